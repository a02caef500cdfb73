/*
 * Shows a small fixed-size window with a label and a progress bar as soon as it is constructed,
 * and lets the caller report progress and close it. Each update calls DoEvents so the window
 * repaints between steps of the caller's work.
 */
using System.Drawing;
using System.Windows.Forms;

namespace VALRERO
{
    /// <summary>
    /// Janela de carregamento mostrada enquanto a janela principal é construída.
    /// </summary>
    public class Carregar : Form
    {
        private ProgressBar barraDeProgresso;
        private Label labelCarregar;

        public Carregar()
        {
            this.labelCarregar = new Label();
            this.barraDeProgresso = new ProgressBar();
            this.labelCarregar.AutoSize = true;
            this.labelCarregar.Location = new Point(12, 12);
            this.labelCarregar.Text = "Loading GraphEA...";
            this.barraDeProgresso.Location = new Point(12, 36);
            this.barraDeProgresso.Size = new Size(296, 20);
            this.ClientSize = new Size(320, 70);
            this.Controls.Add(this.labelCarregar);
            this.Controls.Add(this.barraDeProgresso);
            this.ControlBox = false;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "GraphEA";
            // Show and then DoEvents make the window visible and painted before the constructor
            // returns, without waiting for a message loop.
            this.Show();
            Application.DoEvents();
        }

        /// <summary>
        /// Mostra o progresso, de 0 a 1.
        /// </summary>
        public void ActualizaBarraDeProgresso(float progresso)
        {
            // The fraction is scaled to the bar's range and truncated, so with the default Maximum
            // of 100, a progress of 0.257 shows as 25.
            this.barraDeProgresso.Value = (int)(progresso * this.barraDeProgresso.Maximum);
            // DoEvents handles pending window messages so the new value is painted before control
            // returns to the caller.
            Application.DoEvents();
        }

        public void FechaJanela()
        {
            this.Close();
        }
    }
}
