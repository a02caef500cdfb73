/*
 * Tests the knapsack problem in two ways. Through the main window, it loads a generated data file,
 * then plays, pauses, stops and clicks the 3D view while the run adds one point per generation to
 * three curves. Directly, it uses a KSP built by Mochila, whose tiny population lets evaluation,
 * repair, selection, crossover and mutation be checked by hand. EscolheNoDialogo answers the modal
 * open-file dialog raised by botaoAbrirDadosKSP_Click.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Cromossomas;
using Xunit;
using ZedGraph;
using Janela = VALRERO.GraphEA;
using Label = System.Windows.Forms.Label;

namespace GraphEA.Tests
{
    public class KspTests
    {
        /// <summary>
        /// Writes the six header lines, then one line per object, weight first and value second, as
        /// the aligned-columns test shows; there are six object lines to match Number of objects.
        /// </summary>
        private static string FicheiroDeDados(int geracoes)
        {
            string caminho = Path.GetTempFileName();
            File.WriteAllText(caminho, "Population size:12\nMutation probability:0.05\nCrossover probability:0.7\n"
                + "Generations:" + geracoes + "\nNumber of objects:6\nCapacity:20\n"
                + "12 24\n7 13\n11 23\n8 15\n9 16\n6 11\n");
            return caminho;
        }

        /// <summary>
        /// Carrega os dados como o botão "..." depois do diálogo e carrega em play.
        /// </summary>
        private static void Joga(Programa programa, int geracoes, int velocidade = 100, bool elitismo = false)
        {
            programa.Na(janela =>
            {
                Janela.KSP ksp = Programa.Campo<Janela.KSP>(janela, "ksp");
                // SetDados reads the file directly, skipping the open-file dialog that the
                // window's button would show.
                ksp.SetDados(FicheiroDeDados(geracoes));
                Programa.Campo<TrackBar>(janela, "trackBarKSPVelocidade").Value = velocidade;
                Programa.Campo<CheckBox>(janela, "checkBoxKSPElitismo").Checked = elitismo;
                // One handler both plays and pauses; right after a load it must start the run.
                Programa.Chama(janela, "panelKSPPlayPause_MouseUp", janela, Programa.Clique());
                Assert.True(ksp.EmExecucao);
            });
        }

        private static bool Terminou(Janela janela)
        {
            return !Programa.Campo<Janela.KSP>(janela, "ksp").EmExecucao;
        }

        private static int Pontos(Programa programa, string curva)
        {
            return programa.Na(janela => Programa.Campo<LineItem>(janela, curva).Points.Count);
        }

        [Fact]
        public void ARunDrawsOnePointPerGenerationPauseHoldsItAndPlayResumes()
        {
            using (Programa programa = new Programa())
            {
                Joga(programa, 30, 95);
                programa.Espera(janela => Programa.Campo<LineItem>(janela, "curvaMelhorKSP").Points.Count >= 5);
                programa.Na(janela => Programa.Chama(janela, "panelKSPPlayPause_MouseUp", janela, Programa.Clique()));
                // The pause may land while a generation is still being added, so the count is
                // taken only after 300 ms and must then hold for another 500 ms.
                Thread.Sleep(300);
                int naPausa = Pontos(programa, "curvaMelhorKSP");
                Thread.Sleep(500);
                Assert.Equal(naPausa, Pontos(programa, "curvaMelhorKSP"));
                programa.Na(janela => Programa.Chama(janela, "panelKSPPlayPause_MouseUp", janela, Programa.Clique()));
                programa.Espera(Terminou);
                LineItem[] curvas = programa.Na(janela => new[] { "curvaMelhorSempreKSP", "curvaMelhorKSP", "curvaMediaKSP" }.Select(c => Programa.Campo<LineItem>(janela, c)).ToArray());
                foreach (LineItem curva in curvas)
                    Assert.Equal(Enumerable.Range(1, 30), Enumerable.Range(0, curva.Points.Count).Select(i => (int)curva.Points[i].X));
                for (int i = 0; i < 30; i++)
                    Assert.True(curvas[0].Points[i].Y >= curvas[1].Points[i].Y && curvas[1].Points[i].Y >= curvas[2].Points[i].Y);
            }
        }

        [Fact]
        public void StopEndsTheRunAndEmptiesTheCurves()
        {
            using (Programa programa = new Programa())
            {
                // A hundred thousand generations keep the run going until Stop ends it.
                Joga(programa, 100000);
                programa.Espera(janela => Programa.Campo<LineItem>(janela, "curvaMelhorKSP").Points.Count > 3);
                programa.Na(janela => Programa.Chama(janela, "panelKSPStop_MouseUp", janela, Programa.Clique()));
                programa.Espera(Terminou);
                // Stop clears the curves as well as halting the run.
                Assert.Equal(0, Pontos(programa, "curvaMelhorKSP"));
            }
        }

        [Fact]
        public void ElitismKeepsTheBestOfEachGeneration()
        {
            using (Programa programa = new Programa())
            {
                Joga(programa, 60, elitismo: true);
                programa.Espera(Terminou);
                LineItem melhor = programa.Na(janela => Programa.Campo<LineItem>(janela, "curvaMelhorKSP"));
                Assert.Equal(60, melhor.Points.Count);
                for (int i = 1; i < melhor.Points.Count; i++)
                    Assert.True(melhor.Points[i].Y >= melhor.Points[i - 1].Y);
            }
        }

        [Fact]
        public void WhilePausedAClickOnThe3DViewOpensTheChromosomeViewer()
        {
            using (Programa programa = new Programa())
            {
                // This long run is paused after a few generations; the 500 ms sleep lets the pause
                // take hold before the 3D view is clicked.
                Joga(programa, 100000, 90);
                programa.Espera(janela => Programa.Campo<LineItem>(janela, "curvaMelhorKSP").Points.Count > 2);
                programa.Na(janela => Programa.Chama(janela, "panelKSPPlayPause_MouseUp", janela, Programa.Clique()));
                Thread.Sleep(500);
                programa.Na(janela =>
                {
                    // The mouse-down must open exactly one viewer. Its labels name the operators
                    // in use, the window's defaults, since Joga never changes them.
                    Programa.Chama(janela, "janelaOpenGLKSP_MouseDown", janela, Programa.Clique(200, 150));
                    VALRERO.VisualizadorCromossomas visualizador = Application.OpenForms.OfType<VALRERO.VisualizadorCromossomas>().Single();
                    Assert.Equal("Crossover with 1 cutoff point(s)", Programa.Campo<Label>(visualizador, "labelOperadorRecombinacao").Text);
                    Assert.Equal("Binary Mutation", Programa.Campo<Label>(visualizador, "labelOperadorMutacao").Text);
                    Assert.StartsWith("The chromosome was", Programa.Campo<Label>(visualizador, "labelFoiMutado").Text);
                    Assert.StartsWith("Quality: ", Programa.Campo<Label>(visualizador, "labelQualidadeMutado").Text);
                    // The change display is switched off before OK, and OK must close the viewer.
                    Programa.Campo<CheckBox>(visualizador, "checkBoxVisualizarAlteracoes").Checked = false;
                    Programa.Campo<Button>(visualizador, "buttonOk").PerformClick();
                    Assert.Empty(Application.OpenForms.OfType<VALRERO.VisualizadorCromossomas>());
                    // The run is still paused, so Stop is needed before Terminou can become true.
                    Programa.Chama(janela, "panelKSPStop_MouseUp", janela, Programa.Clique());
                });
                programa.Espera(Terminou);
            }
        }

        /// <summary>
        /// Na próxima janela de abrir ficheiros, escreve o caminho e carrega em Open.
        /// </summary>
        private static void EscolheNoDialogo(string caminho)
        {
            // A Windows Forms timer ticks on the UI thread, so it keeps firing inside the modal
            // loop while the dialog blocks the handler that showed it. This works only when that
            // dialog is a Form listed in Application.OpenForms.
            System.Windows.Forms.Timer relogio = new System.Windows.Forms.Timer { Interval = 100 };
            relogio.Tick += delegate
            {
                Form dialogo = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "Open");
                if (dialogo == null)
                    return;
                // Disposed on the first tick that finds the dialog, so the path is typed and Open
                // is clicked once.
                relogio.Dispose();
                // Assigned null first so that the lambda can call itself; it lists every control
                // below the one given, depth first.
                Func<Control, IEnumerable<Control>> todos = null;
                todos = c => c.Controls.Cast<Control>().SelectMany(f => new[] { f }.Concat(todos(f)));
                // The DropDown style marks the editable combo box, which tells the file-name field
                // apart from read-only DropDownList boxes.
                todos(dialogo).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = caminho;
                todos(dialogo).OfType<Button>().First(b => b.Text == "Open").PerformClick();
            };
            relogio.Start();
        }

        [Fact]
        public void ADataFileWithAlignedColumnsLoadsAndBoundsTournamentAndElitismByItsPopulation()
        {
            string caminho = Path.GetTempFileName();
            // The columns are padded with spaces and a tab, so the loader must accept any
            // whitespace between weight and value.
            File.WriteAllText(caminho, "Population size:4\nMutation probability:0.05\nCrossover probability:0.7\n"
                + "Generations:5\nNumber of objects:3\nCapacity:20\n  12   24\n   7\t 13\n 11  23\n");
            int[] esperado = { 12, 24, 7, 13, 11, 23 };
            using (Programa programa = new Programa())
            {
                programa.Na(janela =>
                {
                    foreach (string nome in new[] { "TamanhoTorneio", "TamanhoElitismo" })
                    {
                        TrackBar barra = Programa.Campo<TrackBar>(janela, "trackBarKSP" + nome);
                        // Both bars go to 30, above the population of 4, and their Scroll handlers
                        // are called so the values reach the KSP object.
                        barra.Value = 30;
                        Programa.Chama(janela, "trackBarKSP" + nome + "_Scroll", barra, EventArgs.Empty);
                    }
                    EscolheNoDialogo(caminho);
                    // Blocks in the modal dialog until the timer above fills in the path and
                    // clicks Open.
                    Programa.Chama(janela, "botaoAbrirDadosKSP_Click", janela, EventArgs.Empty);
                    Janela.KSP ksp = Programa.Campo<Janela.KSP>(janela, "ksp");
                    Assert.Equal(esperado, ksp.Objectos.SelectMany(o => new[] { o.Peso, o.Valor }));
                    // Loading a population of 4 caps both tournament size and elitism size at 4.
                    Assert.Equal(new[] { 4, 4 }, new[] { ksp.TamanhoTorneio, ksp.TamanhoElitismo });
                });
            }
            // The same cap applies when SetDados is called outside the window.
            Janela.KSP lido = new Janela.KSP { TamanhoTorneio = 30, TamanhoElitismo = 30 };
            lido.SetDados(caminho);
            Assert.Equal(esperado, lido.Objectos.SelectMany(o => new[] { o.Peso, o.Valor }));
            Assert.Equal(new[] { 4, 4 }, new[] { lido.TamanhoTorneio, lido.TamanhoElitismo });
        }

        [Fact]
        public void ATruncatedDataFileIsRefused()
        {
            string caminho = Path.GetTempFileName();
            // The header promises six objects but no object lines follow; loading must throw and
            // leave the problem not ready.
            File.WriteAllText(caminho, "Population size:12\nMutation probability:0.05\nCrossover probability:0.7\nGenerations:5\nNumber of objects:6\nCapacity:20\n");
            Janela.KSP ksp = new Janela.KSP();
            Assert.ThrowsAny<System.Exception>(() => ksp.SetDados(caminho));
            Assert.False(ksp.Pronto);
        }

        /// <summary>
        /// Objectos (peso, valor) (4, 8), (6, 6), (5, 10), capacidade 10.
        /// </summary>
        private static Janela.KSP Mochila(params bool[][] cromossomas)
        {
            // Builds a KSP with one chromosome per given gene array and no data file; all three
            // objects together weigh 15 against a capacity of 10.
            Janela.KSP ksp = new Janela.KSP();
            ksp.Objectos = new[] { new Janela.Objecto(4, 8), new Janela.Objecto(6, 6), new Janela.Objecto(5, 10) };
            ksp.NumeroObjectos = 3;
            ksp.CapacidadeMochila = 10;
            ksp.TamanhoPopulacao = cromossomas.Length;
            ksp.SetCromossomas(cromossomas.Length, 3);
            for (int i = 0; i < cromossomas.Length; i++)
                ksp.Populacao[i].Solucao = cromossomas[i];
            return ksp;
        }

        [Theory]
        [InlineData("zero", 0)]
        [InlineData("penalty", 14)]
        [InlineData("ratio", 18)]
        public void AnOverweightChromosomeIsScoredAsTheEvaluationModeSays(string modo, float esperado)
        {
            // The first chromosome takes all three objects: weight 15, value 24, five over
            // capacity. The second takes objects 1 and 3: weight 9, value 18, so it fits and
            // scores 18 in every mode. Under ratio, the expected 18 equals the value left after
            // dropping (6, 6), the object with the least value per weight.
            Janela.KSP ksp = Mochila(new[] { true, true, true }, new[] { true, false, true });
            ksp.Penalizacao = modo == "penalty";
            ksp.ReparacaoRacio = modo == "ratio";
            ksp.AvaliaPopulacao();
            Assert.Equal(esperado, ksp.Populacao[0].Qualidade);
            Assert.Equal(18, ksp.Populacao[1].Qualidade);
        }

        [Fact]
        public void RandomRepairDropsObjectsUntilTheChromosomeFits()
        {
            Janela.KSP ksp = Mochila(new[] { true, true, true });
            ksp.ReparacaoAleatoria = true;
            ksp.AvaliaPopulacao();
            bool[] genes = ksp.Populacao[0].Solucao;
            int[] pesos = { 4, 6, 5 }, valores = { 8, 6, 10 };
            // Which objects get dropped is random, so only the outcome is checked: the kept weight
            // fits and the quality equals the kept value.
            Assert.True(Enumerable.Range(0, 3).Where(i => genes[i]).Sum(i => pesos[i]) <= 10);
            Assert.Equal(Enumerable.Range(0, 3).Where(i => genes[i]).Sum(i => valores[i]), ksp.Populacao[0].Qualidade);
        }

        [Fact]
        public void TournamentAndRouletteSelectTheFitter()
        {
            Janela.KSP ksp = Mochila(new bool[3], new bool[3], new bool[3]);
            float[] qualidades = { 0, 5, 0 };
            for (int i = 0; i < 3; i++)
                ksp.Populacao[i].Qualidade = qualidades[i];
            // With the tournament as large as the population, every parent is expected to be index
            // 1, the only member with nonzero quality.
            ksp.TamanhoTorneio = 3;
            ksp.Seleccao();
            Assert.All(ksp.Pais, pai => Assert.Same(ksp.Populacao[1], pai));
            ksp.Torneio = false;
            ksp.Roleta = true;
            // On the roulette, quality 5 against two zeros holds the whole wheel, so each of the
            // three spins lands on index 1.
            ksp.Seleccao();
            Assert.Equal(3, ksp.Pais.Length);
            Assert.All(ksp.Pais, pai => Assert.Same(ksp.Populacao[1], pai));
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void CrossoverBuildsComplementaryChildrenFromTheParentsGenes(bool uniforme)
        {
            Janela.KSP ksp = Mochila(new bool[3], new bool[3]);
            // Resized to eight objects. Parent 0 is all true and parent 1 all false, so each gene
            // shows which parent it came from and the two children must be complements.
            ksp.Objectos = Enumerable.Range(0, 8).Select(i => new Janela.Objecto(1, 1)).ToArray();
            ksp.NumeroObjectos = 8;
            ksp.SetCromossomas(2, 8);
            ksp.Pais = new[] { new CromossomaBinario(8), new CromossomaBinario(8) };
            for (int j = 0; j < 8; j++)
                ksp.Pais[0].Solucao[j] = true;
            ksp.ProbabilidadeRecombinacao = 1;
            ksp.RecombinacaoUniforme = uniforme;
            ksp.NumeroPontosCorte = 1;
            ksp.Recombinacao();
            CromossomaBinario filho = ksp.Filhos[0], outro = ksp.Filhos[1];
            Assert.True(filho.CromossomaAntesMutacao.FoiRecombinado);
            for (int j = 0; j < 8; j++)
            {
                Assert.NotEqual(filho.Solucao[j], outro.Solucao[j]);
                int pai = filho.CromossomaAntesMutacao.PaiOriginarioDosGenes[j];
                Assert.Equal(pai == 1 ? filho.CromossomaAntesMutacao.Pai1.Solucao[j] : filho.CromossomaAntesMutacao.Pai2.Solucao[j], filho.Solucao[j]);
            }
            if (!uniforme)
                Assert.True(Enumerable.Range(1, 7).Count(j => filho.Solucao[j] != filho.Solucao[j - 1]) <= 1);
        }

        [Fact]
        public void MutationMarksTheGenesItFlipped()
        {
            Janela.KSP ksp = Mochila(new bool[3], new bool[3]);
            ksp.Filhos = new[] { new CromossomaBinario(3), new CromossomaBinario(3) };
            // From all-false children, probability 1 flips every gene to true and marks each one.
            ksp.ProbabilidadeMutacao = 1;
            ksp.Mutacao();
            Assert.All(ksp.Filhos, f => Assert.Equal(new[] { true, true, true }, f.Solucao));
            Assert.All(ksp.Filhos, f => Assert.Equal(new[] { true, true, true }, f.GenesMutados));
            ksp.ProbabilidadeMutacao = 0;
            // Probability 0 then leaves the genes true but must clear the marks and FoiMutado, so
            // each call resets the mutation record.
            ksp.Mutacao();
            Assert.All(ksp.Filhos, f => Assert.False(f.FoiMutado || f.GenesMutados.Any(g => g) || !f.Solucao.All(g => g)));
        }
    }
}
