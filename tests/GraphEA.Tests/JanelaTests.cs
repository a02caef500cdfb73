using System.Windows.Forms;
using Xunit;
using ZedGraph;
using Janela = VALRERO.GraphEA;

namespace GraphEA.Tests
{
    public class JanelaTests
    {
        [Fact]
        public void StartsOnTheKnapsackTabAndTheTabsSwitchTheProblem()
        {
            bool[] visiveis = null;
            Programa.Corre(janela =>
            {
                Assert.NotNull(Programa.Campo<Janela.KSP>(janela, "ksp"));
                Assert.NotNull(Programa.Campo<Janela.TSP>(janela, "tsp"));
                Assert.True(Programa.Campo<Janela.Real>(janela, "real").Pronto);
                Assert.Equal(0, Programa.Campo<TabControl>(janela, "tabControlProblemas").SelectedIndex);
                Assert.True(Programa.Campo<ZedGraphControl>(janela, "graficoKSP").Visible);
                Assert.True(Programa.Campo<Panel>(janela, "panelInteriorExecucaoKSP").Visible);
                Programa.Campo<TabControl>(janela, "tabControlProblemas").SelectedIndex = 1;
            }, janela =>
            {
                visiveis = new[]
                {
                    Programa.Campo<ZedGraphControl>(janela, "graficoKSP").Visible,
                    Programa.Campo<ZedGraphControl>(janela, "graficoTSP").Visible,
                    Programa.Campo<Panel>(janela, "panelTSP2D3D").Visible,
                    Programa.Campo<Panel>(janela, "panelInteriorExecucaoTSP").Visible,
                };
                return true;
            });
            Assert.Equal(new[] { false, true, true, true }, visiveis);
        }
    }
}
