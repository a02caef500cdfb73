using System;
using System.IO;
using System.Windows.Forms;

namespace VALRERO
{
    /// <summary>
    /// Janela de ajuda: mostra o ficheiro de informação na secção pedida.
    /// </summary>
    public class Browser : Form
    {
        /// <summary>
        /// caminho é relativo à pasta do programa, com a secção depois de '#', por exemplo
        /// "Information\Information.html#KSP".
        /// </summary>
        public Browser(string caminho)
        {
            string[] partes = caminho.Split('#');
            string ficheiro = Path.Combine(Application.StartupPath, partes[0].Replace('\\', Path.DirectorySeparatorChar));
            UriBuilder endereco = new UriBuilder(new Uri(ficheiro));
            if (partes.Length > 1)
                endereco.Fragment = partes[1];
            WebBrowser browser = new WebBrowser();
            browser.Dock = DockStyle.Fill;
            this.Controls.Add(browser);
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Text = "GraphEA - Help";
            browser.Navigate(endereco.Uri);
        }
    }
}
