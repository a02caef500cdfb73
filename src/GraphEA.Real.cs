/*
 * Runs a real-valued evolutionary algorithm from this form and manages the pan and zoom view of
 * the travelling-salesman city diagram. ExecutaReal runs on the backgroundWorkerReal thread: it
 * builds and evaluates a random population, then repeats selection, recombination, mutation,
 * evaluation and optional elitist replacement until real.condicaoParagem() is true. Charts, the 3D
 * scene and the speed trackbar are reached from that thread only through Invoke. The control
 * handlers write settings into the shared real object, which the loop reads each generation. The
 * FuncaoMudou and NumeroVariaveisMudou flags make the loop rebuild the population before the next
 * selection. The TSP handlers move or resize the window menorX..maiorX, menorY..maiorY and then
 * recompute every city node's pixel position.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Cromossomas;
using System.Threading;

#region Imports para a parte do diagrama dos nós
using Dalssoft.DiagramNet;
#endregion


using SharpGL.SceneGraph;
using Troschuetz.Random;

namespace VALRERO
{
  public partial class GraphEA : Form
  {
     #region Funções e métodos usados na parte de trabalhar com números reais
     /// <summary>
     /// Maps every city coordinate into the diagram window. X uses (cord.X - menorX)/(maiorX -
     /// menorX), written here as 1 minus the distance from maiorX. Y uses (maiorY - cord.Y)/(maiorY
     /// - menorY), so larger Y values are drawn higher. The node size is subtracted from the window
     /// size so a node at the edge stays inside. Example: width 500, node 20, X bounds 0..1000 and
     /// cord.X 250 give 480 * 0.25 = 120.
     /// </summary>
     public void RedimensionaDiagramaCidades()
      {
         // Nothing has been loaded yet, so there are no nodes to place.
         if(tsp.Coordenadas == null)
         return;
        

            for (int i = 0; i < tsp.Coordenadas.Length; i++)
            {
             
              Point pt = new Point();
              Coordenada cord = tsp.Coordenadas[i];

              // The window size is read on every pass, so each node is placed with the current
              // size after a resize.
              Size sz = diagramaCidadesTSP.Document.WindowSize;

              pt.X = (int)Math.Round((sz.Width - diagramaCidadesTSP.TamanhoNosCidades) * (1 - ((maiorX - cord.X) / (maiorX - menorX))));
              pt.Y = (int)Math.Round((diagramaCidadesTSP.Document.WindowSize.Height - diagramaCidadesTSP.TamanhoNosCidades) * ((maiorY - cord.Y) / (maiorY - menorY)) );

              // Moving the ellipse node is what shifts the city on screen. The coordinate values
              // themselves are left unchanged.
              tsp.Coordenadas[i].ElipseNode.Location = pt;

            }//for(int i = 0; i < tsp.Coordenadas.Length; i++)

      }//public void RedimensionaDiagramaCidades()


      /// <summary>
      /// Resets the TSP problem and empties the diagram. RestauraTSP is called first so that the
      /// later NumeroCidades check sees the restored count.
      /// </summary>
      private void ApagaTodasAsCidades()
      {

       tsp.RestauraTSP();

       // While a run is active the button state is left alone.
       if(!tsp.EmExecucao)
       buttonTSPDiagramaCidadesRemoverTudo.Enabled = false;


       this.diagramaCidadesTSP.Document.DeleteAllElements();
       this.diagramaCidadesTSP.Refresh();

       // The mutation controls are adjusted only when at least four cities remain after the reset.
       // Invoke routes that call through the diagram's thread.
       if(tsp.NumeroCidades >= 4)
       this.diagramaCidadesTSP.Invoke(new AjustaValoresDaGUIDaMutacaoDoTspCallback(AjustaValoresDaGUIDaMutacaoDoTsp));


      }//private void ApagaTodasAsCidades()


     /// <summary>
     /// Refuses to clear while the algorithm runs; otherwise it clears the cities and the drawn
     /// route.
     /// </summary>
     private void buttonTSPDiagramaCidadesRemoverTudo_Click(object sender, EventArgs e)
     {



      if(tsp.EmExecucao == true)
      {

      System.Windows.Forms.MessageBox.Show("To remove all cities you must first stop the execution of the algorithm! To do this press the 'stop' button.");
      return;

      }



      ApagaTodasAsCidades();
      // Dropping the itinerary stops the old route from being drawn over the now empty diagram.
      this.diagramaCidadesTSP.Document.Itenerario = null;
      this.diagramaCidadesTSP.Refresh();

      // The button stays enabled only if the document still holds elements after the deletion.
      if(!tsp.EmExecucao)
      buttonTSPDiagramaCidadesRemoverTudo.Enabled = (this.diagramaCidadesTSP.Document.Elements.Count > 0);



     }//private void buttonTSPDiagramaCidadesRemoverTudo_Click(object sender, EventArgs e)




     #region BackgoundWorker para o funcionamento das operações com números reais

     /// <summary>
     /// Called through Invoke from the worker thread so that the trackbar is read on the UI thread.
     /// </summary>
     private int GetVelocidadeReal()
     {
      return (this.trackBarRealVelocidade.Value);

     }//private int GetVelocidadeReal()



     /// <summary>
     /// Same pattern as GetVelocidadeReal. The maximum is used together with the value to work out
     /// the pause between generations.
     /// </summary>
     private int GetVelocidadeMaximaReal()
     {
       return (this.trackBarRealVelocidade.Maximum);

     }//private int GetVelocidadeMaximaReal()



    /// <summary>
    /// Runs on the UI thread through Invoke from ExecutaReal. Each call adds one point per curve at
    /// x = generation.
    /// </summary>
    private void RealActualizaGrafico(int geracaoActual, double melhor, double melhorSempre, double media)
    {

    // double.MinValue and double.MaxValue are skipped so that an extreme value cannot stretch the
    // axis. The media curve gets a point on every call.
    if(melhorSempre != double.MinValue && melhorSempre != double.MaxValue) 
    this.curvaMelhorSempreReal.AddPoint (geracaoActual, melhorSempre);

    if(melhor != double.MinValue && melhor != double.MaxValue) 
    this.curvaMelhorReal.AddPoint (geracaoActual, melhor);

    this.curvaMediaReal.AddPoint(geracaoActual, media);
    
    // AxisChange recomputes the axis ranges for the new points, and Invalidate asks for a repaint.
    this.graficoReal.AxisChange();  
    this.graficoReal.Invalidate();

    }//private void RealActualizaGrafico(int geracaoActual, double melhor, double melhorSempre, double media)


     /// <summary>
     /// BackgroundWorker entry point. The thread is named only once, since a thread name can be set
     /// only a single time.
     /// </summary>
     private void backgroundWorkerReal_DoWork(object sender, DoWorkEventArgs e)
     {
     if(Thread.CurrentThread.Name == null)
     Thread.CurrentThread.Name = "WorkerReal";

     // Any exception thrown here reaches RunWorkerCompleted as e.Error.
     ExecutaReal();

     }//private void backgroundWorkerReal_DoWork(object sender, DoWorkEventArgs e)


     /// <summary>
     /// Raised after ExecutaReal returns, whether the loop ended, was cancelled or threw. It resets
     /// the buttons and the run state.
     /// </summary>
     private void backgroundWorkerReal_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
     {

     configuraBotaoStopReal(true, false, false);
     configuraBotaoPlayPauseReal(true, true, false, false);

     // Clearing the population arrays releases the last generation. The next run rebuilds them
     // through SetCromossomas.
     real.Populacao = null;
     real.Filhos = null;
     real.Pais = null;
     // Pausa = true and EmExecucao = false put the form back in its idle state, the same state
     // interrompeReal sets.
     real.Pausa = true;
     real.EmExecucao = false;
     desbloqueiaFuncoes(true);

     // An exception from the worker is shown only as its message in a box.
     if(e.Error != null)
     MessageBox.Show(e.Error.Message, "Error");

     }//private void backgroundWorkerReal_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)



    /// <summary>
    /// Builds one polygon per individual, in population order, so polygon i matches
    /// real.Populacao[i].
    /// </summary>
    private void Inicializa3DReal()
    {
     this.janelaOpenGLReal.Scene.Polygons.Clear();

     for (int i = 0; i < real.TamanhoPopulacao; i++)
     {
      Polygon poligono = new Polygon(grafico3D, janelaOpenGLReal.Scene);
      poligono.CromossomaReal =  real.Populacao[i];
        
      poligono.Scale = dimensaoCromossomas;
      // NextDouble() is in [0,1), so x and z fall in [-9, 9) and y is 0, which scatters the
      // individuals over a flat square.
      poligono.Translate.Set( (float)r.NextDouble() * 18 - 9 , 0 , (float)r.NextDouble() * 18 - 9);
     
      // The mode is a flag combination, so each polygon is drawn both as points and as a solid.
      poligono.ModoDeDesenho = ModoDesenho.PorPontos | ModoDesenho.Solido;



      this.janelaOpenGLReal.Scene.Polygons.Add(poligono);

     }//for(int i = 0; i < real.TamanhoPopulacao; i++)

    }// private void Inicializa3DReal()


    /// <summary>
    /// With apaga set, the scene is only cleared and repainted. Otherwise each polygon is pointed
    /// at the current individual.
    /// </summary>
    private void Actualiza3DReal(double RealmelhorSempre, double media, bool apaga)
    {

    if(apaga)
    {
    this.janelaOpenGLReal.Scene.Polygons.Clear();
    this.janelaOpenGLReal.Invalidate(true);
    return;
    }//if(apaga == true)

    // If the population size changed, for example after TamanhoPopulacao was edited, the polygon
    // list is rebuilt so the indices match again.
    if(real.Populacao.Length != this.janelaOpenGLReal.Scene.Polygons.Count)
    Inicializa3DReal();
    
    for (int i = 0; i < real.Populacao.Length; i++)
    {
     this.janelaOpenGLReal.Scene.Polygons[i].CromossomaReal = real.Populacao[i];
     // Modified marks the polygon to be redrawn with its new chromosome.
     this.janelaOpenGLReal.Scene.Polygons[i].Modified = true;

    }//for(int i = 0; i < real.Populacao.Length; i++)


    this.janelaOpenGLReal.Invalidate(true);

    }//private void Actualiza3DReal()


    /// <summary>
    /// Moves the surface-plot marker to the given chromosome on the UI thread. It then clears
    /// MelhorSempreMudou so the marker is redrawn only after the next change.
    /// </summary>
    public void ActualizaPonto3D(CromossomaReal melhorSempre)
    {

    grafico3D.CromossomaARepresentar = melhorSempre;

    this.graficoReal.Invoke(new WPFChart3D.Grafico.TestSurfacePlotCallBack(grafico3D.TestSurfacePlot), new object []{true} );

    real.MelhorSempreMudou = false;

    }//    public void ActualizaPonto3D(CromossomaReal melhorSempre)




    public void TrataMudarFuncao()
    {
     // Resizes the chromosomes to the current function's variable count and then randomises them,
     // because the old genes no longer fit the function.
     real.SetCromossomas(real.TamanhoPopulacao, real.Grafic.FuncaoADesenhar.NumeroVariaveis);
     real.IniciaPopulacaoAleatoriamente();
     real.FuncaoMudou = false;

    }//public void TrataMudarFuncao()


    public void TrataMudarVariaveis()
    {
     // Same rebuild as TrataMudarFuncao, but it clears the variable-count flag instead.
     real.SetCromossomas(real.TamanhoPopulacao, real.Grafic.FuncaoADesenhar.NumeroVariaveis);
     real.IniciaPopulacaoAleatoriamente();
     real.NumeroVariaveisMudou = false;

    }//public void TrataMudarVariaveis()



    /// <summary>
    /// Drops each individual's pre-mutation copy, its parent links and its list of mutated genes.
    /// This keeps earlier generations from staying reachable through those references.
    /// </summary>
    public void LimpaHistoricoDosCromossomasReal()
    {

     for(int i = 0; i < real.Populacao.Length; i++)
     {
      // The parent links are cut before the copy is dropped, in case other objects still hold that
      // copy.
      if(real.Populacao[i].CromossomaAntesMutacao != null)
      { 
       real.Populacao[i].CromossomaAntesMutacao.Pai1 = null;
       real.Populacao[i].CromossomaAntesMutacao.Pai2 = null;

      }// if(real.Populacao[i].CromossomaAntesMutacao != null)


      real.Populacao[i].CromossomaAntesMutacao = null;
      real.Populacao[i].GenesMutados = null;


     }//for(int i = 0; i < real.Populacao.Length; i++)

    }//public void LimpaHistoricoDosCromossomasReal()


   
    /// <summary>
    /// The main loop of the real-valued algorithm, run on the backgroundWorkerReal thread. Controls
    /// and the chart curves are touched through Invoke.
    /// </summary>
    public void ExecutaReal()
    {
     //Limpa as curvas do grafico
     this.graficoReal.Invoke(new MethodInvoker(delegate
     {
      // Each run starts with empty curves. This runs inside Invoke because the chart belongs to
      // the UI thread.
      this.curvaMediaReal.Clear();
      this.curvaMelhorReal.Clear();
      this.curvaMelhorSempreReal.Clear();    
      this.graficoReal.AxisChange();  
      this.graficoReal.Invalidate();
     }));

     double media;
     // Melhor updates melhorSempre by ref across calls, so it starts as null and carries the
     // best-ever individual through the whole run.
     CromossomaReal melhorSempre = null;
     CromossomaReal melhor = null;

     // Sets the array sizes from the population size and the variable count before any individual
     // is created.
     real.SetCromossomas(real.TamanhoPopulacao, real.Grafic.FuncaoADesenhar.NumeroVariaveis );

     real.GeracaoActual = 1;

     real.IniciaPopulacaoAleatoriamente();

     // The scene is built after the population exists, because Inicializa3DReal reads
     // real.Populacao.
     this.janelaOpenGLReal.Invoke(new Inicializa3DRealCallback(Inicializa3DReal), new object[] {});

     real.AvaliaPopulacao();
     // Melhor returns the generation's best by ref, keeps melhorSempre as the best seen so far and
     // outputs the population mean.
     real.Melhor(real.Populacao, ref melhorSempre, ref melhor, out media);

     // While a cancellation is pending, drawing is skipped; the loop below clears the chart
     // instead.
     if(!this.backgroundWorkerReal.CancellationPending)
      this.graficoReal.Invoke(new RealActualizaGraficoCallback(RealActualizaGrafico), new object[] { real.GeracaoActual,  melhorSempre.Qualidade , melhor.Qualidade, media } );
       

     // The 3D marker is updated only when Melhor reported a new best-ever.
     if(real.MelhorSempreMudou == true)
     ActualizaPonto3D(melhor);


      // The stop condition is checked before every generation, so a run reaching it writes no
      // further points.
      while(!real.condicaoParagem() )
      {
       
       // CancelAsync in interrompeReal sets this flag. It is checked once per generation, at the
       // top of the loop.
       if(backgroundWorkerReal.CancellationPending == true)
       {
        this.graficoReal.Invoke(new MethodInvoker(delegate
        {
         this.curvaMediaReal.Clear();
         this.curvaMelhorReal.Clear();
         this.curvaMelhorSempreReal.Clear();    
         this.graficoReal.AxisChange();  
         this.graficoReal.Invalidate();
        }));

        // Passing false to TestSurfacePlot, and apaga = true to Actualiza3DReal, empties the 3D
        // views before the worker returns.
        this.graficoReal.Invoke(new WPFChart3D.Grafico.TestSurfacePlotCallBack(grafico3D.TestSurfacePlot), new object []{false} );

        this.janelaOpenGLReal.Invoke(new Actualiza3DRealCallback(Actualiza3DReal), new object[] {0f, 0f, true});

        

        // Returning ends DoWork, and RunWorkerCompleted then resets the controls and the
        // population.
        return;

       }//if(backgroundWorkerReal.CancellationPending == true)

        //Caso o numero de variaveis ou a função mudam é preciso reinicializar a população
        if(real.FuncaoMudou == true)
        TrataMudarFuncao();

        // Both flags are handled before selection so that the operators never work on chromosomes
        // sized for the previous function.
        if(real.NumeroVariaveisMudou == true)
        TrataMudarVariaveis();


        // The operators run in a fixed order, and each one works on what the step before it
        // produced. The children are evaluated last so their Qualidade is current for the elitism
        // comparison.
        real.Seleccao();

        real.Recombinacao();

        real.Mutacao();

        real.AvaliaFilhos();

       
       
        if(real.Elitismo == true)
        {
          //primeiro colocar a populaçao mt boa nos filhos e os filhos na populaçao,  em seguida avalia-los e finalmente ordenar na populaçao para que os melhores estejam no inicio
          real.Ordena(real.Populacao, real.Minimizacao);
          // The opposite ordering flag lines the best parents up against the worst children at the
          // same indices.
          real.Ordena(real.Filhos   , !real.Minimizacao);

          // Re-evaluating after sorting keeps Qualidade in step with the reordered arrays before
          // they are compared.
          real.AvaliaPopulacao();
          real.AvaliaFilhos();

           //Trocar os melhores pais com os piores filhos para que o elitismo nao faça com que a população estagne
          for(int i = 0; i < real.TamanhoElitismo; i++)
          {

            //caso a função esteja a ser minimizada verificar se cada pai é mais pequeno que os seus filhos e se for trocar
          if(real.Minimizacao == true  )
           {
             // Parent i replaces child i only when it is strictly better; the first parent that is
             // not better stops the loop. Example, minimising with TamanhoElitismo 3, parents
             // [1,3,5] and children [9,4,2]: 1<9 replaces, 3<4 replaces, 5<2 fails, giving
             // [1,3,2].
             if(real.Populacao[i].Qualidade < real.Filhos[i].Qualidade)
              real.Filhos[i] = real.Populacao[i];

             else
             break;

           }//if(real.Minimizacao == true  )

           else //if(real.Minimizacao == false  ), logo a função esta a ser maximizada logo verificar se cada pai é maior que cada filho e se for trocar
           {
              // Same rule for maximisation, with the comparison reversed. Equal qualities also end
              // the loop.
              if(real.Populacao[i].Qualidade > real.Filhos[i].Qualidade)
              real.Filhos[i] = real.Populacao[i];

            else
             break;
           }//else ou if

          }//for(int i = 0; i < real.TamanhoElitismo; i++)
      
      

         // Called in both branches, so a new generation is always installed whether elitism is on
         // or off.
         real.EstableceNovaPopulacao();


        }//if(real.Elitismo = true)
        else
        real.EstableceNovaPopulacao();


        // The counter moves on only after the new population is in place, so the chart's x value
        // is the generation just formed.
        real.GeracaoActual++;

        real.Melhor(real.Populacao, ref melhorSempre, ref melhor, out media);


        if(!this.backgroundWorkerReal.CancellationPending)
        {
        // This chart update and the 3D refresh both go through Invoke, so the worker waits for
        // each to finish before moving on.
        this.graficoReal.Invoke(new RealActualizaGraficoCallback(RealActualizaGrafico), new object[] { real.GeracaoActual,  melhorSempre.Qualidade , melhor.Qualidade, media } );

        this.janelaOpenGLReal.Invoke(new Actualiza3DRealCallback(Actualiza3DReal), new object[] {melhor.Qualidade, media, false});
        }


        if(real.MelhorSempreMudou == true)
        ActualizaPonto3D(melhor);



      // Invoke returns object, so the trackbar value is cast back to int.
      int velocidade = (int)this.trackBarRealVelocidade.Invoke(new GetVelocidadeRealCallBack(GetVelocidadeReal), new object[] { });
      int velocidadeMaxima = (int)this.trackBarRealVelocidade.Invoke(new GetVelocidadeMaximaRealCallBack(GetVelocidadeMaximaReal), new object[] { });


      // When paused, the worker blocks on bloqueadorReal until it is signalled, so a pause takes
      // effect after the current generation is drawn. Otherwise it sleeps (max - value) * 10 ms,
      // for example (100 - 70) * 10 = 300 ms; at full speed it does not wait.
      if(real.Pausa)
       bloqueadorReal.WaitOne();
      else
       Thread.Sleep( (velocidadeMaxima - velocidade) * 10);


      mostraCromossomaDetalhadoReal(true);

      // History is kept for the generation equal to NumeroGeracoes, so that generation can still
      // be inspected in detail.
      if(real.GeracaoActual != real.NumeroGeracoes)
       LimpaHistoricoDosCromossomasReal();
      
      // Forces a collection every generation so that the history released above is reclaimed right
      // away.
      GC.Collect();
      GC.WaitForPendingFinalizers();

      }//while(!real.condicaoParagem())

    }//public void ExecutaReal()

    #endregion



    #region Eventos disparados pelos contols na parte de trabalhar com numeros reais

    /// <summary>
    /// The tournament flag follows radioButtonRealTorneio whenever this radio group changes.
    /// </summary>
    private void radioButtonRealTamanhoTorneio_CheckedChanged(object sender, EventArgs e)
    {

     real.Torneio = radioButtonRealTorneio.Checked;


    }//private void radioButtonRealTamanhoTorneio_CheckedChanged(object sender, EventArgs e)


    /// <summary>
    /// The label and the algorithm receive the same trackbar value. Its upper bound is reset in
    /// buttonRealTamanhoPopulacaoOk_Click.
    /// </summary>
    private void trackBarRealTamanhoTorneio_Scroll(object sender, EventArgs e)
    {
     labelRealTamanhoTorneio.Text = trackBarRealTamanhoTorneio.Value.ToString();
     real.TamanhoTorneio = trackBarRealTamanhoTorneio.Value;

    }//private void trackBarRealTamanhoTorneio_Scroll(object sender, EventArgs e)


    /// <summary>
    /// The elitism size controls are usable only while elitism is switched on.
    /// </summary>
    private void checkBoxRealElitismo_CheckedChanged(object sender, EventArgs e)
    {
      groupBoxRealElitismo.Enabled = checkBoxRealElitismo.Checked;
      real.Elitismo = checkBoxRealElitismo.Checked;

    }//private void checkBoxRealElitismo_CheckedChanged(object sender, EventArgs e)


    private void trackBarRealTamanhoElitismo_Scroll(object sender, EventArgs e)
    {
     labelRealTamanhoElitismo.Text = trackBarRealTamanhoElitismo.Value.ToString();
     real.TamanhoElitismo = trackBarRealTamanhoElitismo.Value;

    }//private void trackBarRealTamanhoElitismo_Scroll(object sender, EventArgs e)


    private void radioButtonRealMinimizacao_CheckedChanged(object sender, EventArgs e)
    {

      // Minimizacao and Maximizacao are set from separate radio buttons, each in its own handler.
      real.Minimizacao = radioButtonRealMinimizacao.Checked;

    }//private void radioButtonRealMinimizacao_CheckedChanged(object sender, EventArgs e)


    private void radioButtonRealMaximizacao_CheckedChanged(object sender, EventArgs e)
    {

      real.Maximizacao = radioButtonRealMaximizacao.Checked;

    }//private void radioButtonRealMaximizacao_CheckedChanged(object sender, EventArgs e)


    private void radioButtonFuncaoPredefinida_CheckedChanged(object sender, EventArgs e)
    {

    // The index follows whichever predefined function is checked: 0 test, 1 RosValley, 2
    // Rastrigin, 3 Schwefel. With none checked it stays 0.
    groupBoxRealFuncaoPredefinida.Enabled = radioButtonFuncaoPredefinida.Checked;

     int index = 0;

     if(radioButtonFuncaoTeste.Checked == true)
     index = 0;
     else if(radioButtonFuncaoRosValley.Checked == true)
     index = 1;
     else if(radioButtonFuncaoRastrigin.Checked == true)
     index = 2;
     else if (radioButtonFuncaoSchwefel.Checked == true)
     index = 3;

     grafico3D.FuncaoADesenhar = grafico3D.FuncoesPredefinidas[index];

     real.Pronto = true;

    }//private void radioButtonFuncaoPredefinida_CheckedChanged(object sender, EventArgs e)


    /// <summary>
    /// Shows a warning and returns false while a run is active, true otherwise.
    /// </summary>
    private bool verificaSePodeMudarReal()
    {

      if(real.EmExecucao == true)
      {
        System.Windows.Forms.MessageBox.Show("To change the function to optimize or its domain you must first stop the execution of the algorithm!");
        return false;

      }

     return true;

    }//private bool verificaSePodeMudarReal()



    private void radioButtonFuncaoTeste_CheckedChanged(object sender, EventArgs e)
    {
     // CheckedChanged also fires when the button is unchecked, so the function is switched only on
     // the checked side.
     if(radioButtonFuncaoTeste.Checked)
     {

      grafico3D.FuncaoADesenhar = grafico3D.FuncoesPredefinidas[0];
      // TrataMudarFuncao and TrataMudarVariaveis each re-randomise the population for the new
      // function.
      TrataMudarFuncao();
      TrataMudarVariaveis();
      real.Pronto = true;

     }//if(radioButtonFuncaoTeste.Checked)


    }//private void radioButtonFuncaoTeste_CheckedChanged(object sender, EventArgs e)



    private void radioButtonRealFuncaoPersonalizada_CheckedChanged(object sender, EventArgs e)
    {
     groupBoxRealFuncaoPersonalizada.Enabled = this.radioButtonRealFuncaoPersonalizada.Checked;

     // The custom function is parsed and validated before the population is rebuilt.
     // actualizaFuncao sets Pronto to false if the function is invalid.
     if(groupBoxRealFuncaoPersonalizada.Enabled)
     {
     actualizaFuncao();
     TrataMudarFuncao();
     TrataMudarVariaveis();

     // This sets Pronto to true even when actualizaFuncao has just set it to false.
     real.Pronto = true;

     }//if(radioButtonRealFuncaoPersonalizada.Checked == true)
     

    }//private void radioButtonRealFuncaoPersonalizada_CheckedChanged(object sender, EventArgs e)


    private void buttonRealNumeroGeracoesOk_Click(object sender, EventArgs e)
    {

     // Empty input and values below 2 leave NumeroGeracoes unchanged and the button still enabled.
     if(this.maskedTextBoxRealNumeroGeracoes.Text == "")
     return;

     int valor = int.Parse(this.maskedTextBoxRealNumeroGeracoes.Text);

     if(valor < 2)
     return;

     real.NumeroGeracoes = valor;

     // Green with the button disabled means the value was applied.
     // maskedTextBoxRealNumeroGeracoes_TextChanged turns it yellow and enabled again.
     this.buttonRealNumeroGeracoesOk.BackColor = Color.LightGreen;
     this.buttonRealNumeroGeracoesOk.Enabled = false;

    }//private void buttonRealNumeroGeracoesOk_Click(object sender, EventArgs e)


    private void trackBarRealProbabilidadeMutacao_Scroll(object sender, EventArgs e)
    {
     // The trackbar counts tenths of a percent: a value of 25 shows "2.5%" and stores a
     // probability of 0.025.
     labelRealProbabilidadeMutacaoActual.Text = (trackBarRealProbabilidadeMutacao.Value / 10.0f).ToString() + "%";
     real.ProbabilidadeMutacao = trackBarRealProbabilidadeMutacao.Value / 1000.0f;

    }//private void trackBarRealProbabilidadeMutacao_Scroll(object sender, EventArgs e)


    private void radioButtonRealMutacaoNaoUniforme_CheckedChanged(object sender, EventArgs e)
    {
     groupBoxRealMutacaoNaoUniforme.Enabled = this.radioButtonRealMutacaoNaoUniforme.Checked;
     // Enabling the group and setting the mutation type follow the same Checked value.
     real.SetMutacaoNaoUniforme = radioButtonRealMutacaoNaoUniforme.Checked;

    }//private void radioButtonRealMutacaoNaoUniforme_CheckedChanged(object sender, EventArgs e)


    private void radioButtonRealMutacaoExponencial_CheckedChanged(object sender, EventArgs e)
    {
     groupBoxRealMutacaoExponencial.Enabled = this.radioButtonRealMutacaoExponencial.Checked;
     real.SetMutacaoExponencial = radioButtonRealMutacaoExponencial.Checked;
     
    }//private void radioButtonRealMutacaoExponencial_CheckedChanged(object sender, EventArgs e)


    private void trackBarRealGrauUniformidade_Scroll(object sender, EventArgs e)
    {
    // The value is in hundredths: 150 shows and stores 1.5.
    labelRealGrauDeUniformalidadeActual.Text = (trackBarRealGrauUniformidade.Value / 100.0f).ToString();
    real.GrauDeNaoUniforminadadeDaMutacaoNaoUniforme = trackBarRealGrauUniformidade.Value / 100.0f;

    }//private void trackBarRealGrauUniformidade_Scroll(object sender, EventArgs e)


    private void trackBarRealGrauExponencialidadeActual_Scroll(object sender, EventArgs e)
    {
    // Same scaling, so 75 gives an exponent of 0.75.
    labelRealGrauExponencialidadeActual.Text = (trackBarRealGrauExponencialidadeActual.Value / 100.0f).ToString();
    real.ExpoenteDeMutacaoDaMutacaoExponencial = trackBarRealGrauExponencialidadeActual.Value / 100.0f;

    }//private void trackBarRealGrauExponencialidadeActual_Scroll(object sender, EventArgs e)


    private void trackBarRealProbabilidadeRecombinacao_Scroll(object sender, EventArgs e)
    {
    // Uses the same tenth-of-a-percent scale as mutation: 600 shows "60%" and stores 0.6.
    labelRealProbabilidadeRecombinacaoActual.Text = (trackBarRealProbabilidadeRecombinacao.Value / 10.0f).ToString() + "%";
    real.ProbabilidadeRecombinacao = trackBarRealProbabilidadeRecombinacao.Value / 1000.0f;

    }//private void trackBarRealProbabilidadeRecombinacao_Scroll(object sender, EventArgs e)


    private void radioButtonRealRecombinacaoAritmeticaCompleta_CheckedChanged(object sender, EventArgs e)
    {
    real.SetRecombinacaoAritmeticaCompleta = radioButtonRealRecombinacaoAritmeticaCompleta.Checked;
    }//private void radioButtonRealRecombinacaoAritmeticaCompleta_CheckedChanged(object sender, EventArgs e)


    private void radioButtonRecombinacaoPorMistura_CheckedChanged(object sender, EventArgs e)
    {

     // The variation trackbar group is enabled only while blend recombination is selected.
     groupBoxRecombinacaoPorMistura.Enabled = this.radioButtonRecombinacaoPorMistura.Checked;
     real.SetRecombinacaoPorMistura = radioButtonRecombinacaoPorMistura.Checked;


    }//private void radioButtonRecombinacaoPorMistura_CheckedChanged(object sender, EventArgs e)


    private void trackBarRecombinacaoPorMistura_Scroll(object sender, EventArgs e)
    {

    // The value is in thousandths: 250 shows and stores 0.25.
    labelRealRecombinacaoPorMisturaVariacao.Text = (trackBarRecombinacaoPorMisturaVariacao.Value / 1000.0f).ToString();
    real.VariacaoNaRecombinacaoPorMistura = trackBarRecombinacaoPorMisturaVariacao.Value / 1000.0f;



    }//private void trackBarRecombinacaoPorMistura_Scroll(object sender, EventArgs e)





    #region Botões para o grafico 3D

    public void mudaEstadoGrafico3DParaRodar()
    {
    // Roda and Move are always set opposite to each other, and the highlighted button marks the
    // active mode.
    this.grafico3D.m_transformMatrix.Roda = true;
    this.grafico3D.m_transformMatrix.Move = false;

    this.buttonRealGrafico3DRodar.BackColor = Color.LightBlue;
    this.buttonRealGrafico3DMover.BackColor = Color.WhiteSmoke;

     
    }//public void mudaEstadoGrafico3DParaRodar()


    public void mudaEstadoGrafico3DParaMover()
    {
    this.grafico3D.m_transformMatrix.Roda = false;
    this.grafico3D.m_transformMatrix.Move = true;

    this.buttonRealGrafico3DRodar.BackColor = Color.WhiteSmoke;
    this.buttonRealGrafico3DMover.BackColor = Color.LightBlue;


    }//public void mudaEstadoGrafico3DParaMover()


    private void buttonRealGrafico3DRodar_Click(object sender, EventArgs e)
    {
    mudaEstadoGrafico3DParaRodar();

    }//private void buttonRealGrafico3DRodar_Click(object sender, EventArgs e)


    private void buttonRealGrafico3DMover_Click(object sender, EventArgs e)
    {
    mudaEstadoGrafico3DParaMover();
    }//private void buttonRealGrafico3DMover_Click(object sender, EventArgs e)


    private void buttonRealGrafico3DAumentarZoom_Click(object sender, EventArgs e)
    {

    // The zoom buttons pass straight through to the 3D chart.
    this.grafico3D.AumentaZoom();

    }//private void buttonRealGrafico3DAumentarZoom_Click(object sender, EventArgs e)


    private void buttonGrafico3DDiminuirZoom_Click(object sender, EventArgs e)
    {
     this.grafico3D.DiminuiZoom();

    }//private void buttonGrafico3DDiminuirZoom_Click(object sender, EventArgs e)


    private void buttonlGrafico3DRestaurarZoom_Click(object sender, EventArgs e)
    {
  
  
      this.grafico3D.RestauraZoom();

    }//private void buttonlGrafico3DRestaurarZoom_Click(object sender, EventArgs e)

    #endregion



    /// <summary>
    /// Case-insensitive substring search that returns 0, 1 or 2. "x2" is counted only if "x1" is
    /// present: "X1+x2" gives 2, "x1*x1" gives 1, and "x2" alone gives 0.
    /// </summary>
    private int detectaNumeroVariaveis(string funcao)
    {

    int numVariaveis = 0;

     if(funcao.IndexOf("x1", StringComparison.InvariantCultureIgnoreCase) >= 0)
      numVariaveis = 1;

     if(numVariaveis == 1)
     if(funcao.IndexOf("x2", StringComparison.InvariantCultureIgnoreCase) >= 0)
      numVariaveis = 2;

     return numVariaveis;       

    }//private int detectaNumeroVariaveis(string funcao)



     /// <summary>
     /// Marks the button valid first, then builds and checks the custom function. Any exception in
     /// parsing, in the Funcao constructor or in the explicit domain checks lands in the catch,
     /// which marks the input invalid.
     /// </summary>
     private void actualizaFuncao()
     {

        this.buttonRealFuncaoPersonalizadaOk.BackColor = Color.LightGreen;
        this.buttonRealFuncaoPersonalizadaOk.Text = "Val.";

        try
        {

         int numVariaveis = detectaNumeroVariaveis(this.textBoxRealFuncao.Text);

          // The Y domain boxes are disabled only for exactly one variable. For 0 or 2 variables
          // they stay enabled.
          if(numVariaveis == 1)
          this.textBoxRealDominioMinimoY.Enabled = this.textBoxRealDominioMaximoY.Enabled = false;
          else
          this.textBoxRealDominioMinimoY.Enabled = this.textBoxRealDominioMaximoY.Enabled = true;

         WPFChart3D.Grafico.Funcao func = new WPFChart3D.Grafico.Funcao(this.textBoxRealFuncao.Text, numVariaveis);



         // The domain boxes are parsed with the invariant culture, so "-5.12" is read with "." as
         // the decimal point whatever the system locale. A minimum equal to or above the maximum
         // is rejected by throwing.
         if(double.Parse(this.textBoxRealDominioMinimoX.Text, System.Globalization.CultureInfo.InvariantCulture) >= double.Parse(this.textBoxRealDominioMaximoX.Text, System.Globalization.CultureInfo.InvariantCulture))
         {

         throw new Exception();

         }//if(double.Parse(this.textBoxRealDominioMinimoX.Text) >= double.Parse(this.textBoxRealDominioMaximoX.Text) )

           func.Dominio[0].min = double.Parse(this.textBoxRealDominioMinimoX.Text, System.Globalization.CultureInfo.InvariantCulture);
           func.Dominio[0].max = double.Parse(this.textBoxRealDominioMaximoX.Text, System.Globalization.CultureInfo.InvariantCulture);
           
            // The second domain is read only for two-variable functions, so the Y boxes are
            // ignored otherwise.
            if(numVariaveis == 2)
            {
                if(double.Parse(this.textBoxRealDominioMinimoY.Text, System.Globalization.CultureInfo.InvariantCulture) >= double.Parse(this.textBoxRealDominioMaximoY.Text, System.Globalization.CultureInfo.InvariantCulture) )
                {

                throw new Exception();

                }


              func.Dominio[1].min = double.Parse(this.textBoxRealDominioMinimoY.Text, System.Globalization.CultureInfo.InvariantCulture);
              func.Dominio[1].max = double.Parse(this.textBoxRealDominioMaximoY.Text, System.Globalization.CultureInfo.InvariantCulture);


            }//if(numVariaveis == 2)


           // Pronto and the new function are set only after every check has passed.
           real.Pronto = true;
     
          grafico3D.FuncaoADesenhar = func;

        }
        catch(Exception)
         { 
          // On failure the graph is cleared and the algorithm is marked not ready.
          grafico3D.LimpaGrafico();

          this.buttonRealFuncaoPersonalizadaOk.BackColor = Color.LightSalmon;
         
          this.buttonRealFuncaoPersonalizadaOk.Text = "Inv.";

          real.Pronto = false;

           }//catch


  }//private void actualizaFuncao()



  private void textBoxRealFuncao_TextChanged(object sender, EventArgs e)
    {
   

   // Every edit to the formula re-validates it straight away.
   actualizaFuncao();

    }//private void textBoxRealFuncao_TextChanged(object sender, EventArgs e)



    private void maskedTextBoxRealNumeroGeracoes_TextChanged(object sender, EventArgs e)
    {
     // Yellow shows an edited but not yet applied value.
     this.buttonRealNumeroGeracoesOk.Enabled = true;
     this.buttonRealNumeroGeracoesOk.BackColor = Color.LightYellow;

    }//private void maskedTextBoxRealNumeroGeracoes_TextChanged(object sender, EventArgs e)



    private void textBoxRealDominioMinimoX_TextChanged(object sender, EventArgs e)
    {
         // Each domain box re-validates the whole function, so a change in any one bound rechecks
         // both ranges.
         actualizaFuncao();

    }//private void textBoxRealDominioMinimoX_TextChanged(object sender, EventArgs e)


    private void textBoxRealDominioMaximoX_TextChanged(object sender, EventArgs e)
    {
     actualizaFuncao();

    }//private void textBoxRealDominioMaximoX_TextChanged(object sender, EventArgs e)

    private void textBoxRealDominioMinimoY_TextChanged(object sender, EventArgs e)
    {
     actualizaFuncao();
    }//private void textBoxRealDominioMinimoY_TextChanged(object sender, EventArgs e)


    private void textBoxRealDominioMaximoY_TextChanged(object sender, EventArgs e)
    {
      actualizaFuncao();

    }//private void textBoxRealDominioMaximoY_TextChanged(object sender, EventArgs e)


    private void interrompeReal()
    {
      // Only requests a stop; ExecutaReal notices CancellationPending at its next check. The flags
      // and buttons are updated right away.
      backgroundWorkerReal.CancelAsync();
      real.EmExecucao = false;
      real.Pausa = true;
      configuraBotaoPlayPauseReal(true, true, false, false);


    }//private void interrompeReal()


    private void tabControlReal_SelectedIndexChanged(object sender, EventArgs e)
    {
     // Tab 1 shows the 3D controls and tab 0 shows the chromosome legend; any other tab hides
     // both.
     this.panelRealBotoesGrafico3D.Visible = this.tabControlReal.SelectedIndex == 1;
     this.panelRealLegendaCromossomas3D.Visible = this.tabControlReal.SelectedIndex == 0;


    }//private void tabControlReal_SelectedIndexChanged(object sender, EventArgs e)


    private void radioButtonFuncaoRosValley_CheckedChanged(object sender, EventArgs e)
    {


      // Switches to predefined function 1 and rebuilds the population, only on the checked side of
      // the change.
      if(radioButtonFuncaoRosValley.Checked == true)
     {

      grafico3D.FuncaoADesenhar = grafico3D.FuncoesPredefinidas[1];
      TrataMudarFuncao();
      TrataMudarVariaveis();
      real.Pronto = true;

     }//if(radioButtonFuncaoRosValley.Checked == true)




    }//private void radioButtonFuncaoRosValley_CheckedChanged(object sender, EventArgs e)


    private void radioButtonFuncaoRastrigin_CheckedChanged(object sender, EventArgs e)
    {
     this.numericUpDownRealNumeroVariaveisFuncaoRastrigin.Enabled =  this.radioButtonFuncaoRastrigin.Checked;



     if(this.radioButtonFuncaoRastrigin.Checked == true)
     {

      // The variable count is taken from the spin box before the domains are filled and the
      // function is assigned, so the rebuild uses the chosen dimension.
      grafico3D.FuncoesPredefinidas[2].NumeroVariaveis = (int)numericUpDownRealNumeroVariaveisFuncaoRastrigin.Value;

      preencheDominiosPredefinidos(2);

      grafico3D.FuncaoADesenhar = grafico3D.FuncoesPredefinidas[2];
      TrataMudarFuncao();
      TrataMudarVariaveis();
      real.Pronto = true;


     }//if(this.radioButtonFuncaoRastrigin.Checked == true)




    }//private void radioButtonFuncaoRastrigin_CheckedChanged(object sender, EventArgs e)


    private void radioButtonFuncaoSchwefel_CheckedChanged(object sender, EventArgs e)
    {
     this.numericUpDownRealNumeroVariaveisFuncaoSchwefel.Enabled =  this.radioButtonFuncaoSchwefel.Checked;



     if(this.radioButtonFuncaoSchwefel.Checked == true)
     {

      // Same sequence as Rastrigin, but the count is parsed from the spin box's Text.
      grafico3D.FuncoesPredefinidas[3].NumeroVariaveis = int.Parse(numericUpDownRealNumeroVariaveisFuncaoSchwefel.Text);

      preencheDominiosPredefinidos(3);

      grafico3D.FuncaoADesenhar = grafico3D.FuncoesPredefinidas[3];
      TrataMudarFuncao();
      TrataMudarVariaveis();
      real.Pronto = true;


     }//if(this.radioButtonFuncaoSchwefel.Checked == true)

    }//private void radioButtonFuncaoSchwefel_CheckedChanged(object sender, EventArgs e)


    private void buttonRealTamanhoPopulacaoOk_Click(object sender, EventArgs e)
    {
     // Empty input or a size below 1 is ignored.
     if(this.maskedTextBoxRealTamanhoPopulacao.Text == "")
     return;

     int valor = int.Parse(this.maskedTextBoxRealTamanhoPopulacao.Text);

     if(valor < 1)
     return;

     real.TamanhoPopulacao = valor;
     


      //Ajustar os trackbars para que vão de acordo com o novo valor que o tamanho da populaçao é
        //ajustar o trackbar do tamanho do torneio
        trackBarRealTamanhoTorneio.Maximum = int.Parse(maskedTextBoxRealTamanhoPopulacao.Text);
        // The tournament and elitism trackbars are capped at the population size, and the stored
        // sizes are clamped to it. For example, a population of 10 with a tournament of 15 sets
        // the tournament to 10.
        labelRealTamanhoTorneio.Text = trackBarRealTamanhoTorneio.Value.ToString();
        if(real.TamanhoTorneio > int.Parse(maskedTextBoxRealTamanhoPopulacao.Text))
        real.TamanhoTorneio = int.Parse(maskedTextBoxRealTamanhoPopulacao.Text);

        //ajustar o trackbar do tamanho do elitismo
        trackBarRealTamanhoElitismo.Maximum = int.Parse(maskedTextBoxRealTamanhoPopulacao.Text);
        labelRealTamanhoElitismo.Text = trackBarRealTamanhoElitismo.Value.ToString();
        if(real.TamanhoElitismo > int.Parse(maskedTextBoxRealTamanhoPopulacao.Text))
        real.TamanhoElitismo = int.Parse(maskedTextBoxRealTamanhoPopulacao.Text);
      


     // Green and disabled means the size was applied, using the same button convention as the
     // generations box.
     this.buttonRealTamanhoPopulacaoOk.BackColor = Color.LightGreen;
     this.buttonRealTamanhoPopulacaoOk.Enabled = false;

     

    }//private void buttonRealTamanhoPopulacaoOk_Click(object sender, EventArgs e)


    private void maskedTextBoxRealTamanhoPopulacao_TextChanged(object sender, EventArgs e)
    {

     this.buttonRealTamanhoPopulacaoOk.Enabled = true;
     this.buttonRealTamanhoPopulacaoOk.BackColor = Color.LightYellow;


    }//private void maskedTextBoxRealTamanhoPopulacao_TextChanged(object sender, EventArgs e)


    private void trackBarRealVelocidadeExecucao_Scroll(object sender, EventArgs e)
    {
    // Only the label changes here; ExecutaReal reads the trackbar itself every generation.
    this.labelRealVelocidadeActual.Text =  this.trackBarRealVelocidade.Value.ToString() + "%";
    }//private void trackBarRealVelocidadeExecucao_Scroll(object sender, EventArgs e)
    #endregion





    #region Eventos dos controlos na parte de trabalhar com o problema do caixeiro viajante



    private void diagramaCidadesTSP_SizeChanged(object sender, EventArgs e)
    {
    // Repositions the nodes for the new window size while keeping the same coordinate window.
    this.RedimensionaDiagramaCidades();

    }//private void diagramaCidadesTSP_SizeChanged(object sender, EventArgs e)




    /// <summary>
    /// Shifts both bounds on one axis by the same amount, so the range and scale stay the same and
    /// only the view moves.
    /// </summary>
    private void DeslocaDiagramaCidades(bool horizontal, float quanto)
    {

       
        if(horizontal)
        {
          menorX = menorX + quanto;
          maiorX = maiorX + quanto;
        }
        else
        {
          menorY = menorY + quanto;
          maiorY = maiorY + quanto;
        }


     // The coordinates are updated first and the nodes are repositioned afterwards, so placement
     // uses the new bounds.
     this.actualizaCoordenadasProblemaTSP(true);
     this.RedimensionaDiagramaCidades();

    }//private void DeslocaDiagramaCidades(bool horizontal, float quanto)


    /// <summary>
    /// Widens each axis by the given factor on both sides; negative factors narrow it.
    /// </summary>
    private void AjustaDimensoesDiagramaCidades(float factorX, float factorY)
    {
     menorX = menorX - factorX;
     maiorX = maiorX + factorX;

     menorY = menorY - factorY;
     maiorY = maiorY + factorY;

     this.actualizaCoordenadasProblemaTSP(true);
     this.RedimensionaDiagramaCidades();



    }//private void AjustaDimensoesDiagramaCidades(float factorX, float factorY)



    private void buttonDiagramaCima_Click(object sender, EventArgs e)
    {
    // Moves by a tenth of the range. Raising the Y bounds increases (maiorY - y), so the cities
    // are drawn lower: with 0..1000 the bounds become 100..1100.
    this.DeslocaDiagramaCidades(false, (maiorY - menorY) / 10.0f);
    this.diagramaCidadesTSP.Refresh();
    }//private void buttonDiagramaCima_Click(object sender, EventArgs e)



    private void buttonDiagramaBaixo_Click(object sender, EventArgs e)
    {
    this.DeslocaDiagramaCidades(false, -(maiorY - menorY) / 10.0f);
    this.diagramaCidadesTSP.Refresh();


    }//private void buttonDiagramaBaixo_Click(object sender, EventArgs e)



    private void buttonDiagramaDireita_Click(object sender, EventArgs e)
    {
     // Raising the X bounds lowers each city's fraction, so the cities are drawn further left.
     this.DeslocaDiagramaCidades(true, (maiorX - menorX) / 10.0f );
     this.diagramaCidadesTSP.Refresh();
    }//private void buttonDiagramaDireita_Click(object sender, EventArgs e)


    private void buttonDiagramaEsquerda_Click(object sender, EventArgs e)
    {
     this.DeslocaDiagramaCidades(true, -(maiorX - menorX) / 10.0f );
     this.diagramaCidadesTSP.Refresh();
    }//private void buttonDiagramaEsquerda_Click(object sender, EventArgs e)


    private void buttonTSPDiagramaCidadesMaisZoom_Click(object sender, EventArgs e)
    {

     float rangeX = (maiorX - menorX);
     float rangeY = (maiorY - menorY);
     // Narrows each side by a tenth, so the range shrinks by a fifth and the cities spread apart:
     // 0..1000 becomes 100..900.
     this.AjustaDimensoesDiagramaCidades(-rangeX/10, -rangeY/10);
     this.diagramaCidadesTSP.Refresh();
    }//private void buttonTSPDiagramaCidadesMaisZoom_Click(object sender, EventArgs e)



    private void buttonTSPDiagramaCidadesMenosZoom_Click(object sender, EventArgs e)
    {


     float rangeX = (maiorX - menorX);
     float rangeY = (maiorY - menorY);
     // Widens each side by a tenth, so 0..1000 becomes -100..1100 and the cities draw closer
     // together.
     this.AjustaDimensoesDiagramaCidades(rangeX/10, rangeY/10);
     this.diagramaCidadesTSP.Refresh();
    }//private void buttonTSPDiagramaCidadesMenosZoom_Click(object sender, EventArgs e)

    private void buttonTSPDiagramaCidadesRestauraZoom_Click(object sender, EventArgs e)
    {



     // With no cities, the restore bounds fall back to a 0..1000 square on both axes.
     if(tsp.NumeroCidades == 0)
     {
      menorXRestaurar = 0;
      maiorXRestaurar = 1000f;
      menorYRestaurar = 0;
      maiorYRestaurar = 1000f;
     }//if(tsp.numeroCidades == 0)



     // Otherwise the stored restore bounds are copied back into the view window before the nodes
     // are repositioned.
     menorX = menorXRestaurar;
     maiorX = maiorXRestaurar;

     menorY = menorYRestaurar;
     maiorY = maiorYRestaurar;

     this.actualizaCoordenadasProblemaTSP(true);
     this.RedimensionaDiagramaCidades();
     this.diagramaCidadesTSP.Refresh();

    }//private void buttonTSPDiagramaCidadesRestauraZoom_Click(object sender, EventArgs e)


    /// <summary>
    /// Same check as verificaSePodeMudarReal, with a message that also mentions the number of
    /// variables.
    /// </summary>
    private bool PodeMudarReal()
    {

     if(real.EmExecucao == true)
     {
      System.Windows.Forms.MessageBox.Show("In order to change the function, its domain, or the number of variables you must first stop the execution of the algorithm!");
      return false;
     }//f(real.EmExecucao == true)

     return true;
    }//private bool PodeMudarReal()


    #endregion
    #endregion
  }//public partial class GraphEA : Form
}//namespace VALRERO
