/*
 * Drives the main window through its fields and menus. The knapsack tab is active at start, and
 * changing the tab swaps which problem's chart and panels show. Radio buttons pass the chosen
 * mutation to the TSP and real-valued algorithms as mutually exclusive flags. The Help and File
 * menus open the information browser and the about box, or close the window.
 */
using System.IO;
using System.Linq;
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
                    // Only the real-valued problem is checked as ready; the other two are only
                    // checked as created.
                    Assert.True(Programa.Campo<Janela.Real>(janela, "real").Pronto);
                    Assert.Equal(0, Programa.Campo<TabControl>(janela, "tabControlProblemas").SelectedIndex);
                    Assert.True(Programa.Campo<ZedGraphControl>(janela, "graficoKSP").Visible);
                    Assert.True(Programa.Campo<Panel>(janela, "panelInteriorExecucaoKSP").Visible);
                    // Index 1 is the travelling salesman tab: the knapsack chart must hide, and
                    // the TSP chart and its 2D/3D panel must show.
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
                    // Checking one radio button must raise its flag and clear the other two; the
                    // three orders below see each flag both set and cleared.
                    Assert.Equal(new[] { false, true, false }, new[] { tsp.SetMutacaoPorDeslocamento, tsp.SetMutacaoPorTroca, tsp.SetMutacaoPorInversao });
                    Programa.Campo<RadioButton>(janela, "radioButtonTSPMutacaoPorInversao").Checked = true;
                    Assert.Equal(new[] { false, false, true }, new[] { tsp.SetMutacaoPorDeslocamento, tsp.SetMutacaoPorTroca, tsp.SetMutacaoPorInversao });
                    Programa.Campo<RadioButton>(janela, "radioButtonTSPMutacaoPorDeslocamento").Checked = true;
                    Assert.Equal(new[] { true, false, false }, new[] { tsp.SetMutacaoPorDeslocamento, tsp.SetMutacaoPorTroca, tsp.SetMutacaoPorInversao });

                    Janela.Real real = Programa.Campo<Janela.Real>(janela, "real");
                    Programa.Campo<RadioButton>(janela, "radioButtonRealMutacaoExponencial").Checked = true;
                    // The real problem has two mutations, so each check flips both flags.
                    Assert.Equal(new[] { false, true }, new[] { real.SetMutacaoNaoUniforme, real.SetMutacaoExponencial });
                    Programa.Campo<RadioButton>(janela, "radioButtonRealMutacaoNaoUniforme").Checked = true;
                    Assert.Equal(new[] { true, false }, new[] { real.SetMutacaoNaoUniforme, real.SetMutacaoExponencial });
                });
            }
        }

        [Fact]
        public void HelpAboutAndExitFromTheMenu()
        {
            using (Programa programa = new Programa())
            {
                programa.Na(janela =>
                {
                    // Finds a menu item by its exact text, including the & that marks the access
                    // key; Single throws when none or several match.
                    MenuItem Item(Menu menu, string texto) => menu.MenuItems.Cast<MenuItem>().Single(item => item.Text == texto);
                    Item(Item(janela.Menu, "&Help"), "The Knapsack Problem").PerformClick();
                    // The help item must leave exactly one Browser form open and visible.
                    VALRERO.Browser browser = Application.OpenForms.OfType<VALRERO.Browser>().Single();
                    Assert.True(browser.Visible);
                    browser.Close();
                    // CodeBase gives the folder the application assembly was loaded from; the help
                    // file beside it must hold the anchor for the knapsack section.
                    string ficheiro = Path.Combine(Path.GetDirectoryName(new System.Uri(typeof(Janela).Assembly.CodeBase).LocalPath), "Information", "Information.html");
                    Assert.Contains("id=\"KSP\"", File.ReadAllText(ficheiro));

                    Item(Item(janela.Menu, "&Help"), "&About...").PerformClick();
                    VALRERO.Sobre sobre = Application.OpenForms.OfType<VALRERO.Sobre>().Single();
                    Assert.True(sobre.Visible);
                    sobre.Close();

                    // Exit must have disposed the window by the time PerformClick returns.
                    Item(Item(janela.Menu, "&File"), "E&xit").PerformClick();
                    Assert.True(janela.IsDisposed);
                });
            }
        }
    }
}
