/*
 * Builds and drives a Windows Forms window with three evolutionary-algorithm problems: knapsack,
 * travelling salesman and function optimization. Each problem gets its own ZedGraph chart with
 * three empty curves, parameter controls whose labels echo trackbar values, an OpenGL scene and
 * play/pause/stop image buttons. The constructor creates the three engines, copies engine defaults
 * into the trackbars, then copies text-box and trackbar values back into the TSP and function
 * engines. Only one problem's panels are visible at a time. Small helpers swap button images and
 * turn each engine's selected operators into legend text.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Cromossomas;
using SharpGL;
using SharpGL.SceneGraph;
using ZedGraph;
using System.Security;
using Dalssoft.DiagramNet;
using System.Threading;
using Paneller;

namespace VALRERO
{
    public partial class GraphEA : Form
    {
        #region Campos

        /// <summary>
        /// The seed is the current tick count cast from long to int, which keeps only its low 32
        /// bits, so two forms created within the same tick would draw the same sequence.
        /// </summary>
        private Random r = new Random((int)DateTime.Now.Ticks);
        /// <summary>
        /// Relative path, so if it is opened it resolves against the process's current working
        /// directory rather than the executable's folder.
        /// </summary>
        private string ficheiroInformacao = "Information\\Information.html";
        private Vertex dimensaoCromossomas = new Vertex(1f, 0.16f, 0.16f);
        /// <summary>
        /// Each ManualResetEvent starts signaled, so a WaitOne on it returns at once until Reset is
        /// called; there is one per problem (KSP, TSP, Real).
        /// </summary>
        private ManualResetEvent bloqueadorKSP = new ManualResetEvent(true);
        private ManualResetEvent bloqueadorTSP = new ManualResetEvent(true);
        private ManualResetEvent bloqueadorReal = new ManualResetEvent(true);
        /// <summary>
        /// Upper bounds of a 0..1000 square; iniciaDiagramaDeCidades also resets the Restaurar pair
        /// to 1000 and their menor counterparts to 0.
        /// </summary>
        private float maiorX = 1000f;
        private float maiorY = 1000f;
        private float maiorXRestaurar = 1000f;
        private float maiorYRestaurar = 1000f;
        /// <summary>
        /// Initial and maximum count of 1, so it admits one holder at a time like a mutex; a
        /// Release without a matching WaitOne throws SemaphoreFullException.
        /// </summary>
        private Semaphore acessoAoDiagrama = new Semaphore(1, 1);

        #endregion

        #region Constructor

        /// <summary>
        /// The order of steps matters: InitializeComponent must run before any designer control is
        /// touched, the engines must exist before their defaults are read into trackbars, and the
        /// predefined functions must be created before index 0 is selected. A loading window
        /// reports progress at 0.1, 0.5, 0.7 and 1 and is closed at the end.
        /// </summary>
        public GraphEA()
        {
            // The loading window is fed fractions of completion, not percentages.
            Carregar janelaCarregar = new Carregar();
            janelaCarregar.ActualizaBarraDeProgresso(0.1f);

            // Creates every designer control; each control access below would throw a
            // NullReferenceException if it ran earlier.
            InitializeComponent();

            janelaCarregar.ActualizaBarraDeProgresso(0.5f);

            this.ksp = new KSP();
            this.tsp = new TSP();
            // grafico3D is built before Real because the Real engine receives it in its
            // constructor.
            this.grafico3D = new WPFChart3D.Grafico();
            this.real = new Real(this.grafico3D);

            // The three problem panels fill the same area; the mudaGUIPara methods show only one
            // of them at a time.
            this.panelKSP2D3D.Dock = DockStyle.Fill;
            this.panelTSP2D3D.Dock = DockStyle.Fill;
            this.panelReal2D3D.Dock = DockStyle.Fill;

            #region KSP

            this.graficoKSP.Visible = true;
            GraphPane paneKSP = graficoKSP.GraphPane;

            // Titulos
            paneKSP.Title.Text = "The Knapsack Problem - Evolution of the Chromosomes";
            paneKSP.Title.FontSpec.IsItalic = true;

            // The chained assignment sets the legend, both axis titles and both scale fonts to 20
            // in one statement.
            paneKSP.Legend.FontSpec.Size = paneKSP.XAxis.Title.FontSpec.Size = paneKSP.YAxis.Title.FontSpec.Size = paneKSP.XAxis.Scale.FontSpec.Size = paneKSP.YAxis.Scale.FontSpec.Size = 20f;
            paneKSP.Title.FontSpec.Size = 28f;

            paneKSP.XAxis.Title.Text = "Generation";
            paneKSP.YAxis.Title.Text = "Quality";

            // The same context-menu handler is attached to all three charts.
            this.graficoKSP.ContextMenuBuilder += new ZedGraphControl.ContextMenuBuilderEventHandler(this.MyContextMenuBuilder);

            // Curvas
            this.curvaMelhorKSP = this.graficoKSP.GraphPane.AddCurve("Best of each generation", null, null, Color.Red, SymbolType.Default);
            // Null x and y arrays start each curve empty so points can be added per generation;
            // IsSmooth false draws straight segments between generations. The curves are red for
            // the best of each generation, green for the best ever, and violet for the generation
            // average.
            this.curvaMelhorKSP.Line.IsSmooth = false;
            this.curvaMelhorSempreKSP = this.graficoKSP.GraphPane.AddCurve("Best ever", null, null, Color.Green, SymbolType.Default);
            this.curvaMelhorSempreKSP.Line.IsSmooth = false;
            this.curvaMediaKSP = this.graficoKSP.GraphPane.AddCurve("Average of each generation", null, null, Color.BlueViolet, SymbolType.Default);
            this.curvaMediaKSP.Line.IsSmooth = false;

            #endregion

            #region TSP

            // The TSP chart repeats the KSP layout; only the titles and y-axis meaning differ,
            // since here a lower distance is better.
            GraphPane paneTSP = graficoTSP.GraphPane;

            // Titulos
            paneTSP.Title.Text = "The Travelling Salesman Problem - Evolution of the Chromosomes";
            paneTSP.Title.FontSpec.IsItalic = true;

            paneTSP.Legend.FontSpec.Size = paneTSP.XAxis.Title.FontSpec.Size = paneTSP.YAxis.Title.FontSpec.Size = paneTSP.XAxis.Scale.FontSpec.Size = paneTSP.YAxis.Scale.FontSpec.Size = 20f;
            paneTSP.Title.FontSpec.Size = 28f;

            paneTSP.XAxis.Title.Text = "Generation";
            paneTSP.YAxis.Title.Text = "Distance Travelled";

            this.graficoTSP.ContextMenuBuilder += new ZedGraphControl.ContextMenuBuilderEventHandler(this.MyContextMenuBuilder);

            // Curvas
            this.curvaMelhorTSP = this.graficoTSP.GraphPane.AddCurve("Best of each generation", null, null, Color.Red, SymbolType.Default);
            this.curvaMelhorTSP.Line.IsSmooth = false;
            this.curvaMelhorSempreTSP = this.graficoTSP.GraphPane.AddCurve("Best ever", null, null, Color.Green, SymbolType.Default);
            this.curvaMelhorSempreTSP.Line.IsSmooth = false;
            this.curvaMediaTSP = this.graficoTSP.GraphPane.AddCurve("Average of each generation", null, null, Color.BlueViolet, SymbolType.Default);
            this.curvaMediaTSP.Line.IsSmooth = false;

            #endregion

            #region Real

            // The function chart repeats the same layout with its own titles.
            GraphPane paneReal = graficoReal.GraphPane;

            // Titulos
            paneReal.Title.Text = "The Function Optimization Problem - Evolution of the Chromosomes";
            paneReal.Title.FontSpec.IsItalic = true;

            paneReal.Legend.FontSpec.Size = paneReal.XAxis.Title.FontSpec.Size = paneReal.YAxis.Title.FontSpec.Size = paneReal.XAxis.Scale.FontSpec.Size = paneReal.YAxis.Scale.FontSpec.Size = 20f;
            paneReal.Title.FontSpec.Size = 28f;

            paneReal.XAxis.Title.Text = "Generation";
            paneReal.YAxis.Title.Text = "Optimizated Value";
            // The minimum is mirrored from the current maximum so the axis is symmetric around
            // zero and negative values stay visible; a Max of 10 gives a -10..10 range.
            paneReal.YAxis.Scale.Min = -paneReal.YAxis.Scale.Max;

            this.graficoReal.ContextMenuBuilder += new ZedGraphControl.ContextMenuBuilderEventHandler(this.MyContextMenuBuilder);

            // Curvas
            this.curvaMelhorReal = this.graficoReal.GraphPane.AddCurve("Best of each generation", null, null, Color.Red, SymbolType.Default);
            this.curvaMelhorReal.Line.IsSmooth = false;
            this.curvaMelhorSempreReal = this.graficoReal.GraphPane.AddCurve("Best ever", null, null, Color.Green, SymbolType.Default);
            this.curvaMelhorSempreReal.Line.IsSmooth = false;
            this.curvaMediaReal = this.graficoReal.GraphPane.AddCurve("Average of each generation", null, null, Color.BlueViolet, SymbolType.Default);
            this.curvaMediaReal.Line.IsSmooth = false;

            #endregion

            janelaCarregar.ActualizaBarraDeProgresso(0.7f);

            // Probability trackbars count tenths of a percent: a Value of 25 is shown as "2.5%",
            // and the engines later receive 25 / 1000 = 0.025. ToString uses the current culture's
            // decimal separator.
            this.labelKSPProbabilidadeRecombinacaoActual.Text = (this.trackBarKSPProbabilidadeRecombinacao.Value / 10f).ToString() + "%";
            this.labelKSPProbabilidadeMutacaoActual.Text = (this.trackBarKSPProbabilidadeMutacao.Value / 10f).ToString() + "%";
            // Setting TrackBar.Value outside Minimum..Maximum throws ArgumentOutOfRangeException,
            // so each engine default must fit its trackbar's designer range.
            this.trackBarKSPTamanhoTorneio.Value = this.ksp.TamanhoTorneio;
            this.labelKSPTamanhoTorneioActual.Text = this.ksp.TamanhoTorneio.ToString();
            this.trackBarKSPPontosCorte.Value = this.ksp.NumeroPontosCorte;
            this.labelKSPPontosCorteActual.Text = this.ksp.NumeroPontosCorte.ToString();
            this.trackBarKSPTamanhoElitismo.Value = this.ksp.TamanhoElitismo;
            this.labelKSPTamanhoElitismoActual.Text = this.ksp.TamanhoElitismo.ToString();
            // The speed trackbar value is shown directly as a percentage.
            this.labelKSPVelocidadeActual.Text = this.trackBarKSPVelocidade.Value.ToString() + "%";

            this.labelTSPProbabilidadeRecombinacaoActual.Text = (this.trackBarTSPProbabilidadeRecombinacao.Value / 10f).ToString() + "%";
            this.labelTSPProbabilidadeMutacaoActual.Text = (this.trackBarTSPProbabilidadeMutacao.Value / 10f).ToString() + "%";
            this.trackBarTSPTamanhoTorneio.Value = this.tsp.TamanhoTorneio;
            this.labelTSPTamanhoTorneioActual.Text = this.tsp.TamanhoTorneio.ToString();
            this.trackBarTSPTamanhoElitismo.Value = this.tsp.TamanhoElitismo;
            this.labelTSPTamanhoElitismoActual.Text = this.tsp.TamanhoElitismo.ToString();
            this.labelTSPVelocidadeActual.Text = this.trackBarTSPVelocidade.Value.ToString() + "%";
            this.labelTSPTamanhoTorneioActual.Text = this.trackBarTSPTamanhoTorneio.Value.ToString();
            this.labelTSPTamanhoElitismoActual.Text = this.trackBarTSPTamanhoElitismo.Value.ToString();
            // The elitism maximum becomes the population size parsed from the masked text box;
            // int.Parse throws FormatException if that text is empty or not numeric. Lowering
            // Maximum below the current Value pulls Value down to it, so the label is refreshed
            // right after.
            this.trackBarTSPTamanhoElitismo.Maximum = int.Parse(this.maskedTextBoxTSPTamanhoPopulacao.Text);
            this.labelTSPTamanhoElitismoActual.Text = this.trackBarTSPTamanhoElitismo.Value.ToString();
            // Tournament size is capped at the population size in the same way.
            this.trackBarTSPTamanhoTorneio.Maximum = int.Parse(this.maskedTextBoxTSPTamanhoPopulacao.Text);
            this.trackBarTSPTamanhoMutacaoPorDeslocamento.Value = this.tsp.TamanhoDaSeccaoDeDeslocamento;
            this.labelTSPTamanhoMutacaoPorDeslocamentoActual.Text = this.trackBarTSPTamanhoMutacaoPorDeslocamento.Value.ToString();
            this.trackBarTSPMutacaoPorTrocaNumeroDeTrocas.Value = this.tsp.NumeroDeTrocas;
            this.labelTSPMutacaoPorTrocaNumeroTrocasActual.Text = this.trackBarTSPMutacaoPorTrocaNumeroDeTrocas.Value.ToString();
            this.trackBarTSPTamanhoMutacaoPorInversao.Value = this.tsp.TamanhoDaSeccaoDeInversao;
            this.labelTSPTamanhoMutacaoPorInversaoActual.Text = this.trackBarTSPTamanhoMutacaoPorInversao.Value.ToString();
            // The TSP engine receives the generation count and population size from the text boxes
            // and the probabilities divided by 1000; a trackbar Value of 50 becomes 0.05.
            this.tsp.NumeroGeracoes = int.Parse(this.maskedTextBoxTSPNumeroGeracoes.Text);
            this.tsp.TamanhoPopulacao = int.Parse(this.maskedTextBoxTSPTamanhoPopulacao.Text);
            this.tsp.ProbabilidadeMutacao = this.trackBarTSPProbabilidadeMutacao.Value / 1000f;
            this.tsp.ProbabilidadeRecombinacao = this.trackBarTSPProbabilidadeRecombinacao.Value / 1000f;

            this.actualizaCoordenadasProblemaTSP(true);
            // Sets the diagram's link style, node size and default 0..1000 bounds after the
            // coordinates call above.
            this.iniciaDiagramaDeCidades();

            this.labelRealProbabilidadeRecombinacaoActual.Text = (this.trackBarRealProbabilidadeRecombinacao.Value / 10f).ToString() + "%";
            this.labelRealProbabilidadeMutacaoActual.Text = (this.trackBarRealProbabilidadeMutacao.Value / 10f).ToString() + "%";
            // Degree trackbars are in hundredths: a Value of 150 is shown as "1.5".
            this.labelRealGrauDeUniformalidadeActual.Text = (this.trackBarRealGrauUniformidade.Value / 100f).ToString();
            this.labelRealGrauExponencialidadeActual.Text = (this.trackBarRealGrauExponencialidadeActual.Value / 100f).ToString();
            // The blend-variation trackbar is in thousandths: 250 is shown as "0.25".
            this.labelRealRecombinacaoPorMisturaVariacao.Text = (this.trackBarRecombinacaoPorMisturaVariacao.Value / 1000f).ToString();
            this.trackBarRealTamanhoTorneio.Value = this.real.TamanhoTorneio;
            this.labelRealTamanhoTorneio.Text = this.real.TamanhoTorneio.ToString();
            this.trackBarRealTamanhoElitismo.Value = this.real.TamanhoElitismo;
            this.labelRealTamanhoElitismo.Text = this.real.TamanhoElitismo.ToString();
            this.labelRealVelocidadeActual.Text = this.trackBarRealVelocidade.Value.ToString() + "%";
            this.labelRealTamanhoTorneio.Text = this.trackBarRealTamanhoTorneio.Value.ToString();
            this.labelRealTamanhoElitismo.Text = this.trackBarRealTamanhoElitismo.Value.ToString();
            // As for TSP, the function engine's elitism and tournament maxima follow the
            // population size, and its parameters are read from the controls.
            this.trackBarRealTamanhoElitismo.Maximum = int.Parse(this.maskedTextBoxRealTamanhoPopulacao.Text);
            this.labelRealTamanhoElitismo.Text = this.trackBarRealTamanhoElitismo.Value.ToString();
            this.trackBarRealTamanhoTorneio.Maximum = int.Parse(this.maskedTextBoxRealTamanhoPopulacao.Text);
            this.real.NumeroGeracoes = int.Parse(this.maskedTextBoxRealNumeroGeracoes.Text);
            this.real.TamanhoPopulacao = int.Parse(this.maskedTextBoxRealTamanhoPopulacao.Text);
            this.real.ProbabilidadeMutacao = this.trackBarRealProbabilidadeMutacao.Value / 1000f;
            this.real.ProbabilidadeRecombinacao = this.trackBarRealProbabilidadeRecombinacao.Value / 1000f;

            // Hosts the WPF 3D chart inside the WinForms element host.
            this.elementHostAdaptadorWPF.Child = this.grafico3D;
            // Must run before FuncoesPredefinidas[0] is read below; without it the array would not
            // be built and the read would fail.
            this.criaFuncoesPredefinidas();
            // The variable-count inputs for Rastrigin and Schwefel start disabled.
            this.numericUpDownRealNumeroVariaveisFuncaoRastrigin.Enabled = false;
            this.numericUpDownRealNumeroVariaveisFuncaoSchwefel.Enabled = false;

            // The first predefined function is drawn by default.
            this.grafico3D.FuncaoADesenhar = this.grafico3D.FuncoesPredefinidas[0];
            this.grafico3D.DiminuiZoom();

            // Set only after the 3D chart and all function-engine parameters are configured.
            this.real.Pronto = true;

            // Each OpenGL scene starts in its 2D drawing mode.
            this.janelaOpenGLKSP.Scene.ModoDeDesenho = ModoDesenho.Cromossomas2D;
            this.janelaOpenGLTSP.Scene.ModoDeDesenho = ModoDesenho.TSP2D;
            this.janelaOpenGLReal.Scene.ModoDeDesenho = ModoDesenho.Real2D;

            // All buttons start showing the normal Play and Stop images.
            this.configuraBotaoPlayPauseKSP(true, true, false, false);
            this.configuraBotaoStopKSP(true, false, false);

            this.configuraBotaoPlayPauseTSP(true, true, false, false);
            this.configuraBotaoStopTSP(true, false, false);

            this.configuraBotaoPlayPauseReal(true, true, false, false);
            this.configuraBotaoStopReal(true, false, false);

            // The knapsack view is shown first.
            this.mudaGUIParaKSP();

            janelaCarregar.ActualizaBarraDeProgresso(1);
            janelaCarregar.FechaJanela();
        }
        #endregion

        #region Funcoes Auxiliares

        /// <summary>
        /// Copies the function's shared XiMin/XiMax bounds into each of its first NumeroVariaveis
        /// domain entries. For index 1 that gives two variables, each ranging from -2.048 to 2.048.
        /// Dominio must hold at least NumeroVariaveis entries, or indexing throws.
        /// </summary>
        private void preencheDominiosPredefinidos(int indiceFuncaoPredefinida)
        {
            for (int i = 0; i < grafico3D.FuncoesPredefinidas[indiceFuncaoPredefinida].NumeroVariaveis; i++)
            {
                grafico3D.FuncoesPredefinidas[indiceFuncaoPredefinida].Dominio[i].min = grafico3D.FuncoesPredefinidas[indiceFuncaoPredefinida].XiMin;
                grafico3D.FuncoesPredefinidas[indiceFuncaoPredefinida].Dominio[i].max = grafico3D.FuncoesPredefinidas[indiceFuncaoPredefinida].XiMax;
            }
        }

        /// <summary>
        /// play chooses the Play or Pause image set, and the three state flags are checked in
        /// order. If several flags are true the last one wins (mouseDown over mouseOver over
        /// normal); if all are false the current image is kept.
        /// </summary>
        private void configuraBotaoPlayPauseKSP(bool play, bool normal, bool mouseOver, bool mouseDown)
        {
            if (play)
            {
                if (normal)
                {
                    this.panelKSPPlayPause.BackgroundImage = global::VALRERO.Properties.Resources.PlayNormal;
                }
                if (mouseOver)
                {
                    this.panelKSPPlayPause.BackgroundImage = global::VALRERO.Properties.Resources.PlayMouseOver;
                }
                if (mouseDown)
                {
                    this.panelKSPPlayPause.BackgroundImage = global::VALRERO.Properties.Resources.PlayMouseDown;
                }
            }
            else
            {
                if (normal)
                {
                    this.panelKSPPlayPause.BackgroundImage = global::VALRERO.Properties.Resources.PauseNormal;
                }
                if (mouseOver)
                {
                    this.panelKSPPlayPause.BackgroundImage = global::VALRERO.Properties.Resources.PauseMouseOver;
                }
                if (mouseDown)
                {
                    this.panelKSPPlayPause.BackgroundImage = global::VALRERO.Properties.Resources.PauseMouseDown;
                }
            }
        }

        /// <summary>
        /// The same last-true-flag-wins rule picks the Stop image; all flags false leaves it
        /// unchanged.
        /// </summary>
        private void configuraBotaoStopKSP(bool normal, bool mouseOver, bool mouseDown)
        {
            if (normal)
            {
                this.panelKSPStop.BackgroundImage = global::VALRERO.Properties.Resources.StopNormal;
            }
            if (mouseOver)
            {
                this.panelKSPStop.BackgroundImage = global::VALRERO.Properties.Resources.StopMouseOver;
            }
            if (mouseDown)
            {
                this.panelKSPStop.BackgroundImage = global::VALRERO.Properties.Resources.StopMouseDown;
            }
        }

        /// <summary>
        /// Same selection rules as the KSP version, applied to the TSP panel.
        /// </summary>
        private void configuraBotaoPlayPauseTSP(bool play, bool normal, bool mouseOver, bool mouseDown)
        {
            if (play)
            {
                if (normal)
                {
                    this.panelTSPPlayPause.BackgroundImage = global::VALRERO.Properties.Resources.PlayNormal;
                }
                if (mouseOver)
                {
                    this.panelTSPPlayPause.BackgroundImage = global::VALRERO.Properties.Resources.PlayMouseOver;
                }
                if (mouseDown)
                {
                    this.panelTSPPlayPause.BackgroundImage = global::VALRERO.Properties.Resources.PlayMouseDown;
                }
            }
            else
            {
                if (normal)
                {
                    this.panelTSPPlayPause.BackgroundImage = global::VALRERO.Properties.Resources.PauseNormal;
                }
                if (mouseOver)
                {
                    this.panelTSPPlayPause.BackgroundImage = global::VALRERO.Properties.Resources.PauseMouseOver;
                }
                if (mouseDown)
                {
                    this.panelTSPPlayPause.BackgroundImage = global::VALRERO.Properties.Resources.PauseMouseDown;
                }
            }
        }

        /// <summary>
        /// Same rules as the KSP stop button, for the TSP panel.
        /// </summary>
        private void configuraBotaoStopTSP(bool normal, bool mouseOver, bool mouseDown)
        {
            if (normal)
            {
                this.panelTSPStop.BackgroundImage = global::VALRERO.Properties.Resources.StopNormal;
            }
            if (mouseOver)
            {
                this.panelTSPStop.BackgroundImage = global::VALRERO.Properties.Resources.StopMouseOver;
            }
            if (mouseDown)
            {
                this.panelTSPStop.BackgroundImage = global::VALRERO.Properties.Resources.StopMouseDown;
            }
        }

        /// <summary>
        /// Same selection rules as the KSP version, applied to the function-optimization panel.
        /// </summary>
        private void configuraBotaoPlayPauseReal(bool play, bool normal, bool mouseOver, bool mouseDown)
        {
            if (play)
            {
                if (normal)
                {
                    this.panelRealPlayPause.BackgroundImage = global::VALRERO.Properties.Resources.PlayNormal;
                }
                if (mouseOver)
                {
                    this.panelRealPlayPause.BackgroundImage = global::VALRERO.Properties.Resources.PlayMouseOver;
                }
                if (mouseDown)
                {
                    this.panelRealPlayPause.BackgroundImage = global::VALRERO.Properties.Resources.PlayMouseDown;
                }
            }
            else
            {
                if (normal)
                {
                    this.panelRealPlayPause.BackgroundImage = global::VALRERO.Properties.Resources.PauseNormal;
                }
                if (mouseOver)
                {
                    this.panelRealPlayPause.BackgroundImage = global::VALRERO.Properties.Resources.PauseMouseOver;
                }
                if (mouseDown)
                {
                    this.panelRealPlayPause.BackgroundImage = global::VALRERO.Properties.Resources.PauseMouseDown;
                }
            }
        }

        /// <summary>
        /// Same rules as the KSP stop button, for the function-optimization panel.
        /// </summary>
        private void configuraBotaoStopReal(bool normal, bool mouseOver, bool mouseDown)
        {
            if (normal)
            {
                this.panelRealStop.BackgroundImage = global::VALRERO.Properties.Resources.StopNormal;
            }
            if (mouseOver)
            {
                this.panelRealStop.BackgroundImage = global::VALRERO.Properties.Resources.StopMouseOver;
            }
            if (mouseDown)
            {
                this.panelRealStop.BackgroundImage = global::VALRERO.Properties.Resources.StopMouseDown;
            }
        }

        /// <summary>
        /// Replaces the whole predefined-function array with four two-variable functions. Each
        /// entry gets its name, bounds and domain before the next one is built, because
        /// preencheDominiosPredefinidos reads the entry at the given index.
        /// </summary>
        private void criaFuncoesPredefinidas()
        {
            this.grafico3D.FuncoesPredefinidas = new WPFChart3D.Grafico.Funcao[4];

            // Funcao de teste
            this.grafico3D.FuncoesPredefinidas[0] = new WPFChart3D.Grafico.Funcao("teste", 2,
                true, -10, 10);
            this.preencheDominiosPredefinidos(0);

            // Funcao de Rosenbrocks
            this.grafico3D.FuncoesPredefinidas[1] = new WPFChart3D.Grafico.Funcao("rosenbrocks", 2,
                true, -2.048, 2.048);
            this.preencheDominiosPredefinidos(1);

            // Funcao de Rastrigin
            this.grafico3D.FuncoesPredefinidas[2] = new WPFChart3D.Grafico.Funcao("rastrigin", 2,
                true, -5.12, 5.12);
            this.preencheDominiosPredefinidos(2);

            // Funcao de Schwefel
            this.grafico3D.FuncoesPredefinidas[3] = new WPFChart3D.Grafico.Funcao("schwefel", 2,
                true, -500, 500);
            this.preencheDominiosPredefinidos(3);
        }

        /// <summary>
        /// Diagram links are drawn as straight lines, city nodes are size 15, and the restore
        /// bounds reset to the 0..1000 square before the diagram enters its add mode.
        /// </summary>
        private void iniciaDiagramaDeCidades()
        {
            this.diagramaCidadesTSP.Document.LinkType = LinkType.Straight;
            this.diagramaCidadesTSP.TamanhoNosCidades = 15;
            this.menorXRestaurar = 0;
            this.maiorXRestaurar = 1000f;
            this.menorYRestaurar = 0;
            this.maiorYRestaurar = 1000f;
            this.mudaEstadoDiagramaParaAdicionar();
        }

        #endregion

        #region Mudanca de GUI

        /// <summary>
        /// Selects tab 0 and shows only the KSP chart, docked to the top. The other charts get Dock
        /// None as well as being hidden, so they take no layout space. The camera is reset to a
        /// fixed position aimed at the origin, and Invalidate queues a redraw with that view.
        /// </summary>
        private void mudaGUIParaKSP()
        {
            this.tabControlProblemas.SelectedIndex = 0;

            this.graficoTSP.Visible = false;
            this.graficoTSP.Dock = DockStyle.None;
            this.graficoKSP.Visible = true;
            this.graficoKSP.Dock = DockStyle.Top;
            this.graficoReal.Visible = false;
            this.graficoReal.Dock = DockStyle.None;

            this.panelInteriorExecucaoReal.Visible = false;
            this.panelInteriorExecucaoTSP.Visible = false;
            this.panelInteriorExecucaoKSP.Visible = true;

            this.panelKSP2D3D.Visible = true;
            this.panelTSP2D3D.Visible = false;
            this.panelReal2D3D.Visible = false;

            this.janelaOpenGLKSP.Scene.Cameras[0].Target = new Vertex(0, 0, 0);
            this.janelaOpenGLKSP.Scene.Cameras[0].Translate = new Vertex(-10.5f, 10.64f, 15.7f);

            this.janelaOpenGLKSP.Invalidate();
        }

        /// <summary>
        /// Like the KSP switch, but it also selects the first inner TSP tab, hides the city-diagram
        /// buttons and shows the 3D chromosome legend.
        /// </summary>
        private void mudaGUIParaTSP()
        {
            this.tabControlProblemas.SelectedIndex = 1;

            this.graficoKSP.Visible = false;
            this.graficoKSP.Dock = DockStyle.None;
            this.graficoTSP.Visible = true;
            this.graficoTSP.Dock = DockStyle.Top;
            this.graficoReal.Visible = false;
            this.graficoReal.Dock = DockStyle.None;

            this.panelKSP2D3D.Visible = false;
            this.panelTSP2D3D.Visible = true;
            this.panelReal2D3D.Visible = false;

            this.tabControlTSP2D3D.SelectedIndex = 0;

            this.panelTSPBotoesDiagramaCidades.Visible = false;
            this.panelTSPLegendaCromossomas3D.Visible = true;

            this.panelInteriorExecucaoReal.Visible = false;
            this.panelInteriorExecucaoKSP.Visible = false;
            this.panelInteriorExecucaoTSP.Visible = true;

            this.janelaOpenGLTSP.Scene.Cameras[0].Target = new Vertex(0, 0, 0);
            this.janelaOpenGLTSP.Scene.Cameras[0].Translate = new Vertex(-10.5f, 10.64f, 15.7f);

            this.janelaOpenGLTSP.Invalidate();
        }

        /// <summary>
        /// Like the other switches, but it selects inner tab 1 and shows the 3D chart buttons
        /// instead of the chromosome legend.
        /// </summary>
        private void mudaGUIParaReal()
        {
            this.tabControlProblemas.SelectedIndex = 2;

            this.graficoKSP.Visible = false;
            this.graficoKSP.Dock = DockStyle.None;
            this.graficoTSP.Visible = false;
            this.graficoTSP.Dock = DockStyle.None;
            this.graficoReal.Visible = true;
            this.graficoReal.Dock = DockStyle.Top;

            this.panelKSP2D3D.Visible = false;
            this.panelTSP2D3D.Visible = false;
            this.panelReal2D3D.Visible = true;

            this.tabControlReal.SelectedIndex = 1;

            this.panelRealBotoesGrafico3D.Visible = true;
            this.panelRealLegendaCromossomas3D.Visible = false;

            this.panelInteriorExecucaoReal.Visible = true;
            this.panelInteriorExecucaoKSP.Visible = false;
            this.panelInteriorExecucaoTSP.Visible = false;

            this.janelaOpenGLReal.Scene.Cameras[0].Target = new Vertex(0, 0, 0);
            this.janelaOpenGLReal.Scene.Cameras[0].Translate = new Vertex(-10.5f, 10.64f, 15.7f);

            this.janelaOpenGLReal.Invalidate();
        }
        #endregion

        #region Texto usado nas legendas da graficos

        /// <summary>
        /// Uniform crossover takes precedence over the cut-point count; with 2 cut points and
        /// uniform off, the text is "Crossover with 2 cutoff point(s)".
        /// </summary>
        public string getRecombinacaoKSPActual()
        {
            string recombinacao = "";
            if (this.ksp.RecombinacaoUniforme)
            {
                recombinacao = "Uniform Crossover";
            }
            else
            {
                recombinacao = "Crossover with " + this.ksp.NumeroPontosCorte.ToString() + " cutoff point(s)";
            }

            return recombinacao;
        }

        /// <summary>
        /// Knapsack mutation always reports the same label.
        /// </summary>
        public string getMutacaoKSPActual()
        {
            return "Binary Mutation";
        }

        /// <summary>
        /// Flags are tested in order and the first true one names the operator; if none is set, an
        /// empty string is returned.
        /// </summary>
        public string getRecombinacaoTSPActual()
        {
            string recombinacao = "";
            if (this.tsp.SetRecombinacaoPorOrdem)
            {
                recombinacao = "Order Crossover";
            }
            else if (this.tsp.SetRecombinacaoParcialmenteMapeada)
            {
                recombinacao = "Partially Mapped Crossover";
            }
            else if (this.tsp.SetRecombinacaoCiclica)
            {
                recombinacao = "Cycle Crossover";
            }

            return recombinacao;
        }

        /// <summary>
        /// The first true flag wins and carries its own parameter; inversion with a section size of
        /// 3 gives "Inversion Mutation (Size 3)". If no flag is set, the result is empty.
        /// </summary>
        public string getMutacaoTSPActual()
        {
            string mutacao = "";
            if (this.tsp.SetMutacaoPorDeslocamento)
            {
                mutacao = "Displacement Mutation (Size " + this.tsp.TamanhoDaSeccaoDeDeslocamento.ToString() + ")";
            }
            else if (this.tsp.SetMutacaoPorInversao)
            {
                mutacao = "Inversion Mutation (Size " + this.tsp.TamanhoDaSeccaoDeInversao.ToString() + ")";
            }
            else if (this.tsp.SetMutacaoPorTroca)
            {
                mutacao = "Swap Mutation (Num. of swaps: " + this.tsp.NumeroDeTrocas.ToString() + ")";
            }

            return mutacao;
        }

        /// <summary>
        /// Whole arithmetic crossover is checked before blend crossover; if neither is set, the
        /// result is empty.
        /// </summary>
        public string getRecombinacaoRealActual()
        {
            string recombinacao = "";
            if (this.real.SetRecombinacaoAritmeticaCompleta)
            {
                recombinacao = "Whole Arithmetic Crossover";
            }
            else if (this.real.SetRecombinacaoPorMistura)
            {
                recombinacao = "Blend Crossover";
            }

            return recombinacao;
        }

        /// <summary>
        /// Non-uniform mutation is checked before exponential mutation; if neither is set, the
        /// result is empty.
        /// </summary>
        public string getMutacaoRealActual()
        {
            string mutacao = "";
            if (this.real.SetMutacaoNaoUniforme)
            {
                mutacao = "Non-uniform Mutation";
            }
            else if (this.real.SetMutacaoExponencial)
            {
                mutacao = "Exponential Mutation";
            }

            return mutacao;
        }
        #endregion
    }
}
