/*
 * Event handlers for the three problem tabs of the form (KSP, TSP and the real-valued function).
 * They start, pause, resume and stop each algorithm's BackgroundWorker, keep the Play/Pause and
 * Stop panel images in step with mouse events, and save plot curves to text files. Each problem
 * object's EmExecucao, Pausa and Pronto flags decide what a Play click does. The bloqueador*
 * objects are Reset when pausing and Set when resuming or stopping. Help links and menu items open
 * a Browser window on a section of the information file.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Globalization;
using Cromossomas;
using Dalssoft.DiagramNet;
using ZedGraph;
using SharpGL;

namespace VALRERO
{
    public partial class GraphEA : Form
    {
        /// <summary>
        /// Switches the drawn function to predefined entry 2 with the new variable count. The count
        /// is written first, then the domains are refilled from it. FuncaoADesenhar is assigned
        /// before TrataMudarFuncao and TrataMudarVariaveis run, so both see the new function.
        /// Pronto is set last, so the next Play click starts the run.
        /// </summary>
        private void numericUpDownRealNumeroVariaveisFuncaoRastrigin_ValueChanged(object sender, EventArgs e)
        {
            // altera o numero de variaveis para a funcao predefinida
            grafico3D.FuncoesPredefinidas[2].NumeroVariaveis = (int)numericUpDownRealNumeroVariaveisFuncaoRastrigin.Value;

            // preenche os dominios da funcao
            preencheDominiosPredefinidos(2);

            // atribui a funcao a funcao a ser desenhada
            grafico3D.FuncaoADesenhar = grafico3D.FuncoesPredefinidas[2];

            // actualiza as populacoes e os graficos
            TrataMudarFuncao();

            // actualiza o numero de variaveis escolhido
            TrataMudarVariaveis();

            // Marks the real problem as configured, so panelRealPlayPause_MouseUp will start the
            // worker.
            real.Pronto = true;
        }

        /// <summary>
        /// Same sequence as the Rastrigin handler, but for predefined entry 3. It first calls
        /// interrompeReal before the function and its variable count are replaced.
        /// </summary>
        private void numericUpDownRealNumeroVariaveisFuncaoSchwefel_ValueChanged(object sender, EventArgs e)
        {
            // Runs before any change to the predefined function or the variable count.
            interrompeReal();

            // altera o numero de variaveis para a funcao predefinida
            grafico3D.FuncoesPredefinidas[3].NumeroVariaveis = (int)numericUpDownRealNumeroVariaveisFuncaoSchwefel.Value;

            // preenche os dominios da funcao
            preencheDominiosPredefinidos(3);

            // atribui a funcao a funcao a ser desenhada
            grafico3D.FuncaoADesenhar = grafico3D.FuncoesPredefinidas[3];

            // actualiza as populacoes e os graficos
            TrataMudarFuncao();

            // actualiza o numero de variaveis escolhido
            TrataMudarVariaveis();

            // Marks the real problem as configured, so the next Play click starts the run.
            real.Pronto = true;
        }

        /// <summary>
        /// Click handler for the TSP Play/Pause panel, which looks only at EmExecucao. When nothing
        /// is running it restores the plot scale, locks random city generation and starts the
        /// worker. Otherwise it asks the worker to cancel.
        /// </summary>
        private void panelTSPPlayPause_Click(object sender, EventArgs e)
        {
            if (!tsp.EmExecucao)
            {
                // restaura a escala anterior do grafico
                graficoTSP.RestoreScale(graficoTSP.GraphPane);

                // bloqueia o GroupBox de geracao de cidades aleatorias
                groupBoxTSPGerarCidadesAleatorias.Enabled = false;

                // BackgroundWorker throws InvalidOperationException if the worker is still busy,
                // for example when a cancel has been requested but has not finished yet.
                backgroundWorkerTSP.RunWorkerAsync();
            }
            else
            {
                // CancelAsync only sets a cancellation request; the worker code must check it and
                // return. The call throws if the worker does not support cancellation.
                backgroundWorkerTSP.CancelAsync();
            }
        }

        /// <summary>
        /// Shows the slider position as a percentage, e.g. a value of 75 is shown as "75%".
        /// </summary>
        private void trackBarTSPVelocidade_Scroll_1(object sender, EventArgs e)
        {
            labelTSPVelocidadeActual.Text = trackBarTSPVelocidade.Value.ToString() + "%";
        }

        /// <summary>
        /// Same percentage label as the TSP slider, for the real-function speed.
        /// </summary>
        private void trackBarRealVelocidade_Scroll(object sender, EventArgs e)
        {
            labelRealVelocidadeActual.Text = trackBarRealVelocidade.Value.ToString() + "%";

        }

        /// <summary>
        /// Same percentage label, for the KSP speed.
        /// </summary>
        private void trackBarKSPVelocidade_Scroll_1(object sender, EventArgs e)
        {
            labelKSPVelocidadeActual.Text = trackBarKSPVelocidade.Value.ToString() + "%";
        }

        /// <summary>
        /// The three flags of configuraBotaoStop* are set one at a time: the first on mouse leave,
        /// the second on enter or release, the third on press.
        /// </summary>
        private void panelKSPStop_MouseEnter(object sender, EventArgs e)
        {
            configuraBotaoStopKSP(false, true, false);
        }

        private void panelKSPStop_MouseLeave(object sender, EventArgs e)
        {
            configuraBotaoStopKSP(true, false, false);
        }

        private void panelKSPStop_MouseDown(object sender, MouseEventArgs e)
        {
            configuraBotaoStopKSP(false, false, true);
        }

        /// <summary>
        /// Stop for KSP: requests cancellation, shows the Play image again and opens bloqueadorKSP.
        /// Without the Set, a run stopped while paused would be left with the blocker reset.
        /// </summary>
        private void panelKSPStop_MouseUp(object sender, MouseEventArgs e)
        {
            backgroundWorkerKSP.CancelAsync();

            configuraBotaoStopKSP(false, true, false);
            // The first flag is true here, matching the state shown when no run is active.
            configuraBotaoPlayPauseKSP(true, true, false, false);

            // Opens the blocker after the cancel request, the same way resuming does.
            bloqueadorKSP.Set();
        }

        /// <summary>
        /// Both branches pass the same flags, so pressing shows the same pressed image whether or
        /// not the run is paused.
        /// </summary>
        private void panelKSPPlayPause_MouseDown(object sender, MouseEventArgs e)
        {
            if (!ksp.Pausa)
                configuraBotaoPlayPauseKSP(true, false, false, true);
            else
                configuraBotaoPlayPauseKSP(true, false, false, true);
        }

        /// <summary>
        /// The first flag is false only while a run is active and not paused, and true otherwise.
        /// The third flag marks hover.
        /// </summary>
        private void panelKSPPlayPause_MouseEnter(object sender, EventArgs e)
        {
            configuraBotaoPlayPauseKSP(ksp.EmExecucao && !ksp.Pausa ? false : true, false, true, false);
        }

        private void panelKSPPlayPause_MouseLeave(object sender, EventArgs e)
        {
            // Same first flag as on enter; the second flag restores the idle look when the pointer
            // leaves.
            configuraBotaoPlayPauseKSP(ksp.EmExecucao && !ksp.Pausa ? false : true, true, false, false);
        }

        /// <summary>
        /// KSP Play/Pause has three outcomes. When idle, it starts only if Pronto is set, otherwise
        /// it shows an error. When running, it toggles Pausa and keeps bloqueadorKSP in step with
        /// it.
        /// </summary>
        private void panelKSPPlayPause_MouseUp(object sender, MouseEventArgs e)
        {
            // se ainda nao tiver comecado a correu o algoritmo
            if (!ksp.EmExecucao)
            {
                // verifica se tem os dados bem preenchidos
                if (ksp.Pronto)
                {
                    // The flags are set before RunWorkerAsync, so the worker starts with Pausa
                    // false and EmExecucao true.
                    ksp.Pausa = false;
                    ksp.EmExecucao = true;
                    graficoKSP.RestoreScale(graficoKSP.GraphPane);
                    configuraBotaoPlayPauseKSP(false, false, true, false);

                    backgroundWorkerKSP.RunWorkerAsync();
                }
                else
                {
                    // The run stays idle; the button goes back to the Play image with the hover
                    // look.
                    ksp.EmExecucao = false;
                    MessageBox.Show("The data of the problem were not well configured. First load the file with this information, at the panel 'Data of the problem'.", "Error");

                    configuraBotaoPlayPauseKSP(true, false, true, false);
                }
            }
            else
            {
                // Pausing resets bloqueadorKSP and resuming sets it, so the blocker always mirrors
                // Pausa.
                if (ksp.Pausa == false)
                {
                    ksp.Pausa = true;
                    bloqueadorKSP.Reset();
                    configuraBotaoPlayPauseKSP(true, false, true, false);
                }
                else
                {
                    ksp.Pausa = false;
                    bloqueadorKSP.Set();
                    configuraBotaoPlayPauseKSP(false, false, true, false);
                }
            }
        }

        /// <summary>
        /// Clicks on the OpenGL view are handled only while paused. The click is processed first,
        /// so the detail view reflects the point just clicked.
        /// </summary>
        private void janelaOpenGLKSP_MouseDown(object sender, MouseEventArgs e)
        {
            if (ksp.Pausa)
            {
                // trata do click do rato na janela OpenGL
                janelaOpenGLKSP.TrataCliqueRato(e);

                // mostra o cromossoma que esta mais proximo do ponto em que se clicou
                mostraCromossomaDetalhadoKSP(false);
            }
        }

        private void panelTSPStop_MouseDown(object sender, MouseEventArgs e)
        {
            configuraBotaoStopTSP(false, false, true);
        }

        private void panelTSPStop_MouseEnter(object sender, EventArgs e)
        {
            configuraBotaoStopTSP(false, true, false);
        }

        private void panelTSPStop_MouseLeave(object sender, EventArgs e)
        {
            configuraBotaoStopTSP(true, false, false);
        }

        /// <summary>
        /// TSP Stop: cancels the worker, shows the Play image again and opens bloqueadorTSP. It
        /// then clears the route drawn on the city diagram.
        /// </summary>
        private void panelTSPStop_MouseUp(object sender, MouseEventArgs e)
        {
            // pede o cancelamento da tarefa em segundo plano
            backgroundWorkerTSP.CancelAsync();

            // muda a imagem do botao de parar e play
            configuraBotaoStopTSP(false, true, false);
            // The first flag is true here, which shows the Play image after stopping.
            configuraBotaoPlayPauseTSP(true, true, false, false);

            // desbloqueia a tarefa
            bloqueadorTSP.Set();

            // anula o itenerario que estava a ser mostrado no diagrama
            // pois senao da erro na proxima vez porque remove o ultimo
            // elemento do array
            diagramaCidadesTSP.Document.Itenerario = null;

            // desenha o diagrama com a informacao do itenerario removida
            diagramaCidadesTSP.Refresh();
        }

        /// <summary>
        /// Both branches pass the same flags, so pressing always shows the pressed image.
        /// </summary>
        private void panelTSPPlayPause_MouseDown(object sender, MouseEventArgs e)
        {
            if (!tsp.Pausa)
                configuraBotaoPlayPauseTSP(true, false, false, true);
            else
                configuraBotaoPlayPauseTSP(true, false, false, true);
        }

        /// <summary>
        /// The first flag is false only when a run is active and not paused; the third flag marks
        /// hover.
        /// </summary>
        private void panelTSPPlayPause_MouseEnter(object sender, EventArgs e)
        {
            configuraBotaoPlayPauseTSP(tsp.EmExecucao && !tsp.Pausa ? false : true, false, true, false);
        }

        private void panelTSPPlayPause_MouseLeave(object sender, EventArgs e)
        {
            configuraBotaoPlayPauseTSP(tsp.EmExecucao && !tsp.Pausa ? false : true, true, false, false);
        }

        /// <summary>
        /// TSP Play/Pause. When idle, readiness is recomputed from the diagram: 4 or more cities
        /// starts the run, e.g. 3 cities shows the error. When running, it toggles Pausa along with
        /// bloqueadorTSP.
        /// </summary>
        private void panelTSPPlayPause_MouseUp(object sender, MouseEventArgs e)
        {
            // se ainda nao tiver comecado a correu o algoritmo
            if (!tsp.EmExecucao)
            {
                // verifica se tem os dados bem preenchidos
                tsp.Pronto = diagramaCidadesTSP.Document.Elements.Count >= 4;

                // Pronto is overwritten on each start attempt, so cities removed since the last
                // run are taken into account.
                if (tsp.Pronto)
                {
                    tsp.Pausa = false;
                    tsp.EmExecucao = true;
                    graficoTSP.RestoreScale(graficoTSP.GraphPane);
                    configuraBotaoPlayPauseTSP(false, false, true, false);

                    // bloqueia o botao de remocao de todas as cidades do diagrama pois nao pode
                    // ser removida nenhuma cidade enquanto decorre o algoritmo
                    buttonTSPDiagramaCidadesRemoverTudo.Enabled = false;

                    backgroundWorkerTSP.RunWorkerAsync();
                }
                else
                {
                    // Nothing starts; the button returns to the Play image with the hover look.
                    tsp.EmExecucao = false;
                    MessageBox.Show("The data of the problem were not well configured. First load the file with this information, at the panel 'data of the problem', or fill out the Cities Diagram with at least four cities.", "Error");

                    configuraBotaoPlayPauseTSP(true, false, true, false);
                }
            }
            else
            {
                // Reset goes with Pausa = true and Set with Pausa = false, matching the KSP and
                // real handlers.
                if (tsp.Pausa == false)
                {
                    tsp.Pausa = true;
                    bloqueadorTSP.Reset();
                    configuraBotaoPlayPauseTSP(true, false, true, false);
                }
                else
                {
                    tsp.Pausa = false;
                    bloqueadorTSP.Set();
                    configuraBotaoPlayPauseTSP(false, false, true, false);
                }
            }
        }

        /// <summary>
        /// Same as the KSP view: only while paused, the click is handled and then the nearest
        /// chromosome is shown.
        /// </summary>
        private void janelaOpenGLTSP_MouseDown(object sender, MouseEventArgs e)
        {
            if (tsp.Pausa)
            {
                // trata do click do rato na janela OpenGL
                janelaOpenGLTSP.TrataCliqueRato(e);

                // mostra o cromossoma que esta mais proximo do ponto em que se clicou                
                mostraCromossomaDetalhadoTSP(false);
            }
        }

        /// <summary>
        /// Pressed look of the real Stop panel; the three flags are set one at a time.
        /// </summary>
        private void panelRealStop_MouseDown(object sender, MouseEventArgs e)
        {
            configuraBotaoStopReal(false, false, true);
        }

        private void panelRealStop_MouseEnter(object sender, EventArgs e)
        {
            configuraBotaoStopReal(false, true, false);
        }

        private void panelRealStop_MouseLeave(object sender, EventArgs e)
        {
            configuraBotaoStopReal(true, false, false);
        }

        /// <summary>
        /// Real Stop: cancels the worker, shows the Play image again and re-enables function
        /// selection. It then sets bloqueadorReal, so the blocker is not left reset after stopping
        /// a paused run.
        /// </summary>
        private void panelRealStop_MouseUp(object sender, MouseEventArgs e)
        {
            // pede o cancelamento da tarefa em segundo plano
            backgroundWorkerReal.CancelAsync();

            // muda a imagem do botao de parar e play
            configuraBotaoStopReal(false, true, false);
            // The first flag is true here, which shows the Play image.
            configuraBotaoPlayPauseReal(true, true, false, false);

            // desbloqueia o groupbox da janela OpenGL e do diagrama
            desbloqueiaFuncoes(true);

            // desbloqueia a tarefa
            bloqueadorReal.Set();
        }

        /// <summary>
        /// Both branches pass the same flags, so the pressed image does not depend on Pausa.
        /// </summary>
        private void panelRealPlayPause_MouseDown(object sender, MouseEventArgs e)
        {
            if (!real.Pausa)
                configuraBotaoPlayPauseReal(true, false, false, true);
            else
                configuraBotaoPlayPauseReal(true, false, false, true);
        }

        /// <summary>
        /// The first flag is false only while a run is active and not paused.
        /// </summary>
        private void panelRealPlayPause_MouseEnter(object sender, EventArgs e)
        {
            configuraBotaoPlayPauseReal(real.EmExecucao && !real.Pausa ? false : true, false, true, false);
        }

        private void panelRealPlayPause_MouseLeave(object sender, EventArgs e)
        {
            configuraBotaoPlayPauseReal(real.EmExecucao && !real.Pausa ? false : true, true, false, false);
        }

        /// <summary>
        /// With false, all four function controls are disabled. With true, the radio buttons are
        /// enabled and each group box follows its radio button. For example, if the predefined
        /// radio is checked, the predefined group is enabled and the custom group is disabled.
        /// </summary>
        private void desbloqueiaFuncoes(bool desbloqueia)
        {
            groupBoxRealFuncaoPredefinida.Enabled = desbloqueia;
            radioButtonFuncaoPredefinida.Enabled = desbloqueia;
            radioButtonRealFuncaoPersonalizada.Enabled = desbloqueia;
            groupBoxRealFuncaoPersonalizada.Enabled = desbloqueia;

            // desbloqueia as funcoes que ficam bloqueadas de acordo com o estado do algoritmo
            if (desbloqueia)
            {
                // These lines override the plain enable done above.
                groupBoxRealFuncaoPredefinida.Enabled = radioButtonFuncaoPredefinida.Checked;
                groupBoxRealFuncaoPersonalizada.Enabled = radioButtonRealFuncaoPersonalizada.Checked;
            }
        }

        /// <summary>
        /// Real Play/Pause. Function selection is locked before anything else and stays locked
        /// through pause and resume. It is re-enabled only here when the start is refused, or by
        /// Stop.
        /// </summary>
        private void panelRealPlayPause_MouseUp(object sender, MouseEventArgs e)
        {
            // bloqueia o groupbox da janela OpenGL e do diagrama
            desbloqueiaFuncoes(false);

            // se ainda nao tiver comecado a correu o algoritmo
            if (!real.EmExecucao)
            {
                // Pronto is set by the predefined-function handlers, such as the variable-count
                // changes above.
                if (real.Pronto)
                {
                    real.Pausa = false;
                    real.EmExecucao = true;
                    graficoReal.RestoreScale(graficoReal.GraphPane);
                    configuraBotaoPlayPauseReal(false, false, true, false);

                    backgroundWorkerReal.RunWorkerAsync();
                }
                else
                {
                    // The start is refused: the error is shown and the controls locked at the top
                    // are unlocked again.
                    real.EmExecucao = false;
                    MessageBox.Show("The function to optimize was not well configured!", "Error");

                    configuraBotaoPlayPauseReal(true, false, true, false);

                    // desbloqueia o groupbox da janela OpenGL e do diagrama
                    desbloqueiaFuncoes(true);
                }
            }
            else
            {
                // Same pause toggle as KSP and TSP, with bloqueadorReal mirroring Pausa.
                if (real.Pausa == false)
                {
                    real.Pausa = true;
                    bloqueadorReal.Reset();
                    configuraBotaoPlayPauseReal(true, false, true, false);
                }
                else
                {
                    real.Pausa = false;
                    bloqueadorReal.Set();
                    configuraBotaoPlayPauseReal(false, false, true, false);
                }
            }
        }

        /// <summary>
        /// Handled only while paused; the click is processed before the detailed chromosome is
        /// shown.
        /// </summary>
        private void janelaOpenGLReal_MouseDown(object sender, MouseEventArgs e)
        {
            if (real.Pausa)
            {
                // trata do click do rato na janela OpenGL
                janelaOpenGLReal.TrataCliqueRato(e);

                // mostra o cromossoma que esta mais proximo do ponto em que se clicou                
                mostraCromossomaDetalhadoReal(false);
            }
        }

        /// <summary>
        /// A left click while the diagram is in Add mode adds a city at the pointer. Distance data
        /// is updated at once only while paused. The button states are then refreshed from the
        /// element and selection counts.
        /// </summary>
        private void diagramaCidadesTSP_MouseDown(object sender, MouseEventArgs e)
        {
            // Clique num ponto
            if (diagramaCidadesTSP.Document.Action == DesignerAction.Add && e.Button == MouseButtons.Left)
            {
                // The add runs between WaitOne and Release on acessoAoDiagrama, so it does not
                // overlap other code holding the same object.
                acessoAoDiagrama.WaitOne();
                diagramaCidadesTSP.StartAddElement(new Point(e.X, e.Y));
                acessoAoDiagrama.Release();
                // Records that cities were added since this flag was last cleared elsewhere.
                diagramaCidadesTSP.AdicionouCidades = true;

                // faz as metricas de distancia para as cidades
                if (tsp.Pausa)
                    trataAdicionarCidade();
            }

            // se o algoritmo nao esta a correr
            if (!tsp.EmExecucao)
            {
                // se o numero de cidades eh maior que zero activa o botao de remocao de todas
                // as cidades do diagrama
                buttonTSPDiagramaCidadesRemoverTudo.Enabled = diagramaCidadesTSP.Document.Elements.Count > 0;
            }

            // activa o botao de remocao de cidades se ha alguma cidade seleccionada
            buttonTSPDiagramaCidadesRemoverSeleccionadas.Enabled = diagramaCidadesTSP.Document.SelectedElements.Count > 0;
        }

        // grava o grafico em TXT
        private void grava(LineItem curva)
        {
            // Asks for a file name and writes the curve through gravaDados. Cancelling the dialog
            // does nothing, and any exception during writing shows an error message.
            Stream meuStream;
            SaveFileDialog guardaFicheiro = new SaveFileDialog();
            guardaFicheiro.RestoreDirectory = true;
            guardaFicheiro.Filter = "Text file (*.txt)|*.txt|Undefined (*.*)|*.*";

            // Only an OK result continues; Cancel leaves no file.
            if (guardaFicheiro.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // OpenFile creates or opens the chosen file and the stream is closed right
                    // away. File.CreateText then truncates it and writes the data.
                    if ((meuStream = guardaFicheiro.OpenFile()) != null)
                    {
                        meuStream.Close();
                        using (TextWriter writer = System.IO.File.CreateText(guardaFicheiro.FileName))
                        {
                            // grava o ficheiro com os dados do grafico
                            gravaDados(writer, curva);
                        }
                    }
                }
                catch (Exception)
                {
                    // Every failure here, whether opening, creating or inside gravaDados, ends in
                    // this one message.
                    MessageBox.Show("The file could not be written!", "Error");
                }
            }
        }

        /// <summary>
        /// Each save menu item passes its own curve to grava; there are three curves for each
        /// problem.
        /// </summary>
        private void menuItemGuardarMelhorSempreKSP_Click(object sender, EventArgs e)
        {
            grava(curvaMelhorSempreKSP);
        }

        private void menuItemGuardarMelhorKSP_Click(object sender, EventArgs e)
        {
            grava(curvaMelhorKSP);
        }

        private void menuItemGuardarMediaKSP_Click(object sender, EventArgs e)
        {
            grava(curvaMediaKSP);
        }

        private void menuItemGuardarMelhorSempreTSP_Click(object sender, EventArgs e)
        {
            grava(curvaMelhorSempreTSP);
        }

        private void menuItemGuardarMelhorTSP_Click(object sender, EventArgs e)
        {
            grava(curvaMelhorTSP);
        }

        private void menuItemGuardarMediaTSP_Click(object sender, EventArgs e)
        {
            grava(curvaMediaTSP);
        }

        private void menuItemGuardarMelhorSempreReal_Click(object sender, EventArgs e)
        {
            grava(curvaMelhorSempreReal);
        }

        private void menuItemGuardarMelhorReal_Click(object sender, EventArgs e)
        {
            grava(curvaMelhorReal);
        }

        private void menuItemGuardarMediaReal_Click(object sender, EventArgs e)
        {
            grava(curvaMediaReal);
        }

        /// <summary>
        /// Closing the form ends it the usual way, running its FormClosing handlers.
        /// </summary>
        private void menuItemSair_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Opens a new non-modal Browser window on each call, so repeated clicks open several
        /// windows.
        /// </summary>
        private void AbreJanelaBrowser(string caminho)
        {
            Form f = new Browser(caminho);
            f.Show();
        }

        /// <summary>
        /// Help links build their target by appending an anchor to ficheiroInformacao. Some anchors
        /// are shared by all three problems, such as the selection and population ones.
        /// </summary>
        private void linkLabelSaberMaisSeleccaoKSP_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            AbreJanelaBrowser(ficheiroInformacao + "#TheSelection");
        }

        private void linkLabelSaberMaisFuncaoAvaliacaoKSP_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            AbreJanelaBrowser(ficheiroInformacao + "#KSPEvaluationFunction");
        }

        private void linkLabelSaberMaisCondicaoParagemKSP_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            AbreJanelaBrowser(ficheiroInformacao + "#KSPStoppingCriterion");
        }

        private void linkLabelSaberMaisDadosDoProblemaKSP_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            AbreJanelaBrowser(ficheiroInformacao + "#ParametrizationKSP");
        }

        private void linkLabelSaberMaisPopulacaoKSP_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            AbreJanelaBrowser(ficheiroInformacao + "#PopulationCharacteristics");
        }

        private void linkLabelSaberMaisRecombinacaoKSP_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            AbreJanelaBrowser(ficheiroInformacao + "#KSPCrossoverOperator");
        }

        private void linkLabelSaberMaisMutacaoKSP_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            AbreJanelaBrowser(ficheiroInformacao + "#KSPMutation");
        }



        /// <summary>
        /// The TSP selection link uses the same shared anchor as KSP.
        /// </summary>
        private void linkLabelSaberMaisSeleccaoTSP_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            AbreJanelaBrowser(ficheiroInformacao + "#TheSelection");
        }

        private void linkLabelSaberMaisCondicaoDeParagemTSP_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            AbreJanelaBrowser(ficheiroInformacao + "#TSPStoppingCriterion");
        }

        private void linkLabelSaberMaisDadosProblemaTSP_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            AbreJanelaBrowser(ficheiroInformacao + "#ParametrizationTSP");
        }

        private void linkLabelSaberMaisPopulacaoTSP_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            AbreJanelaBrowser(ficheiroInformacao + "#PopulationCharacteristics");
        }

        private void linkLabelSaberMaisRecombinacaoTSP_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            AbreJanelaBrowser(ficheiroInformacao + "#TSPCrossoverOperator");
        }

        private void linkLabelSaberMaisMutacaoTSP_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            AbreJanelaBrowser(ficheiroInformacao + "#TSPMutationOperator");
        }

        /// <summary>
        /// The real-function selection link uses the same shared anchor as KSP and TSP.
        /// </summary>
        private void linkLabelSaberMaisSeleccaoReal_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            AbreJanelaBrowser(ficheiroInformacao + "#TheSelection");
        }

        private void linkLabelSaberMaisFuncaoAvaliacaoReal_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            AbreJanelaBrowser(ficheiroInformacao + "#RealEvaluationFunction");
        }

        private void linkLabelSaberMaisCondicaoParagemReal_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            AbreJanelaBrowser(ficheiroInformacao + "#RealStoppingCriterion");
        }

        private void linkLabelSaberMaisPopulacaoReal_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            AbreJanelaBrowser(ficheiroInformacao + "#PopulationCharacteristics");
        }

        private void linkLabelSaberMaisRecombinacaoReal_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            AbreJanelaBrowser(ficheiroInformacao + "#RealCrossoverOperator");
        }

        private void linkLabelSaberMaisMutacaoReal_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            AbreJanelaBrowser(ficheiroInformacao + "#RealMutationOperator");
        }
        /// <summary>
        /// The Help menu items use the same anchor scheme as the links above.
        /// </summary>
        private void ajudaKSP_Click(object sender, EventArgs e)
        {
            AbreJanelaBrowser(ficheiroInformacao + "#KSP");
        }

        private void ajudaTSP_Click(object sender, EventArgs e)
        {
            AbreJanelaBrowser(ficheiroInformacao + "#TSP");
        }

        private void ajudaReal_Click(object sender, EventArgs e)
        {
            AbreJanelaBrowser(ficheiroInformacao + "#Real");
        }

        private void ajudaManualDeUtilizacao_Click(object sender, EventArgs e)
        {
            AbreJanelaBrowser(ficheiroInformacao + "#UserManual");
        }

        private void ajudaConteudo_Click(object sender, EventArgs e)
        {
            // Passes the file path with no anchor, so the browser opens at the start of the file.
            AbreJanelaBrowser(ficheiroInformacao);
        }

        private void ajudaAlgoritmoGenetico_Click(object sender, EventArgs e)
        {
            AbreJanelaBrowser(ficheiroInformacao + "#TheGeneticAlgorithm");
        }
    }
}
