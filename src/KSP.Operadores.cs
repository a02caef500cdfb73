/*
 * Genetic operators for the knapsack solver, working on three shared arrays. Selection (tournament
 * or roulette) fills pais from populacao. Recombinacao builds filhos in pairs from pais and stores
 * a pre-mutation snapshot with its parents for the chromosome viewer. Mutacao then flips genes of
 * filhos in place, and EstableceNovaPopulacao copies filhos back into populacao. Selection must
 * run before Recombinacao, and Recombinacao before Mutacao, because each step reads the array the
 * previous one filled. The random generator r is shared by every operator.
 */
using System;
using System.Collections.Generic;
using Cromossomas;

namespace VALRERO
{
    partial class GraphEA
    {
        public partial class KSP
        {
            /// <summary>
            /// Starts at 1; Melhor treats generation 1 as the point where the best-ever record is
            /// replaced unconditionally.
            /// </summary>
            int geracaoActual = 1;
            int tamanhoTorneio = 2;
            int numeroPontosCorte = 1;

            /// <summary>
            /// Seeded from the clock ticks cast to int, so each run draws a different sequence.
            /// </summary>
            Random r = new Random((int)DateTime.Now.Ticks);

            bool torneio = true;
            int tamanhoElitismo = 1;

            public void EstableceNovaPopulacao()
            {
                // A pending population size change reaches filhos first through selection and
                // recombination; here populacao is rebuilt to match before the copy.
                if (populacao.Length != filhos.Length)
                {
                    SetPopulacao(filhos.Length, numeroObjectos);
                }
                for (int i = 0; i < populacao.Length; i++)
                {
                    // Clones are stored so that populacao does not share gene arrays with filhos,
                    // which Recombinacao overwrites in place on the next generation.
                    populacao[i] = filhos[i].Clone();
                }
            }

            public void SeleccaoTorneio()
            {
                List<CromossomaBinario> torneio = new List<CromossomaBinario>();
                List<CromossomaBinario> auxiliar = new List<CromossomaBinario>();
                List<CromossomaBinario> novaPopulacao = new List<CromossomaBinario>();

                // One tournament is run per member of the new parent array, so pais normally has
                // the same length as populacao.
                int numeroTorneios = populacao.Length;


                // A resize requested while running is applied here: with a population of 10 and
                // mudaPopulacao 14, 14 tournaments run, pais gets 14 members, and the request is
                // cleared.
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
                    // Contestants are drawn without replacement from a fresh copy of the
                    // population, so one tournament never holds the same individual twice;
                    // tamanhoTorneio must not exceed the population size.
                    for (int i = 0; i < tamanhoTorneio; i++)
                    {
                        int padraoSorteado = r.Next(0, auxiliar.Count);

                        torneio.Add(auxiliar[padraoSorteado]);
                        auxiliar.RemoveAt(padraoSorteado);
                    }
                    // The winner is a reference, not a copy; the same individual can win several
                    // tournaments and appear more than once in pais.
                    novaPopulacao.Add(Melhor(torneio.ToArray()));
                }
                pais = novaPopulacao.ToArray();
            }

            public void SeleccaoRoleta()
            {
                float valorTotal = 0;
                float qualidadeAcumulada = 0;
                List<CromossomaBinario> novaPopulacao = new List<CromossomaBinario>();
                int novoTamanhoPopulacao = populacao.Length;

                for (int i = 0; i < populacao.Length; i++)
                {
                    valorTotal += populacao[i].Qualidade;
                }

                // Each draw picks a point in [0, total) and walks the cumulative sum. With
                // qualities 2, 3, 5 and a draw of 4.0, the sums are 2 and then 5, so the second
                // individual is chosen. If every quality is 0, every draw picks the first
                // individual.
                for (int i = 0; i < novoTamanhoPopulacao; i++)
                {
                    float valorSorteado = (float)r.NextDouble() * valorTotal;
                    qualidadeAcumulada = 0;
                    for (int j = 0; j < populacao.Length; j++)
                    {
                        qualidadeAcumulada += populacao[j].Qualidade;
                        if (qualidadeAcumulada >= valorSorteado)
                        {
                            novaPopulacao.Add(populacao[j]);
                            break;
                        }
                    }
                }
                pais = novaPopulacao.ToArray();
            }

            public void Seleccao()
            {
                // If both flags are set, roulette runs second and its result replaces the
                // tournament's.
                if (torneio) {
                    SeleccaoTorneio();
                };

                if (roleta)
                {
                    SeleccaoRoleta();
                }
            }

            public void Recombinacao()
            {
                if (pais.Length != filhos.Length)
                {
                    SetFilhos(pais.Length, numeroObjectos);
                }

                // A single-member population cannot be paired, so the one parent passes through
                // with history that marks it as not recombined.
                if (tamanhoPopulacao == 1)
                {
                    filhos[0] = pais[0];
                    filhos[0].CromossomaAntesMutacao = filhos[0].Clone() ;
                    filhos[0].CromossomaAntesMutacao.Pai1 = pais[0].Clone();
                    filhos[0].CromossomaAntesMutacao.FoiRecombinado = false;

                    return;
                }

                int parent1, parent2;

                // Children are built in pairs (i, i+1), and each pair draws its own random parents
                // from the whole parent array.
                for (int i = 0; i < pais.Length; i+= 2)
                {
                    parent1 = r.Next(0, pais.Length);

                    // With an odd population, for example 5, the pairs start at 0 and 2, and at i
                    // = 4 only one slot is left, so that slot takes the first drawn parent
                    // unchanged.
                    if (tamanhoPopulacao - i == 1)
                    {
                        filhos[i] = pais[parent1];

                        filhos[i].CromossomaAntesMutacao = filhos[i].Clone();
                        filhos[i].CromossomaAntesMutacao.Pai1 = pais[parent1].Clone();
                        filhos[i].CromossomaAntesMutacao.FoiRecombinado = false;
                    }
                    else
                    {
                        int[] paisQueDaramGenes1 = new int[NumeroObjectos];
                        int[] paisQueDaramGenes2 = new int[NumeroObjectos];
        
                        // Redraws until the second parent is a different index; this needs at
                        // least two parents.
                        do
                        {
                            parent2 = r.Next(0, pais.Length);
                        } while (parent1 == parent2);

                        if ((float)r.NextDouble() < probabilidadeRecombinacao)
                        {

                            // Uniform crossover: one coin flip per gene decides which parent the
                            // first child copies, and the second child takes the other parent, so
                            // the two children are complements.
                            if (recombinacaoUniforme)
                            {
                                bool[] qualPai = new bool[pais[parent1].Solucao.Length];

                                for (int j = 0; j < pais[parent1].Solucao.Length; j++)
                                {
                                    qualPai[j] =  r.Next(0, 2) == 1;
                                }
                                for (int j = 0; j < pais[parent1].Solucao.Length; j++)
                                {
                                    if (qualPai[j])
                                    {
                                        filhos[i].Solucao[j] = pais[parent1].Solucao[j];
                                        paisQueDaramGenes1[j] = 1;
                                    }
                                    else
                                    {
                                        filhos[i].Solucao[j] = pais[parent2].Solucao[j];
                                        paisQueDaramGenes1[j] = 2;
                                    }

                                }

                                for (int j = 0; j < pais[parent1].Solucao.Length; j++)
                                {
                                    if (qualPai[j])
                                    {
                                        filhos[i+1].Solucao[j] = pais[parent2].Solucao[j];
                                        paisQueDaramGenes2[j] = 2;
                                    }
                                    else
                                    {
                                        filhos[i+1].Solucao[j] = pais[parent1].Solucao[j];
                                        paisQueDaramGenes2[j] = 1;
                                    }
                                }
                            }
                            else
                            {
                                // N-point crossover draws numeroPontosCorte distinct cut positions
                                // from 0 to numeroObjectos-1 and sorts them; at least one cut is
                                // needed because pontos[0] is read.
                                List<int> pontos = new List<int>();
                                List<int> numerosJaSorteados = new List<int>();

                                for (int j = 0; j < numeroObjectos; j++)
                                {
                                    numerosJaSorteados.Add(j);
                                }

                                for (int j = 0; j< numeroPontosCorte; j++)
                                {
                                    int sorteado = r.Next(0, numerosJaSorteados.Count);

                                    pontos.Add(numerosJaSorteados[sorteado]);
                                    numerosJaSorteados.RemoveAt(sorteado);
                                }

                                pontos.Sort();

                                bool pai = false;

                                int numeroPonto = 0;
                                for (int j = 0; j < numeroObjectos; j++)
                                {
                                    if (pai == false)
                                    {
                                        filhos[i].Solucao[j] = pais[parent1].Solucao[j];
                                        paisQueDaramGenes1[j] = 1;
                                    }
                                    else
                                    {
                                        filhos[i].Solucao[j] = pais[parent2].Solucao[j];
                                        paisQueDaramGenes1[j] = 2;
                                    }
                                    
                                    // The parent switches after the gene at a cut. With 6 genes
                                    // and cuts {1,3}, the first child takes genes 0–1 from parent
                                    // 1, 2–3 from parent 2 and 4–5 from parent 1. Once the last
                                    // cut is passed, the index stays on it and j never matches
                                    // again.
                                    if(j == pontos[numeroPonto])
                                    {
                                        pai = !pai;
                                        if (numeroPonto < pontos.Count-1)
                                        {
                                            numeroPonto++;
                                        }
                                    }
                                }

                                // The second child starts from the other parent, which gives the
                                // complementary pattern.
                                pai = true;
                                numeroPonto = 0;
                                for (int j = 0; j < numeroObjectos; j++)
                                {
                                    if (pai == false)
                                    {
                                        filhos[i+1].Solucao[j] = pais[parent1].Solucao[j];
                                        paisQueDaramGenes2[j] = 1;
                                    }
                                    else
                                    {
                                        filhos[i+1].Solucao[j] = pais[parent2].Solucao[j];
                                        paisQueDaramGenes2[j] = 2;
                                    }

                                    if (j == pontos[numeroPonto])
                                    {
                                        pai = !pai;
                                        if (numeroPonto < pontos.Count-1)
                                        {
                                            numeroPonto++;
                                        }
                                    }
                                }

                            }
                            // The snapshot is taken before Mutacao runs. Clone copies the gene
                            // array, so later flips on the child do not change what the viewer
                            // shows as the pre-mutation state.
                            filhos[i].CromossomaAntesMutacao = filhos[i].Clone();
                            filhos[i].CromossomaAntesMutacao.FoiRecombinado = true;
                            filhos[i].CromossomaAntesMutacao.Pai1 = pais[parent1].Clone();
                            filhos[i].CromossomaAntesMutacao.Pai2 = pais[parent2].Clone();
                            filhos[i].CromossomaAntesMutacao.PaiOriginarioDosGenes = paisQueDaramGenes1;

                            filhos[i+1].CromossomaAntesMutacao = filhos[i+1].Clone();
                            filhos[i+1].CromossomaAntesMutacao.FoiRecombinado = true;
                            filhos[i+1].CromossomaAntesMutacao.Pai1 = pais[parent1].Clone();
                            filhos[i+1].CromossomaAntesMutacao.Pai2 = pais[parent2].Clone();
                            filhos[i+1].CromossomaAntesMutacao.PaiOriginarioDosGenes = paisQueDaramGenes2;


                        }
                        else
                        {
                            // When crossover is skipped, the genes are copied from the parents at
                            // positions i and i+1, not from the drawn pair.
                            for (int i2 = 0; i2 < pais[i].Solucao.Length; i2++)
                            {
                                filhos[i].Solucao[i2] = pais[i].Solucao[i2];
                            }
                            filhos[i].CromossomaAntesMutacao = filhos[i].Clone();
                            filhos[i].CromossomaAntesMutacao.Pai1 = pais[i].Clone();
                            filhos[i].CromossomaAntesMutacao.FoiRecombinado = false;

                            for (int i2 = 0; i2 < pais[i+1].Solucao.Length; i2++)
                            {
                                filhos[i+1].Solucao[i2] = pais[i+1].Solucao[i2];
                            }
                            filhos[i+1].CromossomaAntesMutacao = filhos[i+1].Clone();
                            filhos[i+1].CromossomaAntesMutacao.Pai1 = pais[i+1].Clone();
                            filhos[i+1].CromossomaAntesMutacao.FoiRecombinado = false;
                        }

                    }


                }

            }
            
            public void Mutacao()
            {
                for (int i = 0; i < filhos.Length; i++)
                {
                    filhos[i].FoiMutado = false;
                    // The mask is rebuilt on every call, so it only reflects this generation's
                    // flips; FoiMutado becomes true if any gene flipped.
                    filhos[i].GenesMutados = new bool[filhos[i].Solucao.Length];

                    for (int j = 0; j < filhos[i].Solucao.Length; j++)
                    {
                        // Each gene flips on its own with probabilidadeMutacao, so the expected
                        // number of flips per child is the gene count times that probability.
                        if ((float)r.NextDouble() < probabilidadeMutacao)
                        {
                            filhos[i].Solucao[j] = !filhos[i].Solucao[j];
                            filhos[i].GenesMutados[j] = true;
                            filhos[i].FoiMutado = true; 
                        }
                        else
                        {
                            filhos[i].GenesMutados[j] = false;
                        }
                    }
                }
            }

            /// <summary>
            /// Finds the highest quality, keeping the earliest on ties, and computes the mean using
            /// tamanhoPopulacao as the divisor. Both records are clones, so later in-place changes
            /// to the array do not alter them. On generation 1 the check short-circuits, so
            /// melhorSempre may still be null there.
            /// </summary>
            public void Melhor(CromossomaBinario[] populacao, ref CromossomaBinario melhor, ref CromossomaBinario melhorSempre, out float media)
            {
                CromossomaBinario cb;
                float soma = populacao[0].Qualidade;
                cb = populacao[0];
                for (int i = 1; i < populacao.Length; i++)
                {
                    if (cb.Qualidade < populacao[i].Qualidade)
                        cb = populacao[i];
                    soma += populacao[i].Qualidade;
                }
                media = soma / tamanhoPopulacao;
                melhor = cb.Clone();
                if (geracaoActual == 1 || melhorSempre.Qualidade < cb.Qualidade)
                {
                    melhorSempre = cb.Clone();
                }
            }

            /// <summary>
            /// Returns a reference to the highest-quality member; because the comparison is strict,
            /// the earliest one wins a tie.
            /// </summary>
            public CromossomaBinario Melhor(CromossomaBinario[] populacao)
            {
                CromossomaBinario cb = populacao[0];
                for (int i = 1; i < populacao.Length; i++)
                {
                    if (cb.Qualidade < populacao[i].Qualidade)
                        cb = populacao[i];
                }
                return cb;
            }

            /// <summary>
            /// Sorts in place by Qualidade, lowest first when ascendente is true and highest first
            /// otherwise. The comparers never return 0, so the order of equal qualities is not
            /// defined.
            /// </summary>
            public void Ordena(CromossomaBinario[] populacao, bool ascendente)
            {
                if (ascendente)
                    Array.Sort(populacao, delegate(CromossomaBinario c1, CromossomaBinario c2) { return c2.Qualidade > c1.Qualidade ? -1: 1; });
                else
                    Array.Sort(populacao, delegate(CromossomaBinario c1, CromossomaBinario c2) { return c1.Qualidade > c2.Qualidade ? -1 : 1; });
            }
        }
    }
}
