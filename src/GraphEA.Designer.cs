namespace VALRERO
{
    public partial class GraphEA : System.Windows.Forms.Form
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Cria todos os controlos e configura-os, parte a parte.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelExecucaoExterior = new System.Windows.Forms.Panel();
            this.panelInteriorExecucaoKSP = new System.Windows.Forms.Panel();
            this.panelKSPControloExecucao = new System.Windows.Forms.Panel();
            this.panelKSPPlayPause = new System.Windows.Forms.Panel();
            this.panelKSPStop = new System.Windows.Forms.Panel();
            this.panel14 = new System.Windows.Forms.Panel();
            this.trackBarKSPVelocidade = new System.Windows.Forms.TrackBar();
            this.labelKSPVelocidadeActual = new System.Windows.Forms.Label();
            this.panelInteriorExecucaoTSP = new System.Windows.Forms.Panel();
            this.panelTSPControloExecucao = new System.Windows.Forms.Panel();
            this.panelTSPPlayPause = new System.Windows.Forms.Panel();
            this.panelTSPStop = new System.Windows.Forms.Panel();
            this.panelTSPAjusteVelocidade = new System.Windows.Forms.Panel();
            this.trackBarTSPVelocidade = new System.Windows.Forms.TrackBar();
            this.labelTSPVelocidadeActual = new System.Windows.Forms.Label();
            this.panelInteriorExecucaoReal = new System.Windows.Forms.Panel();
            this.panelRealControloExecucao = new System.Windows.Forms.Panel();
            this.panelRealPlayPause = new System.Windows.Forms.Panel();
            this.panelRealStop = new System.Windows.Forms.Panel();
            this.panelRealAjusteVelocidade = new System.Windows.Forms.Panel();
            this.trackBarRealVelocidade = new System.Windows.Forms.TrackBar();
            this.labelRealVelocidadeActual = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.graficoKSP = new ZedGraph.ZedGraphControl();
            this.graficoReal = new ZedGraph.ZedGraphControl();
            this.backgroundWorkerKSP = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorkerReal = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorkerTSP = new System.ComponentModel.BackgroundWorker();
            this.linkLabelSaberMaisSeleccaoReal = new System.Windows.Forms.LinkLabel();
            this.checkBoxRealElitismo = new System.Windows.Forms.CheckBox();
            this.groupBoxRealElitismo = new System.Windows.Forms.GroupBox();
            this.trackBarRealTamanhoElitismo = new System.Windows.Forms.TrackBar();
            this.labelRealTamanhoElitismo = new System.Windows.Forms.Label();
            this.radioButtonRealTorneio = new System.Windows.Forms.RadioButton();
            this.groupBoxRealTamanhoTorneio = new System.Windows.Forms.GroupBox();
            this.trackBarRealTamanhoTorneio = new System.Windows.Forms.TrackBar();
            this.labelRealTamanhoTorneio = new System.Windows.Forms.Label();
            this.expandingPanelRealFuncaoAvaliacao = new Paneller.ExpandingPanel();
            this.linkLabelSaberMaisFuncaoAvaliacaoReal = new System.Windows.Forms.LinkLabel();
            this.radioButtonRealFuncaoPersonalizada = new System.Windows.Forms.RadioButton();
            this.groupBoxRealFuncaoPersonalizada = new System.Windows.Forms.GroupBox();
            this.buttonRealFuncaoPersonalizadaOk = new System.Windows.Forms.Button();
            this.groupBoxDominioFuncao = new System.Windows.Forms.GroupBox();
            this.textBoxRealDominioMaximoY = new System.Windows.Forms.TextBox();
            this.labelRealDominioMaximoY = new System.Windows.Forms.Label();
            this.textBoxRealDominioMinimoY = new System.Windows.Forms.TextBox();
            this.labelRealDominioMinimoY = new System.Windows.Forms.Label();
            this.textBoxRealDominioMaximoX = new System.Windows.Forms.TextBox();
            this.labelRealDominioMaximoX = new System.Windows.Forms.Label();
            this.textBoxRealDominioMinimoX = new System.Windows.Forms.TextBox();
            this.labelRealDominioMinimoX = new System.Windows.Forms.Label();
            this.textBoxRealFuncao = new System.Windows.Forms.TextBox();
            this.radioButtonFuncaoPredefinida = new System.Windows.Forms.RadioButton();
            this.groupBoxRealFuncaoPredefinida = new System.Windows.Forms.GroupBox();
            this.numericUpDownRealNumeroVariaveisFuncaoRastrigin = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownRealNumeroVariaveisFuncaoSchwefel = new System.Windows.Forms.NumericUpDown();
            this.radioButtonFuncaoSchwefel = new System.Windows.Forms.RadioButton();
            this.radioButtonFuncaoRastrigin = new System.Windows.Forms.RadioButton();
            this.radioButtonFuncaoRosValley = new System.Windows.Forms.RadioButton();
            this.radioButtonFuncaoTeste = new System.Windows.Forms.RadioButton();
            this.groupBoxTipoDeOptimizacao = new System.Windows.Forms.GroupBox();
            this.radioButtonRealMaximizacao = new System.Windows.Forms.RadioButton();
            this.radioButtonRealMinimizacao = new System.Windows.Forms.RadioButton();
            this.expandingPanelRealCondicaoParagem = new Paneller.ExpandingPanel();
            this.linkLabelSaberMaisCondicaoParagemReal = new System.Windows.Forms.LinkLabel();
            this.buttonRealNumeroGeracoesOk = new System.Windows.Forms.Button();
            this.labelRealNumeroGeracoes = new System.Windows.Forms.Label();
            this.maskedTextBoxRealNumeroGeracoes = new System.Windows.Forms.MaskedTextBox();
            this.expandingPanelRealPopulacao = new Paneller.ExpandingPanel();
            this.linkLabelSaberMaisPopulacaoReal = new System.Windows.Forms.LinkLabel();
            this.buttonRealTamanhoPopulacaoOk = new System.Windows.Forms.Button();
            this.labelRealTamanhoPopulacao = new System.Windows.Forms.Label();
            this.maskedTextBoxRealTamanhoPopulacao = new System.Windows.Forms.MaskedTextBox();
            this.expandingPanelRealProbabilidade = new Paneller.ExpandingPanel();
            this.linkLabelSaberMaisRecombinacaoReal = new System.Windows.Forms.LinkLabel();
            this.radioButtonRecombinacaoPorMistura = new System.Windows.Forms.RadioButton();
            this.groupBoxRecombinacaoPorMistura = new System.Windows.Forms.GroupBox();
            this.trackBarRecombinacaoPorMisturaVariacao = new System.Windows.Forms.TrackBar();
            this.labelRealRecombinacaoPorMisturaVariacao = new System.Windows.Forms.Label();
            this.radioButtonRealRecombinacaoAritmeticaCompleta = new System.Windows.Forms.RadioButton();
            this.trackBarRealProbabilidadeRecombinacao = new System.Windows.Forms.TrackBar();
            this.labelRealProbabilidadeRecombinacaoActual = new System.Windows.Forms.Label();
            this.labelRealProbablidaddeRecombinacao = new System.Windows.Forms.Label();
            this.expandingPanelRealMutacao = new Paneller.ExpandingPanel();
            this.linkLabelSaberMaisMutacaoReal = new System.Windows.Forms.LinkLabel();
            this.radioButtonRealMutacaoNaoUniforme = new System.Windows.Forms.RadioButton();
            this.groupBoxRealMutacaoNaoUniforme = new System.Windows.Forms.GroupBox();
            this.trackBarRealGrauUniformidade = new System.Windows.Forms.TrackBar();
            this.labelRealGrauDeUniformalidadeActual = new System.Windows.Forms.Label();
            this.radioButtonRealMutacaoExponencial = new System.Windows.Forms.RadioButton();
            this.groupBoxRealMutacaoExponencial = new System.Windows.Forms.GroupBox();
            this.trackBarRealGrauExponencialidadeActual = new System.Windows.Forms.TrackBar();
            this.labelRealGrauExponencialidadeActual = new System.Windows.Forms.Label();
            this.trackBarRealProbabilidadeMutacao = new System.Windows.Forms.TrackBar();
            this.labelRealProbabilidadeMutacaoActual = new System.Windows.Forms.Label();
            this.labelRealProbabilidadeMutacao = new System.Windows.Forms.Label();
            this.tabPageTSP = new System.Windows.Forms.TabPage();
            this.graficoTSP = new ZedGraph.ZedGraphControl();
            this.tabControlTSP2D3D = new System.Windows.Forms.TabControl();
            this.tabPageTSPCromossomas3D = new System.Windows.Forms.TabPage();
            this.janelaOpenGLTSP = new SharpGL.SceneGraph.OpenGLCtrl();
            this.tabPageTSPDiagramaCidades = new System.Windows.Forms.TabPage();
            this.panelControloDiagramaCentro = new System.Windows.Forms.Panel();
            this.diagramaCidadesTSP = new Dalssoft.DiagramNet.Designer();
            this.panelControloDiagramaDireita = new System.Windows.Forms.Panel();
            this.panelBotaoDireita = new System.Windows.Forms.Panel();
            this.buttonDiagramaDireita = new System.Windows.Forms.Button();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panelControloDiagramaEsquerda = new System.Windows.Forms.Panel();
            this.panelBotaoEsquerda = new System.Windows.Forms.Panel();
            this.buttonDiagramaEsquerda = new System.Windows.Forms.Button();
            this.panelMaiorY = new System.Windows.Forms.Panel();
            this.panel12 = new System.Windows.Forms.Panel();
            this.labelMaiorY = new System.Windows.Forms.Label();
            this.panelMenorY = new System.Windows.Forms.Panel();
            this.labelMenorY = new System.Windows.Forms.Label();
            this.panelControloDiagramaCima = new System.Windows.Forms.Panel();
            this.panelBotaoCima = new System.Windows.Forms.Panel();
            this.buttonDiagramaCima = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panelControloDiagramaBaixo = new System.Windows.Forms.Panel();
            this.panelSetaBaixo = new System.Windows.Forms.Panel();
            this.panelBotaoBaixo = new System.Windows.Forms.Panel();
            this.buttonDiagramaBaixo = new System.Windows.Forms.Button();
            this.panelMaiorX = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.panel11 = new System.Windows.Forms.Panel();
            this.labelMaiorX = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panelMenorX = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.labelMenorX = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panelTSP2D3D = new System.Windows.Forms.Panel();
            this.panelTSP2D3DInterior = new System.Windows.Forms.Panel();
            this.panelTSPControloLateral = new System.Windows.Forms.Panel();
            this.panelTSPLegendaCromossomas3D = new System.Windows.Forms.Panel();
            this.groupBoxTSPLegenda = new System.Windows.Forms.GroupBox();
            this.labelTSPLegendaNCidadesMetade = new System.Windows.Forms.Label();
            this.labelTSPLegendaCidade1 = new System.Windows.Forms.Label();
            this.labelTSPLegendaNCidades = new System.Windows.Forms.Label();
            this.panelTSPGradiente = new System.Windows.Forms.Panel();
            this.labelLegendaTSP = new System.Windows.Forms.Label();
            this.panelTSPBotoesDiagramaCidades = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.buttonTSPDiagramaCidadesRestauraZoom = new System.Windows.Forms.Button();
            this.buttonTSPDiagramaCidadesMenosZoom = new System.Windows.Forms.Button();
            this.buttonTSPDiagramaCidadesMaisZoom = new System.Windows.Forms.Button();
            this.groupBoxTSPGerarCidadesAleatorias = new System.Windows.Forms.GroupBox();
            this.textBoxTSPNumeroDeCidadesAleatoriasAGerar = new System.Windows.Forms.TextBox();
            this.labelTSPCidadesAleatorias = new System.Windows.Forms.Label();
            this.buttonTSPGerarCidadesAleatorias = new System.Windows.Forms.Button();
            this.buttonTSPDiagramaCidadesRemoverTudo = new System.Windows.Forms.Button();
            this.buttonTSPDiagramaCidadesRemoverSeleccionadas = new System.Windows.Forms.Button();
            this.buttonTSPSeleccionarCidade = new System.Windows.Forms.Button();
            this.buttonTSPAdicionarCidade = new System.Windows.Forms.Button();
            this.tabControlKSP2D3D = new System.Windows.Forms.TabControl();
            this.tabPageKSPCromossomas3D = new System.Windows.Forms.TabPage();
            this.janelaOpenGLKSP = new SharpGL.SceneGraph.OpenGLCtrl();
            this.panelKSP2D3D = new System.Windows.Forms.Panel();
            this.panelReal2D3D = new System.Windows.Forms.Panel();
            this.tabControlReal = new System.Windows.Forms.TabControl();
            this.tabPageRealCromossomas3D = new System.Windows.Forms.TabPage();
            this.janelaOpenGLReal = new SharpGL.SceneGraph.OpenGLCtrl();
            this.tabPageRealGraficoFuncoes = new System.Windows.Forms.TabPage();
            this.panelRealFuncao3D = new System.Windows.Forms.Panel();
            this.elementHostAdaptadorWPF = new System.Windows.Forms.Integration.ElementHost();
            this.panelRealControloLateral = new System.Windows.Forms.Panel();
            this.panelRealLegendaCromossomas3D = new System.Windows.Forms.Panel();
            this.groupBoxRealLegenda = new System.Windows.Forms.GroupBox();
            this.labelRealLegendaCidade1 = new System.Windows.Forms.Label();
            this.labelRealLegendaNCidades = new System.Windows.Forms.Label();
            this.panelRealGradiente = new System.Windows.Forms.Panel();
            this.labelLegendaReal = new System.Windows.Forms.Label();
            this.panelRealBotoesGrafico3D = new System.Windows.Forms.Panel();
            this.groupBoxRealGrafico3DZoom = new System.Windows.Forms.GroupBox();
            this.buttonlGrafico3DRestaurarZoom = new System.Windows.Forms.Button();
            this.buttonGrafico3DDiminuirZoom = new System.Windows.Forms.Button();
            this.buttonRealGrafico3DAumentarZoom = new System.Windows.Forms.Button();
            this.buttonRealGrafico3DRodar = new System.Windows.Forms.Button();
            this.buttonRealGrafico3DMover = new System.Windows.Forms.Button();
            this.panel2D3DExterior = new System.Windows.Forms.Panel();
            this.tabPageReal = new System.Windows.Forms.TabPage();
            this.expandingPanelContainerReal = new Paneller.ExpandingPanelContainer();
            this.expandingPanelRealSeleccao = new Paneller.ExpandingPanel();
            this.expandingPanelContainerTSP = new Paneller.ExpandingPanelContainer();
            this.expandingPanelTSPSeleccao = new Paneller.ExpandingPanel();
            this.linkLabelSaberMaisSeleccaoTSP = new System.Windows.Forms.LinkLabel();
            this.checkBoxTSPElitismo = new System.Windows.Forms.CheckBox();
            this.groupBoxTSPTamanhoElitismo = new System.Windows.Forms.GroupBox();
            this.trackBarTSPTamanhoElitismo = new System.Windows.Forms.TrackBar();
            this.labelTSPTamanhoElitismoActual = new System.Windows.Forms.Label();
            this.radioButtonTSPRoleta = new System.Windows.Forms.RadioButton();
            this.radioButtonTSPTorneio = new System.Windows.Forms.RadioButton();
            this.groupBoxTSPTamanhoTorneio = new System.Windows.Forms.GroupBox();
            this.trackBarTSPTamanhoTorneio = new System.Windows.Forms.TrackBar();
            this.labelTSPTamanhoTorneioActual = new System.Windows.Forms.Label();
            this.expandingPanelTSPCondicaoParagem = new Paneller.ExpandingPanel();
            this.linkLabelSaberMaisCondicaoDeParagemTSP = new System.Windows.Forms.LinkLabel();
            this.buttonTSPNumeroGeracoesOk = new System.Windows.Forms.Button();
            this.labelTSPNumeroGeracoes = new System.Windows.Forms.Label();
            this.maskedTextBoxTSPNumeroGeracoes = new System.Windows.Forms.MaskedTextBox();
            this.expandingPanelTSPDadosDoProblema = new Paneller.ExpandingPanel();
            this.linkLabelSaberMaisDadosProblemaTSP = new System.Windows.Forms.LinkLabel();
            this.labelTSPFicheiro = new System.Windows.Forms.Label();
            this.buttonTSPAbrir = new System.Windows.Forms.Button();
            this.textBoxTSPFicheiro = new System.Windows.Forms.TextBox();
            this.expandingPanelTSPPopulacao = new Paneller.ExpandingPanel();
            this.linkLabelSaberMaisPopulacaoTSP = new System.Windows.Forms.LinkLabel();
            this.buttonTSPTamanhoPopulacaoOk = new System.Windows.Forms.Button();
            this.labelTSPTamanhoPopulacao = new System.Windows.Forms.Label();
            this.maskedTextBoxTSPTamanhoPopulacao = new System.Windows.Forms.MaskedTextBox();
            this.expandingPanelTSPRecombinacao = new Paneller.ExpandingPanel();
            this.linkLabelSaberMaisRecombinacaoTSP = new System.Windows.Forms.LinkLabel();
            this.radioButtonTSPRecombinacaoCiclica = new System.Windows.Forms.RadioButton();
            this.radioButtonTSPRecombinacaoParcialmenteMapeada = new System.Windows.Forms.RadioButton();
            this.radioButtonTSPRecombinacaoPorOrdem = new System.Windows.Forms.RadioButton();
            this.trackBarTSPProbabilidadeRecombinacao = new System.Windows.Forms.TrackBar();
            this.labelTSPProbabilidadeRecombinacaoActual = new System.Windows.Forms.Label();
            this.labelTSPProbabilidadeRecombinacao = new System.Windows.Forms.Label();
            this.expandingPanelTSPMutacao = new Paneller.ExpandingPanel();
            this.linkLabelSaberMaisMutacaoTSP = new System.Windows.Forms.LinkLabel();
            this.radioButtonTSPMutacaoPorInversao = new System.Windows.Forms.RadioButton();
            this.groupBoxTSPMutacaoPorInversao = new System.Windows.Forms.GroupBox();
            this.trackBarTSPTamanhoMutacaoPorInversao = new System.Windows.Forms.TrackBar();
            this.labelTSPTamanhoMutacaoPorInversaoActual = new System.Windows.Forms.Label();
            this.radioButtonTSPMutacaoPorDeslocamento = new System.Windows.Forms.RadioButton();
            this.groupBoxTSPMutacaoPorDeslocamento = new System.Windows.Forms.GroupBox();
            this.trackBarTSPTamanhoMutacaoPorDeslocamento = new System.Windows.Forms.TrackBar();
            this.labelTSPTamanhoMutacaoPorDeslocamentoActual = new System.Windows.Forms.Label();
            this.radioButtonTSPMutacaoPorTroca = new System.Windows.Forms.RadioButton();
            this.labelTSPProbabilidadeMutacaoActual = new System.Windows.Forms.Label();
            this.labelTSPProbabilidadeMutacao = new System.Windows.Forms.Label();
            this.trackBarTSPProbabilidadeMutacao = new System.Windows.Forms.TrackBar();
            this.groupBoxTSPMutacaoPorTroca = new System.Windows.Forms.GroupBox();
            this.trackBarTSPMutacaoPorTrocaNumeroDeTrocas = new System.Windows.Forms.TrackBar();
            this.labelTSPMutacaoPorTrocaNumeroTrocasActual = new System.Windows.Forms.Label();
            this.tabPageKSP = new System.Windows.Forms.TabPage();
            this.expandingPanelContainerKSP = new Paneller.ExpandingPanelContainer();
            this.expandingPanelKSPSeleccao = new Paneller.ExpandingPanel();
            this.checkBoxKSPElitismo = new System.Windows.Forms.CheckBox();
            this.groupBoxKSPTamanhoElitismo = new System.Windows.Forms.GroupBox();
            this.trackBarKSPTamanhoElitismo = new System.Windows.Forms.TrackBar();
            this.labelKSPTamanhoElitismoActual = new System.Windows.Forms.Label();
            this.radioButtonKSPRoleta = new System.Windows.Forms.RadioButton();
            this.radioButtonKSPTorneio = new System.Windows.Forms.RadioButton();
            this.groupBoxKSPTamanhoTorneio = new System.Windows.Forms.GroupBox();
            this.trackBarKSPTamanhoTorneio = new System.Windows.Forms.TrackBar();
            this.labelKSPTamanhoTorneioActual = new System.Windows.Forms.Label();
            this.linkLabelSaberMaisSeleccaoKSP = new System.Windows.Forms.LinkLabel();
            this.expandingPanelKSPFuncaoAvaliacao = new Paneller.ExpandingPanel();
            this.linkLabelSaberMaisFuncaoAvaliacaoKSP = new System.Windows.Forms.LinkLabel();
            this.radioButtonKSPZero = new System.Windows.Forms.RadioButton();
            this.radioButtonKSPReparacao = new System.Windows.Forms.RadioButton();
            this.radioButtonKSPPenalizacao = new System.Windows.Forms.RadioButton();
            this.groupBoxKSPTipoReparacao = new System.Windows.Forms.GroupBox();
            this.radioButtonKSPRacio = new System.Windows.Forms.RadioButton();
            this.radioButtonKSPAleatoria = new System.Windows.Forms.RadioButton();
            this.expandingPanelKSPCondicaoParagem = new Paneller.ExpandingPanel();
            this.linkLabelSaberMaisCondicaoParagemKSP = new System.Windows.Forms.LinkLabel();
            this.buttonKSPNumeroGeracoesOk = new System.Windows.Forms.Button();
            this.labelKSPNumeroGeracoes = new System.Windows.Forms.Label();
            this.maskedTextBoxKSPNumeroGeracoes = new System.Windows.Forms.MaskedTextBox();
            this.expandingPanelKSPProblema = new Paneller.ExpandingPanel();
            this.linkLabelSaberMaisDadosDoProblemaKSP = new System.Windows.Forms.LinkLabel();
            this.labelKSPFicheiro = new System.Windows.Forms.Label();
            this.botaoKSPAbrir = new System.Windows.Forms.Button();
            this.textBoxKSPFicheiro = new System.Windows.Forms.TextBox();
            this.expandingPanelKSPPopulacao = new Paneller.ExpandingPanel();
            this.linkLabelSaberMaisPopulacaoKSP = new System.Windows.Forms.LinkLabel();
            this.buttonKSPTamanhoPopulacaoOk = new System.Windows.Forms.Button();
            this.labelKSPTamanhoPopulacao = new System.Windows.Forms.Label();
            this.maskedTextBoxKSPTamanhoPopulacao = new System.Windows.Forms.MaskedTextBox();
            this.expandingPanelKSPRecombinacao = new Paneller.ExpandingPanel();
            this.linkLabelSaberMaisRecombinacaoKSP = new System.Windows.Forms.LinkLabel();
            this.radioButtonKSPUniforme = new System.Windows.Forms.RadioButton();
            this.radioButtonKSPPontosCorte = new System.Windows.Forms.RadioButton();
            this.trackBarKSPProbabilidadeRecombinacao = new System.Windows.Forms.TrackBar();
            this.labelKSPProbabilidadeRecombinacaoActual = new System.Windows.Forms.Label();
            this.labelKSPProbabilidadeRecombinacao = new System.Windows.Forms.Label();
            this.groupBoxPontosCorte = new System.Windows.Forms.GroupBox();
            this.trackBarKSPPontosCorte = new System.Windows.Forms.TrackBar();
            this.labelKSPPontosCorteActual = new System.Windows.Forms.Label();
            this.expandingPanelKSPMutacao = new Paneller.ExpandingPanel();
            this.linkLabelSaberMaisMutacaoKSP = new System.Windows.Forms.LinkLabel();
            this.trackBarKSPProbabilidadeMutacao = new System.Windows.Forms.TrackBar();
            this.labelKSPProbabilidadeMutacaoActual = new System.Windows.Forms.Label();
            this.labelKSPProbabilidadeMutacao = new System.Windows.Forms.Label();
            this.tabControlProblemas = new System.Windows.Forms.TabControl();
            this.menu = new System.Windows.Forms.MainMenu();
            this.menuItemFicheiro = new System.Windows.Forms.MenuItem();
            this.menuItemGuardarKSP = new System.Windows.Forms.MenuItem();
            this.menuItemGuardarMelhorSempreKSP = new System.Windows.Forms.MenuItem();
            this.menuItemGuardarMelhorKSP = new System.Windows.Forms.MenuItem();
            this.menuItemGuardarMediaKSP = new System.Windows.Forms.MenuItem();
            this.menuItemGuardarTSP = new System.Windows.Forms.MenuItem();
            this.menuItemGuardarMelhorSempreTSP = new System.Windows.Forms.MenuItem();
            this.menuItemGuardarMelhorTSP = new System.Windows.Forms.MenuItem();
            this.menuItemGuardarMediaTSP = new System.Windows.Forms.MenuItem();
            this.menuItemGuardarReal = new System.Windows.Forms.MenuItem();
            this.menuItemGuardarMelhorSempreReal = new System.Windows.Forms.MenuItem();
            this.menuItemGuardarMelhorReal = new System.Windows.Forms.MenuItem();
            this.menuItemGuardarMediaReal = new System.Windows.Forms.MenuItem();
            this.menuItemSeparadorFicheiro = new System.Windows.Forms.MenuItem();
            this.menuItemSair = new System.Windows.Forms.MenuItem();
            this.menuItemAjuda = new System.Windows.Forms.MenuItem();
            this.ajudaConteudo = new System.Windows.Forms.MenuItem();
            this.ajudaAlgoritmoGenetico = new System.Windows.Forms.MenuItem();
            this.ajudaKSP = new System.Windows.Forms.MenuItem();
            this.ajudaTSP = new System.Windows.Forms.MenuItem();
            this.ajudaReal = new System.Windows.Forms.MenuItem();
            this.ajudaManualDeUtilizacao = new System.Windows.Forms.MenuItem();
            this.menuItemSeparadorAjuda = new System.Windows.Forms.MenuItem();
            this.menuItemSobre = new System.Windows.Forms.MenuItem();
            this.panelExecucaoExterior.SuspendLayout();
            this.panelInteriorExecucaoKSP.SuspendLayout();
            this.panelKSPControloExecucao.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panelInteriorExecucaoTSP.SuspendLayout();
            this.panelTSPControloExecucao.SuspendLayout();
            this.panelTSPAjusteVelocidade.SuspendLayout();
            this.panelInteriorExecucaoReal.SuspendLayout();
            this.panelRealControloExecucao.SuspendLayout();
            this.panelRealAjusteVelocidade.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabControlTSP2D3D.SuspendLayout();
            this.tabPageTSPCromossomas3D.SuspendLayout();
            this.tabPageTSPDiagramaCidades.SuspendLayout();
            this.panelControloDiagramaCentro.SuspendLayout();
            this.panelControloDiagramaDireita.SuspendLayout();
            this.panelBotaoDireita.SuspendLayout();
            this.panelControloDiagramaEsquerda.SuspendLayout();
            this.panelBotaoEsquerda.SuspendLayout();
            this.panelMaiorY.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panelMenorY.SuspendLayout();
            this.panelControloDiagramaCima.SuspendLayout();
            this.panelBotaoCima.SuspendLayout();
            this.panelControloDiagramaBaixo.SuspendLayout();
            this.panelSetaBaixo.SuspendLayout();
            this.panelBotaoBaixo.SuspendLayout();
            this.panelMaiorX.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panelMenorX.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panelTSP2D3D.SuspendLayout();
            this.panelTSP2D3DInterior.SuspendLayout();
            this.panelTSPControloLateral.SuspendLayout();
            this.panelTSPLegendaCromossomas3D.SuspendLayout();
            this.groupBoxTSPLegenda.SuspendLayout();
            this.panelTSPBotoesDiagramaCidades.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBoxTSPGerarCidadesAleatorias.SuspendLayout();
            this.tabControlKSP2D3D.SuspendLayout();
            this.tabPageKSPCromossomas3D.SuspendLayout();
            this.panelKSP2D3D.SuspendLayout();
            this.panelReal2D3D.SuspendLayout();
            this.tabControlReal.SuspendLayout();
            this.tabPageRealCromossomas3D.SuspendLayout();
            this.tabPageRealGraficoFuncoes.SuspendLayout();
            this.panelRealFuncao3D.SuspendLayout();
            this.panelRealControloLateral.SuspendLayout();
            this.panelRealLegendaCromossomas3D.SuspendLayout();
            this.groupBoxRealLegenda.SuspendLayout();
            this.panelRealBotoesGrafico3D.SuspendLayout();
            this.groupBoxRealGrafico3DZoom.SuspendLayout();
            this.panel2D3DExterior.SuspendLayout();
            this.tabPageReal.SuspendLayout();
            this.expandingPanelContainerReal.SuspendLayout();
            this.expandingPanelRealSeleccao.SuspendLayout();
            this.groupBoxRealElitismo.SuspendLayout();
            this.groupBoxRealTamanhoTorneio.SuspendLayout();
            this.expandingPanelRealFuncaoAvaliacao.SuspendLayout();
            this.groupBoxRealFuncaoPersonalizada.SuspendLayout();
            this.groupBoxDominioFuncao.SuspendLayout();
            this.groupBoxRealFuncaoPredefinida.SuspendLayout();
            this.groupBoxTipoDeOptimizacao.SuspendLayout();
            this.expandingPanelRealCondicaoParagem.SuspendLayout();
            this.expandingPanelRealPopulacao.SuspendLayout();
            this.expandingPanelRealProbabilidade.SuspendLayout();
            this.groupBoxRecombinacaoPorMistura.SuspendLayout();
            this.expandingPanelRealMutacao.SuspendLayout();
            this.groupBoxRealMutacaoNaoUniforme.SuspendLayout();
            this.groupBoxRealMutacaoExponencial.SuspendLayout();
            this.tabPageTSP.SuspendLayout();
            this.expandingPanelContainerTSP.SuspendLayout();
            this.expandingPanelTSPSeleccao.SuspendLayout();
            this.groupBoxTSPTamanhoElitismo.SuspendLayout();
            this.groupBoxTSPTamanhoTorneio.SuspendLayout();
            this.expandingPanelTSPCondicaoParagem.SuspendLayout();
            this.expandingPanelTSPDadosDoProblema.SuspendLayout();
            this.expandingPanelTSPPopulacao.SuspendLayout();
            this.expandingPanelTSPRecombinacao.SuspendLayout();
            this.expandingPanelTSPMutacao.SuspendLayout();
            this.groupBoxTSPMutacaoPorInversao.SuspendLayout();
            this.groupBoxTSPMutacaoPorDeslocamento.SuspendLayout();
            this.groupBoxTSPMutacaoPorTroca.SuspendLayout();
            this.tabPageKSP.SuspendLayout();
            this.expandingPanelContainerKSP.SuspendLayout();
            this.expandingPanelKSPSeleccao.SuspendLayout();
            this.groupBoxKSPTamanhoElitismo.SuspendLayout();
            this.groupBoxKSPTamanhoTorneio.SuspendLayout();
            this.expandingPanelKSPFuncaoAvaliacao.SuspendLayout();
            this.groupBoxKSPTipoReparacao.SuspendLayout();
            this.expandingPanelKSPCondicaoParagem.SuspendLayout();
            this.expandingPanelKSPProblema.SuspendLayout();
            this.expandingPanelKSPPopulacao.SuspendLayout();
            this.expandingPanelKSPRecombinacao.SuspendLayout();
            this.groupBoxPontosCorte.SuspendLayout();
            this.expandingPanelKSPMutacao.SuspendLayout();
            this.tabControlProblemas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarKSPVelocidade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTSPVelocidade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarRealVelocidade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarRealTamanhoElitismo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarRealTamanhoTorneio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRealNumeroVariaveisFuncaoRastrigin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRealNumeroVariaveisFuncaoSchwefel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarRecombinacaoPorMisturaVariacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarRealProbabilidadeRecombinacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarRealGrauUniformidade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarRealGrauExponencialidadeActual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarRealProbabilidadeMutacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTSPTamanhoElitismo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTSPTamanhoTorneio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTSPProbabilidadeRecombinacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTSPTamanhoMutacaoPorInversao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTSPTamanhoMutacaoPorDeslocamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTSPProbabilidadeMutacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTSPMutacaoPorTrocaNumeroDeTrocas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarKSPTamanhoElitismo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarKSPTamanhoTorneio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarKSPProbabilidadeRecombinacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarKSPPontosCorte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarKSPProbabilidadeMutacao)).BeginInit();
            this.SuspendLayout();
            this.InitializeComponentPart1();
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        /// <summary>
        /// A barra de execução, a zona dos gráficos, os trabalhadores em segundo plano e o menu.
        /// </summary>
        private void InitializeComponentPart1()
        {
            // 
            // panelExecucaoExterior
            // 
            this.panelExecucaoExterior.Controls.Add(this.panelInteriorExecucaoKSP);
            this.panelExecucaoExterior.Controls.Add(this.panelInteriorExecucaoTSP);
            this.panelExecucaoExterior.Controls.Add(this.panelInteriorExecucaoReal);
            this.panelExecucaoExterior.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelExecucaoExterior.Location = new System.Drawing.Point(0, 524);
            this.panelExecucaoExterior.Name = "panelExecucaoExterior";
            this.panelExecucaoExterior.Size = new System.Drawing.Size(744, 51);
            this.panelExecucaoExterior.TabIndex = 1;
            // 
            // panelInteriorExecucaoKSP
            // 
            this.panelInteriorExecucaoKSP.Controls.Add(this.panel14);
            this.panelInteriorExecucaoKSP.Controls.Add(this.panelKSPControloExecucao);
            this.panelInteriorExecucaoKSP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelInteriorExecucaoKSP.Location = new System.Drawing.Point(0, 0);
            this.panelInteriorExecucaoKSP.Name = "panelInteriorExecucaoKSP";
            this.panelInteriorExecucaoKSP.Size = new System.Drawing.Size(744, 51);
            this.panelInteriorExecucaoKSP.TabIndex = 0;
            // 
            // panelKSPControloExecucao
            // 
            this.panelKSPControloExecucao.Controls.Add(this.panelKSPStop);
            this.panelKSPControloExecucao.Controls.Add(this.panelKSPPlayPause);
            this.panelKSPControloExecucao.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelKSPControloExecucao.Location = new System.Drawing.Point(0, 0);
            this.panelKSPControloExecucao.Name = "panelKSPControloExecucao";
            this.panelKSPControloExecucao.Size = new System.Drawing.Size(100, 51);
            this.panelKSPControloExecucao.TabIndex = 0;
            // 
            // panelKSPPlayPause
            // 
            this.panelKSPPlayPause.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelKSPPlayPause.Location = new System.Drawing.Point(6, 4);
            this.panelKSPPlayPause.Name = "panelKSPPlayPause";
            this.panelKSPPlayPause.Size = new System.Drawing.Size(43, 43);
            this.panelKSPPlayPause.TabIndex = 0;
            this.panelKSPPlayPause.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelKSPPlayPause_MouseDown);
            this.panelKSPPlayPause.MouseEnter += new System.EventHandler(this.panelKSPPlayPause_MouseEnter);
            this.panelKSPPlayPause.MouseLeave += new System.EventHandler(this.panelKSPPlayPause_MouseLeave);
            this.panelKSPPlayPause.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panelKSPPlayPause_MouseUp);
            // 
            // panelKSPStop
            // 
            this.panelKSPStop.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelKSPStop.Location = new System.Drawing.Point(52, 4);
            this.panelKSPStop.Name = "panelKSPStop";
            this.panelKSPStop.Size = new System.Drawing.Size(43, 43);
            this.panelKSPStop.TabIndex = 1;
            this.panelKSPStop.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelKSPStop_MouseDown);
            this.panelKSPStop.MouseEnter += new System.EventHandler(this.panelKSPStop_MouseEnter);
            this.panelKSPStop.MouseLeave += new System.EventHandler(this.panelKSPStop_MouseLeave);
            this.panelKSPStop.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panelKSPStop_MouseUp);
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.labelKSPVelocidadeActual);
            this.panel14.Controls.Add(this.trackBarKSPVelocidade);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel14.Location = new System.Drawing.Point(100, 0);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(260, 51);
            this.panel14.TabIndex = 1;
            // 
            // trackBarKSPVelocidade
            // 
            this.trackBarKSPVelocidade.Location = new System.Drawing.Point(3, 10);
            this.trackBarKSPVelocidade.Maximum = 100;
            this.trackBarKSPVelocidade.Name = "trackBarKSPVelocidade";
            this.trackBarKSPVelocidade.Size = new System.Drawing.Size(200, 45);
            this.trackBarKSPVelocidade.TabIndex = 0;
            this.trackBarKSPVelocidade.TickFrequency = 10;
            this.trackBarKSPVelocidade.Value = 70;
            this.trackBarKSPVelocidade.Scroll += new System.EventHandler(this.trackBarKSPVelocidade_Scroll_1);
            // 
            // labelKSPVelocidadeActual
            // 
            this.labelKSPVelocidadeActual.AutoSize = true;
            this.labelKSPVelocidadeActual.Location = new System.Drawing.Point(206, 16);
            this.labelKSPVelocidadeActual.Name = "labelKSPVelocidadeActual";
            this.labelKSPVelocidadeActual.Size = new System.Drawing.Size(27, 13);
            this.labelKSPVelocidadeActual.TabIndex = 1;
            this.labelKSPVelocidadeActual.Text = "70%";
            // 
            // panelInteriorExecucaoTSP
            // 
            this.panelInteriorExecucaoTSP.Controls.Add(this.panelTSPAjusteVelocidade);
            this.panelInteriorExecucaoTSP.Controls.Add(this.panelTSPControloExecucao);
            this.panelInteriorExecucaoTSP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelInteriorExecucaoTSP.Location = new System.Drawing.Point(0, 0);
            this.panelInteriorExecucaoTSP.Name = "panelInteriorExecucaoTSP";
            this.panelInteriorExecucaoTSP.Size = new System.Drawing.Size(744, 51);
            this.panelInteriorExecucaoTSP.TabIndex = 1;
            // 
            // panelTSPControloExecucao
            // 
            this.panelTSPControloExecucao.Controls.Add(this.panelTSPStop);
            this.panelTSPControloExecucao.Controls.Add(this.panelTSPPlayPause);
            this.panelTSPControloExecucao.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelTSPControloExecucao.Location = new System.Drawing.Point(0, 0);
            this.panelTSPControloExecucao.Name = "panelTSPControloExecucao";
            this.panelTSPControloExecucao.Size = new System.Drawing.Size(100, 51);
            this.panelTSPControloExecucao.TabIndex = 0;
            // 
            // panelTSPPlayPause
            // 
            this.panelTSPPlayPause.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelTSPPlayPause.Location = new System.Drawing.Point(6, 4);
            this.panelTSPPlayPause.Name = "panelTSPPlayPause";
            this.panelTSPPlayPause.Size = new System.Drawing.Size(43, 43);
            this.panelTSPPlayPause.TabIndex = 0;
            this.panelTSPPlayPause.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelTSPPlayPause_MouseDown);
            this.panelTSPPlayPause.MouseEnter += new System.EventHandler(this.panelTSPPlayPause_MouseEnter);
            this.panelTSPPlayPause.MouseLeave += new System.EventHandler(this.panelTSPPlayPause_MouseLeave);
            this.panelTSPPlayPause.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panelTSPPlayPause_MouseUp);
            // 
            // panelTSPStop
            // 
            this.panelTSPStop.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelTSPStop.Location = new System.Drawing.Point(52, 4);
            this.panelTSPStop.Name = "panelTSPStop";
            this.panelTSPStop.Size = new System.Drawing.Size(43, 43);
            this.panelTSPStop.TabIndex = 1;
            this.panelTSPStop.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelTSPStop_MouseDown);
            this.panelTSPStop.MouseEnter += new System.EventHandler(this.panelTSPStop_MouseEnter);
            this.panelTSPStop.MouseLeave += new System.EventHandler(this.panelTSPStop_MouseLeave);
            this.panelTSPStop.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panelTSPStop_MouseUp);
            // 
            // panelTSPAjusteVelocidade
            // 
            this.panelTSPAjusteVelocidade.Controls.Add(this.labelTSPVelocidadeActual);
            this.panelTSPAjusteVelocidade.Controls.Add(this.trackBarTSPVelocidade);
            this.panelTSPAjusteVelocidade.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelTSPAjusteVelocidade.Location = new System.Drawing.Point(100, 0);
            this.panelTSPAjusteVelocidade.Name = "panelTSPAjusteVelocidade";
            this.panelTSPAjusteVelocidade.Size = new System.Drawing.Size(260, 51);
            this.panelTSPAjusteVelocidade.TabIndex = 1;
            // 
            // trackBarTSPVelocidade
            // 
            this.trackBarTSPVelocidade.Location = new System.Drawing.Point(3, 10);
            this.trackBarTSPVelocidade.Maximum = 100;
            this.trackBarTSPVelocidade.Name = "trackBarTSPVelocidade";
            this.trackBarTSPVelocidade.Size = new System.Drawing.Size(200, 45);
            this.trackBarTSPVelocidade.TabIndex = 0;
            this.trackBarTSPVelocidade.TickFrequency = 10;
            this.trackBarTSPVelocidade.Value = 70;
            this.trackBarTSPVelocidade.Scroll += new System.EventHandler(this.trackBarTSPVelocidade_Scroll_1);
            // 
            // labelTSPVelocidadeActual
            // 
            this.labelTSPVelocidadeActual.AutoSize = true;
            this.labelTSPVelocidadeActual.Location = new System.Drawing.Point(206, 16);
            this.labelTSPVelocidadeActual.Name = "labelTSPVelocidadeActual";
            this.labelTSPVelocidadeActual.Size = new System.Drawing.Size(27, 13);
            this.labelTSPVelocidadeActual.TabIndex = 1;
            this.labelTSPVelocidadeActual.Text = "70%";
            // 
            // panelInteriorExecucaoReal
            // 
            this.panelInteriorExecucaoReal.Controls.Add(this.panelRealAjusteVelocidade);
            this.panelInteriorExecucaoReal.Controls.Add(this.panelRealControloExecucao);
            this.panelInteriorExecucaoReal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelInteriorExecucaoReal.Location = new System.Drawing.Point(0, 0);
            this.panelInteriorExecucaoReal.Name = "panelInteriorExecucaoReal";
            this.panelInteriorExecucaoReal.Size = new System.Drawing.Size(744, 51);
            this.panelInteriorExecucaoReal.TabIndex = 2;
            // 
            // panelRealControloExecucao
            // 
            this.panelRealControloExecucao.Controls.Add(this.panelRealStop);
            this.panelRealControloExecucao.Controls.Add(this.panelRealPlayPause);
            this.panelRealControloExecucao.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelRealControloExecucao.Location = new System.Drawing.Point(0, 0);
            this.panelRealControloExecucao.Name = "panelRealControloExecucao";
            this.panelRealControloExecucao.Size = new System.Drawing.Size(100, 51);
            this.panelRealControloExecucao.TabIndex = 0;
            // 
            // panelRealPlayPause
            // 
            this.panelRealPlayPause.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelRealPlayPause.Location = new System.Drawing.Point(6, 4);
            this.panelRealPlayPause.Name = "panelRealPlayPause";
            this.panelRealPlayPause.Size = new System.Drawing.Size(43, 43);
            this.panelRealPlayPause.TabIndex = 0;
            this.panelRealPlayPause.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelRealPlayPause_MouseDown);
            this.panelRealPlayPause.MouseEnter += new System.EventHandler(this.panelRealPlayPause_MouseEnter);
            this.panelRealPlayPause.MouseLeave += new System.EventHandler(this.panelRealPlayPause_MouseLeave);
            this.panelRealPlayPause.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panelRealPlayPause_MouseUp);
            // 
            // panelRealStop
            // 
            this.panelRealStop.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelRealStop.Location = new System.Drawing.Point(52, 4);
            this.panelRealStop.Name = "panelRealStop";
            this.panelRealStop.Size = new System.Drawing.Size(43, 43);
            this.panelRealStop.TabIndex = 1;
            this.panelRealStop.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelRealStop_MouseDown);
            this.panelRealStop.MouseEnter += new System.EventHandler(this.panelRealStop_MouseEnter);
            this.panelRealStop.MouseLeave += new System.EventHandler(this.panelRealStop_MouseLeave);
            this.panelRealStop.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panelRealStop_MouseUp);
            // 
            // panelRealAjusteVelocidade
            // 
            this.panelRealAjusteVelocidade.Controls.Add(this.labelRealVelocidadeActual);
            this.panelRealAjusteVelocidade.Controls.Add(this.trackBarRealVelocidade);
            this.panelRealAjusteVelocidade.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelRealAjusteVelocidade.Location = new System.Drawing.Point(100, 0);
            this.panelRealAjusteVelocidade.Name = "panelRealAjusteVelocidade";
            this.panelRealAjusteVelocidade.Size = new System.Drawing.Size(260, 51);
            this.panelRealAjusteVelocidade.TabIndex = 1;
            // 
            // trackBarRealVelocidade
            // 
            this.trackBarRealVelocidade.Location = new System.Drawing.Point(3, 10);
            this.trackBarRealVelocidade.Maximum = 100;
            this.trackBarRealVelocidade.Name = "trackBarRealVelocidade";
            this.trackBarRealVelocidade.Size = new System.Drawing.Size(200, 45);
            this.trackBarRealVelocidade.TabIndex = 0;
            this.trackBarRealVelocidade.TickFrequency = 10;
            this.trackBarRealVelocidade.Value = 70;
            this.trackBarRealVelocidade.Scroll += new System.EventHandler(this.trackBarRealVelocidade_Scroll);
            // 
            // labelRealVelocidadeActual
            // 
            this.labelRealVelocidadeActual.AutoSize = true;
            this.labelRealVelocidadeActual.Location = new System.Drawing.Point(206, 16);
            this.labelRealVelocidadeActual.Name = "labelRealVelocidadeActual";
            this.labelRealVelocidadeActual.Size = new System.Drawing.Size(27, 13);
            this.labelRealVelocidadeActual.TabIndex = 1;
            this.labelRealVelocidadeActual.Text = "70%";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.graficoKSP);
            this.panel2.Controls.Add(this.graficoTSP);
            this.panel2.Controls.Add(this.graficoReal);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(744, 154);
            this.panel2.TabIndex = 3;
            // 
            // graficoReal
            // 
            this.graficoReal.Location = new System.Drawing.Point(-1, 0);
            this.graficoReal.Name = "graficoReal";
            this.graficoReal.ScrollGrace = 0D;
            this.graficoReal.ScrollMaxX = 0D;
            this.graficoReal.ScrollMaxY = 0D;
            this.graficoReal.ScrollMaxY2 = 0D;
            this.graficoReal.ScrollMinX = 0D;
            this.graficoReal.ScrollMinY = 0D;
            this.graficoReal.ScrollMinY2 = 0D;
            this.graficoReal.Size = new System.Drawing.Size(716, 154);
            this.graficoReal.TabIndex = 7;
            // 
            // backgroundWorkerKSP
            // 
            this.backgroundWorkerKSP.WorkerSupportsCancellation = true;
            this.backgroundWorkerKSP.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerKSP_DoWork);
            this.backgroundWorkerKSP.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerKSP_RunWorkerCompleted);
            // 
            // menu
            // 
            this.menu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItemFicheiro,
            this.menuItemAjuda});
            // 
            // menuItemFicheiro
            // 
            this.menuItemFicheiro.Index = 0;
            this.menuItemFicheiro.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItemGuardarKSP,
            this.menuItemGuardarTSP,
            this.menuItemGuardarReal,
            this.menuItemSeparadorFicheiro,
            this.menuItemSair});
            this.menuItemFicheiro.Text = "&File";
            // 
            // menuItemGuardarKSP
            // 
            this.menuItemGuardarKSP.Index = 0;
            this.menuItemGuardarKSP.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItemGuardarMelhorSempreKSP,
            this.menuItemGuardarMelhorKSP,
            this.menuItemGuardarMediaKSP});
            this.menuItemGuardarKSP.Text = "Save Knapsack Problem Curve";
            // 
            // menuItemGuardarMelhorSempreKSP
            // 
            this.menuItemGuardarMelhorSempreKSP.Index = 0;
            this.menuItemGuardarMelhorSempreKSP.Text = "Best ever...";
            this.menuItemGuardarMelhorSempreKSP.Click += new System.EventHandler(this.menuItemGuardarMelhorSempreKSP_Click);
            // 
            // menuItemGuardarMelhorKSP
            // 
            this.menuItemGuardarMelhorKSP.Index = 1;
            this.menuItemGuardarMelhorKSP.Text = "Best of each generation...";
            this.menuItemGuardarMelhorKSP.Click += new System.EventHandler(this.menuItemGuardarMelhorKSP_Click);
            // 
            // menuItemGuardarMediaKSP
            // 
            this.menuItemGuardarMediaKSP.Index = 2;
            this.menuItemGuardarMediaKSP.Text = "Average of each generation...";
            this.menuItemGuardarMediaKSP.Click += new System.EventHandler(this.menuItemGuardarMediaKSP_Click);
            // 
            // menuItemGuardarTSP
            // 
            this.menuItemGuardarTSP.Index = 1;
            this.menuItemGuardarTSP.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItemGuardarMelhorSempreTSP,
            this.menuItemGuardarMelhorTSP,
            this.menuItemGuardarMediaTSP});
            this.menuItemGuardarTSP.Text = "Save Travelling Salesman Problem Curve";
            // 
            // menuItemGuardarMelhorSempreTSP
            // 
            this.menuItemGuardarMelhorSempreTSP.Index = 0;
            this.menuItemGuardarMelhorSempreTSP.Text = "Best ever...";
            this.menuItemGuardarMelhorSempreTSP.Click += new System.EventHandler(this.menuItemGuardarMelhorSempreTSP_Click);
            // 
            // menuItemGuardarMelhorTSP
            // 
            this.menuItemGuardarMelhorTSP.Index = 1;
            this.menuItemGuardarMelhorTSP.Text = "Best of each generation...";
            this.menuItemGuardarMelhorTSP.Click += new System.EventHandler(this.menuItemGuardarMelhorTSP_Click);
            // 
            // menuItemGuardarMediaTSP
            // 
            this.menuItemGuardarMediaTSP.Index = 2;
            this.menuItemGuardarMediaTSP.Text = "Average of each generation...";
            this.menuItemGuardarMediaTSP.Click += new System.EventHandler(this.menuItemGuardarMediaTSP_Click);
            // 
            // menuItemGuardarReal
            // 
            this.menuItemGuardarReal.Index = 2;
            this.menuItemGuardarReal.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItemGuardarMelhorSempreReal,
            this.menuItemGuardarMelhorReal,
            this.menuItemGuardarMediaReal});
            this.menuItemGuardarReal.Text = "Save Function Optimization Curve";
            // 
            // menuItemGuardarMelhorSempreReal
            // 
            this.menuItemGuardarMelhorSempreReal.Index = 0;
            this.menuItemGuardarMelhorSempreReal.Text = "Best ever...";
            this.menuItemGuardarMelhorSempreReal.Click += new System.EventHandler(this.menuItemGuardarMelhorSempreReal_Click);
            // 
            // menuItemGuardarMelhorReal
            // 
            this.menuItemGuardarMelhorReal.Index = 1;
            this.menuItemGuardarMelhorReal.Text = "Best of each generation...";
            this.menuItemGuardarMelhorReal.Click += new System.EventHandler(this.menuItemGuardarMelhorReal_Click);
            // 
            // menuItemGuardarMediaReal
            // 
            this.menuItemGuardarMediaReal.Index = 2;
            this.menuItemGuardarMediaReal.Text = "Average of each generation...";
            this.menuItemGuardarMediaReal.Click += new System.EventHandler(this.menuItemGuardarMediaReal_Click);
            // 
            // menuItemSeparadorFicheiro
            // 
            this.menuItemSeparadorFicheiro.Index = 3;
            this.menuItemSeparadorFicheiro.Text = "-";
            // 
            // menuItemSair
            // 
            this.menuItemSair.Index = 4;
            this.menuItemSair.Text = "E&xit";
            this.menuItemSair.Click += new System.EventHandler(this.menuItemSair_Click);
            // 
            // menuItemAjuda
            // 
            this.menuItemAjuda.Index = 1;
            this.menuItemAjuda.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.ajudaConteudo,
            this.ajudaAlgoritmoGenetico,
            this.ajudaKSP,
            this.ajudaTSP,
            this.ajudaReal,
            this.ajudaManualDeUtilizacao,
            this.menuItemSeparadorAjuda,
            this.menuItemSobre});
            this.menuItemAjuda.Text = "&Help";
            // 
            // ajudaConteudo
            // 
            this.ajudaConteudo.Index = 0;
            this.ajudaConteudo.Text = "Contents";
            this.ajudaConteudo.Click += new System.EventHandler(this.ajudaConteudo_Click);
            // 
            // ajudaAlgoritmoGenetico
            // 
            this.ajudaAlgoritmoGenetico.Index = 1;
            this.ajudaAlgoritmoGenetico.Text = "The Genetic Algorithm";
            this.ajudaAlgoritmoGenetico.Click += new System.EventHandler(this.ajudaAlgoritmoGenetico_Click);
            // 
            // ajudaKSP
            // 
            this.ajudaKSP.Index = 2;
            this.ajudaKSP.Text = "The Knapsack Problem";
            this.ajudaKSP.Click += new System.EventHandler(this.ajudaKSP_Click);
            // 
            // ajudaTSP
            // 
            this.ajudaTSP.Index = 3;
            this.ajudaTSP.Text = "The Travelling Salesman Problem";
            this.ajudaTSP.Click += new System.EventHandler(this.ajudaTSP_Click);
            // 
            // ajudaReal
            // 
            this.ajudaReal.Index = 4;
            this.ajudaReal.Text = "The Function Optimization Problem";
            this.ajudaReal.Click += new System.EventHandler(this.ajudaReal_Click);
            // 
            // ajudaManualDeUtilizacao
            // 
            this.ajudaManualDeUtilizacao.Index = 5;
            this.ajudaManualDeUtilizacao.Text = "User Manual";
            this.ajudaManualDeUtilizacao.Click += new System.EventHandler(this.ajudaManualDeUtilizacao_Click);
            // 
            // menuItemSeparadorAjuda
            // 
            this.menuItemSeparadorAjuda.Index = 6;
            this.menuItemSeparadorAjuda.Text = "-";
            // 
            // menuItemSobre
            // 
            this.menuItemSobre.Index = 7;
            this.menuItemSobre.Text = "&About...";
            this.menuItemSobre.Click += new System.EventHandler(this.menuItemSobre_Click);
            // 
            // graficoKSP
            // 
            this.graficoKSP.Location = new System.Drawing.Point(-1, 0);
            this.graficoKSP.Name = "graficoKSP";
            this.graficoKSP.ScrollGrace = 0D;
            this.graficoKSP.ScrollMaxX = 0D;
            this.graficoKSP.ScrollMaxY = 0D;
            this.graficoKSP.ScrollMaxY2 = 0D;
        }

        #endregion

        private System.Windows.Forms.Panel panelExecucaoExterior;
        private System.Windows.Forms.Panel panelInteriorExecucaoKSP;
        private System.Windows.Forms.Panel panelKSPControloExecucao;
        private System.Windows.Forms.Panel panelKSPPlayPause;
        private System.Windows.Forms.Panel panelKSPStop;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.TrackBar trackBarKSPVelocidade;
        private System.Windows.Forms.Label labelKSPVelocidadeActual;
        private System.Windows.Forms.Panel panelInteriorExecucaoTSP;
        private System.Windows.Forms.Panel panelTSPControloExecucao;
        private System.Windows.Forms.Panel panelTSPPlayPause;
        private System.Windows.Forms.Panel panelTSPStop;
        private System.Windows.Forms.Panel panelTSPAjusteVelocidade;
        private System.Windows.Forms.TrackBar trackBarTSPVelocidade;
        private System.Windows.Forms.Label labelTSPVelocidadeActual;
        private System.Windows.Forms.Panel panelInteriorExecucaoReal;
        private System.Windows.Forms.Panel panelRealControloExecucao;
        private System.Windows.Forms.Panel panelRealPlayPause;
        private System.Windows.Forms.Panel panelRealStop;
        private System.Windows.Forms.Panel panelRealAjusteVelocidade;
        private System.Windows.Forms.TrackBar trackBarRealVelocidade;
        private System.Windows.Forms.Label labelRealVelocidadeActual;
        private System.Windows.Forms.Panel panel2;
        private ZedGraph.ZedGraphControl graficoKSP;
        private ZedGraph.ZedGraphControl graficoReal;
        private System.ComponentModel.BackgroundWorker backgroundWorkerKSP;
        private System.ComponentModel.BackgroundWorker backgroundWorkerReal;
        private System.ComponentModel.BackgroundWorker backgroundWorkerTSP;
        private System.Windows.Forms.LinkLabel linkLabelSaberMaisSeleccaoReal;
        private System.Windows.Forms.CheckBox checkBoxRealElitismo;
        private System.Windows.Forms.GroupBox groupBoxRealElitismo;
        private System.Windows.Forms.TrackBar trackBarRealTamanhoElitismo;
        private System.Windows.Forms.Label labelRealTamanhoElitismo;
        private System.Windows.Forms.RadioButton radioButtonRealTorneio;
        private System.Windows.Forms.GroupBox groupBoxRealTamanhoTorneio;
        private System.Windows.Forms.TrackBar trackBarRealTamanhoTorneio;
        private System.Windows.Forms.Label labelRealTamanhoTorneio;
        private Paneller.ExpandingPanel expandingPanelRealFuncaoAvaliacao;
        private System.Windows.Forms.LinkLabel linkLabelSaberMaisFuncaoAvaliacaoReal;
        private System.Windows.Forms.RadioButton radioButtonRealFuncaoPersonalizada;
        private System.Windows.Forms.GroupBox groupBoxRealFuncaoPersonalizada;
        private System.Windows.Forms.Button buttonRealFuncaoPersonalizadaOk;
        private System.Windows.Forms.GroupBox groupBoxDominioFuncao;
        private System.Windows.Forms.TextBox textBoxRealDominioMaximoY;
        private System.Windows.Forms.Label labelRealDominioMaximoY;
        private System.Windows.Forms.TextBox textBoxRealDominioMinimoY;
        private System.Windows.Forms.Label labelRealDominioMinimoY;
        private System.Windows.Forms.TextBox textBoxRealDominioMaximoX;
        private System.Windows.Forms.Label labelRealDominioMaximoX;
        private System.Windows.Forms.TextBox textBoxRealDominioMinimoX;
        private System.Windows.Forms.Label labelRealDominioMinimoX;
        private System.Windows.Forms.TextBox textBoxRealFuncao;
        private System.Windows.Forms.RadioButton radioButtonFuncaoPredefinida;
        private System.Windows.Forms.GroupBox groupBoxRealFuncaoPredefinida;
        private System.Windows.Forms.NumericUpDown numericUpDownRealNumeroVariaveisFuncaoRastrigin;
        private System.Windows.Forms.NumericUpDown numericUpDownRealNumeroVariaveisFuncaoSchwefel;
        private System.Windows.Forms.RadioButton radioButtonFuncaoSchwefel;
        private System.Windows.Forms.RadioButton radioButtonFuncaoRastrigin;
        private System.Windows.Forms.RadioButton radioButtonFuncaoRosValley;
        private System.Windows.Forms.RadioButton radioButtonFuncaoTeste;
        private System.Windows.Forms.GroupBox groupBoxTipoDeOptimizacao;
        private System.Windows.Forms.RadioButton radioButtonRealMaximizacao;
        private System.Windows.Forms.RadioButton radioButtonRealMinimizacao;
        private Paneller.ExpandingPanel expandingPanelRealCondicaoParagem;
        private System.Windows.Forms.LinkLabel linkLabelSaberMaisCondicaoParagemReal;
        private System.Windows.Forms.Button buttonRealNumeroGeracoesOk;
        private System.Windows.Forms.Label labelRealNumeroGeracoes;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxRealNumeroGeracoes;
        private Paneller.ExpandingPanel expandingPanelRealPopulacao;
        private System.Windows.Forms.LinkLabel linkLabelSaberMaisPopulacaoReal;
        private System.Windows.Forms.Button buttonRealTamanhoPopulacaoOk;
        private System.Windows.Forms.Label labelRealTamanhoPopulacao;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxRealTamanhoPopulacao;
        private Paneller.ExpandingPanel expandingPanelRealProbabilidade;
        private System.Windows.Forms.LinkLabel linkLabelSaberMaisRecombinacaoReal;
        private System.Windows.Forms.RadioButton radioButtonRecombinacaoPorMistura;
        private System.Windows.Forms.GroupBox groupBoxRecombinacaoPorMistura;
        private System.Windows.Forms.TrackBar trackBarRecombinacaoPorMisturaVariacao;
        private System.Windows.Forms.Label labelRealRecombinacaoPorMisturaVariacao;
        private System.Windows.Forms.RadioButton radioButtonRealRecombinacaoAritmeticaCompleta;
        private System.Windows.Forms.TrackBar trackBarRealProbabilidadeRecombinacao;
        private System.Windows.Forms.Label labelRealProbabilidadeRecombinacaoActual;
        private System.Windows.Forms.Label labelRealProbablidaddeRecombinacao;
        private Paneller.ExpandingPanel expandingPanelRealMutacao;
        private System.Windows.Forms.LinkLabel linkLabelSaberMaisMutacaoReal;
        private System.Windows.Forms.RadioButton radioButtonRealMutacaoNaoUniforme;
        private System.Windows.Forms.GroupBox groupBoxRealMutacaoNaoUniforme;
        private System.Windows.Forms.TrackBar trackBarRealGrauUniformidade;
        private System.Windows.Forms.Label labelRealGrauDeUniformalidadeActual;
        private System.Windows.Forms.RadioButton radioButtonRealMutacaoExponencial;
        private System.Windows.Forms.GroupBox groupBoxRealMutacaoExponencial;
        private System.Windows.Forms.TrackBar trackBarRealGrauExponencialidadeActual;
        private System.Windows.Forms.Label labelRealGrauExponencialidadeActual;
        private System.Windows.Forms.TrackBar trackBarRealProbabilidadeMutacao;
        private System.Windows.Forms.Label labelRealProbabilidadeMutacaoActual;
        private System.Windows.Forms.Label labelRealProbabilidadeMutacao;
        private System.Windows.Forms.TabPage tabPageTSP;
        private ZedGraph.ZedGraphControl graficoTSP;
        private System.Windows.Forms.TabControl tabControlTSP2D3D;
        private System.Windows.Forms.TabPage tabPageTSPCromossomas3D;
        private SharpGL.SceneGraph.OpenGLCtrl janelaOpenGLTSP;
        private System.Windows.Forms.TabPage tabPageTSPDiagramaCidades;
        private System.Windows.Forms.Panel panelControloDiagramaCentro;
        private Dalssoft.DiagramNet.Designer diagramaCidadesTSP;
        private System.Windows.Forms.Panel panelControloDiagramaDireita;
        private System.Windows.Forms.Panel panelBotaoDireita;
        private System.Windows.Forms.Button buttonDiagramaDireita;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panelControloDiagramaEsquerda;
        private System.Windows.Forms.Panel panelBotaoEsquerda;
        private System.Windows.Forms.Button buttonDiagramaEsquerda;
        private System.Windows.Forms.Panel panelMaiorY;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Label labelMaiorY;
        private System.Windows.Forms.Panel panelMenorY;
        private System.Windows.Forms.Label labelMenorY;
        private System.Windows.Forms.Panel panelControloDiagramaCima;
        private System.Windows.Forms.Panel panelBotaoCima;
        private System.Windows.Forms.Button buttonDiagramaCima;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panelControloDiagramaBaixo;
        private System.Windows.Forms.Panel panelSetaBaixo;
        private System.Windows.Forms.Panel panelBotaoBaixo;
        private System.Windows.Forms.Button buttonDiagramaBaixo;
        private System.Windows.Forms.Panel panelMaiorX;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Label labelMaiorX;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panelMenorX;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label labelMenorX;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panelTSP2D3D;
        private System.Windows.Forms.Panel panelTSP2D3DInterior;
        private System.Windows.Forms.Panel panelTSPControloLateral;
        private System.Windows.Forms.Panel panelTSPLegendaCromossomas3D;
        private System.Windows.Forms.GroupBox groupBoxTSPLegenda;
        private System.Windows.Forms.Label labelTSPLegendaNCidadesMetade;
        private System.Windows.Forms.Label labelTSPLegendaCidade1;
        private System.Windows.Forms.Label labelTSPLegendaNCidades;
        private System.Windows.Forms.Panel panelTSPGradiente;
        private System.Windows.Forms.Label labelLegendaTSP;
        private System.Windows.Forms.Panel panelTSPBotoesDiagramaCidades;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button buttonTSPDiagramaCidadesRestauraZoom;
        private System.Windows.Forms.Button buttonTSPDiagramaCidadesMenosZoom;
        private System.Windows.Forms.Button buttonTSPDiagramaCidadesMaisZoom;
        private System.Windows.Forms.GroupBox groupBoxTSPGerarCidadesAleatorias;
        private System.Windows.Forms.TextBox textBoxTSPNumeroDeCidadesAleatoriasAGerar;
        private System.Windows.Forms.Label labelTSPCidadesAleatorias;
        private System.Windows.Forms.Button buttonTSPGerarCidadesAleatorias;
        private System.Windows.Forms.Button buttonTSPDiagramaCidadesRemoverTudo;
        private System.Windows.Forms.Button buttonTSPDiagramaCidadesRemoverSeleccionadas;
        private System.Windows.Forms.Button buttonTSPSeleccionarCidade;
        private System.Windows.Forms.Button buttonTSPAdicionarCidade;
        private System.Windows.Forms.TabControl tabControlKSP2D3D;
        private System.Windows.Forms.TabPage tabPageKSPCromossomas3D;
        private SharpGL.SceneGraph.OpenGLCtrl janelaOpenGLKSP;
        private System.Windows.Forms.Panel panelKSP2D3D;
        private System.Windows.Forms.Panel panelReal2D3D;
        private System.Windows.Forms.TabControl tabControlReal;
        private System.Windows.Forms.TabPage tabPageRealCromossomas3D;
        private SharpGL.SceneGraph.OpenGLCtrl janelaOpenGLReal;
        private System.Windows.Forms.TabPage tabPageRealGraficoFuncoes;
        private System.Windows.Forms.Panel panelRealFuncao3D;
        private System.Windows.Forms.Integration.ElementHost elementHostAdaptadorWPF;
        private System.Windows.Forms.Panel panelRealControloLateral;
        private System.Windows.Forms.Panel panelRealLegendaCromossomas3D;
        private System.Windows.Forms.GroupBox groupBoxRealLegenda;
        private System.Windows.Forms.Label labelRealLegendaCidade1;
        private System.Windows.Forms.Label labelRealLegendaNCidades;
        private System.Windows.Forms.Panel panelRealGradiente;
        private System.Windows.Forms.Label labelLegendaReal;
        private System.Windows.Forms.Panel panelRealBotoesGrafico3D;
        private System.Windows.Forms.GroupBox groupBoxRealGrafico3DZoom;
        private System.Windows.Forms.Button buttonlGrafico3DRestaurarZoom;
        private System.Windows.Forms.Button buttonGrafico3DDiminuirZoom;
        private System.Windows.Forms.Button buttonRealGrafico3DAumentarZoom;
        private System.Windows.Forms.Button buttonRealGrafico3DRodar;
        private System.Windows.Forms.Button buttonRealGrafico3DMover;
        private System.Windows.Forms.Panel panel2D3DExterior;
        private System.Windows.Forms.TabPage tabPageReal;
        private Paneller.ExpandingPanelContainer expandingPanelContainerReal;
        private Paneller.ExpandingPanel expandingPanelRealSeleccao;
        private Paneller.ExpandingPanelContainer expandingPanelContainerTSP;
        private Paneller.ExpandingPanel expandingPanelTSPSeleccao;
        private System.Windows.Forms.LinkLabel linkLabelSaberMaisSeleccaoTSP;
        private System.Windows.Forms.CheckBox checkBoxTSPElitismo;
        private System.Windows.Forms.GroupBox groupBoxTSPTamanhoElitismo;
        private System.Windows.Forms.TrackBar trackBarTSPTamanhoElitismo;
        private System.Windows.Forms.Label labelTSPTamanhoElitismoActual;
        private System.Windows.Forms.RadioButton radioButtonTSPRoleta;
        private System.Windows.Forms.RadioButton radioButtonTSPTorneio;
        private System.Windows.Forms.GroupBox groupBoxTSPTamanhoTorneio;
        private System.Windows.Forms.TrackBar trackBarTSPTamanhoTorneio;
        private System.Windows.Forms.Label labelTSPTamanhoTorneioActual;
        private Paneller.ExpandingPanel expandingPanelTSPCondicaoParagem;
        private System.Windows.Forms.LinkLabel linkLabelSaberMaisCondicaoDeParagemTSP;
        private System.Windows.Forms.Button buttonTSPNumeroGeracoesOk;
        private System.Windows.Forms.Label labelTSPNumeroGeracoes;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxTSPNumeroGeracoes;
        private Paneller.ExpandingPanel expandingPanelTSPDadosDoProblema;
        private System.Windows.Forms.LinkLabel linkLabelSaberMaisDadosProblemaTSP;
        private System.Windows.Forms.Label labelTSPFicheiro;
        private System.Windows.Forms.Button buttonTSPAbrir;
        private System.Windows.Forms.TextBox textBoxTSPFicheiro;
        private Paneller.ExpandingPanel expandingPanelTSPPopulacao;
        private System.Windows.Forms.LinkLabel linkLabelSaberMaisPopulacaoTSP;
        private System.Windows.Forms.Button buttonTSPTamanhoPopulacaoOk;
        private System.Windows.Forms.Label labelTSPTamanhoPopulacao;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxTSPTamanhoPopulacao;
        private Paneller.ExpandingPanel expandingPanelTSPRecombinacao;
        private System.Windows.Forms.LinkLabel linkLabelSaberMaisRecombinacaoTSP;
        private System.Windows.Forms.RadioButton radioButtonTSPRecombinacaoCiclica;
        private System.Windows.Forms.RadioButton radioButtonTSPRecombinacaoParcialmenteMapeada;
        private System.Windows.Forms.RadioButton radioButtonTSPRecombinacaoPorOrdem;
        private System.Windows.Forms.TrackBar trackBarTSPProbabilidadeRecombinacao;
        private System.Windows.Forms.Label labelTSPProbabilidadeRecombinacaoActual;
        private System.Windows.Forms.Label labelTSPProbabilidadeRecombinacao;
        private Paneller.ExpandingPanel expandingPanelTSPMutacao;
        private System.Windows.Forms.LinkLabel linkLabelSaberMaisMutacaoTSP;
        private System.Windows.Forms.RadioButton radioButtonTSPMutacaoPorInversao;
        private System.Windows.Forms.GroupBox groupBoxTSPMutacaoPorInversao;
        private System.Windows.Forms.TrackBar trackBarTSPTamanhoMutacaoPorInversao;
        private System.Windows.Forms.Label labelTSPTamanhoMutacaoPorInversaoActual;
        private System.Windows.Forms.RadioButton radioButtonTSPMutacaoPorDeslocamento;
        private System.Windows.Forms.GroupBox groupBoxTSPMutacaoPorDeslocamento;
        private System.Windows.Forms.TrackBar trackBarTSPTamanhoMutacaoPorDeslocamento;
        private System.Windows.Forms.Label labelTSPTamanhoMutacaoPorDeslocamentoActual;
        private System.Windows.Forms.RadioButton radioButtonTSPMutacaoPorTroca;
        private System.Windows.Forms.Label labelTSPProbabilidadeMutacaoActual;
        private System.Windows.Forms.Label labelTSPProbabilidadeMutacao;
        private System.Windows.Forms.TrackBar trackBarTSPProbabilidadeMutacao;
        private System.Windows.Forms.GroupBox groupBoxTSPMutacaoPorTroca;
        private System.Windows.Forms.TrackBar trackBarTSPMutacaoPorTrocaNumeroDeTrocas;
        private System.Windows.Forms.Label labelTSPMutacaoPorTrocaNumeroTrocasActual;
        private System.Windows.Forms.TabPage tabPageKSP;
        private Paneller.ExpandingPanelContainer expandingPanelContainerKSP;
        private Paneller.ExpandingPanel expandingPanelKSPSeleccao;
        private System.Windows.Forms.CheckBox checkBoxKSPElitismo;
        private System.Windows.Forms.GroupBox groupBoxKSPTamanhoElitismo;
        private System.Windows.Forms.TrackBar trackBarKSPTamanhoElitismo;
        private System.Windows.Forms.Label labelKSPTamanhoElitismoActual;
        private System.Windows.Forms.RadioButton radioButtonKSPRoleta;
        private System.Windows.Forms.RadioButton radioButtonKSPTorneio;
        private System.Windows.Forms.GroupBox groupBoxKSPTamanhoTorneio;
        private System.Windows.Forms.TrackBar trackBarKSPTamanhoTorneio;
        private System.Windows.Forms.Label labelKSPTamanhoTorneioActual;
        private System.Windows.Forms.LinkLabel linkLabelSaberMaisSeleccaoKSP;
        private Paneller.ExpandingPanel expandingPanelKSPFuncaoAvaliacao;
        private System.Windows.Forms.LinkLabel linkLabelSaberMaisFuncaoAvaliacaoKSP;
        private System.Windows.Forms.RadioButton radioButtonKSPZero;
        private System.Windows.Forms.RadioButton radioButtonKSPReparacao;
        private System.Windows.Forms.RadioButton radioButtonKSPPenalizacao;
        private System.Windows.Forms.GroupBox groupBoxKSPTipoReparacao;
        private System.Windows.Forms.RadioButton radioButtonKSPRacio;
        private System.Windows.Forms.RadioButton radioButtonKSPAleatoria;
        private Paneller.ExpandingPanel expandingPanelKSPCondicaoParagem;
        private System.Windows.Forms.LinkLabel linkLabelSaberMaisCondicaoParagemKSP;
        private System.Windows.Forms.Button buttonKSPNumeroGeracoesOk;
        private System.Windows.Forms.Label labelKSPNumeroGeracoes;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxKSPNumeroGeracoes;
        private Paneller.ExpandingPanel expandingPanelKSPProblema;
        private System.Windows.Forms.LinkLabel linkLabelSaberMaisDadosDoProblemaKSP;
        private System.Windows.Forms.Label labelKSPFicheiro;
        private System.Windows.Forms.Button botaoKSPAbrir;
        private System.Windows.Forms.TextBox textBoxKSPFicheiro;
        private Paneller.ExpandingPanel expandingPanelKSPPopulacao;
        private System.Windows.Forms.LinkLabel linkLabelSaberMaisPopulacaoKSP;
        private System.Windows.Forms.Button buttonKSPTamanhoPopulacaoOk;
        private System.Windows.Forms.Label labelKSPTamanhoPopulacao;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxKSPTamanhoPopulacao;
        private Paneller.ExpandingPanel expandingPanelKSPRecombinacao;
        private System.Windows.Forms.LinkLabel linkLabelSaberMaisRecombinacaoKSP;
        private System.Windows.Forms.RadioButton radioButtonKSPUniforme;
        private System.Windows.Forms.RadioButton radioButtonKSPPontosCorte;
        private System.Windows.Forms.TrackBar trackBarKSPProbabilidadeRecombinacao;
        private System.Windows.Forms.Label labelKSPProbabilidadeRecombinacaoActual;
        private System.Windows.Forms.Label labelKSPProbabilidadeRecombinacao;
        private System.Windows.Forms.GroupBox groupBoxPontosCorte;
        private System.Windows.Forms.TrackBar trackBarKSPPontosCorte;
        private System.Windows.Forms.Label labelKSPPontosCorteActual;
        private Paneller.ExpandingPanel expandingPanelKSPMutacao;
        private System.Windows.Forms.LinkLabel linkLabelSaberMaisMutacaoKSP;
        private System.Windows.Forms.TrackBar trackBarKSPProbabilidadeMutacao;
        private System.Windows.Forms.Label labelKSPProbabilidadeMutacaoActual;
        private System.Windows.Forms.Label labelKSPProbabilidadeMutacao;
        private System.Windows.Forms.TabControl tabControlProblemas;
        private System.Windows.Forms.MainMenu menu;
        private System.Windows.Forms.MenuItem menuItemFicheiro;
        private System.Windows.Forms.MenuItem menuItemGuardarKSP;
        private System.Windows.Forms.MenuItem menuItemGuardarMelhorSempreKSP;
        private System.Windows.Forms.MenuItem menuItemGuardarMelhorKSP;
        private System.Windows.Forms.MenuItem menuItemGuardarMediaKSP;
        private System.Windows.Forms.MenuItem menuItemGuardarTSP;
        private System.Windows.Forms.MenuItem menuItemGuardarMelhorSempreTSP;
        private System.Windows.Forms.MenuItem menuItemGuardarMelhorTSP;
        private System.Windows.Forms.MenuItem menuItemGuardarMediaTSP;
        private System.Windows.Forms.MenuItem menuItemGuardarReal;
        private System.Windows.Forms.MenuItem menuItemGuardarMelhorSempreReal;
        private System.Windows.Forms.MenuItem menuItemGuardarMelhorReal;
        private System.Windows.Forms.MenuItem menuItemGuardarMediaReal;
        private System.Windows.Forms.MenuItem menuItemSeparadorFicheiro;
        private System.Windows.Forms.MenuItem menuItemSair;
        private System.Windows.Forms.MenuItem menuItemAjuda;
        private System.Windows.Forms.MenuItem ajudaConteudo;
        private System.Windows.Forms.MenuItem ajudaAlgoritmoGenetico;
        private System.Windows.Forms.MenuItem ajudaKSP;
        private System.Windows.Forms.MenuItem ajudaTSP;
        private System.Windows.Forms.MenuItem ajudaReal;
        private System.Windows.Forms.MenuItem ajudaManualDeUtilizacao;
        private System.Windows.Forms.MenuItem menuItemSeparadorAjuda;
        private System.Windows.Forms.MenuItem menuItemSobre;
    }
}
