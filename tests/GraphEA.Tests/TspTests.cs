/*
 * Tests for the travelling-salesman side, built the same way as the real-valued ones. Window tests
 * go through `Joga`: it generates random cities, sets generations, speed and elitism, and presses
 * play. They then poll until `tsp.EmExecucao` is false and check the curves, the tour drawn on the
 * `Designer` diagram, and edits made to cities while paused. Direct tests build a `Janela.TSP` by
 * hand: a unit square checks tour length, and random 9-city parents check that each crossover and
 * mutation keeps a permutation. `EPermutacao` expects the cities numbered from 1, each exactly
 * once.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Cromossomas;
using Dalssoft.DiagramNet;
using Xunit;
using ZedGraph;
using Janela = VALRERO.GraphEA;

namespace GraphEA.Tests
{
    public class TspTests
    {
        /// <summary>
        /// Gera cidades aleatórias no diagrama, como o botão "Generate", e carrega em play.
        /// </summary>
        private static void Joga(Programa programa, int cidades, int geracoes, int velocidade = 100, bool elitismo = false)
        {
            programa.Na(janela =>
            {
                // Cities come from the random generator, not from clicks, so their positions
                // differ on every run.
                Programa.Campo<TextBox>(janela, "textBoxTSPNumeroDeCidadesAleatoriasAGerar").Text = cidades.ToString();
                Programa.Chama(janela, "buttonTSPGerarCidadesAleatorias_Click", janela, EventArgs.Empty);
                Programa.Campo<MaskedTextBox>(janela, "maskedTextBoxTSPNumeroGeracoes").Text = geracoes.ToString();
                Programa.Chama(janela, "buttonTSPNumeroGeracoesOk_Click", janela, EventArgs.Empty);
                Programa.Campo<TrackBar>(janela, "trackBarTSPVelocidade").Value = velocidade;
                Programa.Campo<CheckBox>(janela, "checkBoxTSPElitismo").Checked = elitismo;
                Programa.Chama(janela, "panelTSPPlayPause_MouseUp", janela, Programa.Clique());
                // Play must start the run at once, inside the same call on the interface thread.
                Assert.True(Programa.Campo<Janela.TSP>(janela, "tsp").EmExecucao);
            });
        }

        private static bool Terminou(Janela janela)
        {
            return !Programa.Campo<Janela.TSP>(janela, "tsp").EmExecucao;
        }

        private static void EPermutacao(int[] genes, int cidades)
        {
            // Sorting the genes and comparing with 1..n proves that each city appears exactly once
            // and that none is missing.
            Assert.Equal(Enumerable.Range(1, cidades), genes.OrderBy(g => g));
        }

        [Fact]
        public void ARunDrawsTheCurvesAndTheBestTourOnTheDiagram()
        {
            using (Programa programa = new Programa())
            {
                Joga(programa, 8, 20);
                programa.Espera(Terminou);
                programa.Na(janela =>
                {
                    Assert.Equal(20, Programa.Campo<LineItem>(janela, "curvaMediaTSP").Points.Count);
                    LineItem melhorSempre = Programa.Campo<LineItem>(janela, "curvaMelhorSempreTSP");
                    for (int i = 1; i < melhorSempre.Points.Count; i++)
                        Assert.True(melhorSempre.Points[i].Y <= melhorSempre.Points[i - 1].Y);
                    Designer diagrama = Programa.Campo<Designer>(janela, "diagramaCidadesTSP");
                    // The tour drawn on the diagram must itself be a permutation of the 8 cities.
                    EPermutacao(diagrama.Document.Itenerario, 8);
                    // The best-ever tour length is stored as a float, so the last curve point is
                    // narrowed before the exact comparison.
                    Assert.Equal(Programa.Campo<CromossomaPermutacoes>(janela, "melhorSempreTSP").Distancia, (float)melhorSempre.Points[19].Y);
                });
            }
        }

        [Fact]
        public void CitiesAddedRemovedAndMovedDuringAPausedRunAreTakenIn()
        {
            BaseElement movida = null;
            float antes = 0;
            using (Programa programa = new Programa())
            {
                Joga(programa, 6, 40, 90);
                // Waits for three generations so the run is under way before it is paused.
                programa.Espera(janela => Programa.Campo<LineItem>(janela, "curvaMediaTSP").Points.Count >= 3);
                programa.Na(janela => Programa.Chama(janela, "panelTSPPlayPause_MouseUp", janela, Programa.Clique()));
                // Gives the run time to stop after the pause click, before the diagram is edited.
                Thread.Sleep(500);
                programa.Na(janela =>
                {
                    Janela.TSP tsp = Programa.Campo<Janela.TSP>(janela, "tsp");
                    Designer diagrama = Programa.Campo<Designer>(janela, "diagramaCidadesTSP");
                    // While paused, a click on an empty spot of the diagram adds a city. The
                    // population must at once become permutations of 7.
                    Programa.Chama(janela, "diagramaCidadesTSP_MouseDown", diagrama, Programa.Clique(30, 40));
                    Assert.Equal(7, tsp.NumeroCidades);
                    Assert.All(tsp.Populacao, c => EPermutacao(c.Solucao, 7));

                    // The diagram has to be in its altering state before a click selects a city
                    // rather than adding one.
                    Programa.Chama(janela, "mudaEstadoDiagramaParaAlterar");
                    BaseElement primeira = diagrama.Document.Elements[0];
                    // A mouse-down at the centre of the first city selects it, and the remove
                    // button then takes it away: 7 back to 6.
                    Rato(diagrama, "OnMouseDown", primeira.Location.X + primeira.Size.Width / 2, primeira.Location.Y + primeira.Size.Height / 2);
                    Programa.Chama(janela, "buttonTSPDiagramaCidadesRemoverSeleccionadas_Click", janela, EventArgs.Empty);
                    Assert.Equal(6, diagrama.Document.Elements.Count);

                    movida = diagrama.Document.Elements[0];
                    // Remembers the X of the coordinate tied to this diagram element. After the
                    // drag it must be larger, since the mouse moved 60 px right.
                    antes = tsp.Coordenadas.First(c => c.ElipseNode == movida).X;
                    Point centro = new Point(movida.Location.X + movida.Size.Width / 2, movida.Location.Y + movida.Size.Height / 2);
                    Rato(diagrama, "OnMouseDown", centro.X, centro.Y);
                    Rato(diagrama, "OnMouseMove", centro.X + 60, centro.Y + 10);
                    Rato(diagrama, "OnMouseUp", centro.X + 60, centro.Y + 10);
                    // Resumes the run. The later checks show the removal and the move were taken
                    // into the problem.
                    Programa.Chama(janela, "panelTSPPlayPause_MouseUp", janela, Programa.Clique());
                });
                programa.Espera(Terminou);
                programa.Na(janela =>
                {
                    Janela.TSP tsp = Programa.Campo<Janela.TSP>(janela, "tsp");
                    Assert.Equal(6, tsp.NumeroCidades);
                    Assert.Equal(6, tsp.Coordenadas.Length);
                    EPermutacao(Programa.Campo<CromossomaPermutacoes>(janela, "melhorSempreTSP").Solucao, 6);
                    Assert.True(tsp.Coordenadas.First(c => c.ElipseNode == movida).X > antes);
                });
            }
        }

        /// <summary>
        /// O rato no diagrama, como o utilizador o usa.
        /// </summary>
        private static void Rato(Designer diagrama, string evento, int x, int y)
        {
            // Calls the `Designer`'s non-public mouse handler directly, with a left-button event
            // at (x, y).
            typeof(Designer).GetMethod(evento, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(diagrama, new object[] { Programa.Clique(x, y) });
        }

        [Fact]
        public void ElitismKeepsTheShortestTour()
        {
            using (Programa programa = new Programa())
            {
                Joga(programa, 10, 50, elitismo: true);
                programa.Espera(Terminou);
                // Only the curve reference is taken on the interface thread. Its points are read
                // after the run has ended, when they no longer change.
                LineItem melhor = programa.Na(janela => Programa.Campo<LineItem>(janela, "curvaMelhorTSP"));
                Assert.Equal(50, melhor.Points.Count);
                // With elitism on, the best tour of each generation must never be longer than the
                // one before.
                for (int i = 1; i < melhor.Points.Count; i++)
                    Assert.True(melhor.Points[i].Y <= melhor.Points[i - 1].Y);
            }
        }

        /// <summary>
        /// Quatro cidades nos cantos de um quadrado de lado 1.
        /// </summary>
        private static Janela.TSP Quadrado(int tamanhoPopulacao)
        {
            Janela.TSP tsp = new Janela.TSP();
            // Genes are city numbers from 1. The test assumes gene k refers to `Coordenadas[k-1]`.
            tsp.Coordenadas = new[] { new Janela.Coordenada(0, 0), new Janela.Coordenada(1, 0), new Janela.Coordenada(1, 1), new Janela.Coordenada(0, 1) };
            tsp.NumeroCidades = 4;
            tsp.TamanhoPopulacao = tamanhoPopulacao;
            tsp.SetCromossomas(tamanhoPopulacao, 4);
            return tsp;
        }

        [Fact]
        public void ATourDistanceIsTheClosedPathLength()
        {
            Janela.TSP tsp = Quadrado(2);
            tsp.Populacao[0].Solucao = new[] { 1, 2, 3, 4 };
            tsp.Populacao[1].Solucao = new[] { 1, 3, 2, 4 };
            tsp.AvaliaPopulacao();
            // Tour 1-2-3-4 goes round the square: 4 × 1 = 4.
            Assert.Equal(4f, tsp.Populacao[0].Distancia, 5);
            // Tour 1-3-2-4 crosses the square: √2 + 1 + √2 + 1 = 2 + 2√2.
            Assert.Equal((float)(2 + 2 * Math.Sqrt(2)), tsp.Populacao[1].Distancia, 5);
        }

        private static Janela.TSP Pais(int cidades)
        {
            Janela.TSP tsp = new Janela.TSP();
            tsp.NumeroCidades = cidades;
            tsp.TamanhoPopulacao = 4;
            tsp.SetCromossomas(4, cidades);
            tsp.IniciaPopulacaoAleatoriamente();
            // The random population of four is reused as the parents, and both probabilities are 1
            // so each operator is applied.
            tsp.Pais = tsp.Populacao;
            tsp.ProbabilidadeRecombinacao = 1;
            tsp.ProbabilidadeMutacao = 1;
            return tsp;
        }

        [Theory]
        [InlineData("order")]
        [InlineData("partially mapped")]
        [InlineData("cycle")]
        public void EachCrossoverGivesPermutationsOfTheSameCities(string recombinacao)
        {
            for (int vez = 0; vez < 20; vez++)
            {
                Janela.TSP tsp = Pais(9);
                // Exactly one crossover flag is true in each theory case.
                tsp.SetRecombinacaoPorOrdem = recombinacao == "order";
                tsp.SetRecombinacaoParcialmenteMapeada = recombinacao == "partially mapped";
                tsp.SetRecombinacaoCiclica = recombinacao == "cycle";
                tsp.Recombinacao();
                Assert.All(tsp.Filhos, f => EPermutacao(f.Solucao, 9));
                Assert.All(tsp.Filhos, f => Assert.True(f.CromossomaAntesMutacao.FoiRecombinado));
            }
        }

        [Theory]
        [InlineData("displacement")]
        [InlineData("swap")]
        [InlineData("inversion")]
        public void EachMutationGivesAPermutationAndMarksWhatMoved(string mutacao)
        {
            for (int vez = 0; vez < 20; vez++)
            {
                Janela.TSP tsp = Pais(9);
                tsp.SetMutacaoPorDeslocamento = mutacao == "displacement";
                tsp.SetMutacaoPorTroca = mutacao == "swap";
                tsp.SetMutacaoPorInversao = mutacao == "inversion";
                // Sections of 3 genes are set for both displacement and inversion, whichever one
                // is switched on.
                tsp.TamanhoDaSeccaoDeDeslocamento = tsp.TamanhoDaSeccaoDeInversao = 3;
                // Clones in parent order, so child i is compared with population member i.
                tsp.Filhos = tsp.Populacao.Select(c => c.Clone()).ToArray();
                tsp.Mutacao();
                for (int i = 0; i < 4; i++)
                {
                    CromossomaPermutacoes filho = tsp.Filhos[i];
                    EPermutacao(filho.Solucao, 9);
                    Assert.True(filho.FoiMutado);
                    // A changed gene must be flagged as mutated. Only displacement is let off: it
                    // may shift other genes without marking them.
                    for (int j = 0; j < 9; j++)
                        if (filho.Solucao[j] != tsp.Populacao[i].Solucao[j])
                            Assert.True(filho.GenesMutados[j] || mutacao == "displacement");
                }
            }
        }
    }
}
