/*
 * Builds a fixed-size About dialog entirely in code, with a bold title, a wrapped description and
 * an OK button that closes the form. The OK button is also the AcceptButton, so Enter closes the
 * dialog too. The dialog cannot be resized, minimized or maximized, and it opens centred on its
 * parent.
 */
using System.Drawing;
using System.Windows.Forms;

namespace VALRERO
{
    /// <summary>
    /// Janela "Sobre": o nome do programa e o que ele faz.
    /// </summary>
    public class Sobre : Form
    {
        public Sobre()
        {
            Label labelTitulo = new Label();
            Label labelDescricao = new Label();
            Button buttonOk = new Button();
            labelTitulo.AutoSize = true;
            labelTitulo.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            labelTitulo.Location = new Point(12, 12);
            labelTitulo.Text = "GraphEA 1.0";
            labelDescricao.Location = new Point(12, 44);
            // The label has a fixed size and no AutoSize, so the long description wraps inside 336
            // by 60 pixels instead of widening the form.
            labelDescricao.Size = new Size(336, 60);
            labelDescricao.Text = "Genetic algorithms shown at work on three problems: the knapsack problem, "
                + "the travelling salesman problem and function optimization.";
            buttonOk.Location = new Point(273, 110);
            buttonOk.Text = "OK";
            buttonOk.Click += (sender, e) => this.Close();
            this.AcceptButton = buttonOk;
            this.ClientSize = new Size(360, 145);
            this.Controls.Add(labelTitulo);
            this.Controls.Add(labelDescricao);
            this.Controls.Add(buttonOk);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "About GraphEA";
        }
    }
}
