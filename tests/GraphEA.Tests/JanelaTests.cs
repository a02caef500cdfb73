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

        [Fact]
        public void ChoosingAMutationReachesTheAlgorithm()
        {
            using (Programa programa = new Programa())
            {
                programa.Na(janela =>
                {
                    Janela.TSP tsp = Programa.Campo<Janela.TSP>(janela, "tsp");
                    Programa.Campo<RadioButton>(janela, "radioButtonTSPMutacaoPorTroca").Checked = true;
                    Assert.Equal(new[] { false, true, false }, new[] { tsp.SetMutacaoPorDeslocamento, tsp.SetMutacaoPorTroca, tsp.SetMutacaoPorInversao });
                    Programa.Campo<RadioButton>(janela, "radioButtonTSPMutacaoPorInversao").Checked = true;
                    Assert.Equal(new[] { false, false, true }, new[] { tsp.SetMutacaoPorDeslocamento, tsp.SetMutacaoPorTroca, tsp.SetMutacaoPorInversao });
                    Programa.Campo<RadioButton>(janela, "radioButtonTSPMutacaoPorDeslocamento").Checked = true;
                    Assert.Equal(new[] { true, false, false }, new[] { tsp.SetMutacaoPorDeslocamento, tsp.SetMutacaoPorTroca, tsp.SetMutacaoPorInversao });

                    Janela.Real real = Programa.Campo<Janela.Real>(janela, "real");
                    Programa.Campo<RadioButton>(janela, "radioButtonRealMutacaoExponencial").Checked = true;
                    Assert.Equal(new[] { false, true }, new[] { real.SetMutacaoNaoUniforme, real.SetMutacaoExponencial });
                    Programa.Campo<RadioButton>(janela, "radioButtonRealMutacaoNaoUniforme").Checked = true;
                    Assert.Equal(new[] { true, false }, new[] { real.SetMutacaoNaoUniforme, real.SetMutacaoExponencial });
                });
            }
        }
    }
}
