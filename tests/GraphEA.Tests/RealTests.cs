/*
 * Tests for the real-valued optimisation side, in two groups. Some drive the whole window through
 * `Programa`: they set private controls, call click handlers by reflection, then poll until the
 * run stops and check the ZedGraph curves and the 3D plot. Others build a `Janela.Real` directly
 * on a Rastrigin problem over [-5.12, 5.12] and check the evaluation, mutation and crossover
 * rules. The operators are random, so those tests repeat them twenty times. Every window test must
 * see its run end before `Dispose` closes the window.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Cromossomas;
using WPFChart3D;
using Xunit;
using ZedGraph;
using Janela = VALRERO.GraphEA;
using Label = System.Windows.Forms.Label;

namespace GraphEA.Tests
{
    public class RealTests
    {
        private static bool Terminou(Janela janela)
        {
            // Reads the private `real` field by reflection; the run counts as finished once
            // `EmExecucao` turns false.
            return !Programa.Campo<Janela.Real>(janela, "real").EmExecucao;
        }

        [Fact]
        public void ARunDrawsTheCurvesAndTheBestPointOnTheFunctionPlot()
        {
            using (Programa programa = new Programa())
            {
                programa.Na(janela =>
                {
                    Programa.Campo<RadioButton>(janela, "radioButtonFuncaoRastrigin").Checked = true;
                    Programa.Campo<MaskedTextBox>(janela, "maskedTextBoxRealNumeroGeracoes").Text = "25";
                    // The generation count is typed and then confirmed through its OK handler, as
                    // a user would. The text alone is not enough.
                    Programa.Chama(janela, "buttonRealNumeroGeracoesOk_Click", janela, EventArgs.Empty);
                    // With the speed at its highest value, the 25 generations finish well within
                    // the 60 s limit of `Espera`.
                    Programa.Campo<TrackBar>(janela, "trackBarRealVelocidade").Value = 100;
                    Programa.Chama(janela, "panelRealPlayPause_MouseUp", janela, Programa.Clique());
                });
                // `Espera` calls the condition again every 50 ms, so `visto` carries the point
                // count from one poll to the next. A drop would mean the curves were cleared and
                // the run began again.
                int visto = 0;
                programa.Espera(janela =>
                {
                    int pontos = Programa.Campo<LineItem>(janela, "curvaMediaReal").Points.Count;
                    Assert.True(pontos >= visto, "The run started again from the first generation");
                    visto = pontos;
                    return Terminou(janela);
                });
                programa.Na(janela =>
                {
                    // One point per generation: 25 generations give 25 points on the average curve
                    // and 25 on the best-ever curve.
                    Assert.Equal(25, Programa.Campo<LineItem>(janela, "curvaMediaReal").Points.Count);
                    LineItem melhorSempre = Programa.Campo<LineItem>(janela, "curvaMelhorSempreReal");
                    Assert.Equal(25, melhorSempre.Points.Count);
                    // The best-ever value is minimised, so each point must be at most the one
                    // before it.
                    for (int i = 1; i < melhorSempre.Points.Count; i++)
                        Assert.True(melhorSempre.Points[i].Y <= melhorSempre.Points[i - 1].Y);
                    Grafico grafico = Programa.Campo<Grafico>(janela, "grafico3D");
                    // Choosing the Rastrigin button must make the plotted function the very object
                    // at index 2 of the predefined list, not a copy.
                    Assert.Same(grafico.FuncoesPredefinidas[2], grafico.FuncaoADesenhar);
                    // The plot's `Content` is expected to be an array whose element 1 is the best
                    // point. Its third coordinate must match the last best-ever value to 6
                    // decimals.
                    double[] ponto = (double[])((object[])grafico.Content)[1];
                    Assert.Equal(melhorSempre.Points[24].Y, ponto[2], 6);
                });
            }
        }

        [Fact]
        public void WhilePausedAClickOnThe3DViewOpensTheViewerOfARealChromosome()
        {
            using (Programa programa = new Programa())
            {
                programa.Na(janela => Programa.Chama(janela, "panelRealPlayPause_MouseUp", janela, Programa.Clique()));
                // Waiting for more than two average points makes sure the run has really started
                // before the second click pauses it.
                programa.Espera(janela => Programa.Campo<LineItem>(janela, "curvaMediaReal").Points.Count > 2);
                programa.Na(janela => Programa.Chama(janela, "panelRealPlayPause_MouseUp", janela, Programa.Clique()));
                // Gives the run time to stop after the pause click, before the 3D view is clicked.
                Thread.Sleep(500);
                programa.Na(janela =>
                {
                    // A left click at (200, 150) on the paused 3D view must open exactly one
                    // chromosome viewer; `Single` fails on zero or on several.
                    Programa.Chama(janela, "janelaOpenGLReal_MouseDown", janela, Programa.Clique(200, 150));
                    Form visualizador = Application.OpenForms.OfType<VALRERO.VisualizadorCromossomas>().Single();
                    Assert.Equal("Whole Arithmetic Crossover", Programa.Campo<Label>(visualizador, "labelOperadorRecombinacao").Text);
                    Assert.Equal("Non-uniform Mutation", Programa.Campo<Label>(visualizador, "labelOperadorMutacao").Text);
                    Assert.StartsWith("Quality: ", Programa.Campo<Label>(visualizador, "labelQualidadeMutado").Text);
                    visualizador.Close();
                    // Stopping here and then waiting on `Terminou` lets the run end before
                    // `Dispose` closes the window.
                    Programa.Chama(janela, "panelRealStop_MouseUp", janela, Programa.Clique());
                });
                programa.Espera(Terminou);
            }
        }

        [Fact]
        public void ATypedFunctionIsAcceptedOrRefusedWithItsDomain()
        {
            using (Programa programa = new Programa())
            {
                programa.Na(janela =>
                {
                    Grafico grafico = Programa.Campo<Grafico>(janela, "grafico3D");
                    Janela.Real real = Programa.Campo<Janela.Real>(janela, "real");
                    Button ok = Programa.Campo<Button>(janela, "buttonRealFuncaoPersonalizadaOk");
                    TextBox funcao = Programa.Campo<TextBox>(janela, "textBoxRealFuncao");
                    Programa.Campo<RadioButton>(janela, "radioButtonRealFuncaoPersonalizada").Checked = true;
                    Assert.Equal("Val.", ok.Text);
                    // Before any text is typed, the custom function evaluates to 0, here at (3,
                    // 2).
                    Assert.Equal(0, grafico.FuncaoObjectivo(new double[] { 3, 2 }), 9);

                    // No click on the OK button follows. Editing the text and the domain box is
                    // expected to take effect at once.
                    funcao.Text = "pow(x1,2) + 2*x2";
                    Programa.Campo<TextBox>(janela, "textBoxRealDominioMaximoX").Text = "4";
                    Assert.Equal("Val.", ok.Text);
                    // Traced: at (1, 2) the typed function gives 1² + 2·2 = 5.
                    Assert.Equal(5, grafico.FuncaoObjectivo(new double[] { 1, 2 }), 9);
                    Assert.Equal(4, grafico.FuncaoADesenhar.Dominio[0].max);

                    // An unbalanced parenthesis turns the button to "Inv." and leaves the problem
                    // not ready to run.
                    funcao.Text = "pow(x1,2";
                    Assert.Equal("Inv.", ok.Text);
                    Assert.False(real.Pronto);

                    funcao.Text = "x1 - x2";
                    Assert.True(real.Pronto);
                    // A valid function becomes ready again. Then a minimum Y of 9 against the
                    // untouched maximum makes the domain invalid.
                    Programa.Campo<TextBox>(janela, "textBoxRealDominioMinimoY").Text = "9";
                    Assert.Equal("Inv.", ok.Text);
                    Assert.False(real.Pronto);
                });
            }
        }

        [Fact]
        public void APredefinedFunctionTakesItsNumberOfVariables()
        {
            using (Programa programa = new Programa())
            {
                programa.Na(janela =>
                {
                    Programa.Campo<RadioButton>(janela, "radioButtonFuncaoSchwefel").Checked = true;
                    // The Schwefel variable count is set after the button is chosen. The function,
                    // its domains and the population must all follow it to 4.
                    Programa.Campo<NumericUpDown>(janela, "numericUpDownRealNumeroVariaveisFuncaoSchwefel").Value = 4;
                    Grafico.Funcao funcao = Programa.Campo<Grafico>(janela, "grafico3D").FuncaoADesenhar;
                    Assert.Equal(4, funcao.NumeroVariaveis);
                    // Each of the 4 variables must keep the Schwefel domain of [-500, 500].
                    Assert.All(funcao.Dominio, d => Assert.Equal(new[] { -500.0, 500 }, new[] { d.min, d.max }));
                    Assert.All(Programa.Campo<Janela.Real>(janela, "real").Populacao, c => Assert.Equal(4, c.Solucao.Length));
                });
            }
        }

        [Fact]
        public void GravaDadosWritesOnePointPerLine()
        {
            using (Programa programa = new Programa())
            {
                StringWriter escrito = new StringWriter();
                programa.Na(janela =>
                {
                    LineItem curva = Programa.Campo<LineItem>(janela, "curvaMelhorReal");
                    curva.AddPoint(1, 2.5);
                    curva.AddPoint(2, -3);
                    // `gravaDados` is called with a `StringWriter` so the output can be compared
                    // as text: an x, a space and a y on each line.
                    Programa.Chama(janela, "gravaDados", escrito, curva);
                });
                Assert.Equal("1 2.5" + Environment.NewLine + "2 -3" + Environment.NewLine, escrito.ToString());
            }
        }

        /// <summary>
        /// Rastrigin de duas variáveis em [-5.12, 5.12], com uma população aleatória avaliada.
        /// </summary>
        private static Janela.Real Problema(int tamanhoPopulacao = 6)
        {
            // The function has to be set on the `Grafico` before `Real` is built from it.
            Grafico grafico = new Grafico();
            grafico.FuncaoADesenhar = new Grafico.Funcao("rastrigin", 2, true, -5.12, 5.12);
            Janela.Real real = new Janela.Real(grafico);
            real.TamanhoPopulacao = tamanhoPopulacao;
            real.NumeroGeracoes = 10;
            // The order matters: chromosome storage must exist before the random start, and
            // evaluating afterwards fills in each `Qualidade`.
            real.SetCromossomas(tamanhoPopulacao, 2);
            real.IniciaPopulacaoAleatoriamente();
            real.AvaliaPopulacao();
            return real;
        }

        [Fact]
        public void OutOfDomainGenesGetTheWorstValueAndTheBestIsOppositeWhenMaximising()
        {
            Janela.Real real = Problema();
            // 6 lies outside [-5.12, 5.12], so this chromosome is out of the domain.
            real.Populacao[0].Solucao[1] = 6;
            real.AvaliaPopulacao();
            // When minimising, an out-of-domain chromosome gets `double.MaxValue`, so it can never
            // be the best. The best is then the lowest of the other five.
            Assert.Equal(double.MaxValue, real.Populacao[0].Qualidade);
            double[] qualidades = real.Populacao.Skip(1).Select(c => c.Qualidade).ToArray();
            Assert.Equal(qualidades.Min(), real.Melhor(real.Populacao, true).Qualidade);

            // When maximising, the penalty flips to `double.MinValue` and `Melhor` must return the
            // highest of the others.
            real.Minimizacao = false;
            real.AvaliaPopulacao();
            Assert.Equal(double.MinValue, real.Populacao[0].Qualidade);
            Assert.Equal(qualidades.Max(), real.Melhor(real.Populacao, false).Qualidade);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void MutationKeepsTheGenesInsideTheDomain(bool naoUniforme)
        {
            // Mutation is random, so twenty fresh problems make it likely that each path gets run.
            for (int vez = 0; vez < 20; vez++)
            {
                Janela.Real real = Problema();
                real.SetMutacaoNaoUniforme = naoUniforme;
                real.SetMutacaoExponencial = !naoUniforme;
                // A probability of 1 makes mutation take place, so at least one child must report
                // `FoiMutado`.
                real.ProbabilidadeMutacao = 1;
                // The children are clones of the population in the same order. Child i can
                // therefore be compared gene by gene with parent i.
                real.Filhos = real.Populacao.Select(c => c.Clone()).ToArray();
                real.Mutacao();
                Assert.Contains(real.Filhos, f => f.FoiMutado);
                foreach (CromossomaReal filho in real.Filhos)
                    for (int j = 0; j < 2; j++)
                    {
                        Assert.InRange(filho.Solucao[j], -5.12, 5.12);
                        // Each gene is either flagged as mutated or left exactly as its parent had
                        // it.
                        Assert.True(filho.GenesMutados[j] || filho.Solucao[j] == real.Populacao[Array.IndexOf(real.Filhos, filho)].Solucao[j]);
                    }
            }
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void CrossoverChildrenLieWithinTheBoundsTheOperatorComputes(bool aritmetica)
        {
            for (int vez = 0; vez < 20; vez++)
            {
                // A population of two makes `Pais[0]` and `Pais[1]` the only parents of every
                // child.
                Janela.Real real = Problema(2);
                real.Pais = real.Populacao;
                real.SetRecombinacaoAritmeticaCompleta = aritmetica;
                real.SetRecombinacaoPorMistura = !aritmetica;
                real.VariacaoNaRecombinacaoPorMistura = 0.5;
                real.ProbabilidadeRecombinacao = 1;
                real.Recombinacao();
                foreach (CromossomaReal filho in real.Filhos)
                {
                    // The crossover mark is read from `CromossomaAntesMutacao`, the child as it
                    // stood before any mutation.
                    Assert.True(filho.CromossomaAntesMutacao.FoiRecombinado);
                    for (int j = 0; j < 2; j++)
                    {
                        double a = real.Pais[0].Solucao[j], b = real.Pais[1].Solucao[j];
                        // Whole arithmetic crossover stays between the parents' genes. Blend
                        // crossover with variation 0.5 may go 0.5·|a−b| past each parent. Example:
                        // a = 1 and b = 3 give [0, 4]. The 1e-9 margin absorbs rounding.
                        double folga = aritmetica ? 0 : 0.5 * Math.Abs(a - b);
                        Assert.InRange(filho.Solucao[j], Math.Min(a, b) - folga - 1e-9, Math.Max(a, b) + folga + 1e-9);
                    }
                }
            }
        }
    }
}
