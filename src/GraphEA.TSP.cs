/*
 * Runs the travelling-salesman part of the GraphEA form. Cities come from a TSPLIB-style file or
 * from random points in the diagram and are kept in step between the diagram and the tsp object.
 * The evolutionary loop in ExecutaTSP runs on backgroundWorkerTSP and sends every GUI update
 * through Invoke. Diagram edits made during a run only raise flags (AdicionouCidades,
 * AlterouCidades, ApagouCidades), and the worker applies them at the start of each generation,
 * with the shared pending lists guarded by acessoAoDiagrama. Parameter handlers write straight
 * into tsp, and Pausa with bloqueadorTSP holds the loop between generations.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using System.Drawing;
using Dalssoft.DiagramNet;
using System.IO;
using System.Globalization;
using System.Diagnostics.Contracts;
using ZedGraph;
using SharpGL;
using System.Linq;
namespace VALRERO { 
	public partial class GraphEA : Form {
		//------------- TSP -------------

		private void buttonTSPAbrir_Click(object sender, EventArgs e) {
			// Loading is refused during a run because a load replaces the coordinates and drops
			// the population that the running loop uses.
			if (tsp.EmExecucao) {
				MessageBox.Show("The algorithm of the travelling salesman problem is running! " +
					"Finish its execution in order to load a new file.", "Error");
				return;
			}
			OpenFileDialog openFileDialog = new OpenFileDialog();
			openFileDialog.RestoreDirectory = true;
			if (openFileDialog.ShowDialog() == DialogResult.OK) {
				try {
					// Checked again once the dialog closes; if a run is then active, the load is
					// dropped without a message.
					if (tsp.EmExecucao) return;
					Stream myStream;
					// OpenFile only checks that the file can be opened; that stream is closed at
					// once and the file is reopened by name as text.
					if ((myStream = openFileDialog.OpenFile()) != null) {
						myStream.Dispose();
						using (TextReader textReader = File.OpenText(openFileDialog.FileName)) {
							// Old cities are cleared before parsing, so if parsing fails the catch
							// leaves the problem with no coordinates and an empty diagram rather
							// than old and new cities mixed.
							tsp.Coordenadas = null;
							diagramaCidadesTSP.Document.DeleteAllElements();
							string[] separado;
							// Looks for a line whose text before the first colon is exactly
							// "DIMENSION " with the trailing space; "DIMENSION : 52" splits into
							// "DIMENSION " and " 52", and int.Parse accepts the leading space to
							// give 52. With no such line, ReadLine returns null at end of file and
							// the exception ends in the catch.
							do { separado = textReader.ReadLine().Split(':'); }
							while (separado[0].CompareTo("DIMENSION ") != 0);
							tsp.NumeroCidades = int.Parse(separado[1]);
							labelTSPLegendaNCidades.Invoke(new ActualizaLegendaTSPCallback(ActualizaLegendaTSP), new object[] { tsp.NumeroCidades });
							// Skips to the exact line "NODE_COORD_SECTION"; at end of file this
							// fails into the catch the same way.
							do { } while (textReader.ReadLine().CompareTo("NODE_COORD_SECTION") != 0);
							tsp.Coordenadas = new Coordenada[tsp.NumeroCidades];
							float x, y;
							for (int i = 0; i < tsp.NumeroCidades; ++i) {
								// Fields 1 and 2 are x and y, so "1 565.0 575.0" gives (565, 575);
								// field 0 is ignored and file order sets the city index. Doubled
								// or leading separators make empty fields that shift the columns.
								// Invariant culture makes the decimal point a dot.
								string[] line = textReader.ReadLine().Split(' ', '\t');
								x = float.Parse(line[1], CultureInfo.InvariantCulture);
								y = float.Parse(line[2], CultureInfo.InvariantCulture);
								tsp.Coordenadas[i] = new Coordenada(x, y);
								// Pronto is set only once the last coordinate has parsed; with a
								// dimension of 0 it is never set.
								if (i == tsp.NumeroCidades - 1) tsp.Pronto = true;
							}
							textBoxTSPFicheiro.Text = Path.GetFileName(openFileDialog.FileName);

							// Invoked after NumeroCidades holds the new count, so the mutation
							// controls see the loaded size.
							buttonTSPAbrir.Invoke(new AjustaValoresDaGUIDaMutacaoDoTspCallback(AjustaValoresDaGUIDaMutacaoDoTsp));
							// Buffers sized for the previous city count are dropped; ExecutaTSP
							// rebuilds them through SetCromossomas.
							tsp.Populacao = null;
							tsp.Pais = null;
							tsp.Filhos = null;
							criaCidadadesNoDiagrama(tsp.Coordenadas);
							buttonTSPDiagramaCidadesRemoverTudo.Enabled = diagramaCidadesTSP.Document.Elements.Count > 0;
							tsp.Pausa = true;
							tsp.EmExecucao = false;
						}
					}
				}
				catch {
					// Every exception ends here, including a bad number, a missing header and I/O
					// errors, after the earlier clearing steps have already run.
					MessageBox.Show("The file can not be opened! Check if it contains invalid information, is protected from being read or opened by another program.", "Error");
				}
			}
		}

		private void backgroundWorkerTSP_DoWork(object sender, DoWorkEventArgs e) {
			// A thread name can be set only once, and pool threads are reused, so it is assigned
			// only when still empty.
			if (Thread.CurrentThread.Name == null) Thread.CurrentThread.Name = "WorkerTSP";
			this.ExecutaTSP();
		}

		/// <summary>
		/// Runs on the UI thread after ExecutaTSP ends through completion, cancellation or an
		/// exception. It drops the population and resets the run flags so the next start rebuilds
		/// everything, and it shows any worker exception from e.Error.
		/// </summary>
		private void backgroundWorkerTSP_RunWorkerCompleted_1(object sender, RunWorkerCompletedEventArgs e) {
			groupBoxTSPGerarCidadesAleatorias.Enabled = true;
			this.configuraBotaoStopTSP(true, false, false);
			this.configuraBotaoPlayPauseTSP(true, true, false, false);
			tsp.Populacao = null;
			tsp.Filhos = null;
			tsp.Pais = null;
			tsp.Pausa = true;
			tsp.EmExecucao = false;
			buttonTSPDiagramaCidadesRemoverTudo.Enabled = true;
			if (e.Error != null) MessageBox.Show(e.Error.Message, "Error");
		}

		/// <summary>
		/// Each radio handler fires for both the button being checked and the one being unchecked,
		/// so each copies its own Checked state and tsp holds a single choice after both events.
		/// </summary>
		private void radioButtonTSPRecombinacaoPorOrdem_CheckedChanged(object sender, EventArgs e) {
			tsp.SetRecombinacaoPorOrdem = radioButtonTSPRecombinacaoPorOrdem.Checked;
		}

		private void radioButtonTSPRecombinacaoParcialmenteMapeada_CheckedChanged(object sender, EventArgs e) {
			tsp.SetRecombinacaoParcialmenteMapeada = radioButtonTSPRecombinacaoParcialmenteMapeada.Checked;
		}

		private void radioButtonTSPRecombinacaoCiclica_CheckedChanged(object sender, EventArgs e) {
			tsp.SetRecombinacaoCiclica = radioButtonTSPRecombinacaoCiclica.Checked;
		}

		private void radioButtonTSPMutacaoPorDeslocamento_CheckedChanged(object sender, EventArgs e) {
			// The size controls of a mutation are enabled only while that mutation is chosen.
			tsp.SetMutacaoPorDeslocamento = radioButtonTSPMutacaoPorDeslocamento.Checked;
			groupBoxTSPMutacaoPorDeslocamento.Enabled = radioButtonTSPMutacaoPorDeslocamento.Checked;
		}

		private void radioButtonTSPMutacaoPorTroca_CheckedChanged(object sender, EventArgs e) {
			tsp.SetMutacaoPorTroca = radioButtonTSPMutacaoPorTroca.Checked;
			groupBoxTSPMutacaoPorTroca.Enabled = radioButtonTSPMutacaoPorTroca.Checked;
		}

		private void radioButtonTSPMutacaoPorInversao_CheckedChanged(object sender, EventArgs e) {
			tsp.SetMutacaoPorInversao = radioButtonTSPMutacaoPorInversao.Checked;
			groupBoxTSPMutacaoPorInversao.Enabled = radioButtonTSPMutacaoPorInversao.Checked;
		}

		private void trackBarTSPTamanhoMutacaoPorDeslocamento_Scroll(object sender, EventArgs e) {
			tsp.TamanhoDaSeccaoDeDeslocamento = trackBarTSPTamanhoMutacaoPorDeslocamento.Value;
			labelTSPTamanhoMutacaoPorDeslocamentoActual.Text = tsp.TamanhoDaSeccaoDeDeslocamento.ToString();
		}

		private void trackBarTSPMutacaoPorTrocaNumeroDeTrocas_Scroll(object sender, EventArgs e) {
			tsp.NumeroDeTrocas = trackBarTSPMutacaoPorTrocaNumeroDeTrocas.Value;
			labelTSPMutacaoPorTrocaNumeroTrocasActual.Text = tsp.NumeroDeTrocas.ToString();
		}

		private void trackBarTSPTamanhoMutacaoPorInversao_Scroll(object sender, EventArgs e) {
			tsp.TamanhoDaSeccaoDeInversao = trackBarTSPTamanhoMutacaoPorInversao.Value;
			labelTSPTamanhoMutacaoPorInversaoActual.Text = tsp.TamanhoDaSeccaoDeInversao.ToString();
		}

		private void radioButtonTSPTorneio_CheckedChanged(object sender, EventArgs e) {
			tsp.Torneio = radioButtonTSPTorneio.Checked;
			groupBoxTSPTamanhoTorneio.Enabled = radioButtonTSPTorneio.Checked;
		}

		private void radioButtonTSPRoleta_CheckedChanged(object sender, EventArgs e) {
			tsp.Roleta = radioButtonTSPRoleta.Checked;
		}

		private void checkBoxTSPElitismo_CheckedChanged(object sender, EventArgs e) {
			groupBoxTSPTamanhoElitismo.Enabled = checkBoxTSPElitismo.Checked;
			tsp.Elitismo = checkBoxTSPElitismo.Checked;

		}

		/// <summary>
		/// Empty text and values below 2 are ignored. Green and disabled marks the value as
		/// applied; the TextChanged handler below turns the button yellow and enables it again.
		/// </summary>
		private void buttonTSPNumeroGeracoesOk_Click(object sender, EventArgs e) {
			if (maskedTextBoxTSPNumeroGeracoes.Text == "") return;
			int nG = int.Parse(maskedTextBoxTSPNumeroGeracoes.Text);
			if (nG < 2) return;
			tsp.NumeroGeracoes = nG;

			buttonTSPNumeroGeracoesOk.BackColor = Color.LightGreen;
			buttonTSPNumeroGeracoesOk.Enabled = false;
		}

		private void buttonTSPTamanhoPopulacaoOk_Click(object sender, EventArgs e) {
			if (maskedTextBoxTSPTamanhoPopulacao.Text == "") return;
			int tP = int.Parse(maskedTextBoxTSPTamanhoPopulacao.Text);
			if (tP < 1) return;
			tsp.TamanhoPopulacao = tP;

			// Tournament and elitism sizes are capped by the population: the trackbar maximum
			// follows it and tsp values above it are lowered, so with population 10 and tournament
			// 15 TamanhoTorneio becomes 10.
			trackBarTSPTamanhoTorneio.Maximum = int.Parse(maskedTextBoxTSPTamanhoPopulacao.Text);
			labelTSPTamanhoTorneioActual.Text = trackBarTSPTamanhoTorneio.Value.ToString();
			if (tsp.TamanhoTorneio > int.Parse(maskedTextBoxTSPTamanhoPopulacao.Text))
				tsp.TamanhoTorneio = int.Parse(maskedTextBoxTSPTamanhoPopulacao.Text);

			trackBarTSPTamanhoElitismo.Maximum = int.Parse(maskedTextBoxTSPTamanhoPopulacao.Text);
			labelTSPTamanhoElitismoActual.Text = trackBarTSPTamanhoElitismo.Value.ToString();
			if (tsp.TamanhoElitismo > int.Parse(maskedTextBoxTSPTamanhoPopulacao.Text))
				tsp.TamanhoElitismo = int.Parse(maskedTextBoxTSPTamanhoPopulacao.Text);

			buttonTSPTamanhoPopulacaoOk.BackColor = Color.LightGreen;
			buttonTSPTamanhoPopulacaoOk.Enabled = false;
		}

		/// <summary>
		/// Left empty because ExecutaTSP reads the speed trackbar through Invoke on every
		/// generation.
		/// </summary>
		private void trackBarTSPVelocidade_Scroll(object sender, EventArgs e) { }

		private void trackBarTSPProbabilidadeMutacao_Scroll(object sender, EventArgs e) {
			// The trackbar counts tenths of a percent: a value of 25 shows "2.5%" and stores
			// 0.025.
			labelTSPProbabilidadeMutacaoActual.Text = trackBarTSPProbabilidadeMutacao.Value / 10.0f + "%";
			tsp.ProbabilidadeMutacao = trackBarTSPProbabilidadeMutacao.Value / 1000.0f;
		}

		private void trackBarTSPProbabilidadeRecombinacao_Scroll(object sender, EventArgs e) {
			labelTSPProbabilidadeRecombinacaoActual.Text = trackBarTSPProbabilidadeRecombinacao.Value / 10.0f + "%";
			tsp.ProbabilidadeRecombinacao = trackBarTSPProbabilidadeRecombinacao.Value / 1000.0f;
		}

		private void trackBarTSPTamanhoTorneio_Scroll(object sender, EventArgs e) {
			labelTSPTamanhoTorneioActual.Text = trackBarTSPTamanhoTorneio.Value.ToString();
			tsp.TamanhoTorneio = trackBarTSPTamanhoTorneio.Value;
		}

		private void trackBarTSPTamanhoElitismo_Scroll(object sender, EventArgs e) {
			labelTSPTamanhoElitismoActual.Text = trackBarTSPTamanhoElitismo.Value.ToString();
			tsp.TamanhoElitismo = trackBarTSPTamanhoElitismo.Value;
		}

		private void maskedTextBoxTSPNumeroGeracoes_TextChanged(object sender, EventArgs e) {
			buttonTSPNumeroGeracoesOk.Enabled = true;
			buttonTSPNumeroGeracoesOk.BackColor = Color.LightYellow;
		}

		private void maskedTextBoxTSPTamanhoPopulacao_TextChanged(object sender, EventArgs e) {
			buttonTSPTamanhoPopulacaoOk.Enabled = true;
			buttonTSPTamanhoPopulacaoOk.BackColor = Color.LightYellow;
		}

		/// <summary>
		/// After the warning the code still reaches the second test, which also needs EmExecucao
		/// false, so nothing is generated during a run.
		/// </summary>
		private void buttonTSPGerarCidadesAleatorias_Click(object sender, EventArgs e) {
			if (tsp.EmExecucao) {
				MessageBox.Show("To generate new random cities in the diagram you must first stop the " +
					"execution of the algorithm!");
			}
			if (!tsp.EmExecucao && textBoxTSPNumeroDeCidadesAleatoriasAGerar.Text.CompareTo("") != 0) {
				// Add mode is set and all existing cities are removed before the new points are
				// placed.
				mudaEstadoDiagramaParaAdicionar();
				ApagaTodasAsCidades();
				int NumeroDeCidades = int.Parse(textBoxTSPNumeroDeCidadesAleatoriasAGerar.Text);
				for (int i = 0; i < NumeroDeCidades; ++i) {
					// Points are uniform over the diagram window in pixels; trataAdicionarCidade
					// later converts them to problem coordinates.
					int x = r.Next(0, diagramaCidadesTSP.Document.WindowSize.Width);
					int y = r.Next(0, diagramaCidadesTSP.Document.WindowSize.Height);
					// Each point is handled at once: trataAdicionarCidade consumes whatever the
					// diagram queued for it and clears the pending lists.
					diagramaCidadesTSP.StartAddElement(new Point(x, y));
					diagramaCidadesTSP.AdicionouCidades = true;
					trataAdicionarCidade();
				}
				diagramaCidadesTSP.NosAdicionados.Clear();
				diagramaCidadesTSP.PosicoesCidadesAdicionadasPixeis.Clear();
				diagramaCidadesTSP.AdicionouCidades = false;
				if (!tsp.EmExecucao) buttonTSPDiagramaCidadesRemoverTudo.Enabled = diagramaCidadesTSP.Document.Elements.Count > 0;
			}
		}

		/// <summary>
		/// Called from the worker in ExecutaTSP and from the UI, which is why labels and GUI
		/// updates go through Invoke. NosAdicionados and PosicoesCidadesAdicionadasPixeis are
		/// parallel lists, so position i of one matches node i of the other. Pixels are mapped
		/// using the current bounds menorX, menorY, maiorX and maiorY.
		/// </summary>
		public void trataAdicionarCidade() {
			acessoAoDiagrama.WaitOne();
			for (int i = 0; i < diagramaCidadesTSP.NosAdicionados.Count; ++i) {
				PointF pontoNoProblema = ConvertePixeisParaCoordenadasProblema(diagramaCidadesTSP.PosicoesCidadesAdicionadasPixeis[i],
					menorX, menorY, maiorX, maiorY);
				tsp.adicionaCidade(pontoNoProblema.X, pontoNoProblema.Y, diagramaCidadesTSP.NosAdicionados[i]);
				labelTSPLegendaNCidades.Invoke(new ActualizaLegendaTSPCallback(ActualizaLegendaTSP), new object[] { tsp.NumeroCidades });
				this.Invoke(new ActualizaCoordenadasProblemaTSPCallback(actualizaCoordenadasProblemaTSP), new object[] { true });
				// Mutation controls are adjusted only once there are at least 4 cities.
				if (tsp.NumeroCidades >= 4)
					this.Invoke(new AjustaValoresDaGUIDaMutacaoDoTspCallback(AjustaValoresDaGUIDaMutacaoDoTsp));
			}
			diagramaCidadesTSP.NosAdicionados.Clear();
			diagramaCidadesTSP.PosicoesCidadesAdicionadasPixeis.Clear();
			diagramaCidadesTSP.AdicionouCidades = false;
			// Best and best-ever are cleared because distances measured on the old city set cannot
			// be compared with new ones.
			melhorTSP = melhorSempreTSP = null;
			acessoAoDiagrama.Release();
		}

		/// <summary>
		/// Returns at once when no coordinates are loaded.
		/// </summary>
		public void trataApagarCidades() {
			if (tsp.Coordenadas == null) return;
			acessoAoDiagrama.WaitOne();
			List<Coordenada> cordenadasList = new List<Coordenada>();

			// For each pending index the array is copied into a list, that index is removed,
			// chromosomes are told to drop the index plus one, and the array is replaced. Indices
			// are applied in order to the shrinking array, so with A,B,C,D and indices [1,1] B is
			// removed, then C.
			for (int i = 0; i < diagramaCidadesTSP.IndicesCidadesParaApagar.Count; ++i) {
				for (int j = 0; j < tsp.Coordenadas.Length; ++j) {
					cordenadasList.Add(tsp.Coordenadas[j]);
				}
				cordenadasList.RemoveAt(diagramaCidadesTSP.IndicesCidadesParaApagar[i]);
				tsp.removeCidadeDosCromossomas(diagramaCidadesTSP.IndicesCidadesParaApagar[i] + 1);
				tsp.Coordenadas = cordenadasList.ToArray();
				cordenadasList.Clear();
			}
			// NumeroCidades is taken from the array that is left, so it matches the chromosome
			// buffers resized next.
			tsp.NumeroCidades = tsp.Coordenadas.Length;

			labelTSPLegendaNCidades.Invoke(new ActualizaLegendaTSPCallback(ActualizaLegendaTSP), new object[] { tsp.NumeroCidades });
			// Parent and child buffers are reallocated for the reduced city count before the tour
			// is redrawn.
			tsp.SetPais(tsp.TamanhoPopulacao, tsp.NumeroCidades);
			tsp.SetFilhos(tsp.TamanhoPopulacao, tsp.NumeroCidades);
			diagramaCidadesTSP.IndicesCidadesParaApagar.Clear();
			this.Invoke(new DesenhaItenerarioCallback(DesenhaItenerario), new object[] { false });
			if (tsp.NumeroCidades >= 4)
				this.Invoke(new AjustaValoresDaGUIDaMutacaoDoTspCallback(AjustaValoresDaGUIDaMutacaoDoTsp));
			diagramaCidadesTSP.ApagouCidades = false;
			acessoAoDiagrama.Release();
		}

		/// <summary>
		/// A selected ellipse maps to its centre pixel, Location plus half of Size, so a node at
		/// (100,40) with size 10x10 gives (105,45) before conversion.
		/// </summary>
		public void trataAlterarCidades() {
			for (int i = 0; i < tsp.Coordenadas.Length; ++i) {
				if (diagramaCidadesTSP.Document.SelectedElements.Contains(tsp.Coordenadas[i].ElipseNode)) {
					PointF pontoNoProblema = ConvertePixeisParaCoordenadasProblema(new Point(
						tsp.Coordenadas[i].ElipseNode.Location.X + tsp.Coordenadas[i].ElipseNode.Size.Width / 2,
						tsp.Coordenadas[i].ElipseNode.Location.Y + tsp.Coordenadas[i].ElipseNode.Size.Height / 2),
						menorX, menorY, maiorX, maiorY);
					tsp.Coordenadas[i].X = pontoNoProblema.X;
					tsp.Coordenadas[i].Y = pontoNoProblema.Y;
				}
			}
			diagramaCidadesTSP.CidadesSeleccionadas.Clear();
			diagramaCidadesTSP.AlterouCidades = false;
		}

		/// <summary>
		/// Builds one polygon per individual, so tsp.Populacao must already be filled. Each polygon
		/// sits at y 0, with x and z drawn uniformly from [-9, 9).
		/// </summary>
		private void Inicializa3DTSP() {
			janelaOpenGLTSP.Scene.Polygons.Clear();
			for (int i = 0; i < tsp.TamanhoPopulacao; ++i) {
				SharpGL.SceneGraph.Polygon poligono = new SharpGL.SceneGraph.Polygon(janelaOpenGLTSP.Scene);
				poligono.CromossomaTSP = tsp.Populacao[i];
				poligono.Scale = dimensaoCromossomas;
				poligono.Translate.Set((float)r.NextDouble() * 18 - 9, 0, (float)r.NextDouble() * 18 - 9);
				poligono.ModoDeDesenho = SharpGL.SceneGraph.ModoDesenho.TSP;
				janelaOpenGLTSP.Scene.Polygons.Add(poligono);
			}
		}

		/// <summary>
		/// With apaga the scene is emptied. Otherwise it is rebuilt if the population size no
		/// longer matches the polygon count, each polygon is rebound to the current chromosome, and
		/// Modified makes it redraw.
		/// </summary>
		private void Actualiza3DTSP(float TSPmelhorSempre, float media, bool apaga) {
			if (apaga) {
				janelaOpenGLTSP.Scene.Polygons.Clear();
				janelaOpenGLTSP.Invalidate(true);
				return;
			}
			if (tsp.Populacao.Length != janelaOpenGLTSP.Scene.Polygons.Count) Inicializa3DTSP();
			for (int i = 0; i < tsp.Populacao.Length; ++i) {
				janelaOpenGLTSP.Scene.Polygons[i].CromossomaTSP = tsp.Populacao[i];
				janelaOpenGLTSP.Scene.Polygons[i].Modified = true;
			}
			janelaOpenGLTSP.Invalidate(true);
		}

		private void ActualizaLegendaTSP(int numeroDeCidades) {
			labelTSPLegendaNCidades.Text = numeroDeCidades.ToString();
			// Integer division, so 7 cities shows 3.
			labelTSPLegendaNCidadesMetade.Text = (numeroDeCidades / 2).ToString();
		}

		/// <summary>
		/// Unlinks each individual's history (pre-mutation copy, that copy's parents, gene origins,
		/// mutated genes) so earlier generations can be collected.
		/// </summary>
		public void LimpaHistoricoDosCromossomasTSP() {
			for (int i = 0; i < tsp.Populacao.Length; ++i) {
				if (tsp.Populacao[i].CromossomaAntesMutacao != null) {
					tsp.Populacao[i].CromossomaAntesMutacao.Pai1 = tsp.Populacao[i].CromossomaAntesMutacao.Pai2 = null;
				}
				tsp.Populacao[i].CromossomaAntesMutacao = null;
				tsp.Populacao[i].PaiOriginarioDosGenes = null;
				tsp.Populacao[i].GenesMutados = null;
			}
		}

		/// <summary>
		/// Per generation: pending diagram edits, selection, recombination, mutation, child
		/// evaluation, optional elitism, replacement, generation count, best values, drawing, delay
		/// or pause, chromosome viewer, history clean-up.
		/// </summary>
		public void ExecutaTSP() {
			graficoTSP.Invoke(new MethodInvoker(delegate {
				curvaMediaTSP.Clear(); curvaMelhorTSP.Clear(); curvaMelhorSempreTSP.Clear(); graficoTSP.AxisChange(); graficoTSP.Invalidate();
			}));
			diagramaCidadesTSP.NosAdicionados.Clear();
			diagramaCidadesTSP.PosicoesCidadesAdicionadasPixeis.Clear();
			diagramaCidadesTSP.AdicionouCidades = false;

			// Generation 1 is allocated and filled at random, and its 3D scene is built before the
			// first evaluation.
			tsp.SetCromossomas(tsp.TamanhoPopulacao, tsp.NumeroCidades);
			tsp.GeracaoActual = 1; 
			
			tsp.IniciaPopulacaoAleatoriamente();
			
			janelaOpenGLTSP.Invoke(new Inicializa3DTSPCallback(Inicializa3DTSP));
			
			tsp.AvaliaPopulacao();
			float media;
			// Melhor writes the current best and the best-ever into the ref fields and the
			// population mean into media.
			tsp.Melhor(tsp.Populacao, ref melhorTSP, ref melhorSempreTSP, out media);
			// Drawing is skipped once cancellation is pending.
			if (!backgroundWorkerTSP.CancellationPending) {
				graficoTSP.Invoke(new TSPActualizaGraficoCallback(TSPActualizaGrafico), new object[] { tsp.GeracaoActual,
					melhorTSP.Distancia, melhorSempreTSP.Distancia, media });
				diagramaCidadesTSP.Invoke(new DesenhaItenerarioCallback(DesenhaItenerario), new object[] { false });
			}

			while (tsp.condicaoParagem() == false) {
				// Cancellation is checked at the top of each generation: the chart, pending lists
				// and 3D scene are cleared, and RunWorkerCompleted resets the rest.
				if (backgroundWorkerTSP.CancellationPending) {
					graficoTSP.Invoke(new MethodInvoker(delegate {
						curvaMediaTSP.Clear(); curvaMelhorTSP.Clear(); curvaMelhorSempreTSP.Clear(); graficoTSP.AxisChange();
						graficoTSP.Invalidate();
					}));
					diagramaCidadesTSP.NosAdicionados.Clear();
					diagramaCidadesTSP.PosicoesCidadesAdicionadasPixeis.Clear();
					diagramaCidadesTSP.AdicionouCidades = false;
					janelaOpenGLTSP.Invoke(new Actualiza3DTSPCallback(Actualiza3DTSP), 0f, 0f, true);
					break;
				}
				// Diagram edits made during the run are applied here on the worker, between
				// generations rather than inside an operator.
				if (diagramaCidadesTSP.AdicionouCidades) trataAdicionarCidade();
				if (diagramaCidadesTSP.AlterouCidades) trataAlterarCidades();
				if (diagramaCidadesTSP.ApagouCidades) {
					trataApagarCidades();
					labelTSPLegendaNCidades.Invoke(new ActualizaLegendaTSPCallback(ActualizaLegendaTSP), new object[] { tsp.NumeroCidades });
				}

				tsp.Seleccao(); 
				tsp.Recombinacao();
				tsp.Mutacao();
				tsp.AvaliaFilhos();
				// Population and children are sorted with opposite flags. For the first
				// TamanhoElitismo positions, a parent replaces the child at the same index while
				// its distance is strictly lower, stopping at the first failure. Parents [10,12]
				// against children [11,9] replace position 0 and stop at position 1.
				if (tsp.Elitismo) {
					tsp.Ordena(tsp.Populacao, false);
					tsp.Ordena(tsp.Filhos, true);
					for (int i = 0; i < tsp.TamanhoElitismo; ++i) {
						if (tsp.Populacao[i].Distancia < tsp.Filhos[i].Distancia)
							tsp.Filhos[i] = tsp.Populacao[i];
						else break;
					}
					tsp.EstableceNovaPopulacao();
				} else tsp.EstableceNovaPopulacao();
				++(tsp.GeracaoActual);

				tsp.Melhor(tsp.Populacao, ref melhorTSP, ref melhorSempreTSP, out media);
				if (!backgroundWorkerTSP.CancellationPending) {
					graficoTSP.Invoke(new TSPActualizaGraficoCallback(TSPActualizaGrafico), new object[] { tsp.GeracaoActual,
						melhorTSP.Distancia, melhorSempreTSP.Distancia, media });
					janelaOpenGLTSP.Invoke(new Actualiza3DTSPCallback(Actualiza3DTSP), new object[] { melhorSempreTSP.Distancia,
						media, false });
					diagramaCidadesTSP.Invoke(new DesenhaItenerarioCallback(DesenhaItenerario), new object[] { false });
				}
				// Speed values are read on the UI thread. The delay is (maximum - value) * 10 ms,
				// so maximum 10 and value 7 waits 30 ms. When paused, the worker blocks on
				// bloqueadorTSP.
				int velocidade = (int)trackBarTSPVelocidade.Invoke(new GetVelocidadeTSPCallBack(GetVelocidadeTSP));
				int velocidadeMaxima = (int)trackBarTSPVelocidade.Invoke(new GetVelocidadeMaximaTSPCallBack(GetVelocidadeMaximaTSP));
				if (tsp.Pausa) bloqueadorTSP.WaitOne();
				else Thread.Sleep((velocidadeMaxima - velocidade) * 10);

				// With thread true, a picked chromosome opens through Application.Run, which runs
				// a message loop on the worker and holds the algorithm until the viewer closes.
				mostraCromossomaDetalhadoTSP(true);
				// Histories are kept in the final generation and cleared before a full garbage
				// collection in every other one.
				if (tsp.GeracaoActual != tsp.NumeroGeracoes) LimpaHistoricoDosCromossomasTSP();
				System.GC.Collect();
				System.GC.WaitForPendingFinalizers();
			}
		}
		/// <summary>
		/// The selected index is reset to -1 before the viewer opens, so each pick opens exactly
		/// one viewer.
		/// </summary>
		public void mostraCromossomaDetalhadoTSP(bool thread) {
			if (janelaOpenGLTSP.Scene.IndiceCromossomaTSPSeleccionado != -1) {
				int IndiceCromossoma = janelaOpenGLTSP.Scene.IndiceCromossomaTSPSeleccionado;
				janelaOpenGLTSP.Scene.IndiceCromossomaTSPSeleccionado = -1;
				if (thread)
					Application.Run(new VisualizadorCromossomas(this, janelaOpenGLTSP.Scene.Polygons[IndiceCromossoma].CromossomaTSP,
						getRecombinacaoTSPActual(), getMutacaoTSPActual()));
				else {
					Form v = new VisualizadorCromossomas(this, janelaOpenGLTSP.Scene.Polygons[IndiceCromossoma].CromossomaTSP,
						getRecombinacaoTSPActual(), getMutacaoTSPActual());
					v.Show();
				}
			}
		}

		/// <summary>
		/// Same as the TSP version for the real-valued problem, with grafico3D also passed to the
		/// viewer.
		/// </summary>
		public void mostraCromossomaDetalhadoReal(bool thread) {
			if (janelaOpenGLReal.Scene.IndiceCromossomaRealSeleccionado != -1) {
				int IndiceCromossoma = janelaOpenGLReal.Scene.IndiceCromossomaRealSeleccionado;
				janelaOpenGLReal.Scene.IndiceCromossomaRealSeleccionado = -1;
				if (thread)
					Application.Run(new VisualizadorCromossomas(this, janelaOpenGLReal.Scene.Polygons[IndiceCromossoma].CromossomaReal,
						grafico3D, getRecombinacaoRealActual(), getMutacaoRealActual()));
				else {
					Form v = new VisualizadorCromossomas(this, janelaOpenGLReal.Scene.Polygons[IndiceCromossoma].CromossomaReal, grafico3D,
						getRecombinacaoRealActual(), getMutacaoRealActual());
					v.Show();
				}
			}

		}

		/// <summary>
		/// The mode button shown in light blue marks the active diagram action.
		/// </summary>
		public void mudaEstadoDiagramaParaAdicionar() {
			diagramaCidadesTSP.Document.Action = DesignerAction.Add;
			buttonTSPAdicionarCidade.BackColor = Color.LightBlue;
			buttonTSPSeleccionarCidade.BackColor = Color.WhiteSmoke;
		}

		public void mudaEstadoDiagramaParaAlterar() {
			diagramaCidadesTSP.Document.Action = DesignerAction.Select;
			buttonTSPAdicionarCidade.BackColor = Color.WhiteSmoke;
			buttonTSPSeleccionarCidade.BackColor = Color.LightBlue;
		}

		private void buttonTSPAdicionarCidade_Click(object sender, EventArgs e) {
			mudaEstadoDiagramaParaAdicionar();
		}

		private void buttonTSPAlterarCidade_Click(object sender, EventArgs e) {
			mudaEstadoDiagramaParaAlterar();
		}

		private void tabControlTSP2D3D_SelectedIndexChanged(object sender, EventArgs e) {
			// Tab 1 shows the diagram buttons and tab 0 shows the 3D legend.
			panelTSPBotoesDiagramaCidades.Visible = tabControlTSP2D3D.SelectedIndex == 1;
			panelTSPLegendaCromossomas3D.Visible = tabControlTSP2D3D.SelectedIndex == 0;
		}

		private void diagramaCidadesTSP_MouseUp(object sender, MouseEventArgs e) {
			// After a left click in select mode, the remove buttons follow the element counts;
			// Remove all is left alone during a run.
			if (diagramaCidadesTSP.Document.Action == DesignerAction.Select
				&& e.Button == MouseButtons.Left) {
				if (!tsp.EmExecucao) {
					buttonTSPDiagramaCidadesRemoverTudo.Enabled = diagramaCidadesTSP.Document.Elements.Count > 0;
				}
				buttonTSPDiagramaCidadesRemoverSeleccionadas.Enabled = diagramaCidadesTSP.Document.SelectedElements.Count > 0;
			}
		}

		private void buttonTSPDiagramaCidadesRemoverSeleccionadas_Click(object sender, EventArgs e) {
			// The flag is cleared before deleting under the lock. When idle, the deletion is
			// applied to tsp right here; during a run the worker acts only when ApagouCidades is
			// set.
			diagramaCidadesTSP.ApagouCidades = false;
			acessoAoDiagrama.WaitOne();
			diagramaCidadesTSP.DeleteSelectedElements();
			acessoAoDiagrama.Release();
			if (!tsp.EmExecucao) {
				trataApagarCidades();
			}
			buttonTSPDiagramaCidadesRemoverSeleccionadas.Enabled = false;
			if (!tsp.EmExecucao) {
				buttonTSPDiagramaCidadesRemoverTudo.Enabled = diagramaCidadesTSP.Document.Elements.Count > 0;
			}
		}

		private void diagramaCidadesTSP_KeyDown(object sender, KeyEventArgs e) {
			// The Delete key removes the selection under the lock but, unlike the button, does not
			// call trataApagarCidades.
			if (e.KeyCode == Keys.Delete) {
				acessoAoDiagrama.WaitOne();
				diagramaCidadesTSP.DeleteSelectedElements();
				buttonTSPDiagramaCidadesRemoverSeleccionadas.Enabled = false;
				acessoAoDiagrama.Release();
			}
		}
	}
}
