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
            using (Programa programa = new Programa())
            {
                programa.Na(janela =>
                {
                    Assert.NotNull(Programa.Campo<Janela.KSP>(janela, "ksp"));
                    Assert.NotNull(Programa.Campo<Janela.TSP>(janela, "tsp"));
                    Assert.True(Programa.Campo<Janela.Real>(janela, "real").Pronto);
                    Assert.Equal(0, Programa.Campo<TabControl>(janela, "tabControlProblemas").SelectedIndex);
                    Assert.True(Programa.Campo<ZedGraphControl>(janela, "graficoKSP").Visible);
                    Assert.True(Programa.Campo<Panel>(janela, "panelInteriorExecucaoKSP").Visible);
                    Programa.Campo<TabControl>(janela, "tabControlProblemas").SelectedIndex = 1;
                    Assert.False(Programa.Campo<ZedGraphControl>(janela, "graficoKSP").Visible);
                    Assert.True(Programa.Campo<ZedGraphControl>(janela, "graficoTSP").Visible);
                    Assert.True(Programa.Campo<Panel>(janela, "panelTSP2D3D").Visible);
                    Assert.True(Programa.Campo<Panel>(janela, "panelInteriorExecucaoTSP").Visible);
                });
            }
        }
    }
}
