using System.Windows.Forms;
using Dalssoft.DiagramNet;
using WPFChart3D.Funcoes;
using System;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using Cromossomas;
using ZedGraph;

namespace VALRERO
{
    public partial class GraphEA : Form
    {
        #region Campos

        private KSP ksp;
        private TSP tsp;
        private Real real;
        private WPFChart3D.Grafico grafico3D;

        private LineItem curvaMelhorKSP, curvaMelhorSempreKSP, curvaMediaKSP;
        private LineItem curvaMelhorTSP, curvaMelhorSempreTSP, curvaMediaTSP;
        private LineItem curvaMelhorReal, curvaMelhorSempreReal, curvaMediaReal;

        /// <summary>
        /// O melhor percurso da última geração e o melhor de sempre, desenhado no diagrama de cidades.
        /// </summary>
        private CromossomaPermutacoes melhorTSP, melhorSempreTSP;

        /// <summary>
        /// Limites visíveis do diagrama de cidades, junto a maiorX e maiorY, e os que o botão de restaurar repõe.
        /// </summary>
        private float menorX = 0f;
        private float menorY = 0f;
        private float menorXRestaurar = 0f;
        private float menorYRestaurar = 0f;

        #endregion

        /// <summary>
        /// O ZedGraphControl cria a sua janela logo no construtor; sob o Mono, um gráfico que fica
        /// escondido antes de a janela principal aparecer (o do TSP e o do Real) nunca mais se vê.
        /// Voltar a pô-los no painel depois de este ter a sua janela resolve.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            foreach (ZedGraphControl grafico in new[] { graficoTSP, graficoReal })
            {
                panel2.Controls.Remove(grafico);
                panel2.Controls.Add(grafico);
            }
            base.OnLoad(e);
        }

        /// <summary>
        /// Escreve os pontos da curva, um "x y" por linha, com '.' como separador decimal.
        /// </summary>
        private void gravaDados(TextWriter writer, LineItem curva)
        {
            for (int i = 0; i < curva.Points.Count; i++)
                writer.WriteLine(curva.Points[i].X.ToString(CultureInfo.InvariantCulture) + " " + curva.Points[i].Y.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Imprime numa folha A4 o gráfico onde o menu de contexto foi aberto.
        /// </summary>
        private void folhaA4Menu_Click(object sender, EventArgs e)
        {
            ZedGraphControl grafico = (ZedGraphControl)((ContextMenuStrip)((ToolStripItem)sender).Owner).SourceControl;
            grafico.PrintDocument.DefaultPageSettings.PaperSize = new PaperSize("A4", 827, 1169);
            grafico.DoPrint();
        }
    }
}
