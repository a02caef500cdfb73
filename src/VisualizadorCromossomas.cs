#pragma warning disable 1591

namespace VALRERO
{
    public partial class VisualizadorCromossomas : System.Windows.Forms.Form{
        private WPFChart3D.Grafico graf3D;

        private object cromossoma;

        private string operadorRecombinacao;

        private string operadorMutacao;

        private GraphEA app;

        /// <summary>
        /// Tilt in degrees around X applied to every chromosome polygon. It is the same for all
        /// four windows so they are drawn at one angle.
        /// </summary>
        private float rotacaoCromossomas = 13f;

        /// <summary>
        /// Starts true to match the designer's initial Checked state of the checkbox. If one
        /// changes without the other, the first draw disagrees with the box.
        /// </summary>
        private bool visualizaAlteracoes = true;

        public VisualizadorCromossomas(GraphEA app,object cromossoma, string operadorRecombinacao, string operadorMutacao){
            // InicializaJanelas must run after InitializeComponent has created the OpenGL
            // controls. Drawing must follow it, because it resets the cameras.
            InitializeComponent();
            InicializaJanelas();
            // The snapshot is kept for later redraws. AjustaGUI below reads the caller's original
            // object, which gives the same flags as long as it is not changed in between.
            this.cromossoma = ObtemCopiaDoCromossoma(cromossoma);
            // AjustaGUI runs before app is assigned and before anything is drawn. It only sizes
            // panels and writes labels, so it does not depend on either.
            AjustaGUI(operadorRecombinacao,operadorMutacao,cromossoma);
            this.app = app;
            // false means build: each window gets its first polygon here. The checkbox handler
            // later relies on that polygon existing.
            VizualizaCromossomas(this.cromossoma,false);
        }

        /// <summary>
        /// Use this overload for real-valued chromosomes. The graph is stored in graf3D so the
        /// checkbox handler can pass it on again.
        /// </summary>
        public VisualizadorCromossomas(GraphEA app,object cromossoma, WPFChart3D.Grafico grafico3D, string operadorRecombinacao, string operadorMutacao){
            InitializeComponent();
            InicializaJanelas();
            this.cromossoma = ObtemCopiaDoCromossoma(cromossoma);
            AjustaGUI(operadorRecombinacao,operadorMutacao,cromossoma);
            this.graf3D = grafico3D;
            this.app = app;
            VizualizaCromossomas(this.cromossoma,grafico3D,false);
        }


        /// <summary>
        /// Método que inicializa as janelas OpenGL.
        /// </summary>
        public void InicializaJanelas(){
            // DrawExtras is switched off so that only the chromosome polygon appears in each
            // scene.
            janelaOpenGLPai1.Scene.DrawExtras = false;
            // The camera is offset the same way in all four windows so the four chromosomes line
            // up side by side. The tiny X value is kept in place of zero, and changing it would
            // alter the view setup.
            janelaOpenGLPai1.Scene.Cameras[0].Translate = new SharpGL.Vertex(0.00001f,1.4f,0.0f);

            janelaOpenGLPai2.Scene.DrawExtras = false;
            janelaOpenGLPai2.Scene.Cameras[0].Translate = new SharpGL.Vertex(0.00001f,1.4f,0.0f);

            janelaOpenGLRecombinacao.Scene.DrawExtras = false;
            janelaOpenGLRecombinacao.Scene.Cameras[0].Translate = new SharpGL.Vertex(0.00001f,1.4f,0.0f);

            janelaOpenGLMutacao.Scene.DrawExtras = false;
            janelaOpenGLMutacao.Scene.Cameras[0].Translate = new SharpGL.Vertex(0.00001f,1.4f,0.0f);
        }
/***************************************************************************************************************************************************************        
                                    Métodos das janelas do problema KSP (Binário)
***************************************************************************************************************************************************************/

    /// <summary>
    /// Método que adiciona um cromossoma ao polígono na janela Pai1
    /// </summary>
    /// <param name="cromossoma">Cromossoma a adicionar na janela percorrida</param>
    /// <param name="visualizaAlteracoes">Activa ou desactiva a visualização das alterações</param>
    /// <param name="actualiza"> Activa ou desactiva a actualização do cromossoma</param>
   public void AdicionaCromossomaKSPJanelaPai1(object cromossoma, bool visualizaAlteracoes,bool actualiza){
        // The update path assumes a polygon already sits at index 0, placed there by an earlier
        // call with actualiza = false. Called first with true, it would index an empty list. It
        // only toggles the change-highlight flag and marks the polygon for redraw. It never swaps
        // the chromosome.
        if(actualiza){
            janelaOpenGLPai1.Scene.Polygons[0].Modified = true;
            // Invalidate runs before VisualizaAlteracoes is set. This relies on the repaint being
            // queued and not drawn at once, so the new flag is in place when painting happens.
            this.janelaOpenGLPai1.Invalidate(true);
            janelaOpenGLPai1.Scene.Polygons[0].VisualizaAlteracoes = visualizaAlteracoes;
            janelaOpenGLPai1.Scene.Polygons[0].Detalhado = true;
            return;
        }
        else{
            SharpGL.SceneGraph.Polygon triangulo = new SharpGL.SceneGraph.Polygon(janelaOpenGLPai1.Scene,visualizaAlteracoes);
            triangulo.Scale.Set(0.64f,0.16f, 0.16f);
            triangulo.Rotate.Set(rotacaoCromossomas,0f,0f);
            //Representação gráfica do cromossoma KSP pai1
            triangulo.ModoDeDesenho = SharpGL.SceneGraph.ModoDesenho.GrafoPai1KSP;
            triangulo.CromossomaKSP = (Cromossomas.CromossomaBinario)cromossoma;
            triangulo.Detalhado = true;
            janelaOpenGLPai1.Scene.Polygons.Add(triangulo);
            // Modified is set on index 0, not on triangulo. These are the same object only while
            // this is the first polygon in the scene, which holds because each window receives
            // exactly one add.
            janelaOpenGLPai1.Scene.Polygons[0].Modified = true;
            this.janelaOpenGLPai1.Invalidate(true);
        }
        // The label is written on both the add path and the update path. On update the early
        // return skips it, leaving the previous text, which is still correct because the
        // chromosome does not change. A quality of exactly 0 is shown as an invalid knapsack
        // solution.
        labelQualidadePai1.Text = "Quality: " + ((Cromossomas.CromossomaBinario)cromossoma).Qualidade + (((Cromossomas.CromossomaBinario)cromossoma).Qualidade == 0f ? " (invalid sol.)" : "");
    }


    /// <summary>
    /// Método que adiciona um cromossoma ao polígono na janela Pai2
    /// </summary>
    /// <param name="cromossoma">Cromossoma a adicionar na janela percorrida</param>
    /// <param name="visualizaAlteracoes">Activa ou desactiva a visualização das alterações</param>
    /// <param name="actualiza"> Activa ou desactiva a actualização do cromossoma</param>
    public void AdicionaCromossomaKSPJanelaPai2(object cromossoma, bool visualizaAlteracoes, bool actualiza){
        if(actualiza){
           janelaOpenGLPai2.Scene.Polygons[0].Modified = true;
            this.janelaOpenGLPai2.Invalidate(true);
            janelaOpenGLPai2.Scene.Polygons[0].VisualizaAlteracoes = visualizaAlteracoes;
            janelaOpenGLPai2.Scene.Polygons[0].Detalhado = true;
            return;
        }
        else{
            SharpGL.SceneGraph.Polygon triangulo = new SharpGL.SceneGraph.Polygon(janelaOpenGLPai2.Scene,visualizaAlteracoes);
            triangulo.Scale.Set(0.64f,0.16f,0.16f);
            triangulo.Rotate.Set(rotacaoCromossomas,0f,0f);
            //Representação gráfica do cromossoma KSP pai2
            triangulo.ModoDeDesenho = SharpGL.SceneGraph.ModoDesenho.GrafoPai2KSP;
            triangulo.CromossomaKSP = (Cromossomas.CromossomaBinario)cromossoma;
            triangulo.Detalhado = true;
            janelaOpenGLPai2.Scene.Polygons.Add(triangulo);
            janelaOpenGLPai2.Scene.Polygons[0].Modified = true;
            this.janelaOpenGLPai2.Invalidate(true);
        }
        labelQualidadePai2.Text = "Quality: " + ((Cromossomas.CromossomaBinario)cromossoma).Qualidade + (((Cromossomas.CromossomaBinario)cromossoma).Qualidade == 0f ? " (invalid sol.)" : "");
    }


    /// <summary>
    /// Método que adiciona um cromossoma ao polígono na janela Recombinação
    /// </summary>
    /// <param name="cromossoma">Cromossoma a adicionar na janela percorrida</param>
    /// <param name="visualizaAlteracoes">Activa ou desactiva a visualização das alterações</param>
    /// <param name="actualiza"> Activa ou desactiva a actualização do cromossoma</param>
    public void AdicionaCromossomaKSPJanelaRecombinacao(object cromossoma,bool visualizaAlteracoes,bool actualiza){
        // Unlike the other three KSP methods this one has no early return, but it sets no label
        // afterwards either, so both paths end the same way.
        if(actualiza){
            janelaOpenGLRecombinacao.Scene.Polygons[0].Modified = true;
            this.janelaOpenGLRecombinacao.Invalidate(true);
            janelaOpenGLRecombinacao.Scene.Polygons[0].VisualizaAlteracoes = visualizaAlteracoes;
            janelaOpenGLRecombinacao.Scene.Polygons[0].Detalhado = true;
        }
        else{
            SharpGL.SceneGraph.Polygon triangulo = new SharpGL.SceneGraph.Polygon(janelaOpenGLRecombinacao.Scene,visualizaAlteracoes);
            triangulo.Scale.Set(0.64f,0.16f, 0.16f);
            triangulo.Rotate.Set(rotacaoCromossomas,0f,0f);
            //Representação gráfica do cromossoma KSP cruzado
            triangulo.ModoDeDesenho = SharpGL.SceneGraph.ModoDesenho.GrafoRecombinacaoKSP;
            triangulo.CromossomaKSP = (Cromossomas.CromossomaBinario)cromossoma;
            triangulo.Detalhado = true;
            janelaOpenGLRecombinacao.Scene.Polygons.Add(triangulo);
            janelaOpenGLRecombinacao.Scene.Polygons[0].Modified = true;
            this.janelaOpenGLRecombinacao.Invalidate(true);
        }
    }

    /// <summary>
    /// Método que adiciona um cromossoma ao polígono na janela Mutacao
    /// </summary>
    /// <param name="cromossoma">Cromossoma a adicionar na janela percorrida</param>
    /// <param name="visualizaAlteracoes">Activa ou desactiva a visualização das alterações</param>
    /// <param name="actualiza"> Activa ou desactiva a actualização do cromossoma</param>
    public void AdicionaCromossomaKSPJanelaMutacao(object cromossoma, bool visualizaAlteracoes,bool actualiza){
        if(actualiza){
            janelaOpenGLMutacao.Scene.Polygons[0].Modified = true;
            this.janelaOpenGLMutacao.Invalidate(true);
            janelaOpenGLMutacao.Scene.Polygons[0].VisualizaAlteracoes = visualizaAlteracoes;
            janelaOpenGLMutacao.Scene.Polygons[0].Detalhado = true;
            return;
        }
        else{
            SharpGL.SceneGraph.Polygon triangulo = new SharpGL.SceneGraph.Polygon(janelaOpenGLMutacao.Scene,visualizaAlteracoes);
            triangulo.Scale.Set(0.64f,0.16f, 0.16f);
            triangulo.Rotate.Set(rotacaoCromossomas,0f,0f);
            //Representação gráfica do cromossoma KSP mutado
            triangulo.ModoDeDesenho = SharpGL.SceneGraph.ModoDesenho.GrafoMutacaoKSP;
            triangulo.CromossomaKSP = (Cromossomas.CromossomaBinario)cromossoma;
            triangulo.Detalhado = true;
            janelaOpenGLMutacao.Scene.Polygons.Add(triangulo);
            janelaOpenGLMutacao.Scene.Polygons[0].Modified = true;
            this.janelaOpenGLMutacao.Invalidate(true);
        }
        labelQualidadeMutado.Text = "Quality: " + ((Cromossomas.CromossomaBinario)cromossoma).Qualidade + (((Cromossomas.CromossomaBinario)cromossoma).Qualidade == 0f ? " (invalid sol.)" : "");
    }


/***************************************************************************************************************************************************************        
                                  Métodos das janelas do problema TSP (Permutações)
***************************************************************************************************************************************************************/ 

    /// <summary>
    /// Método que adiciona um cromossoma ao polígono na janela Pai1
    /// </summary>
    /// <param name="cromossoma">Cromossoma a adicionar na janela percorrida</param>
    /// <param name="visualizaAlteracoes">Activa ou desactiva a visualização das alterações</param>
    /// <param name="actualiza"> Activa ou desactiva a actualização do cromossoma</param>
   public void AdicionaCromossomaTSPJanelaPai1(object cromossoma, bool visualizaAlteracoes,bool actualiza){
        if(actualiza){
            janelaOpenGLPai1.Scene.Polygons[0].Modified = true;
            this.janelaOpenGLPai1.Invalidate(true);
            janelaOpenGLPai1.Scene.Polygons[0].VisualizaAlteracoes = visualizaAlteracoes;
            janelaOpenGLPai1.Scene.Polygons[0].Detalhado = true;
            return;
        }
        else{
            SharpGL.SceneGraph.Polygon triangulo = new SharpGL.SceneGraph.Polygon(janelaOpenGLPai1.Scene,visualizaAlteracoes);
            triangulo.Scale.Set(0.64f,0.16f, 0.16f);
            triangulo.Rotate.Set(rotacaoCromossomas,0f,0f);
            //Representação gráfica do cromossoma TSP pai1
            triangulo.ModoDeDesenho = SharpGL.SceneGraph.ModoDesenho.GrafoPai1TSP;
            triangulo.CromossomaTSP = (Cromossomas.CromossomaPermutacoes)cromossoma;
            triangulo.Detalhado = true;
            janelaOpenGLPai1.Scene.Polygons.Add(triangulo);
            janelaOpenGLPai1.Scene.Polygons[0].Modified = true;
            this.janelaOpenGLPai1.Invalidate(true);
        }
        labelQualidadePai1.Text = "Distance: " + ((Cromossomas.CromossomaPermutacoes)cromossoma).Distancia;
    }


    /// <summary>
    /// Método que adiciona um cromossoma ao polígono na janela Pai2
    /// </summary>
    /// <param name="cromossoma">Cromossoma a adicionar na janela percorrida</param>
    /// <param name="visualizaAlteracoes">Activa ou desactiva a visualização das alterações</param>
    /// <param name="actualiza"> Activa ou desactiva a actualização do cromossoma</param>
    public void AdicionaCromossomaTSPJanelaPai2(object cromossoma, bool visualizaAlteracoes, bool actualiza){
        if(actualiza){
            janelaOpenGLPai2.Scene.Polygons[0].Modified = true;
            this.janelaOpenGLPai2.Invalidate(true);
            janelaOpenGLPai2.Scene.Polygons[0].VisualizaAlteracoes = visualizaAlteracoes;
            janelaOpenGLPai2.Scene.Polygons[0].Detalhado = true;
            return;
        }
        else{
            SharpGL.SceneGraph.Polygon triangulo = new SharpGL.SceneGraph.Polygon(janelaOpenGLPai2.Scene,visualizaAlteracoes);
            triangulo.Scale.Set(0.64f,0.16f,0.16f);
            triangulo.Rotate.Set(rotacaoCromossomas,0f,0f);
            //Representação gráfica do cromossoma TSP pai2
            triangulo.ModoDeDesenho = SharpGL.SceneGraph.ModoDesenho.GrafoPai2TSP;
            triangulo.CromossomaTSP = (Cromossomas.CromossomaPermutacoes)cromossoma;
            triangulo.Detalhado = true;
            janelaOpenGLPai2.Scene.Polygons.Add(triangulo);
            janelaOpenGLPai2.Scene.Polygons[0].Modified = true;
            this.janelaOpenGLPai2.Invalidate(true);
        }
        labelQualidadePai2.Text = "Distance: " + ((Cromossomas.CromossomaPermutacoes)cromossoma).Distancia;
    }


    /// <summary>
    /// Método que adiciona um cromossoma ao polígono na janela Recombinação
    /// </summary>
    /// <param name="cromossoma">Cromossoma a adicionar na janela percorrida</param>
    /// <param name="visualizaAlteracoes">Activa ou desactiva a visualização das alterações</param>
    /// <param name="actualiza"> Activa ou desactiva a actualização do cromossoma</param>
    public void AdicionaCromossomaTSPJanelaRecombinacao(object cromossoma,bool visualizaAlteracoes,bool actualiza){
        if(actualiza){
            janelaOpenGLRecombinacao.Scene.Polygons[0].Modified = true;
            this.janelaOpenGLRecombinacao.Invalidate(true);
            janelaOpenGLRecombinacao.Scene.Polygons[0].VisualizaAlteracoes = visualizaAlteracoes;
            janelaOpenGLRecombinacao.Scene.Polygons[0].Detalhado = true;
        }
        else{
            SharpGL.SceneGraph.Polygon triangulo = new SharpGL.SceneGraph.Polygon(janelaOpenGLRecombinacao.Scene,visualizaAlteracoes);
            triangulo.Scale.Set(0.64f,0.16f, 0.16f);
            triangulo.Rotate.Set(rotacaoCromossomas,0f,0f);
            //Representação gráfica do cromossoma TSP cruzado
            triangulo.ModoDeDesenho = SharpGL.SceneGraph.ModoDesenho.GrafoRecombinacaoTSP;
            triangulo.CromossomaTSP = (Cromossomas.CromossomaPermutacoes)cromossoma;
            triangulo.Detalhado = true;
            janelaOpenGLRecombinacao.Scene.Polygons.Add(triangulo);
            janelaOpenGLRecombinacao.Scene.Polygons[0].Modified = true;
            this.janelaOpenGLRecombinacao.Invalidate(true);
        }
    }

    /// <summary>
    /// Método que adiciona um cromossoma ao polígono na janela Mutacao
    /// </summary>
    /// <param name="cromossoma">Cromossoma a adicionar na janela percorrida</param>
    /// <param name="visualizaAlteracoes">Activa ou desactiva a visualização das alterações</param>
    /// <param name="actualiza"> Activa ou desactiva a actualização do cromossoma</param>
    public void AdicionaCromossomaTSPJanelaMutacao(object cromossoma, bool visualizaAlteracoes,bool actualiza){
        if(actualiza){
            janelaOpenGLMutacao.Scene.Polygons[0].Modified = true;
            this.janelaOpenGLMutacao.Invalidate(true);
            janelaOpenGLMutacao.Scene.Polygons[0].VisualizaAlteracoes = visualizaAlteracoes;
            janelaOpenGLMutacao.Scene.Polygons[0].Detalhado = true;
            return;
        }
        else{
            SharpGL.SceneGraph.Polygon triangulo = new SharpGL.SceneGraph.Polygon(janelaOpenGLMutacao.Scene,visualizaAlteracoes);
            triangulo.Scale.Set(0.64f,0.16f, 0.16f);
            triangulo.Rotate.Set(rotacaoCromossomas,0f,0f);
            //Representação gráfica do cromossoma TSP mutado
            triangulo.ModoDeDesenho = SharpGL.SceneGraph.ModoDesenho.GrafoMutacaoTSP;
            triangulo.CromossomaTSP = (Cromossomas.CromossomaPermutacoes)cromossoma;
            triangulo.Detalhado = true;
            janelaOpenGLMutacao.Scene.Polygons.Add(triangulo);
            janelaOpenGLMutacao.Scene.Polygons[0].Modified = true;
            this.janelaOpenGLMutacao.Invalidate(true);
        }
        labelQualidadeMutado.Text = "Distance: " + ((Cromossomas.CromossomaPermutacoes)cromossoma).Distancia;
    }

/***************************************************************************************************************************************************************        
                                            Métodos das janelas do problema Real
***************************************************************************************************************************************************************/ 

    /// <summary>
    /// Método que adiciona um cromossoma ao polígono na janela Pai1
    /// </summary>
    /// <param name="cromossoma">Cromossoma a adicionar na janela percorrida</param>
    /// <param name="grafico3D">Gráfico com a função do problema real da optimização</param>
   public void AdicionaCromossomaRealJanelaPai1(object cromossoma, WPFChart3D.Grafico grafico3D){
        SharpGL.SceneGraph.Polygon triangulo = new SharpGL.SceneGraph.Polygon(grafico3D, janelaOpenGLPai1.Scene);
        triangulo.Scale.Set(0.64f,0.16f, 0.16f);
        triangulo.Rotate.Set(rotacaoCromossomas,0f,0f);
        //Representação gráfica do cromossoma Real pai1
        triangulo.ModoDeDesenho = SharpGL.SceneGraph.ModoDesenho.GrafoPai1Real;
        triangulo.CromossomaReal= (Cromossomas.CromossomaReal)cromossoma;
        triangulo.Detalhado = true;
        janelaOpenGLPai1.Scene.Polygons.Add(triangulo);
        janelaOpenGLPai1.Scene.Polygons[0].Modified = true;
        this.janelaOpenGLPai1.Invalidate(true);
        labelQualidadePai1.Text = "Quality: " + ((Cromossomas.CromossomaReal)cromossoma).Qualidade;
    }


    /// <summary>
    /// Método que adiciona um cromossoma ao polígono na janela Pai2
    /// </summary>
    /// <param name="cromossoma">Cromossoma a adicionar na janela percorrida</param>
    /// <param name="grafico3D">Gráfico com a função do problema real da optimização</param>
    public void AdicionaCromossomaRealJanelaPai2(object cromossoma, WPFChart3D.Grafico grafico3D){
        SharpGL.SceneGraph.Polygon triangulo = new SharpGL.SceneGraph.Polygon(grafico3D, janelaOpenGLPai2.Scene);
        triangulo.Scale.Set(0.64f,0.16f,0.16f);
        triangulo.Rotate.Set(rotacaoCromossomas,0f,0f);
         //Representação gráfica do cromossoma Real pai2
        triangulo.ModoDeDesenho = SharpGL.SceneGraph.ModoDesenho.GrafoPai2Real;
        triangulo.CromossomaReal= (Cromossomas.CromossomaReal)cromossoma;
        triangulo.Detalhado = true;
        janelaOpenGLPai2.Scene.Polygons.Add(triangulo);
        janelaOpenGLPai2.Scene.Polygons[0].Modified = true;
        this.janelaOpenGLPai2.Invalidate(true);
        labelQualidadePai2.Text = "Quality: " + ((Cromossomas.CromossomaReal)cromossoma).Qualidade;
    }


    /// <summary>
    /// Método que adiciona um cromossoma ao polígono na janela Recombinação
    /// </summary>
    /// <param name="cromossoma">Cromossoma a adicionar na janela percorrida</param>
    /// <param name="grafico3D">Gráfico com a função do problema real da optimização</param>
    public void AdicionaCromossomaRealJanelaRecombinacao(object cromossoma,WPFChart3D.Grafico grafico3D){
        SharpGL.SceneGraph.Polygon triangulo = new SharpGL.SceneGraph.Polygon(grafico3D, janelaOpenGLRecombinacao.Scene);
        triangulo.Scale.Set(0.64f,0.16f, 0.16f);
        triangulo.Rotate.Set(rotacaoCromossomas,0f,0f);
        //Representação gráfica do cromossoma Real cruzado
        triangulo.ModoDeDesenho = SharpGL.SceneGraph.ModoDesenho.GrafoRecombinacaoReal;
        triangulo.CromossomaReal= (Cromossomas.CromossomaReal)cromossoma;
        triangulo.Detalhado = true;
        janelaOpenGLRecombinacao.Scene.Polygons.Add(triangulo);
        janelaOpenGLRecombinacao.Scene.Polygons[0].Modified = true;
        this.janelaOpenGLRecombinacao.Invalidate(true);
    }

    /// <summary>
    /// Método que adiciona um cromossoma ao polígono na janela Mutacao
    /// </summary>
    /// <param name="cromossoma">Cromossoma a adicionar na janela percorrida</param>
    /// <param name="grafico3D">Gráfico com a função do problema real da optimização</param>
    public void AdicionaCromossomaRealJanelaMutacao(object cromossoma,WPFChart3D.Grafico grafico3D){
        SharpGL.SceneGraph.Polygon triangulo = new SharpGL.SceneGraph.Polygon(grafico3D, janelaOpenGLMutacao.Scene);
        triangulo.Scale.Set(0.64f,0.16f, 0.16f);
        triangulo.Rotate.Set(rotacaoCromossomas,0f,0f);
        //Representação gráfica do cromossoma Real mutado
        triangulo.ModoDeDesenho = SharpGL.SceneGraph.ModoDesenho.GrafoMutacaoReal;
        triangulo.CromossomaReal= (Cromossomas.CromossomaReal)cromossoma;
        triangulo.Detalhado = true;
        janelaOpenGLMutacao.Scene.Polygons.Add(triangulo);
        janelaOpenGLMutacao.Scene.Polygons[0].Modified = true;
        this.janelaOpenGLMutacao.Invalidate(true);
        labelQualidadeMutado.Text = "Quality: " + ((Cromossomas.CromossomaReal)cromossoma).Qualidade;
    }

    /// <summary>
    /// The grafico3D argument is null here, so this overload is only suitable for binary and
    /// permutation chromosomes. The real-valued methods hand the graph to the Polygon constructor.
    /// </summary>
    public void VizualizaCromossomas(object cromossoma, bool actualiza){
        VizualizaCromossomas(cromossoma,null,actualiza);
    }

    public void FechaJanela(){
            this.Close();
    }

    /// <summary>
    /// Método que vizualiza no formulario um polígono, em que faz a represntação gráfica da estrutura do cromossoma
    /// </summary>
    /// <param name="cromossoma">Cromossoma a ser vizualizado</param>
    public void VizualizaCromossomas(object cromossoma, WPFChart3D.Grafico grafico3D, bool actualiza){
        if(cromossoma is Cromossomas.CromossomaBinario){
            // The Pai1 test guards CromossomaAntesMutacao against null, but the Pai2 test below
            // reads CromossomaAntesMutacao without that guard. The chromosome must therefore carry
            // a pre-mutation state.
            if(((Cromossomas.CromossomaBinario)cromossoma).CromossomaAntesMutacao!=null && ((Cromossomas.CromossomaBinario)cromossoma).CromossomaAntesMutacao.Pai1 != null){
                    //Representação gráfica do cromossoma dos PAis
                    AdicionaCromossomaKSPJanelaPai1(((Cromossomas.CromossomaBinario)cromossoma).CromossomaAntesMutacao.Pai1,visualizaAlteracoes,actualiza);
                } 
            // Pai2 is tested separately because ObtemCopiaDoCromossoma lets it be null. In that
            // case the Pai2 window is left empty.
            if(((Cromossomas.CromossomaBinario)cromossoma).CromossomaAntesMutacao.Pai2 != null){
                    //Representação gráfica do cromossoma do Pai2
                    AdicionaCromossomaKSPJanelaPai2(((Cromossomas.CromossomaBinario)cromossoma).CromossomaAntesMutacao.Pai2,visualizaAlteracoes,actualiza);
                } 
            //Representação gráfica do cromossoma antes da mutacao
            AdicionaCromossomaKSPJanelaRecombinacao(((Cromossomas.CromossomaBinario)cromossoma).CromossomaAntesMutacao,visualizaAlteracoes,actualiza);
            //Representação gráfica do cromossoma depois da mutacao
            AdicionaCromossomaKSPJanelaMutacao((Cromossomas.CromossomaBinario)cromossoma,visualizaAlteracoes,actualiza);
        }
        if(cromossoma is Cromossomas.CromossomaPermutacoes){
            if(((Cromossomas.CromossomaPermutacoes)cromossoma).CromossomaAntesMutacao!=null && ((Cromossomas.CromossomaPermutacoes)cromossoma).CromossomaAntesMutacao.Pai1 != null){
                    //Representação gráfica do cromossoma dos pai1
                    AdicionaCromossomaTSPJanelaPai1(((Cromossomas.CromossomaPermutacoes)cromossoma).CromossomaAntesMutacao.Pai1,visualizaAlteracoes,actualiza);
                } 
            if(((Cromossomas.CromossomaPermutacoes)cromossoma).CromossomaAntesMutacao.Pai2 != null){
                    //Representação gráfica do cromossoma do Pai2
                    AdicionaCromossomaTSPJanelaPai2(((Cromossomas.CromossomaPermutacoes)cromossoma).CromossomaAntesMutacao.Pai2,visualizaAlteracoes,actualiza);
            } 
            //Representação gráfica do cromossoma antes da mutacao
            AdicionaCromossomaTSPJanelaRecombinacao(((Cromossomas.CromossomaPermutacoes)cromossoma).CromossomaAntesMutacao,visualizaAlteracoes,actualiza);
            //Representação gráfica do cromossoma depois da mutacao
            AdicionaCromossomaTSPJanelaMutacao((Cromossomas.CromossomaPermutacoes)cromossoma,visualizaAlteracoes,actualiza);
        }
        // The type tests are independent ifs rather than else-ifs. Only one can match, since each
        // object has a single runtime class.
        if(cromossoma is Cromossomas.CromossomaReal){
            //Para o cromossoma Real não é possível ver as alterações, ou seja, não existe esta opção por isso esta checkBox é desligada
            checkBoxVisualizarAlteracoes.Visible = false;
            // The real-valued methods have no actualiza path, so each call adds another polygon.
            // This branch is only safe to run once per window, when it is built. Re-running it
            // from the checkbox is avoided only because the checkbox is hidden.
            if(((Cromossomas.CromossomaReal)cromossoma).CromossomaAntesMutacao!=null && ((Cromossomas.CromossomaReal)cromossoma).CromossomaAntesMutacao.Pai1 != null){
                    //Representação gráfica do cromossoma dos pai1
                    AdicionaCromossomaRealJanelaPai1(((Cromossomas.CromossomaReal)cromossoma).CromossomaAntesMutacao.Pai1,grafico3D);
                } 
            if(((Cromossomas.CromossomaReal)cromossoma).CromossomaAntesMutacao.Pai2 != null){
                     //Representação gráfica do cromossoma do Pai2
                    AdicionaCromossomaRealJanelaPai2(((Cromossomas.CromossomaReal)cromossoma).CromossomaAntesMutacao.Pai2,grafico3D);
            } 
            //Representação gráfica do cromossoma antes da mutacao
            AdicionaCromossomaRealJanelaRecombinacao(((Cromossomas.CromossomaReal)cromossoma).CromossomaAntesMutacao,grafico3D);
            //Representação gráfica do cromossoma depois da mutacao
            AdicionaCromossomaRealJanelaMutacao((Cromossomas.CromossomaReal)cromossoma,grafico3D);
        }

    }
    /// <summary>
    /// Returns a detached snapshot three levels deep: the chromosome, its pre-mutation state and
    /// that state's parents. The form only ever draws this snapshot, so later changes to the live
    /// population do not move what the dialog shows. Pai1 is cloned without a null check, so every
    /// chromosome passed in must have CromossomaAntesMutacao and Pai1 set. Only Pai2 may be null,
    /// and then it stays null in the copy. Any other object type yields null.
    /// </summary>
    private object ObtemCopiaDoCromossoma(object cromossoma){
        if(cromossoma is Cromossomas.CromossomaBinario){ 
            Cromossomas.CromossomaBinario copia = ((Cromossomas.CromossomaBinario)cromossoma).Clone();
            // The outer Clone is followed by explicit clones of the inner links. Without them the
            // copy's CromossomaAntesMutacao and parents would point at whatever Clone leaves
            // there.
            copia.CromossomaAntesMutacao = ((Cromossomas.CromossomaBinario)cromossoma).CromossomaAntesMutacao.Clone();
            copia.CromossomaAntesMutacao.Pai1 = ((Cromossomas.CromossomaBinario)cromossoma).CromossomaAntesMutacao.Pai1.Clone();
            if(((Cromossomas.CromossomaBinario)cromossoma).CromossomaAntesMutacao.Pai2 != null){
                        copia.CromossomaAntesMutacao.Pai2 = ((Cromossomas.CromossomaBinario)cromossoma).CromossomaAntesMutacao.Pai2.Clone();
                    }
            else{
                        copia.CromossomaAntesMutacao.Pai2 = null;
                    }
            return copia;
        }
        if(cromossoma is Cromossomas.CromossomaPermutacoes){
                    Cromossomas.CromossomaPermutacoes copia = ((Cromossomas.CromossomaPermutacoes)cromossoma).Clone();
                    copia.CromossomaAntesMutacao = ((Cromossomas.CromossomaPermutacoes)cromossoma).CromossomaAntesMutacao.Clone();
                    copia.CromossomaAntesMutacao.Pai1 = ((Cromossomas.CromossomaPermutacoes)cromossoma).CromossomaAntesMutacao.Pai1.Clone();
                    if(((Cromossomas.CromossomaPermutacoes)cromossoma).CromossomaAntesMutacao.Pai2 != null){
                        copia.CromossomaAntesMutacao.Pai2 = ((Cromossomas.CromossomaPermutacoes)cromossoma).CromossomaAntesMutacao.Pai2.Clone();
                    }
                    else{
                        copia.CromossomaAntesMutacao.Pai2 = null;
                    }
                    return copia;
        }
        if(cromossoma is Cromossomas.CromossomaReal){
                    Cromossomas.CromossomaReal copia = ((Cromossomas.CromossomaReal)cromossoma).Clone();
                    copia.CromossomaAntesMutacao = ((Cromossomas.CromossomaReal)cromossoma).CromossomaAntesMutacao.Clone();
                    copia.CromossomaAntesMutacao.Pai1 = ((Cromossomas.CromossomaReal)cromossoma).CromossomaAntesMutacao.Pai1.Clone();
                    if(((Cromossomas.CromossomaReal)cromossoma).CromossomaAntesMutacao.Pai2 != null){
                        copia.CromossomaAntesMutacao.Pai2 = ((Cromossomas.CromossomaReal)cromossoma).CromossomaAntesMutacao.Pai2.Clone();
                    }
                    else{
                        copia.CromossomaAntesMutacao.Pai2 = null;
                    }
                    return copia;
        }
        // Reached for any type other than the three chromosome classes. The constructors then draw
        // nothing, because VizualizaCromossomas matches none of its type tests on null.
        return null;
    }
    private void buttonOk_Click(object sender, System.EventArgs e){
        this.FechaJanela();
    }

        public void AjustaGUI(){
            AjustaGUI(this.operadorRecombinacao,this.operadorMutacao,this.cromossoma);
        }

        public void AjustaGUI(string operadorRecombinacao, string operadorMutacao, object cromossoma){
            // Splits the window area into four equal columns. For example, a width of 854 gives
            // 213.5. Each panel is 213 pixels wide at X = 0, 213, 426 and 639, so up to 3 pixels
            // of slack remain on the right.
            float size = panelJanelas.Size.Width/4f;

            panelPai1.Location = new System.Drawing.Point(0,0);
            panelPai1.Size = new System.Drawing.Size((int)size,panelJanelas.Size.Height);

            panelPai2.Location = new System.Drawing.Point((int)size,0);
            panelPai2.Size = new System.Drawing.Size((int)size,panelJanelas.Size.Height);

            // The cast binds before the multiplication, so this is (int)size * 2. The offsets are
            // whole multiples of the truncated width and the columns never overlap.
            panelRecombinacao.Location = new System.Drawing.Point((int)size*2,0);
            panelRecombinacao.Size = new System.Drawing.Size((int)size,panelJanelas.Size.Height);

            panelMutacao.Location = new System.Drawing.Point((int)size*3,0);
            panelMutacao.Size = new System.Drawing.Size((int)size,panelJanelas.Size.Height);

            // The button takes one eighth of the control bar's width and is centred. For example,
            // with a width of 854 it is 106 pixels wide at X = 427 − 53 = 374.
            buttonOk.Size = new System.Drawing.Size((int)(panelControlo.Size.Width/8f),panelControlo.Height);
            buttonOk.Location = new System.Drawing.Point((int)(panelControlo.Size.Width/2f)-(int)(buttonOk.Size.Width/2f),0);

            // Stored so that the parameterless AjustaGUI, called on every resize, can rewrite the
            // same operator labels.
            this.operadorRecombinacao = operadorRecombinacao;
            this.operadorMutacao = operadorMutacao;
            
            labelOperadorRecombinacao.Text = operadorRecombinacao;
            labelOperadorMutacao.Text = operadorMutacao;
            // Recombination is read from the pre-mutation state and mutation from the chromosome
            // itself, matching the two windows where each step shows.
            if(cromossoma is Cromossomas.CromossomaBinario){
                //Escreve se o cromossoma foi Recombinado
                labelFoiRecombinado.Text = ((Cromossomas.CromossomaBinario)cromossoma).CromossomaAntesMutacao.FoiRecombinado? 
                                            "The chromosome was recombined" :  "The chromosome was not recombined";
                //Escreve se o cromossoma foi Mutado                            
                labelFoiMutado.Text = ((Cromossomas.CromossomaBinario)cromossoma).FoiMutado? 
                                            "The chromosome was mutated" :  "The chromosome was not mutated";
            }
            else if(cromossoma is Cromossomas.CromossomaPermutacoes){
                //Escreve se o cromossoma foi Recombinado
                labelFoiRecombinado.Text = ((Cromossomas.CromossomaPermutacoes)cromossoma).CromossomaAntesMutacao.FoiRecombinado? 
                                            "The chromosome was recombined" :  "The chromosome was not recombined";
                //Escreve se o cromossoma foi Mutado 
                labelFoiMutado.Text = ((Cromossomas.CromossomaPermutacoes)cromossoma).FoiMutado? 
                                            "The chromosome was mutated" :  "The chromosome was not mutated";
            }
            else if(cromossoma is Cromossomas.CromossomaReal){
                //Escreve se o cromossoma foi Recombinado
                labelFoiRecombinado.Text = ((Cromossomas.CromossomaReal)cromossoma).CromossomaAntesMutacao.FoiRecombinado? 
                                            "The chromosome was recombined" :  "The chromosome was not recombined";
                //Escreve se o cromossoma foi Mutado 
                labelFoiMutado.Text = ((Cromossomas.CromossomaReal)cromossoma).FoiMutado? 
                                            "The chromosome was mutated" :  "The chromosome was not mutated";
            }
        }

    private void VisualizadorCromossomas_SizeChanged(object sender, System.EventArgs e)
    {
        // The handler fires whenever the form is resized and re-lays out the four columns and the
        // button from the current panel sizes.
        AjustaGUI();
    }

    private void checkBoxVisualizarAlteracoes_CheckedChanged(object sender, System.EventArgs e)
    {
        // The field must be set before redrawing, because VizualizaCromossomas reads
        // visualizaAlteracoes from the field, not from the checkbox.
        visualizaAlteracoes = checkBoxVisualizarAlteracoes.Checked;
        // Passes actualiza = true, so the existing polygon at index 0 of each window is updated in
        // place rather than a new one being added. The same cromossoma snapshot from the
        // constructor is redrawn.
        VizualizaCromossomas(cromossoma,graf3D,true);
    }

    private void VisualizadorCromossomas_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
    {
    }
    }
}
