/*
 * Holds the cities and the population of tours, and supplies setup, tour-length evaluation,
 * selection, best-tour tracking and the step that turns the children into the next population.
 * Within a generation, data flows from populacao into pais through Seleccao, from pais into filhos
 * through Recombinacao and the mutation operators, and back into populacao through
 * EstableceNovaPopulacao. Avalia writes the Distancia values that selection, sorting and Melhor
 * compare. Tours number cities from 1, while coordenadas stores them from index 0. A population
 * size set during a run is held back until the next selection.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Troschuetz.Random;
using Cromossomas;
using Dalssoft.DiagramNet;

namespace VALRERO
{
    public partial class GraphEA : Form
    {

        /// <summary>
        /// A city's position, paired with the ElipseNode that shows it in the diagram.
        /// </summary>
        public class Coordenada{

            float x;
            float y;

            ElipseNode elipseNode;
            public Coordenada(float x, float y) {
                this.x = x;
                this.y = y;
            }

            public float X { get => x; set => x = value; }
            public float Y { get => y; set => y = value; }
            public ElipseNode ElipseNode { get => elipseNode; set => elipseNode = value; }
        }

        public partial class TSP
        {
            /// <summary>
            /// Index c-1 holds city number c. adicionaCidade appends, so a new city takes the next
            /// number.
            /// </summary>
            private Coordenada[] coordenadas;
            private int tamanhoPopulacao;
            private float probabilidadeRecombinacao;
            private float probabilidadeMutacao;
            private int numeroGeracoes;
            /// <summary>
            /// Kept equal to coordenadas.Length by adicionaCidade and reset to 0 by RestauraTSP. It
            /// also sizes each tour and the crossover work arrays.
            /// </summary>
            private int numeroCidades;

            /// <summary>
            /// populacao is evaluated and replaced every generation, pais holds the selection's
            /// picks, and filhos holds the output of crossover and mutation.
            /// </summary>
            private CromossomaPermutacoes[] populacao;
            private CromossomaPermutacoes[] pais;
            private CromossomaPermutacoes[] filhos;

            private bool pronto = false;
            private bool emExecucao = false;
            private bool roleta = false;
            private bool elitismo = false;

            /// <summary>
            /// Pending population size, 0 when there is none. The next selection uses it as the
            /// number of parents and then clears it.
            /// </summary>
            private int mudaPopulacao = 0;

            private bool recombinacaoParcialmenteMapeada = false;
            private bool recombinacaoCiclica = false;

            private bool mutacaoPorTroca = false;
            private bool mutacaoPorInversao = false;

            public int TamanhoPopulacao { get => tamanhoPopulacao; set {
                    // While a run is active and both the old and new sizes are non-zero, the new
                    // size is only stored as pending. Example: at 50 while running, setting 80
                    // leaves the size at 50. The next selection sets it to 80 and makes 80
                    // parents, Recombinacao resizes the children to 80, and EstableceNovaPopulacao
                    // resizes the population.
                    if (this.tamanhoPopulacao == 0 || value == 0 || !emExecucao)
                    {
                        this.tamanhoPopulacao = value;
                        // Clears any pending size so that a later selection cannot override this
                        // value.
                        mudaPopulacao = 0;
                    }
                    else
                    {
                        mudaPopulacao = value;
                    }
                    
                }
            }
            public float ProbabilidadeRecombinacao { get => probabilidadeRecombinacao; set => probabilidadeRecombinacao = value; }
            public bool Pausa { get => pausa; set => pausa = value; }
            public bool Elitismo { get => elitismo; set => elitismo = value; }
            public int TamanhoElitismo { get => tamanhoElitismo; set => tamanhoElitismo = value; }
            public bool Torneio { get => torneio; set => torneio = value; }
            public bool Roleta { get => roleta; set => roleta = value; }
            public float ProbabilidadeMutacao { get => probabilidadeMutacao; set => probabilidadeMutacao = value; }
            public int NumeroGeracoes { get => numeroGeracoes; set => numeroGeracoes = value; }
            public int TamanhoTorneio { get => tamanhoTorneio; set => tamanhoTorneio = value; }
            public Coordenada[] Coordenadas { get => coordenadas; set => coordenadas = value; }
            public int NumeroCidades { get => numeroCidades; set => numeroCidades = value; }
            public CromossomaPermutacoes[] Populacao { get => populacao; set => populacao = value; }
            public CromossomaPermutacoes[] Filhos { get => filhos; set => filhos = value; }
            public CromossomaPermutacoes[] Pais { get => pais; set => pais = value; }
            public bool EmExecucao { get => emExecucao; set => emExecucao = value; }
            public int GeracaoActual { get => geracaoActual; set => geracaoActual = value; }
            public bool Pronto { get => pronto; set => pronto = value; }
            public bool SetRecombinacaoPorOrdem { get => recombinacaoPorOrdem; set => recombinacaoPorOrdem = value; }
            public bool SetRecombinacaoParcialmenteMapeada { get => recombinacaoParcialmenteMapeada; set => recombinacaoParcialmenteMapeada = value; }
            public bool SetRecombinacaoCiclica { get => recombinacaoCiclica; set => recombinacaoCiclica = value; }
            public bool SetMutacaoPorDeslocamento { get => mutacaoPorDeslocamento; set => mutacaoPorDeslocamento = value; }
            public bool SetMutacaoPorTroca { get => mutacaoPorTroca; set => mutacaoPorTroca = value; }
            public bool SetMutacaoPorInversao { get => mutacaoPorInversao; set => mutacaoPorInversao = value; }

            /// <summary>
            /// Appends a city to coordenadas. If a population exists, the new city number is
            /// inserted at a random position in each tour, which keeps every tour a permutation of
            /// 1..n. Example: with four cities, tour [2 4 1 3] gets 5 at an index from 0 to 4,
            /// where 4 means after the last city.
            /// </summary>
            public void adicionaCidade(float x, float y, ElipseNode elipseNode)
            {
                List<Coordenada> coor = new List<Coordenada>();

                if(coordenadas != null)
                {
                    for (int i = 0; i < coordenadas.Length; i++)
                    {
                        coor.Add(coordenadas[i]);
                    }
                }

                Coordenada c = new Coordenada(x, y);
                c.ElipseNode = elipseNode;
                coor.Add(c);

                
                coordenadas = coor.ToArray();
                coor.Clear();
                this.numeroCidades = coordenadas.Length;


                List<int> novaSolucao = new List<int>();

                if(populacao != null)
                {
                    for (int i = 0; i < populacao.Length; i++)
                    {
                        for (int j = 0; j < populacao[i].Solucao.Length; j++)
                        {
                            novaSolucao.Add(populacao[i].Solucao[j]);
                        }

                        // r.Next(0, numeroCidades) gives 0 to n-1 on a list of n-1 cities, so any
                        // position, including the end, can be chosen.
                        novaSolucao.Insert(r.Next(0, numeroCidades), numeroCidades);
                        populacao[i].Solucao = novaSolucao.ToArray();

                        novaSolucao.Clear();
                    }
                    // Parents and children are rebuilt with the new tour length, since their old
                    // arrays no longer fit. They are sized by tamanhoPopulacao, not by
                    // populacao.Length.
                    SetPais(tamanhoPopulacao, numeroCidades);
                    SetFilhos(tamanhoPopulacao, numeroCidades);
                }
            }

            /// <summary>
            /// Returns to the state before any city was added: no coordinates, no chromosome
            /// arrays, and not ready.
            /// </summary>
            public void RestauraTSP()
            {
                coordenadas = null;
                numeroCidades = 0;     
                populacao = filhos = pais = null;     
                pronto = false;
            }

            public void ImprimeCromossomas(CromossomaPermutacoes[] pop)
            {
                // The heading is chosen by comparing array references with the three fields, so
                // any other array is labelled as parents.
                string text = (pop == populacao) ? "Population:\n" : (pop == filhos) ? "Children:\n" : "Parents:\n";
                for (int i = 0; i < pop.Length; i++)
                {
                    text += pop[i] + "\n";
                }
                MessageBox.Show(text);
            }

            /// <summary>
            /// Replaces the population, parent and child arrays with new ones of the same size and
            /// tour length.
            /// </summary>
            public void SetCromossomas(int tamanhoPopulacao, int numeroCidades)
            {
                SetPopulacao(tamanhoPopulacao, numeroCidades);
                SetPais(tamanhoPopulacao, numeroCidades);
                SetFilhos(tamanhoPopulacao, numeroCidades);
            }

            public void SetPopulacao(int tamanhoPopulacao, int numeroCidades)
            {
                populacao = new CromossomaPermutacoes[tamanhoPopulacao];
                for (int i = 0; i < populacao.Length; i++)
                {
                    populacao[i] = new CromossomaPermutacoes(numeroCidades);
                }
            }
            public void SetPais(int tamanhoPopulacao, int numeroCidades)
            {
                pais = new CromossomaPermutacoes[tamanhoPopulacao];
                for (int i = 0; i < pais.Length; i++)
                {
                    pais[i] = new CromossomaPermutacoes(numeroCidades);
                }
            }
            public void SetFilhos(int tamanhoPopulacao, int numeroCidades)
            {
                filhos = new CromossomaPermutacoes[tamanhoPopulacao];
                for (int i = 0; i < filhos.Length; i++)
                {
                    filhos[i] = new CromossomaPermutacoes(numeroCidades);
                }
            }

            public int TamanhoDaSeccaoDeDeslocamento { get => tamanhoDaSeccaoDeDeslocamento; set => tamanhoDaSeccaoDeDeslocamento = value; }
            public int NumeroDeTrocas { get => numeroDeTrocas; set => numeroDeTrocas = value; }
            public int TamanhoDaSeccaoDeInversao { get => tamanhoDaSeccaoDeInversao; set => tamanhoDaSeccaoDeInversao = value; }

            #region Logica

            /// <summary>
            /// Swaps two ints through ref, so array elements are exchanged in place.
            /// </summary>
            public void Troca(ref int a, ref int b)
            {
                int auxiliar = a;
                a = b;
                b = auxiliar;
            }
            public void IniciaPopulacaoAleatoriamente()
            {
                for (int i = 0; i < populacao.Length; i++)
                {
                    for (int j = 0; j < populacao[i].Solucao.Length; j++)
                    {
                        // Cities are numbered from 1, which matches the index-plus-one lookup into
                        // coordenadas used by Avalia.
                        populacao[i].Solucao[j] = j + 1;
                    }

                    // Shuffles by swapping each position, from the last down, with a random
                    // partner at or before it, so every order of the cities is equally likely.
                    for (int j = populacao[i].Solucao.Length - 1; j >= 0; j--)
                    {
                        Troca(ref populacao[i].Solucao[j], ref populacao[i].Solucao[r.Next(0, j + 1)]);
                    }
                }
            }

            /// <summary>
            /// With ascendente false, shorter tours come first; with true, longer tours come first.
            /// The comparer never returns 0, so equal distances have no fixed relative order.
            /// </summary>
            public void Ordena(CromossomaPermutacoes[] populacao, bool ascendente)
            {
                if (!ascendente)
                    Array.Sort(populacao, delegate (CromossomaPermutacoes c1, CromossomaPermutacoes c2) { return c2.Distancia > c1.Distancia ? -1 : 1; });
                else
                    Array.Sort(populacao, delegate (CromossomaPermutacoes c1, CromossomaPermutacoes c2) { return c1.Distancia > c2.Distancia ? -1 : 1; });
            }
            public void AvaliaPopulacao()
            {
                Avalia(this.Populacao);
            }
            public void AvaliaFilhos()
            {
                Avalia(this.Filhos);
            }

            /// <summary>
            /// Sets each tour's Distancia to the sum of straight-line distances between consecutive
            /// cities, plus the leg from the last city back to the first, looking city c up at
            /// coordenadas[c-1]. Example: cities at (0,0), (3,0) and (3,4) with tour [1 2 3] give 3
            /// + 4 + 5 = 12.
            /// </summary>
            private void Avalia(CromossomaPermutacoes[] populacao)
            {
                float distanciaTotal;
                for (int x = 0; x < populacao.Length; x++)
                {
                    distanciaTotal = 0;

                    for (int i = 0; i < populacao[x].Solucao.Length - 1; i++)
                    {
                        distanciaTotal += (float) Math.Sqrt(
                                                            ((coordenadas[populacao[x].Solucao[i] - 1].X - coordenadas[populacao[x].Solucao[i + 1] - 1].X)
                                                            * (coordenadas[populacao[x].Solucao[i] - 1].X - coordenadas[populacao[x].Solucao[i + 1] - 1].X)) +
                                                            ((coordenadas[populacao[x].Solucao[i] - 1].Y - coordenadas[populacao[x].Solucao[i + 1] - 1].Y)
                                                            * (coordenadas[populacao[x].Solucao[i] - 1].Y - coordenadas[populacao[x].Solucao[i + 1] - 1].Y))
                                                            );
                    }
                    // The closing leg uses numeroCidades-1 as the index of the last city, so every
                    // tour must be numeroCidades long.
                    int i2 = numeroCidades - 1;
                    distanciaTotal += (float)Math.Sqrt(
                                                       ((coordenadas[populacao[x].Solucao[i2] - 1].X - coordenadas[populacao[x].Solucao[0] - 1].X)
                                                       * (coordenadas[populacao[x].Solucao[i2] - 1].X - coordenadas[populacao[x].Solucao[0] - 1].X)) +
                                                       ((coordenadas[populacao[x].Solucao[i2] - 1].Y - coordenadas[populacao[x].Solucao[0] - 1].Y)
                                                       * (coordenadas[populacao[x].Solucao[i2] - 1].Y - coordenadas[populacao[x].Solucao[0] - 1].Y))
                                                       );


                    populacao[x].Distancia = distanciaTotal;
                }
            }
            /// <summary>
            /// Returns through melhor a clone of the shortest tour, and through media the mean
            /// distance. melhorSempre is replaced by a clone when it is null, at generation 1, or
            /// when the new best is strictly shorter. Example: distances 12, 8 and 10 give a best
            /// of 8 and a mean of 10.
            /// </summary>
            public void Melhor(CromossomaPermutacoes[] populacao, ref CromossomaPermutacoes melhor, ref CromossomaPermutacoes melhorSempre, out float media)
            {
                CromossomaPermutacoes cp;
                float soma = populacao[0].Distancia;
                cp = populacao[0];
                int tamanhoPopulacao = populacao.Length;
                for (int i = 1; i < populacao.Length; i++)
                {
                    if (cp.Distancia > populacao[i].Distancia)
                        cp = populacao[i];
                    soma += populacao[i].Distancia;

                }
                media = soma / tamanhoPopulacao;
                melhor = cp.Clone();
                if (geracaoActual == 1 || melhorSempre == null || melhorSempre.Distancia > cp.Distancia)
                {
                    melhorSempre = cp.Clone();
                }
            }

            /// <summary>
            /// If both flags are set, both selections run and the roulette result overwrites pais.
            /// </summary>
            public void Seleccao()
            {
                if (torneio)
                {
                    SeleccaoTorneio();
                };

                if (roleta)
                {
                    SeleccaoRoleta();
                }
            }

            /// <summary>
            /// Tournament selection: each tournament copies the population into a candidate list,
            /// draws tamanhoTorneio members without repetition and adds the shortest to pais. The
            /// parents are the population's own objects. Recombinacao only reads their genes and
            /// writes into separate child objects.
            /// </summary>
            public void SeleccaoTorneio()
            {
                List<CromossomaPermutacoes> torneio = new List<CromossomaPermutacoes>();
                List<CromossomaPermutacoes> auxiliar = new List<CromossomaPermutacoes>();
                List<CromossomaPermutacoes> novaPopulacao = new List<CromossomaPermutacoes>();
                // One tournament per current member, or the pending size if one was set.
                int numeroTorneios = populacao.Length;

                if (mudaPopulacao != 0)
                {
                    numeroTorneios = mudaPopulacao;
                    tamanhoPopulacao = mudaPopulacao;
                    mudaPopulacao = 0;
                }

                for (int t = 0; t < numeroTorneios; t++)
                {
                    torneio.Clear();
                    auxiliar.Clear();
                    for (int i = 0; i < populacao.Length; i++)
                    {
                        auxiliar.Add(populacao[i]);
                    }
                    for (int i = 0; i < tamanhoTorneio; i++)
                    {
                        int padraoSorteado = r.Next(0, auxiliar.Count);

                        torneio.Add(auxiliar[padraoSorteado]);
                        auxiliar.RemoveAt(padraoSorteado);
                    }
                    novaPopulacao.Add(Melhor(torneio.ToArray()));
                }
                pais = novaPopulacao.ToArray();
            }
            /// <summary>
            /// Roulette selection that weights each tour by how much shorter it is than the
            /// longest. Example: distances 10, 20 and 30 give weights 20, 10 and 0, a total of 30.
            /// A draw of 15 stops at the first tour, whose running sum of 20 reaches it. When all
            /// distances are equal the total is 0, every draw is 0, and the first tour is picked
            /// each time.
            /// </summary>
            public void SeleccaoRoleta()
            {
                float valorTotal = 0;
                float distanciaAcumulada = 0;
                CromossomaPermutacoes cromossoma;
                List<CromossomaPermutacoes> novaPopulacao = new List<CromossomaPermutacoes>();
                // Despite the name, this counts roulette spins: one per member, or the pending
                // size if one was set.
                int numeroTorneios = populacao.Length;

                if (mudaPopulacao != 0)
                {
                    numeroTorneios = mudaPopulacao;
                    tamanhoPopulacao = mudaPopulacao;
                    mudaPopulacao = 0;
                }

                cromossoma = MaiorDistancia(populacao);

                for (int i = 0; i < populacao.Length; i++)
                {
                    valorTotal += (cromossoma.Distancia - populacao[i].Distancia);
                }

                for (int i = 0; i < numeroTorneios; i++)
                {
                    float valorSorteado = (float)r.NextDouble() * valorTotal;
                    distanciaAcumulada = 0;
                    for (int j = 0; j < populacao.Length; j++)
                    {
                        distanciaAcumulada += (cromossoma.Distancia - populacao[j].Distancia);
                        if (distanciaAcumulada >= valorSorteado)
                        {
                            novaPopulacao.Add(populacao[j]);
                            break;
                        }
                    }
                }
                pais = novaPopulacao.ToArray();
            }
            /// <summary>
            /// Shortest tour by Distancia. On ties the earliest wins, because only a strictly
            /// shorter tour replaces it. The array must not be empty.
            /// </summary>
            public CromossomaPermutacoes Melhor(CromossomaPermutacoes[] populacao)
            {
                CromossomaPermutacoes c = populacao[0];
                for (int i = 1; i < populacao.Length; i++)
                {
                    if (c.Distancia > populacao[i].Distancia)
                        c = populacao[i];
                }
                return c;
            }

            /// <summary>
            /// Longest tour, with the earliest winning on ties. It gives the reference distance for
            /// the roulette weights.
            /// </summary>
            public CromossomaPermutacoes MaiorDistancia(CromossomaPermutacoes[] populacao)
            {
                CromossomaPermutacoes c = populacao[0];
                for (int i = 1; i < populacao.Length; i++)
                {
                    if (c.Distancia < populacao[i].Distancia)
                        c = populacao[i];
                }
                return c;
            }

            /// <summary>
            /// True once geracaoActual, which starts at 1, reaches numeroGeracoes.
            /// </summary>
            public bool condicaoParagem() { return geracaoActual >= numeroGeracoes; }

            /// <summary>
            /// Clones each child into the population, first resizing it if a pending size change
            /// made the child count differ. Cloning keeps populacao separate from filhos, whose
            /// objects the next crossover writes into.
            /// </summary>
            public void EstableceNovaPopulacao()
            {
                if(populacao.Length != filhos.Length)
                {
                    SetPopulacao(filhos.Length, numeroCidades);
                }
                for (int i = 0; i < populacao.Length; i++)
                {
                    populacao[i] = filhos[i].Clone();
                }
            }

            /// <summary>
            /// Resizes the children to match the parents, then runs each enabled crossover. Each
            /// one writes over the children, so with several enabled, the later ones replace what
            /// the earlier ones wrote.
            /// </summary>
            public void Recombinacao()
            {
                if(pais.Length != filhos.Length)
                {
                    SetFilhos(pais.Length, numeroCidades);
                }

                if (this.recombinacaoPorOrdem)
                {
                    RecombinacaoPorOrdem();
                }

                if (this.recombinacaoParcialmenteMapeada)
                {
                    RecombinacaoParcialmenteMapeada();
                }

                if (this.recombinacaoCiclica)
                {
                    RecombinacaoCiclica();
                }
            }
            #endregion
        }
    }
}
