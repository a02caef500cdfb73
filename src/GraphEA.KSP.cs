/*
 * Runs a Windows Forms front end for genetic algorithms on three tabs: the knapsack problem (KSP),
 * the city-route problem (TSP) and a real-valued problem. For the knapsack it loads problem files,
 * copies control values into the shared ksp object and runs the generations on a background
 * worker. ExecutaKSP runs on that worker thread and reaches every control through Invoke. It
 * clears the quality chart and builds the 3D scene with Inicializa3DKSP. Each generation it
 * selects, recombines, mutates, evaluates, applies elitism, plots through KSPActualizaGrafico and
 * redraws through Actualiza3DKSP, then sleeps by the speed track bar or blocks while paused.
 * RunWorkerCompleted resets the buttons and drops the population arrays, and the TSP code maps
 * city coordinates to diagram pixels and back using the menorX, menorY, maiorX and maiorY bounds.
 */
using System;
using System.Windows.Forms;
using Troschuetz.Random;
using System.IO;
using System.Globalization;
using System.Threading;

namespace VALRERO
{
    public partial class GraphEA : System.Windows.Forms.Form{

        #region Context Menu para impressão do gráfico

        // MÉTODOS NECESSÁRIOS PARA A HANDLE DO CONTEXTMENU DA LIB.ZEDGRAPH 
        // *NÃO MEXER*
        private void MyContextMenuBuilder( ZedGraph.ZedGraphControl control,
                             ContextMenuStrip menuStrip,
                             System.Drawing.Point mousePt,
                             ZedGraph.ZedGraphControl.ContextMenuObjectState objState )
        {
            // Add our menu item
            ToolStripMenuItem saveFolhaA4 = new ToolStripMenuItem("Print Chart to A4...");
            // The new item's click is routed to folhaA4Menu_Click, so printing happens there and
            // not in this builder.
            saveFolhaA4.Click += new EventHandler(folhaA4Menu_Click);
             
            // Inserting at index 0 puts the print entry above the items ZedGraph already placed in
            // its context menu.
            menuStrip.Items.Insert(0, saveFolhaA4);
        }
        #endregion

        /// <summary>
        /// Windows Forms and dialogs such as OpenFileDialog need a single-threaded apartment on the
        /// UI thread.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Application.Run blocks until the main form closes, so everything else runs from form
            // events and the background worker.
            Application.Run(new GraphEA());
        }

        private void tabControlProblemas_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            // Tab index 0 switches the interface to the knapsack problem, 1 to the TSP and 2 to
            // the real-valued problem; any other index leaves the interface unchanged.
            switch (tabControlProblemas.SelectedIndex)
            {
                case 0: mudaGUIParaKSP(); break;
                case 1: mudaGUIParaTSP(); break;
                case 2: mudaGUIParaReal(); break;
                default: break;
            }
        }

        private void PGAEForm_Load(object sender, EventArgs e)
        {
            // All three 3D views get DrawExtras enabled once, when the form loads, before any
            // algorithm draws into them.
            janelaOpenGLKSP.Scene.DrawExtras = true;
            janelaOpenGLTSP.Scene.DrawExtras = true;
            janelaOpenGLReal.Scene.DrawExtras = true;
        }

        /*
         * USADO PARA GERAR OS GENES DE UM CROMOSSOMA EM QUE CADA GENE PODE TER UM VALOR REAL
         */
        public double Aleatorio(double min, double max)
        {
            // NextDouble values in [0,1) are scaled to the width max - min and shifted by min, so
            // 0.25 with min -5 and max 5 gives 0.25 * 10 - 5 = -2.5.
            return r.NextDouble() * (max - min) + min;
        }

        #region funcoes de inicializacao

        #region KSP

        /*
         * KSP: INVOCA A FUNCAO QUE RETORNA O VALOR DA VELOCIDADE ACTUAL DO ALGORITMO (1-100%) ->  THREADSAFE
         */
        private int GetVelocidadeKSP()
        {
            // Reads a control owned by the UI thread, so the worker in ExecutaKSP reaches it only
            // through Invoke.
            return trackBarKSPVelocidade.Value;
        }

        /*
         * KSP: INVOCA A FUNCAO QUE RETORNA O VALOR DESTA BARRA -> TrackBar.Maximum (1-100%) ->  THREADSAFE
         */
        private int GetVelocidadeMaximaKSP()
        {
            // The maximum is combined with the current value in ExecutaKSP to work out the delay
            // between generations.
            return trackBarKSPVelocidade.Maximum;
        }

        /*
         * KSP: INVOCA A FUNCAO DE ACTUALIZAÇAO DO GRAFICO DE QUALIDADES - > THREADSAFE
         */
        private void KSPActualizaGrafico(int geracaoActual, float melhorSempre, float melhor, float media)
        {
            // All three curves share the generation number as X, so each call adds one point per
            // curve for the same generation.
            curvaMelhorSempreKSP.AddPoint(geracaoActual, melhorSempre);
            curvaMelhorKSP.AddPoint(geracaoActual, melhor);
            curvaMediaKSP.AddPoint(geracaoActual, media);
            curvaMediaKSP.IsX2Axis = false;
            // AxisChange rescales the axes to take in the new points, and Invalidate asks for a
            // repaint with them.
            graficoKSP.AxisChange();
            graficoKSP.Invalidate();
        }

        /*
         * KSP: INVOCA A FUNCAO QUE INICIALIZA A ZONA 3D DO KSP
         */
        private void Inicializa3DKSP()
        {
            // The scene is rebuilt from scratch with one square polygon per individual, linked to
            // its chromosome by index.
            janelaOpenGLKSP.Scene.Polygons.Clear();
            for (int i = 0; i < ksp.TamanhoPopulacao; i++)
            {
                SharpGL.SceneGraph.Polygon poligono = new SharpGL.SceneGraph.Polygon(janelaOpenGLKSP.Scene);
                poligono.CromossomaKSP = ksp.Populacao[i];
                poligono.Scale = dimensaoCromossomas;
                // Each square gets a random X and Z in [-9, 9) and a Y of 0, spreading the
                // population over a flat field; a draw of 0.75 gives 0.75 * 18 - 9 = 4.5.
                poligono.Translate.Set((((float)r.NextDouble() * 18f - 9f)),0,
                    (((float)r.NextDouble() * 18f - 9f)));
                poligono.ModoDeDesenho = SharpGL.SceneGraph.ModoDesenho.SQUARE;
                janelaOpenGLKSP.Scene.Polygons.Add(poligono);
            }
        }

        /*
         * KSP: INVOCA A FUNCAO QUE ACTUALIZA A ZONA 3D DO KSP
         */
        private void Actualiza3DKSP(float KSPmelhorSempre, float media, bool apaga)
        {
            // Clearing is used when the run is cancelled: the polygons are removed and the view
            // repainted without touching the population.
            if (apaga)
            {
                janelaOpenGLKSP.Scene.Polygons.Clear();
                janelaOpenGLKSP.Invalidate(true);
                return;
            }
            
            // A count mismatch, as after a change of population size, forces a full rebuild;
            // otherwise the existing polygons keep their positions and only receive the new
            // chromosomes.
            if (ksp.Populacao.Length != janelaOpenGLKSP.Scene.Polygons.Count)
            {
                Inicializa3DKSP();
            }

            for (int i = 0; i < ksp.Populacao.Length; i++)
            {
                janelaOpenGLKSP.Scene.Polygons[i].CromossomaKSP = ksp.Populacao[i];
                // Each polygon is flagged after its chromosome is swapped, so the redraw that
                // follows uses the new chromosome.
                janelaOpenGLKSP.Scene.Polygons[i].Modified = true; 
            }
            janelaOpenGLKSP.Invalidate(true);
        }

        #region controlos

        private void trackBarKSPTamanhoElitismo_Scroll(object sender, EventArgs e)
        {
            // The label and ksp.TamanhoElitismo both follow the track bar, whose maximum is the
            // population size.
            labelKSPTamanhoElitismoActual.Text = trackBarKSPTamanhoElitismo.Value.ToString();
            ksp.TamanhoElitismo = trackBarKSPTamanhoElitismo.Value;
        }

        /*
         * KSP: INVOCA A FUNCAO QUE HABILITA/DESABILITA A BARRA DE ELITISMO
         */
        private void checkBoxKSPElitismo_CheckedChanged(object sender, EventArgs e)
        {
            // The elitism size group can only be edited while elitism is switched on, and
            // ksp.Elitismo follows the same check box.
            groupBoxKSPTamanhoElitismo.Enabled = checkBoxKSPElitismo.Checked;
            ksp.Elitismo = checkBoxKSPElitismo.Checked;
        }

        /*
         * KSP: INVOCA A FUNCAO QUE HABILITA O BOTAO OK PARA CONFIRMAR A ALTERACAO
         *      DO NUMERO DE GERACOES
         */
        private void maskedTextBoxKSPNumeroGeracoes_TextChanged(object sender, EventArgs e)
        {
            // A light yellow OK button marks an edit that is not yet applied; a successful click
            // turns it light green and disables it again.
            buttonKSPNumeroGeracoesOk.Enabled = true;
            buttonKSPNumeroGeracoesOk.BackColor = System.Drawing.Color.LightYellow;
        }

        /*
         * KSP: INVOCA A FUNCAO QUE HABILITA O BOTAO OK PARA CONFIRMAR A ALTERACAO
         *      DO TAMANHO DA POPULACAO
         */
        private void maskedTextBoxKSPTamanhoPopulacao_TextChanged(object sender, EventArgs e)
        {
            buttonKSPTamanhoPopulacaoOk.Enabled = true;
            buttonKSPTamanhoPopulacaoOk.BackColor = System.Drawing.Color.LightYellow;
        }

        /*
         * KSP: INVOCA A FUNCAO QUE ACTUALIZA O VALOR REFERENTE A PROBABILIDADE DE RECOMBINACAAO
         */
        private void trackBarKSPProbabilidadeRecombinacao_Scroll(object sender, EventArgs e)
        {
            // The track bar counts tenths of a percent: a value of 25 shows "2.5%" and stores a
            // probability of 25 / 1000 = 0.025.
            labelKSPProbabilidadeRecombinacaoActual.Text = (trackBarKSPProbabilidadeRecombinacao.Value / 10.0f).ToString() + "%";
            ksp.ProbabilidadeRecombinacao = trackBarKSPProbabilidadeRecombinacao.Value / 1000.0f;
        }

        /*
         * KSP: INVOCA A FUNCAO QUE HABILITA/DESABILIDA O NUMERO DE PONTOS DE CORTE A UTILIZAR
         */
        private void radioButtonKSPPontosCorte_CheckedChanged(object sender, EventArgs e)
        {
            // Only the enabled state changes here; the number of cut points is stored by
            // trackBarKSPPontosCorte_Scroll_1.
            groupBoxPontosCorte.Enabled = radioButtonKSPPontosCorte.Checked;
        }

        /*
         * KSP: INVOCA A FUNCAO QUE ACTUALIZA O VALOR REFERENTE A PROBABILIDADE DE MUTACAO
         */
        private void trackBarKSPProbabilidadeMutacao_Scroll_1(object sender, EventArgs e)
        {
            // Same scale as recombination: a value of 10 shows "1%" and stores 0.01.
            labelKSPProbabilidadeMutacaoActual.Text = (trackBarKSPProbabilidadeMutacao.Value / 10.0f).ToString() + "%";
            ksp.ProbabilidadeMutacao = trackBarKSPProbabilidadeMutacao.Value / 1000.0f;
        }

        /*
         * KSP: INVOCA A FUNCAO QUE ACTUALIZA O VALOR DO NUMERO DE GERACOES
         */
        private void buttonKSPNumeroGeracoesOk_Click(object sender, EventArgs e)
        {
            // An empty box leaves ksp unchanged and the button yellow.
            if (maskedTextBoxKSPNumeroGeracoes.Text == "")
            {
                return;
            }
            int numeroGeracoes = Int32.Parse(maskedTextBoxKSPNumeroGeracoes.Text);
            // Counts below 2 are ignored silently, so the button stays enabled until a valid value
            // is confirmed.
            if (numeroGeracoes < 2)
            {
                return;
            }
            ksp.NumeroGeracoes = numeroGeracoes;
            buttonKSPNumeroGeracoesOk.BackColor = System.Drawing.Color.LightGreen;
            buttonKSPNumeroGeracoesOk.Enabled = false;
            
        }

        /*
         * KSP: INVOCA A FUNCAO QUE ACTUALIZA O VALOR DO TAMANHO DA POPULACAO
         */
        private void buttonKSPTamanhoPopulacaoOk_Click(object sender, EventArgs e)
        {
            if (maskedTextBoxKSPTamanhoPopulacao.Text == "")
            {
                return;
            }
            // A population below 1 is rejected; an accepted size becomes the upper limit for both
            // tournament size and elitism size below.
            int tp = Int32.Parse(maskedTextBoxKSPTamanhoPopulacao.Text);
            if (tp < 1)
            {
                return;
            }
            ksp.TamanhoPopulacao = tp;
            
            // Lowering a track bar maximum below its value also lowers the value, so the label
            // shows the clamped value; with the population going from 50 to 20 and a tournament of
            // 30, the label and ksp.TamanhoTorneio both become 20.
            trackBarKSPTamanhoTorneio.Maximum = Int32.Parse(maskedTextBoxKSPTamanhoPopulacao.Text);
            labelKSPTamanhoTorneioActual.Text = trackBarKSPTamanhoTorneio.Value.ToString();
            if (ksp.TamanhoTorneio > Int32.Parse(maskedTextBoxKSPTamanhoPopulacao.Text))
            {
                ksp.TamanhoTorneio = Int32.Parse(maskedTextBoxKSPTamanhoPopulacao.Text);
            }
            
            // Elitism gets the same clamp, which keeps the elitism loop in ExecutaKSP within the
            // arrays.
            trackBarKSPTamanhoElitismo.Maximum = Int32.Parse(maskedTextBoxKSPTamanhoPopulacao.Text);
            labelKSPTamanhoElitismoActual.Text = trackBarKSPTamanhoElitismo.Value.ToString();
            if (ksp.TamanhoElitismo > Int32.Parse(maskedTextBoxKSPTamanhoPopulacao.Text))
            {
                ksp.TamanhoElitismo = Int32.Parse(maskedTextBoxKSPTamanhoPopulacao.Text);
            }

            buttonKSPTamanhoPopulacaoOk.BackColor = System.Drawing.Color.LightGreen;
            buttonKSPTamanhoPopulacaoOk.Enabled = false;
        }

        /*
         * KSP: INVOCA A FUNCAO PARA HABILITAR/DESABILITAR A TECNICA DE PENALIZACAO 
         */
        private void radioButtonKSPPenalizacao_CheckedChanged(object sender, EventArgs e)
        {
            // Penalty follows this radio button, while repair is set through the repair radio
            // buttons and their group.
            ksp.Penalizacao = radioButtonKSPPenalizacao.Checked;
        }

        /*
         * KSP: INVOCA A FUNCAO PARA HABILITAR/DESABILITAR A TECNICA DE REPARACAO
         */
        private void radioButtonKSPReparacao_CheckedChanged(object sender, EventArgs e)
        {
            // Disabling repair clears both repair types; enabling it defaults to random repair.
            // Each change of Checked raises the matching handler, which stores the flag in ksp.
            groupBoxKSPTipoReparacao.Enabled = radioButtonKSPReparacao.Checked;
            if (!(groupBoxKSPTipoReparacao.Enabled))
            {
                radioButtonKSPAleatoria.Checked = radioButtonKSPRacio.Checked = false;
            }
            else {
                radioButtonKSPAleatoria.Checked = true;
                radioButtonKSPRacio.Checked = false;
            }
        }

        /*
         * KSP: INVOCA A FUNCAO PARA HABILITAR/DESABILITAR A REPARACAO ALEATORIA COMO TECNICA DE REPARACAO
         */
        private void radioButtonKSPAleatoria_CheckedChanged(object sender, EventArgs e)
        {
            // ksp.ReparacaoAleatoria follows this radio button, so it turns false when the repair
            // group is disabled.
            ksp.ReparacaoAleatoria = radioButtonKSPAleatoria.Checked;
        }

        /*
         * KSP: INVOCA A FUNCAO PARA HABILITAR/DESABILITAR A REPARACAO POR RACIO COMO TECNICA DE REPARACAO
         */
        private void radioButtonKSPRacio_CheckedChanged(object sender, EventArgs e)
        {
            // ksp.ReparacaoRacio follows this radio button, so it turns false when the repair
            // group is disabled.
            ksp.ReparacaoRacio = radioButtonKSPRacio.Checked;
        }

        /*
         * KSP: INVOCA A FUNCAO PARA HABILITAR/DESABILITAR A TECNICA DE SELECCAO POR TORNEIO
         */
        private void radioButtonKSPTorneio_CheckedChanged(object sender, EventArgs e)
        {
            // Tournament selection and its size group are switched together.
            ksp.Torneio = radioButtonKSPTorneio.Checked;
            groupBoxKSPTamanhoTorneio.Enabled = radioButtonKSPTorneio.Checked;
        }

        /*
         * KSP: INVOCA A FUNCAO PARA ACTUALIZAR O VALOR DE TAMANHO DO TORNEIO
         */
        private void trackBarKSPTamanhoTorneio_Scroll(object sender, EventArgs e)
        {
            // The track bar maximum is kept at the population size by the population OK button and
            // the file loader, so this value never exceeds it.
            labelKSPTamanhoTorneioActual.Text = trackBarKSPTamanhoTorneio.Value.ToString();
            ksp.TamanhoTorneio = trackBarKSPTamanhoTorneio.Value;
        }

        /*
         * KSP: INVOCA A FUNCAO PARA HABILITAR/DESABILITAR A TECNICA DE SELECCAO ROLETA
         */
        private void radioButtonKSPRoleta_CheckedChanged(object sender, EventArgs e)
        {
            // ksp.Roleta follows this radio button's checked state.
            ksp.Roleta = radioButtonKSPRoleta.Checked;
        }

        /*
         * KSP: INVOCA A FUNCAO PARA ACTUALIZAR O VALOR DO NUMERO DE PONTOS DE CORTE
         */
        private void trackBarKSPPontosCorte_Scroll_1(object sender, EventArgs e)
        {
            // The maximum of this track bar is set to a quarter of the object count when a file is
            // loaded.
            labelKSPPontosCorteActual.Text = (trackBarKSPPontosCorte.Value).ToString();
            ksp.NumeroPontosCorte = trackBarKSPPontosCorte.Value;
        }

        /*
         * KSP: INVOCA A FUNCAO PARA HABILITAR/DESABILITAR A TECNICA DE RECOMBINACAO UNIFORME
         */
        private void radioButtonKSPUniforme_CheckedChanged(object sender, EventArgs e)
        {
            // ksp.RecombinacaoUniforme follows this radio button's checked state.
            ksp.RecombinacaoUniforme = radioButtonKSPUniforme.Checked;
        }
        #endregion
        #endregion

        #region Funcoes verificacao

        /*
         * VERIFICACAO: INVOCA A FUNCAO QUE REGULA O REDIMENSIONAMENTO DA JANELA
         */
        private void PGAEForm_SizeChanged(object sender, EventArgs e)
        {
            // BoundsSpecified limits which arguments are applied, so the zero X and Y are ignored.
            // The tab control only changes height: a client height of 600 with the tab at Y 30
            // gives 600 - 30 - 8 = 562, leaving an 8-pixel margin.
            tabControlProblemas.SetBounds(0, 0, 0, this.ClientSize.Height - tabControlProblemas.Location.Y - 8, BoundsSpecified.Height);
            // Each 3D view stretches to the right and bottom edges of the client area, keeping the
            // same 8-pixel margin.
            janelaOpenGLKSP.SetBounds(0, 0, this.ClientSize.Width - janelaOpenGLKSP.Location.X - 8, this.ClientSize.Height - janelaOpenGLKSP.Location.Y - 8, BoundsSpecified.Size);
            janelaOpenGLTSP.SetBounds(0, 0, this.ClientSize.Width - janelaOpenGLTSP.Location.X - 8, this.ClientSize.Height - janelaOpenGLTSP.Location.Y - 8, BoundsSpecified.Size);
            janelaOpenGLReal.SetBounds(0, 0, this.ClientSize.Width - janelaOpenGLReal.Location.X - 8, this.ClientSize.Height - janelaOpenGLReal.Location.Y - 8, BoundsSpecified.Size);
            // The TSP city diagram is resized last, after the views it shares the window with.
            RedimensionaDiagramaCidades();
        }

        /*
         * All : INVOCA A FUNCAO QUE ACTIVA A JANELA 'SOBRE'
         */
        #region botoes menu
        private void menuItemSobre_Click(object sender, EventArgs e)
        {
            // Each click opens a new modeless window, so several can be open at once.
            Form sobre = new Sobre();
            sobre.Show();
            return;
        }

        #endregion

        #region BACKGROUNDWORKERS

        /*
         * KSP: INVOCA A FUNCAO QUE INICIA O BACKGROUNDWORKER
         */
        private void backgroundWorkerKSP_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // The name is set only when the thread has none, because a thread's name can be set
            // once and setting it again throws.
            if (System.Threading.Thread.CurrentThread.Name == null) System.Threading.Thread.CurrentThread.Name = "WorkerKSP";
            ExecutaKSP();
        }

        /*
         * KSP: INVOCA A FUNCAO QUE RESETA O ALGORITMO QUANDO O BACKGROUNDWORKER RETORNA
         *      QUER POR PARAGEM POR TERMINO NATURAL
         */
        private void backgroundWorkerKSP_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Runs on the UI thread after ExecutaKSP returns, whether it finished, was cancelled
            // or threw. It resets the controls and drops the population, children and parent
            // arrays.
            configuraBotaoStopKSP(true, false, false);
            configuraBotaoPlayPauseKSP(true, true, false, false);
            ksp.Populacao = null;
            ksp.Filhos = null;
            ksp.Pais = null;
            // reset do botao play/pause
            ksp.Pausa = true;
            ksp.EmExecucao = false;
            // An exception thrown inside ExecutaKSP arrives here as e.Error and is only reported
            // in a message box.
            if (e.Error != null)
                MessageBox.Show(e.Error.Message, "Error");
        }

        #endregion

        /*
         * KSP: INVOCA A FUNCAO QUE ACTUALIZA O VALOR APRESENTADO DA VELOCIDADE DO ALGORITMO
         */
        #region BARRA DE VELOCIDADE
        private void trackBarKSPVelocidade_Scroll(object sender, EventArgs e)
        {
            // Only the label is updated here; the worker reads the track bar itself once per
            // generation.
            this.labelKSPVelocidadeActual.Text = trackBarKSPVelocidade.Value.ToString()+"%";
        }
        #endregion
        #endregion

        #region FUNCOES BOTOES
        #region KSP
        /*
         * KSP: ABRIR FOLHA, CONFIGURA TODOS OS PARAMETROS PARA AQUELA EXEMPLO
         */
        #region botaoAbrirDadosKSP
        private void botaoAbrirDadosKSP_Click(object sender, EventArgs e)
        {
            // Loading would replace ksp fields that a running worker reads.
            if (ksp.EmExecucao)
            {
                MessageBox.Show("The algorithm of the knapsack problem is running! Finish its execution in order to load a new file.", "Error");
                return;
            }
            int peso, valor;
            System.IO.Stream myStream;
            OpenFileDialog openFileDialog = new OpenFileDialog();
            
            openFileDialog.RestoreDirectory = true;

            // The file opens with six "label:value" lines in this order: population size, mutation
            // probability, recombination probability, generations, number of objects and capacity.
            // Lines of two numbers follow, one per object.
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            { 
                try 
                {
                    if (ksp.EmExecucao)
                    {
                        return;
                    }
                    // The stream only proves the file can be opened; it is closed at once and the
                    // file is reopened as text.
                    if ((myStream = openFileDialog.OpenFile()) != null)
                    {
                        myStream.Close();
                        using (TextReader tr = File.OpenText(openFileDialog.FileName))
                        {
                         
                                // Split(':')[1] takes the text after the first colon, so
                                // "Population:50" gives 50. A line with no colon, or a missing
                                // line, throws and lands in the catch below.
                                ksp.TamanhoPopulacao = Int32.Parse(tr.ReadLine().Split(':')[1]);
                                // Probabilities are parsed with the invariant culture, so they
                                // must use a '.' decimal point, as in "0.01". The integer lines
                                // use the current culture.
                                ksp.ProbabilidadeMutacao = Single.Parse(tr.ReadLine().Split(':')[1], CultureInfo.InvariantCulture);
                                ksp.ProbabilidadeRecombinacao = Single.Parse(tr.ReadLine().Split(':')[1], CultureInfo.InvariantCulture);
                                ksp.NumeroGeracoes = Int32.Parse(tr.ReadLine().Split(':')[1]);
                                ksp.NumeroObjectos = Int32.Parse(tr.ReadLine().Split(':')[1]);
                                ksp.CapacidadeMochila = Int32.Parse(tr.ReadLine().Split(':')[1]);
                                /*
                                 * ACTUALIZA GUI
                                 */
                                this.textBoxKSPFicheiro.Text = Path.GetFileName(openFileDialog.FileName);
                                this.maskedTextBoxKSPNumeroGeracoes.Text = ksp.NumeroGeracoes.ToString();
                                this.maskedTextBoxKSPTamanhoPopulacao.Text = ksp.TamanhoPopulacao.ToString();
                                // A probability of 0.01 gives track bar value 10 and the label
                                // "1%". A value outside the track bar range throws, and the catch
                                // reports it.
                                this.trackBarKSPProbabilidadeMutacao.Value = (int)(ksp.ProbabilidadeMutacao*1000.0f);
                                this.labelKSPProbabilidadeMutacaoActual.Text = (ksp.ProbabilidadeMutacao * 100.0f).ToString() + "%";
                                this.trackBarKSPProbabilidadeRecombinacao.Value = (int)(ksp.ProbabilidadeRecombinacao*1000.0f);
                                this.labelKSPProbabilidadeRecombinacaoActual.Text = (ksp.ProbabilidadeRecombinacao * 100.0f).ToString() + "%";
                                // Integer division caps the cut points at a quarter of the
                                // objects: 10 objects give a maximum of 2.
                                this.trackBarKSPPontosCorte.Maximum = ksp.NumeroObjectos/4;
                                this.trackBarKSPTamanhoTorneio.Maximum = ksp.TamanhoPopulacao;
                                // Tournament and elitism sizes are clamped to the new population
                                // size, as in the population OK button.
                                ksp.TamanhoTorneio = Math.Min(ksp.TamanhoTorneio, ksp.TamanhoPopulacao);
                                this.labelKSPTamanhoTorneioActual.Text = ksp.TamanhoTorneio.ToString();
                                this.buttonKSPTamanhoPopulacaoOk.BackColor = System.Drawing.Color.LightGreen;
                                this.buttonKSPNumeroGeracoesOk.BackColor = System.Drawing.Color.LightGreen;
                                buttonKSPTamanhoPopulacaoOk.Enabled = buttonKSPNumeroGeracoesOk.Enabled = false;
                                this.trackBarKSPTamanhoElitismo.Maximum = ksp.TamanhoPopulacao;
                                ksp.TamanhoElitismo = Math.Min(ksp.TamanhoElitismo, ksp.TamanhoPopulacao);
                                this.labelKSPTamanhoElitismoActual.Text = ksp.TamanhoElitismo.ToString();

                                // Skips characters up to the first digit, so any text between the
                                // header and the object list is ignored. It stops at the end of the
                                // file too, and the missing object lines then land in the catch.
                                while (tr.Peek() >= 0 && !Char.IsDigit((char)tr.Peek()))
                                {
                                    tr.Read(); //SALTA LINHA
                                }

                                // The object array is sized from the header, so the header count
                                // decides how many object lines are read.
                                ksp.Objectos = new Objecto[ksp.NumeroObjectos];
                                for (int i = 0; i < ksp.NumeroObjectos; i++)
                                {
                                    // Each object line holds two numbers separated by spaces or
                                    // tabs; TryParse leaves 0 on a bad field instead of throwing.
                                    string[] s = tr.ReadLine().Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                                    Int32.TryParse(s[0], out peso);
                                    Int32.TryParse(s[1], out valor);
                                    ksp.Objectos[i] = new Objecto(peso, valor);
                                    // Pronto is set only once the last object line has been
                                    // parsed; with zero objects the loop never runs and Pronto is
                                    // not set here.
                                    if (i == ksp.NumeroObjectos - 1)
                                    {
                                        ksp.Pronto = true;
                                     buttonTSPDiagramaCidadesRemoverTudo.Enabled = true; }
                                }
                        }
                        }
                }
                catch (Exception)
                {
                    MessageBox.Show("The file can not be opened! Check if it contains invalid information, is protected from being read or opened by another program.", "Error");
                }
            }
        }
        #endregion

        /*
         * KSP: LIMPA O HISTORICO DEIXADO PELAS OPERACOES GENETICAS POR FORMA A LIBERTAR MEMORIA
         */
        public void LimpaHistoricoDosCromossomasKSP()
        {
            // Drops each chromosome's mutation and crossover history so earlier generations can be
            // collected. Pai1 and Pai2 are cut from the pre-mutation copy first, which breaks the
            // chain back to older generations.
            for (int i = 0; i < ksp.Populacao.Length; i++)
            {
                if (ksp.Populacao[i].CromossomaAntesMutacao != null)
                {
                    ksp.Populacao[i].CromossomaAntesMutacao.Pai1 = null;
                    ksp.Populacao[i].CromossomaAntesMutacao.Pai2 = null;
                }
                ksp.Populacao[i].CromossomaAntesMutacao = null;
                ksp.Populacao[i].PaiOriginarioDosGenes = null;
                ksp.Populacao[i].GenesMutados = null;
            }
        }
        /*
        * KSP: FAZ CORRER O ALGORITMO
        */

        public void ExecutaKSP()
        {        
            // Runs on the worker thread, so the curves are cleared through a synchronous Invoke on
            // the chart's thread.
            graficoKSP.Invoke(new MethodInvoker(delegate
            {
                curvaMediaKSP.Clear();
                curvaMelhorKSP.Clear();
                curvaMelhorSempreKSP.Clear();
                graficoKSP.AxisChange();
                graficoKSP.Invalidate();
            }));

            float mediaQuality;
            Cromossomas.CromossomaBinario melhor = null;
            Cromossomas.CromossomaBinario melhorGeracao = null;

            // The chromosome storage must be sized and the population filled before
            // Inicializa3DKSP, which links one polygon to each individual.
            ksp.SetCromossomas(ksp.TamanhoPopulacao, ksp.NumeroObjectos);
            ksp.GeracaoActual = 1;
            ksp.IniciaPopulacaoAleatoriamente();
            janelaOpenGLKSP.Invoke(new Inicializa3DKSPCallback(Inicializa3DKSP));

            ksp.AvaliaPopulacao();
            // Melhor fills melhorGeracao and melhor by reference and outputs the mean quality.
            // melhor is plotted as the melhorSempre curve and melhorGeracao as the melhor curve.
            ksp.Melhor(ksp.Populacao, ref melhorGeracao, ref melhor, out mediaQuality);

            // After a cancel the first point is not plotted; the loop below does the cleanup.
            if (!(this.backgroundWorkerKSP.CancellationPending))
            {
                graficoKSP.Invoke(new KSPActualizaGraficoCallback(KSPActualizaGrafico), new object[] { ksp.GeracaoActual, melhor.Qualidade, melhorGeracao.Qualidade, mediaQuality });
            }
            while (!ksp.condicaoParagem())
            {
            // A cancel is only seen here, at the start of a generation. The chart and 3D scene are
            // cleared before returning, and RunWorkerCompleted then resets the state.
            if (backgroundWorkerKSP.CancellationPending)
            {
                graficoKSP.Invoke(new MethodInvoker(delegate
                {
                    curvaMediaKSP.Clear();
                    curvaMelhorKSP.Clear();
                    curvaMelhorSempreKSP.Clear();
                    graficoKSP.AxisChange();
                    graficoKSP.Invalidate();
                }));
                janelaOpenGLKSP.Invoke(new Actualiza3DKSPCallback(Actualiza3DKSP), new object[] { 0.0f, 0.0f, true });
                return;
            }
            // A generation runs selection, recombination, mutation and evaluation of the children,
            // and only then picks the survivors.
            ksp.Seleccao();
            ksp.Recombinacao();
            ksp.Mutacao();
            ksp.AvaliaFilhos();
            if (ksp.Elitismo)
            {
                // The two arrays are sorted with opposite flags and compared slot by slot.
                ksp.Ordena(ksp.Populacao, false);
                ksp.Ordena(ksp.Filhos, true);
                // Assumes TamanhoElitismo does not exceed the population size; the population OK
                // button, the file loader and the elitism track bar maximum keep it within that
                // bound.
                for (int t = 0; t < ksp.TamanhoElitismo; t++)
                {
                    // Copying stops at the first slot where the parent is not strictly better.
                    // With parent qualities 9, 8, 5 and child qualities 7, 8, 2, slot 0 is copied,
                    // and the loop ends at slot 1 because 8 is not greater than 8, so slot 2 keeps
                    // its child although 5 > 2.
                    if (!(ksp.Populacao[t].Qualidade > ksp.Filhos[t].Qualidade)) {
                        break;
                    }
                    ksp.Filhos[t] = ksp.Populacao[t];
                }
                // Both branches finish with EstableceNovaPopulacao; with elitism on, the children
                // arrive with the elite parents already copied in.
                ksp.EstableceNovaPopulacao();
            }
            else
            {
                ksp.EstableceNovaPopulacao();
            }
            // The counter rises before Melhor, so plotted points are numbered from 2 onward in the
            // loop, after the first generation's point.
            ksp.GeracaoActual++;
            ksp.Melhor(ksp.Populacao, ref melhorGeracao, ref melhor, out mediaQuality);

            if (!(this.backgroundWorkerKSP.CancellationPending))
            {
                graficoKSP.Invoke(new KSPActualizaGraficoCallback(KSPActualizaGrafico), new object[] { ksp.GeracaoActual, melhor.Qualidade, melhorGeracao.Qualidade, mediaQuality });
                // false tells Actualiza3DKSP to refresh the squares rather than clear them.
                janelaOpenGLKSP.Invoke(new Actualiza3DKSPCallback(Actualiza3DKSP), new object[] { melhor.Qualidade, mediaQuality, false });
            }

            /*
             * ATRASOOO !!!!!!
             */
            int velocidade = (int)this.trackBarKSPVelocidade.Invoke(new GetVelocidadeKSPCallBack(GetVelocidadeKSP));
            int velocidadeMaxima = (int)this.trackBarKSPVelocidade.Invoke(new GetVelocidadeMaximaKSPCallBack(GetVelocidadeMaximaKSP));
            if (ksp.Pausa)
            {
                // While paused the worker blocks on bloqueadorKSP until the handle is signalled,
                // and a cancel is not noticed until then.
                bloqueadorKSP.WaitOne();
            }
            else
            {
                // A speed of zero gives the longest delay, velocidadeMaxima * 10 ms.
                System.Threading.Thread.Sleep((velocidadeMaxima - velocidade) * 10);
            }

            // Called on the worker thread: if a chromosome has been selected, its viewer window
            // runs here and blocks this thread.
            mostraCromossomaDetalhadoKSP(true);
            // History is kept after the final generation and cleared after every other one.
            if (ksp.GeracaoActual != ksp.NumeroGeracoes)
            {
                LimpaHistoricoDosCromossomasKSP();
            }
            // A full collection and finalizer wait each generation frees the memory released by
            // the history cleanup.
            GC.Collect();
            GC.WaitForPendingFinalizers();
           }
            return;
        }

        /*
         * KSP: INVOCA JANELA DE VISUALIZACAO DOS PARAMETROS DO CROMOSSOMA SELECCIONADO - THREAD SAFE
         */
        public void mostraCromossomaDetalhadoKSP(bool thread)
        {
            // -1 means no chromosome is selected in the 3D scene.
            if (janelaOpenGLKSP.Scene.IndiceCromossomaKSPSeleccionado != -1)
            {
                int indiceCromossoma = janelaOpenGLKSP.Scene.IndiceCromossomaKSPSeleccionado;
                // The selection is reset before the window opens, so each selection opens exactly
                // one viewer.
                janelaOpenGLKSP.Scene.IndiceCromossomaKSPSeleccionado = -1;
                if (thread)
                {
                        // Application.Run starts a message loop on the calling thread and returns
                        // only when the viewer closes, so the KSP worker waits for the user.
                        Application.Run(new VisualizadorCromossomas(this, janelaOpenGLKSP.Scene.Polygons[indiceCromossoma].CromossomaKSP, getRecombinacaoKSPActual(), getMutacaoKSPActual()));
                    return;
                }
                // On the UI thread the viewer is shown modeless, and control returns at once.
                Form window = new VisualizadorCromossomas(this, janelaOpenGLKSP.Scene.Polygons[indiceCromossoma].CromossomaKSP, getRecombinacaoKSPActual(), getMutacaoKSPActual());
                window.Show();
            }
        }

        #endregion
        #endregion
        #region TSP

        /*
         * TSP: INVOCA A FUNCAO QUE OBTEM O VALOR DA VELOCIDADE ACTUAL DO ALGORITMO
         */
        private int GetVelocidadeTSP()
        {
            // Reads the TSP speed on the UI thread, like GetVelocidadeKSP.
            return trackBarTSPVelocidade.Value;
        }

        /*
         * TSP: INVOCA A FUNCAO QUE OBTEM O VALOR MAXIMO DA VELOCIDADE ACTUAL DO ALGORITMO
         */
        private int GetVelocidadeMaximaTSP()
        {
            // Returns the track bar maximum, used with the current value to work out a delay, as
            // in the KSP loop.
            return trackBarTSPVelocidade.Maximum;
        }

        /*
         * TSP: INVOCA A FUNCAO QUE ACTUALIZA O GRAFICO QUALIDADES TSP - THREADSAFE
         */
        private void TSPActualizaGrafico(int geracaoActual, float melhor, float melhorSempre, float media)
        {
            // Plotted like KSPActualizaGrafico, with melhor and melhorSempre in the opposite
            // parameter order.
            curvaMelhorSempreTSP.AddPoint(geracaoActual, melhorSempre);
            curvaMelhorTSP.AddPoint(geracaoActual, melhor);
            curvaMediaTSP.AddPoint(geracaoActual, media);
            graficoTSP.AxisChange();
            graficoTSP.Invalidate();
        }
        private float calculaMenorX(Coordenada[] coordenadas)
        {
            // Scanning starts from element 0, so the array needs at least one city; an empty array
            // throws.
            float menor = coordenadas[0].X; // valor inicial

            for (int i = 1; i < coordenadas.Length; i++)
            {
                if (coordenadas[i].X < menor)
                {
                    menor = coordenadas[i].X;
                }
            }
            return menor;
        }

        private float calculaMenorY(Coordenada[] coordenadas)
        {
            // Same scan as calculaMenorX, on Y.
            float menor = coordenadas[0].Y; // valor inicial

            for (int i = 1; i < coordenadas.Length; i++)
            {
                if (coordenadas[i].Y < menor)
                {
                    menor = coordenadas[i].Y;
                }
            }
            return menor;
        }

        private float calculaMaiorX(Coordenada[] coordenadas)
        {
            // Same scan as calculaMenorX, keeping the largest X.
            float maior = coordenadas[0].X; // valor inicial

            for (int i = 1; i < coordenadas.Length; i++)
            {
                if (coordenadas[i].X > maior)
                {
                    maior = coordenadas[i].X;
                }
            }
            return maior;
        }

        private float calculaMaiorY(Coordenada[] coordenadas)
        {
            // Same scan as calculaMenorX, keeping the largest Y.
            float maior = coordenadas[0].Y; // valor inicial

            for (int i = 1; i < coordenadas.Length; i++)
            {
                if (coordenadas[i].Y > maior)
                {
                    maior = coordenadas[i].Y;
                }
            }
            return maior;
        }

        /*
         * TSP: CONVERTE COORDENADAS DO PROBLEMA DO TSP (REAIS: Coordenada DAS CIDADES) PARA PIXEIS (PARA INSERIR NO DIAGRAMA DO .NET) 
         */
        private System.Drawing.Point ConverteCoordenadasProblemaParaPixeis(Coordenada c, float menorX, float menorY, float maiorX, float maiorY)
        {
            // The ranges scale problem coordinates into the diagram window.
            float amplitudeX = maiorX - menorX;
            float amplitudeY = maiorY - menorY;

            int x, y;
            System.Drawing.Size sizeDoDiagrama = diagramaCidadesTSP.Document.WindowSize;

            // 1 - (maiorX - c.X) / amplitudeX equals (c.X - menorX) / amplitudeX. The node size is
            // subtracted so the rightmost node stays inside: width 500, node 20 and bounds 0 to
            // 100 put X 25 at 480 * 0.25 = 120.
            x = (int)((sizeDoDiagrama.Width - diagramaCidadesTSP.TamanhoNosCidades) * (1 - ((maiorX - c.X) / amplitudeX)));
            // Y is inverted so larger values appear higher: height 400, node 20 and bounds 0 to
            // 100 put Y 25 at 380 * 0.75 = 285.
            y = (int)((diagramaCidadesTSP.Document.WindowSize.Height - diagramaCidadesTSP.TamanhoNosCidades) * ((maiorY - c.Y) / amplitudeY));

            return new System.Drawing.Point(x, y);
        }

        /*
         * TSP: CONVERTE COORDENADAS EM PIXEIS (DADAS AO INSERIR NUM DETERMINADO PONTO DO DIAGRAMA DO .NET) 
         *      PARA COORDENADAS DO PROBLEMA DO TSP (REAIS: COORDENADA DAS CIDADES)  
         */
        private System.Drawing.PointF ConvertePixeisParaCoordenadasProblema(System.Drawing.Point pixel, float menorX, float menorY, float maiorX, float maiorY)
        {
            // Maps a pixel back to problem coordinates using the full window size: width 500 and
            // bounds 0 to 100 turn pixel X 125 into 25.
            float amplitudeX = maiorX - menorX;
            float amplitudeY = maiorY - menorY;

            float x;
            float y;
            x = menorX + amplitudeX * ((float)pixel.X / (float)diagramaCidadesTSP.Document.WindowSize.Width);
            // Y is flipped back: height 400 and bounds 0 to 100 turn pixel Y 100 into 100 * (1 -
            // 0.25) = 75.
            y = menorY + amplitudeY * (1 - ((float)pixel.Y / (float)diagramaCidadesTSP.Document.WindowSize.Height));

            return new System.Drawing.PointF(x, y);
        }

        /*
         * TSP: CRIA ESTRUTURA INICIAL DE CIDADES A PARTIR DE COORDENADAS
         */
        private void criaCidadadesNoDiagrama(Coordenada[] coordenadas)
        {
            // The bounds are recomputed from tsp.Coordenadas, not from the argument, before any
            // city is placed.
            diagramaCidadesTSP.Document.DeleteAllElements();
            actualizaCoordenadasProblemaTSP(false);

            // The Restaurar fields keep a copy of the bounds just computed, taken before any user
            // edits.
            menorXRestaurar = menorX;
            menorYRestaurar = menorY;
            maiorXRestaurar = maiorX;
            maiorYRestaurar = maiorY;
            for (int i = 0; i < coordenadas.Length; i++)
            {
                System.Drawing.Point pixel = ConverteCoordenadasProblemaParaPixeis(coordenadas[i], menorX, menorY, maiorX, maiorY);

                Dalssoft.DiagramNet.ElipseNode n = new Dalssoft.DiagramNet.ElipseNode(pixel.X, pixel.Y, diagramaCidadesTSP.TamanhoNosCidades, diagramaCidadesTSP.TamanhoNosCidades);
                // Each coordinate keeps a reference to its diagram node, linking the problem data
                // to the drawing.
                coordenadas[i].ElipseNode = n;
                diagramaCidadesTSP.Document.AddElement(n);
            }
            // Cities added by hand and any drawn route are discarded, so the diagram shows only
            // the given coordinates.
            diagramaCidadesTSP.NosAdicionados.Clear();
            diagramaCidadesTSP.PosicoesCidadesAdicionadasPixeis.Clear();
            diagramaCidadesTSP.AdicionouCidades = false;
            diagramaCidadesTSP.Document.Itenerario = null;
            diagramaCidadesTSP.Refresh();
        }

        /*
         * TSP: ACTUALIZA COORDENADAS (MIN-X, MIN-Y, MAX-X E MAX-Y), NAS PROPRIEDADES (COMO DISPLAY)
         */
        private void actualizaCoordenadasProblemaTSP(bool inicializar)
        {
            // With inicializar true the current bound fields are only displayed, not recomputed.
            if (!inicializar)
            {
                menorX = calculaMenorX(tsp.Coordenadas);
                menorY = calculaMenorY(tsp.Coordenadas);
                maiorX = calculaMaiorX(tsp.Coordenadas);
                maiorY = calculaMaiorY(tsp.Coordenadas);
            }
            // One decimal place: 12.345 shows as "12.3", using the current culture's decimal
            // separator.
            string formatacao = "0.0";
            labelMenorX.Text = menorX.ToString(formatacao);
            labelMenorY.Text = menorY.ToString(formatacao);
            labelMaiorX.Text = maiorX.ToString(formatacao);
            labelMaiorY.Text = maiorY.ToString(formatacao);
        }

        /*
         * TSP: DESENHA OU APAGA O ITENERARIO DO DIAGRAMA DE CIDADES
         */
        private void DesenhaItenerario(bool apaga)
        {
            // Clearing removes the route and repaints at once.
            if (apaga)
            {
                diagramaCidadesTSP.Document.Itenerario = null;
                diagramaCidadesTSP.Refresh();
                return;
            }
            // When no best-ever solution exists yet, the diagram is left as it is.
            if (melhorSempreTSP != null)
            {
                diagramaCidadesTSP.Document.Itenerario = melhorSempreTSP.Solucao;
                diagramaCidadesTSP.Refresh();
            }
        }

        /*
         * TSP: AO ALTERAR O PROBLEMA AJUSTA O TRACKBAR DA MUTACAO DE ACORDO COM O MAXIMO 
         *  PERMITIDO PELO PROBLEMA
         */
        private void AjustaValoresDaGUIDaMutacaoDoTsp()
        {
            // Each TSP mutation track bar gets the number of cities as its maximum. Each value is
            // clamped to that maximum and copied into tsp, so with 12 cities a value of 20 becomes
            // 12 in both the track bar and tsp.
            trackBarTSPTamanhoMutacaoPorDeslocamento.Maximum = tsp.NumeroCidades;
            if (trackBarTSPTamanhoMutacaoPorDeslocamento.Maximum < trackBarTSPTamanhoMutacaoPorDeslocamento.Value)
            {
                trackBarTSPTamanhoMutacaoPorDeslocamento.Value = tsp.NumeroCidades;
                tsp.TamanhoDaSeccaoDeDeslocamento = tsp.NumeroCidades;
            } else
            { 
                tsp.TamanhoDaSeccaoDeDeslocamento = trackBarTSPTamanhoMutacaoPorDeslocamento.Value;
            }
            labelTSPTamanhoMutacaoPorDeslocamentoActual.Text = trackBarTSPTamanhoMutacaoPorDeslocamento.Value.ToString();

            // The number of swaps follows the same clamp-and-copy rule, also capped at the number
            // of cities.
            trackBarTSPMutacaoPorTrocaNumeroDeTrocas.Maximum = tsp.NumeroCidades;
            if (trackBarTSPMutacaoPorTrocaNumeroDeTrocas.Maximum < trackBarTSPMutacaoPorTrocaNumeroDeTrocas.Value)
            {
                trackBarTSPMutacaoPorTrocaNumeroDeTrocas.Value = tsp.NumeroCidades;
                tsp.NumeroDeTrocas = tsp.NumeroCidades;
            }
            else {
                tsp.NumeroDeTrocas = trackBarTSPMutacaoPorTrocaNumeroDeTrocas.Value;
            }
            labelTSPMutacaoPorTrocaNumeroTrocasActual.Text = trackBarTSPMutacaoPorTrocaNumeroDeTrocas.Value.ToString();

            // The inversion section size follows the same rule, also capped at the number of
            // cities.
            trackBarTSPTamanhoMutacaoPorInversao.Maximum = tsp.NumeroCidades;
            if (trackBarTSPTamanhoMutacaoPorInversao.Maximum < trackBarTSPTamanhoMutacaoPorInversao.Value)
            {
                trackBarTSPTamanhoMutacaoPorInversao.Value = tsp.NumeroCidades;
                tsp.TamanhoDaSeccaoDeInversao = tsp.NumeroCidades;
            }
            else
            {
                tsp.TamanhoDaSeccaoDeInversao = trackBarTSPTamanhoMutacaoPorInversao.Value;
            }
            labelTSPTamanhoMutacaoPorInversaoActual.Text = trackBarTSPTamanhoMutacaoPorInversao.Value.ToString();
        }
        #endregion
        #endregion
    }
}
