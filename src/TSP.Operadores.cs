/*
 * Genetic operators for the tour problem. Each recombination reads the pais array filled by
 * selection and writes the filhos array, and the mutation operators then change those children in
 * place. A tour is an int array holding each city number from 1 to numeroCidades once, and these
 * operators keep it a permutation. Besides the genes, each child gets a snapshot taken before
 * mutation, recording whether it was recombined, clones of its parents and which parent gave each
 * gene. Mutation marks the positions it changed, and the random source and operator switches are
 * shared with the rest of the TSP class.
 */
using System;
using System.Collections.Generic;
using Cromossomas;
using System.Windows.Forms;
namespace VALRERO
{
    partial class GraphEA
    {
        public partial class TSP
        {
            // PARÂMETROS GENÉTICOS
            private int geracaoActual = 1;
            /// <summary>
            /// Number of members drawn without repetition into each selection tournament. It must
            /// not exceed the population size, because each draw removes its pick from the
            /// candidate list.
            /// </summary>
            private int tamanhoTorneio = 2;

            private bool pausa = true;
            private bool torneio = true;
            private int tamanhoElitismo = 1;

            /// <summary>
            /// Order crossover and displacement mutation are the operators enabled by default; the
            /// partially mapped and cyclic crossovers and the swap and inversion mutations start
            /// disabled.
            /// </summary>
            private bool recombinacaoPorOrdem = true;
            private bool mutacaoPorDeslocamento = true;

            // Parametros de mutação
            private int tamanhoDaSeccaoDeDeslocamento = 1;

            /// <summary>
            /// How many random swaps MutacaoPorTroca makes on a child chosen for mutation; a later
            /// swap may undo an earlier one.
            /// </summary>
            private int numeroDeTrocas = 2;

            /// <summary>
            /// Length of the section MutacaoPorInversao reverses. Its start is drawn from 0 to the
            /// tour length minus this size, so the section always lies inside the tour.
            /// </summary>
            private int tamanhoDaSeccaoDeInversao = 2;

            /// <summary>
            /// Seeded from the clock ticks; selection, initial shuffling, city insertion and all
            /// operators draw from this one generator.
            /// </summary>
            private Random r = new Random((int)DateTime.Now.Ticks);

            /// <summary>
            /// Order crossover: for each pair slot two distinct parents are drawn at random. With
            /// probability probabilidadeRecombinacao, each child keeps the block between two cut
            /// points from one parent and fills the other positions with the other parent's cities
            /// in the order they follow the second cut, skipping cities already in the block.
            /// Example with five cities, parents [1 2 3 4 5] and [5 4 3 2 1], cuts 1 and 2: the
            /// first child keeps 2 and 3, then fills positions 3, 4 and 0 with 1, 5 and 4, giving
            /// [4 2 3 1 5].
            /// </summary>
            public void RecombinacaoPorOrdem()
            {
                //testar para pais com apenas um elemento
                if (pais.Length == 1)
                {
                    // With a single parent the loop that draws a distinct second parent could
                    // never end, so that parent goes into the only child and is recorded as not
                    // recombined.
                    filhos[0] = pais[0];                            //copia o elemento para o unico filho
                    filhos[0].CromossomaAntesMutacao = filhos[0].Clone();
                    filhos[0].CromossomaAntesMutacao.Pai1 = pais[0].Clone();
                    filhos[0].CromossomaAntesMutacao.FoiRecombinado = false;
                    return;
                }

                // Steps by two because each pass fills children i and i+1. The pair's parents are
                // drawn at random and are not taken from positions i and i+1.
                for (int i = 0; i < pais.Length; i += 2)                                        //ciclo for é augmentado de 2 em 2 pq cada par originará 2 filhos
                {
                    int pai1 = r.Next(0, pais.Length);

                    //teste para ultimo filho quando o numero de pais é impar
                    if (tamanhoPopulacao - i == 1)
                    {
                        // When tamanhoPopulacao is exactly one more than i the count is odd and
                        // this is the last slot. It receives the drawn parent object itself and is
                        // marked as not recombined.
                        filhos[i] = pais[pai1];                            //copia o elemento para o ultimo filho
                        filhos[i].CromossomaAntesMutacao = filhos[i].Clone();
                        filhos[i].CromossomaAntesMutacao.Pai1 = pais[pai1].Clone();
                        filhos[i].CromossomaAntesMutacao.FoiRecombinado = false;
                    }
                    else
                    {
                        int pai2;
                        // Gene origin for each child: 1 where the gene came from the first drawn
                        // parent, 2 where it came from the second. Each array is stored on the
                        // matching child's snapshot.
                        int[] paiOriginario1 = new int[numeroCidades];
                        int[] paiOriginario2 = new int[numeroCidades];

                        // Redraws until the second index differs from the first; two slots holding
                        // equal tours still count as distinct parents.
                        do
                        {
                            pai2 = r.Next(0, pais.Length);
                        } while (pai1 == pai2);

                        // One draw decides for both children of the pair. When it fails, both
                        // children copy parents instead.
                        if ((float)r.NextDouble() < probabilidadeRecombinacao)
                        {
                            // Indexed by city number, which runs from 1 to numeroCidades, hence
                            // the extra entry. It marks the cities already placed by the copied
                            // block.
                            bool[] cidadeJaParticipou = new bool[numeroCidades + 1];
                            bool[] cidadeJaParticipou2 = new bool[numeroCidades + 1];       //para o segundo filho
                            // Two distinct cut points from 0 to numeroCidades-1, swapped into
                            // order. The block includes both ends, so it always holds at least two
                            // cities.
                            int pontoCorte1 = r.Next(0, numeroCidades);
                            int pontoCorte2;
                            do { pontoCorte2 = r.Next(0, numeroCidades); } while (pontoCorte1 == pontoCorte2);
                            if (pontoCorte1 > pontoCorte2) { int temp = pontoCorte1; pontoCorte1 = pontoCorte2; pontoCorte2 = temp; }

                            int posicaoLivre;
                            for (int j = pontoCorte1; j <= pontoCorte2; j++)                        //obtencao dos valores contidos na zona entre os pontos de corte
                            {
                                filhos[i].Solucao[j] = pais[pai1].Solucao[j];
                                paiOriginario1[j] = 1;
                                cidadeJaParticipou[pais[pai1].Solucao[j]] = true;
                                //outro filho
                                filhos[i + 1].Solucao[j] = pais[pai2].Solucao[j];
                                paiOriginario2[j] = 2;
                                cidadeJaParticipou2[pais[pai2].Solucao[j]] = true;
                            }
                            // Filling starts just after the second cut and wraps to 0 through the
                            // modulo. The other parent is scanned from that same position to its
                            // end and then from its start, so its cities keep their cyclic order.
                            posicaoLivre = (pontoCorte2 + 1) % numeroCidades;
                            for (int j = pontoCorte2 + 1; j < numeroCidades; j++)
                            {
                                if (!cidadeJaParticipou[pais[pai2].Solucao[j]])
                                {
                                    filhos[i].Solucao[posicaoLivre] = pais[pai2].Solucao[j];
                                    paiOriginario1[posicaoLivre] = 2;
                                    posicaoLivre = (posicaoLivre + 1) % numeroCidades;
                                }
                            }

                            // The scan runs through the second cut, not just to the first, because
                            // cities at the other parent's block positions may still be missing
                            // from this child.
                            for (int j = 0; j <= pontoCorte2; j++)
                            {
                                if (!cidadeJaParticipou[pais[pai2].Solucao[j]])
                                {
                                    filhos[i].Solucao[posicaoLivre] = pais[pai2].Solucao[j];
                                    paiOriginario1[posicaoLivre] = 2;
                                    posicaoLivre = (posicaoLivre + 1) % numeroCidades;
                                }
                            }

                            //outro filho
                            posicaoLivre = (pontoCorte2 + 1) % numeroCidades;
                            // Same fill for the second child, with the roles of the two parents
                            // swapped.
                            for (int j = pontoCorte2 + 1; j < numeroCidades; j++)
                            {
                                if (!cidadeJaParticipou2[pais[pai1].Solucao[j]])
                                {
                                    filhos[i + 1].Solucao[posicaoLivre] = pais[pai1].Solucao[j];
                                    paiOriginario2[posicaoLivre] = 1;
                                    posicaoLivre = (posicaoLivre + 1) % numeroCidades;
                                }
                            }

                            for (int j = 0; j <= pontoCorte2; j++)
                            {
                                if (!cidadeJaParticipou2[pais[pai1].Solucao[j]])
                                {
                                    filhos[i + 1].Solucao[posicaoLivre] = pais[pai1].Solucao[j];
                                    paiOriginario2[posicaoLivre] = 1;
                                    posicaoLivre = (posicaoLivre + 1) % numeroCidades;
                                }
                            }

                            //actualizar os cromossomas antes da mutação
                            filhos[i].CromossomaAntesMutacao = filhos[i].Clone();
                            // The snapshot records that crossover happened, together with clones
                            // of both drawn parents and the per-gene origins.
                            filhos[i].CromossomaAntesMutacao.FoiRecombinado = true;
                            filhos[i].CromossomaAntesMutacao.Pai1 = pais[pai1].Clone();
                            filhos[i].CromossomaAntesMutacao.Pai2 = pais[pai2].Clone();
                            filhos[i].CromossomaAntesMutacao.PaiOriginarioDosGenes = paiOriginario1;

                            filhos[i + 1].CromossomaAntesMutacao = filhos[i + 1].Clone();
                            filhos[i + 1].CromossomaAntesMutacao.FoiRecombinado = true;
                            filhos[i + 1].CromossomaAntesMutacao.Pai1 = pais[pai1].Clone();
                            filhos[i + 1].CromossomaAntesMutacao.Pai2 = pais[pai2].Clone();
                            filhos[i + 1].CromossomaAntesMutacao.PaiOriginarioDosGenes = paiOriginario2;
                        }
                        //caso não recombinar... copiar os progenitores para os filhos
                        else
                        {
                            // Without crossover the children copy, gene by gene, the parents at
                            // positions i and i+1, and only Pai1 is recorded.
                            for (int k = 0; k < pais[i].Solucao.Length; k++)
                            {
                                filhos[i].Solucao[k] = pais[i].Solucao[k];
                            }
                            //actualizar os cromossomas antes da mutação
                            filhos[i].CromossomaAntesMutacao = filhos[i].Clone();
                            filhos[i].CromossomaAntesMutacao.Pai1 = pais[i].Clone();
                            filhos[i].CromossomaAntesMutacao.FoiRecombinado = false;

                            for (int k = 0; k < pais[i + 1].Solucao.Length; k++)
                            {
                                filhos[i + 1].Solucao[k] = pais[i + 1].Solucao[k];
                            }
                            //actualizar os cromossomas antes da mutação
                            filhos[i + 1].CromossomaAntesMutacao = filhos[i + 1].Clone();
                            filhos[i + 1].CromossomaAntesMutacao.Pai1 = pais[i + 1].Clone();
                            filhos[i + 1].CromossomaAntesMutacao.FoiRecombinado = false;
                        }
                    }
                }
            }

            //Auxiliar para a recombinação por mapeamento parcial
            private bool contains(int i, int[] a)
            {
                // Linear search over the whole array. Positions not yet filled still hold 0, which
                // no city number equals.
                for (int k = 0; k < a.Length; k++)
                {
                    if (a[k] == i)
                        return true;
                }
                return false;
            }

            //Auxiliar para a recombinação por mapeamento parcial
            private int Pmx(int i, int[] a, int[] b, int pmx1, int pmx2)
            {
                // Follows the partial mapping chain. A city not yet in child a is returned
                // unchanged. Otherwise its position inside the block [pmx1, pmx2) is found and
                // parent b's city at that position is tried, repeating until a free city appears.
                // Example: child [0 2 3 0 0], block 1..2, b = [4 3 5 1 2]. City 2 sits at position
                // 1, giving b[1]=3. City 3 sits at position 2, giving b[2]=5, which is free, so 5
                // is returned.
                if (!contains(i, a))
                    return i;
                int value = 0;
                for (int j = pmx1; j < pmx2; j++)
                {
                    if (a[j] == i)
                    {
                        value = b[j];
                        break;
                    }
                }
                if (!contains(value, a))
                    return value;
                else
                    return Pmx(value, a, b, pmx1, pmx2);
            }

            /// <summary>
            /// Partially mapped crossover. Two distinct random parents are drawn and, with
            /// probability probabilidadeRecombinacao, each child keeps one parent's block between
            /// the cuts. Every other position takes the other parent's city, passed through Pmx so
            /// that cities already in the block are swapped for their mapped partners. Pairing, the
            /// odd last slot and the copy without crossover follow the same rules as
            /// RecombinacaoPorOrdem.
            /// </summary>
            public void RecombinacaoParcialmenteMapeada()
            {
                //testar para pais com apenas um elemento
                if (pais.Length == 1)
                {
                    filhos[0] = pais[0];                            //copia o elemento para o unico filho
                    filhos[0].CromossomaAntesMutacao = filhos[0].Clone();
                    filhos[0].CromossomaAntesMutacao.Pai1 = pais[0].Clone();
                    filhos[0].CromossomaAntesMutacao.FoiRecombinado = false;
                    return;
                }

                for (int i = 0; i < pais.Length; i += 2)                                        //ciclo for é augmentado de 2 em 2 pq cada par originará 2 filhos
                {
                    int pai1 = r.Next(0, pais.Length);

                    //teste para ultimo filho quando o numero de pais é impar
                    if (tamanhoPopulacao - i == 1)
                    {
                        filhos[i] = pais[pai1];                            //copia o elemento para o ultimo filho
                        filhos[i].CromossomaAntesMutacao = filhos[i].Clone();
                        filhos[i].CromossomaAntesMutacao.Pai1 = pais[pai1].Clone();
                        filhos[i].CromossomaAntesMutacao.FoiRecombinado = false;
                    }
                    else
                    {
                        int pai2;
                        int[] paiOriginario1 = new int[numeroCidades];
                        int[] paiOriginario2 = new int[numeroCidades];

                        do { pai2 = r.Next(0, pais.Length); } while (pai1 == pai2);

                        if ((float)r.NextDouble() < probabilidadeRecombinacao)
                        {
                            // Cuts are drawn from 0 to numeroCidades inclusive, and the block
                            // [pontoCorte1, pontoCorte2) excludes its upper end, so it covers
                            // anything from one city to the whole tour.
                            int pontoCorte1 = r.Next(0, numeroCidades + 1);
                            int pontoCorte2;
                            do { pontoCorte2 = r.Next(0, numeroCidades + 1); } while (pontoCorte1 == pontoCorte2);
                            if (pontoCorte1 > pontoCorte2) { int temp = pontoCorte1; pontoCorte1 = pontoCorte2; pontoCorte2 = temp; }

                            //Aplicação da recombinação
                            int[] recombinado = new int[numeroCidades];
                            // Children are built in separate arrays, still 0 outside the block,
                            // because Pmx has to look up cities in the partly built child.
                            int[] recombinado2 = new int[numeroCidades];
                            int[] p1 = pais[pai1].Solucao;
                            int[] p2 = pais[pai2].Solucao;

                            for (int j = pontoCorte1; j < pontoCorte2; j++)
                            {
                                recombinado[j] = p1[j];
                                paiOriginario1[j] = 1;
                                recombinado2[j] = p2[j];
                                paiOriginario2[j] = 2;
                            }

                            // Positions before and after the block take the other parent's city at
                            // the same position, mapped by Pmx. Example: parents [1 2 3 4 5] and
                            // [4 3 5 1 2] with block 1..2. The first child starts as [0 2 3 0 0].
                            // Position 0 takes 4, position 3 takes 1, and position 4 maps 2
                            // through 3 to 5, giving [4 2 3 1 5].
                            for (int j = 0; j < pontoCorte1; j++)
                            {
                                recombinado[j] = Pmx(p2[j], recombinado, p2, pontoCorte1, pontoCorte2);
                                paiOriginario1[j] = 2;
                                recombinado2[j] = Pmx(p1[j], recombinado2, p1, pontoCorte1, pontoCorte2);
                                paiOriginario2[j] = 1;
                            }

                            for (int j = pontoCorte2; j < numeroCidades; j++)
                            {
                                recombinado[j] = Pmx(p2[j], recombinado, p2, pontoCorte1, pontoCorte2);
                                paiOriginario1[j] = 2;
                                recombinado2[j] = Pmx(p1[j], recombinado2, p1, pontoCorte1, pontoCorte2);
                                paiOriginario2[j] = 1;
                            }

                            // Copied into the child objects only after both tours are complete.
                            for (int j = 0; j < numeroCidades; j++)
                            {
                                filhos[i].Solucao[j] = recombinado[j];
                                filhos[i + 1].Solucao[j] = recombinado2[j];
                            }

                            //actualizar os cromossomas antes da mutação
                            filhos[i].CromossomaAntesMutacao = filhos[i].Clone();
                            filhos[i].CromossomaAntesMutacao.FoiRecombinado = true;
                            filhos[i].CromossomaAntesMutacao.Pai1 = pais[pai1].Clone();
                            filhos[i].CromossomaAntesMutacao.Pai2 = pais[pai2].Clone();
                            filhos[i].CromossomaAntesMutacao.PaiOriginarioDosGenes = paiOriginario1;

                            filhos[i + 1].CromossomaAntesMutacao = filhos[i + 1].Clone();
                            filhos[i + 1].CromossomaAntesMutacao.FoiRecombinado = true;
                            filhos[i + 1].CromossomaAntesMutacao.Pai1 = pais[pai1].Clone();
                            filhos[i + 1].CromossomaAntesMutacao.Pai2 = pais[pai2].Clone();
                            filhos[i + 1].CromossomaAntesMutacao.PaiOriginarioDosGenes = paiOriginario2;
                        }
                        //caso não recombinar... copiar os progenitores para os filhos
                        else
                        {
                            for (int k = 0; k < pais[i].Solucao.Length; k++)
                            {
                                filhos[i].Solucao[k] = pais[i].Solucao[k];
                            }
                            //actualizar os cromossomas antes da mutação
                            filhos[i].CromossomaAntesMutacao = filhos[i].Clone();
                            filhos[i].CromossomaAntesMutacao.Pai1 = pais[i].Clone();
                            filhos[i].CromossomaAntesMutacao.FoiRecombinado = false;

                            for (int k = 0; k < pais[i + 1].Solucao.Length; k++)
                            {
                                filhos[i + 1].Solucao[k] = pais[i + 1].Solucao[k];
                            }
                            //actualizar os cromossomas antes da mutação
                            filhos[i + 1].CromossomaAntesMutacao = filhos[i + 1].Clone();
                            filhos[i + 1].CromossomaAntesMutacao.Pai1 = pais[i + 1].Clone();
                            filhos[i + 1].CromossomaAntesMutacao.FoiRecombinado = false;
                        }
                    }
                }
            }

            /// <summary>
            /// Cycle crossover, making one child per parent slot. A father and a distinct mother
            /// are drawn at random and, with probability probabilidadeRecombinacao, the child takes
            /// the father's genes on one cycle of positions and the mother's genes everywhere else.
            /// The cycle starts at a random position, reads the mother's city there, moves to where
            /// the father holds that city, and stops when the mother's city equals the starting
            /// one. Example: father [1 2 3 4 5], mother [2 1 4 5 3], start 0: positions 0 and 1
            /// form the cycle, giving [1 2 4 5 3].
            /// </summary>
            public void RecombinacaoCiclica()
            {
                //testar para pais com apenas um elemento
                if (pais.Length == 1)
                {
                    filhos[0] = pais[0];                            //copia o elemento para o unico filho
                    filhos[0].CromossomaAntesMutacao = filhos[0].Clone();
                    filhos[0].CromossomaAntesMutacao.Pai1 = pais[0].Clone();
                    filhos[0].CromossomaAntesMutacao.FoiRecombinado = false;
                    return;
                }

                for (int i = 0; i < pais.Length; i++)
                {
                    int[] paiOriginario = new int[numeroCidades];
                    //o ciclo for é augmentado de 1 em 1 pq não estamos a cruzar pares de progenitores mas sim um cromossoma de progenitor com um filho
                    //dentro de cada ciclo for serão gerados um filho e dois indices aleatórios
                    // um índice para escolher um progenitor como pai que irá transferir o gene do ciclo e
                    // outro indice para o progenitor (pai) que não irá transferir genes por ciclo e que irá ser a mãe
                    int pai = r.Next(0, pais.Length);
                    int mae;
                    do
                    {
                        mae = r.Next(0, pais.Length);
                    } while (pai == mae);

                    if ((float)r.NextDouble() < probabilidadeRecombinacao)
                    {
                        // Marks positions, not cities, that the cycle has filled; only the first
                        // numeroCidades entries are used.
                        bool[] geneCompleto = new bool[numeroCidades + 1];

                        int pos = r.Next(0, pais[pai].Solucao.Length);
                        int cidadeDaMae;
                        int posicaoActual = pos;
                        int valorCorrente = pais[pai].Solucao[pos];
                        filhos[i].Solucao[pos] = valorCorrente;
                        paiOriginario[pos] = 1;
                        geneCompleto[pos] = true;
                        do
                        {
                            cidadeDaMae = pais[mae].Solucao[posicaoActual];
                            // Finds the father's position holding the mother's city; when both are
                            // permutations of the same cities it is always found.
                            posicaoActual = Array.IndexOf(pais[pai].Solucao, cidadeDaMae);
                            filhos[i].Solucao[posicaoActual] = pais[pai].Solucao[posicaoActual];
                            paiOriginario[posicaoActual] = 1;
                            geneCompleto[posicaoActual] = true;
                        } while (cidadeDaMae != valorCorrente);

                        // Positions outside the cycle take the mother's cities, which never repeat
                        // a cycle city because the cycle covers the same set of cities in both
                        // parents.
                        for (int j = 0; j < filhos[i].Solucao.Length; j++)
                        {
                            if (!geneCompleto[j])
                            {
                                filhos[i].Solucao[j] = pais[mae].Solucao[j];
                                paiOriginario[j] = 2;
                            }
                        }

                        //actualizar os cromossomas antes da mutação
                        filhos[i].CromossomaAntesMutacao = filhos[i].Clone();
                        filhos[i].CromossomaAntesMutacao.FoiRecombinado = true;
                        filhos[i].CromossomaAntesMutacao.Pai1 = pais[pai].Clone();
                        filhos[i].CromossomaAntesMutacao.Pai2 = pais[mae].Clone();
                        filhos[i].CromossomaAntesMutacao.PaiOriginarioDosGenes = paiOriginario;
                    }
                    //caso não recombinar... copiar os progenitores para os filhos
                    else
                    {
                        // Without crossover the child copies the parent at position i, not the
                        // drawn father.
                        for (int k = 0; k < pais[i].Solucao.Length; k++)
                        {
                            filhos[i].Solucao[k] = pais[i].Solucao[k];
                        }
                        //actualizar os cromossomas antes da mutação
                        filhos[i].CromossomaAntesMutacao = filhos[i].Clone();
                        filhos[i].CromossomaAntesMutacao.Pai1 = pais[i].Clone();
                        filhos[i].CromossomaAntesMutacao.FoiRecombinado = false;
                    }
                }
            }

            /// <summary>
            /// Applies each enabled mutation to the children in turn. Each operator first clears
            /// FoiMutado and GenesMutados on every child, so with more than one enabled, the marks
            /// left are those of the last operator run, while the gene changes of all of them
            /// remain.
            /// </summary>
            public void Mutacao()
            {
                if (mutacaoPorDeslocamento)
                {
                    MutacaoPorDeslocamento();
                }
                if (mutacaoPorTroca)
                {
                    MutacaoPorTroca();
                }
                if (mutacaoPorInversao)
                {
                    MutacaoPorInversao();
                }
            }

            /// <summary>
            /// Displacement mutation: with probability probabilidadeMutacao, a run of
            /// tamanhoDaSeccaoDeDeslocamento consecutive cities is cut out of the child and
            /// reinserted at a random point among the remaining cities. Example with [1 2 3 4 5 6],
            /// size 2, start 1 and insertion point 3: the section [2 3] leaves [1 4 5 6], and the
            /// result is [1 4 5 2 3 6], with positions 3 and 4 marked.
            /// </summary>
            public void MutacaoPorDeslocamento()
            {
                //mutação activa apenas para os filhos
                for (int i = 0; i < filhos.Length; i++)
                {
                    // Reset for every child, mutated or not, so marks never carry over from an
                    // earlier generation or operator.
                    filhos[i].FoiMutado = false; //inicializacao
                    filhos[i].GenesMutados = new bool[filhos[i].Solucao.Length];
                    //gene de cada cromossoma escolhido para mutar com probabilidade= probabilidadeMutacao 
                    if ((float)r.NextDouble() < probabilidadeMutacao)
                    {
                        // The start is drawn so that the whole section fits inside the tour.
                        int indiceGenInicial = r.Next(0, filhos[i].Solucao.Length - tamanhoDaSeccaoDeDeslocamento + 1);
                        List<int> seccao = new List<int>();
                        List<int> inicio_fim = new List<int>();

                        //encontrar os genes que pertencem à secção que vai ser deslocada e os genes restantes para colocar numa lista à parte
                        int k;
                        for (k = 0; k < filhos[i].Solucao.Length; k++)
                        {
                            if (k >= indiceGenInicial && k < indiceGenInicial + tamanhoDaSeccaoDeDeslocamento)
                            {
                                seccao.Add(filhos[i].Solucao[k]);
                            }
                            else
                            {
                                inicio_fim.Add(filhos[i].Solucao[k]);
                            }
                        }
                        //colocar a lista de genes da secção que vai ser deslocada no início, no fim ou em qualquer posição no meio da lista vai começar no indice indiceInicialOndeVaiSerBarajada
                        int indiceInicialOndeVaiSerBarajada = r.Next(0, inicio_fim.Count + 1);
                        // The insertion point runs from 0 to the count of remaining cities, so the
                        // section can land at the front, at the end or anywhere between. Its old
                        // place is also possible and still counts as a mutation.
                        inicio_fim.InsertRange(indiceInicialOndeVaiSerBarajada, seccao);

                        //determinar a posição dos genes mutados
                        for (int j = 0; j < filhos[i].Solucao.Length; j++)
                        {
                            // Marks the positions the section occupies after insertion, not the
                            // positions it came from.
                            if (j >= indiceInicialOndeVaiSerBarajada && j < indiceInicialOndeVaiSerBarajada + seccao.Count)
                            {
                                filhos[i].GenesMutados[j] = true;
                                filhos[i].FoiMutado = true;
                            }
                            else
                            {
                                filhos[i].GenesMutados[j] = false;
                            }
                        }

                        for (int j = 0; j < filhos[i].Solucao.Length; j++)
                        {
                            filhos[i].Solucao[j] = inicio_fim[j];
                        }
                    }
                }
            }

            /// <summary>
            /// Swap mutation: a chosen child receives numeroDeTrocas swaps of two distinct random
            /// positions, and each swapped pair is marked. The marks stay set even if a later swap
            /// moves cities back. A tour needs at least two cities, or the search for a distinct
            /// second position would never end.
            /// </summary>
            public void MutacaoPorTroca()
            {
                for (int i = 0; i < filhos.Length; i++)
                {
                    filhos[i].FoiMutado = false; //inicializacao
                    filhos[i].GenesMutados = new bool[filhos[i].Solucao.Length];

                    //gene de cada cromossoma escolhido para mutar com probabilidade= probabilidadeMutacao 
                    if ((float)r.NextDouble() < probabilidadeMutacao)
                    {
                        for (int h = 0; h < numeroDeTrocas; h++)
                        {
                            int indice1 = r.Next(0, filhos[i].Solucao.Length);
                            int indice2;
                            do
                            {
                                indice2 = r.Next(0, filhos[i].Solucao.Length);
                            } while (indice1 == indice2);

                            Troca(ref filhos[i].Solucao[indice1], ref filhos[i].Solucao[indice2]);
                            filhos[i].GenesMutados[indice1] = filhos[i].GenesMutados[indice2] = true;
                            filhos[i].FoiMutado = true;
                        }
                    }
                }
            }

            /// <summary>
            /// Inversion mutation: a chosen child has a run of tamanhoDaSeccaoDeInversao
            /// consecutive cities reversed in place. Example with [1 2 3 4 5 6], size 3 and start
            /// 2: [3 4 5] becomes [5 4 3], giving [1 2 5 4 3 6] with positions 2 to 4 marked.
            /// </summary>
            public void MutacaoPorInversao()
            {
                for (int i = 0; i < filhos.Length; i++)
                {
                    filhos[i].FoiMutado = false; //inicializacao
                    filhos[i].GenesMutados = new bool[filhos[i].Solucao.Length];

                    //gene de cada cromossoma escolhido para mutar com probabilidade= probabilidadeMutacao 
                    if ((float)r.NextDouble() < probabilidadeMutacao)
                    {
                        int indiceGenInicial = r.Next(0, filhos[i].Solucao.Length - tamanhoDaSeccaoDeInversao + 1);
                        List<int> seccao = new List<int>();
                        List<int> inicio_fim = new List<int>();

                        //encontrar os genes que pertencem à secção e os genes restantes para colocar numa lista à parte
                        for (int k = 0; k < filhos[i].Solucao.Length; k++)
                        {
                            if (k >= indiceGenInicial && k < indiceGenInicial + tamanhoDaSeccaoDeInversao)
                            {
                                seccao.Add(filhos[i].Solucao[k]);
                            }
                            else
                            {
                                inicio_fim.Add(filhos[i].Solucao[k]);
                            }
                        }

                        //colocar a lista de genes da secção em inverso
                        seccao.Reverse();
                        //voltar a colocar a secção invertida na posição onde começava
                        inicio_fim.InsertRange(indiceGenInicial, seccao);

                        //determinar a posição dos genes mutados
                        for (int j = indiceGenInicial; j < indiceGenInicial + seccao.Count; j++)
                        {
                            // The whole reversed section is marked, including its middle city when
                            // the length is odd, even though that city keeps its place.
                            filhos[i].GenesMutados[j] = true;
                            filhos[i].FoiMutado = true;
                        }

                        for (int j = 0; j < filhos[i].Solucao.Length; j++)
                        {
                            filhos[i].Solucao[j] = inicio_fim[j];
                        }
                    }
                }
            }

            //método auxiliar para remover as cidades eliminadas dos cromossomas da população.
            public void removeCidadeDosCromossomas(int cidade)
            {
                // Removes the given city number from every tour and lowers each larger number by
                // one, so the remaining cities stay numbered without gaps. Example: removing 3
                // from [4 3 1 2] gives [4 1 2] and then [3 1 2]. With no population yet there is
                // nothing to change.
                if (populacao == null)
                {
                    return;
                }


                List<int> c = new List<int>();

                for (int i = 0; i < populacao.Length; i++)
                {
                    for (int j = 0; j < populacao[i].Solucao.Length; j++)
                    {
                        c.Add(populacao[i].Solucao[j]);
                    }

                    // List.Remove drops only the first occurrence, which in a permutation is the
                    // only one.
                    c.Remove(cidade);

                    for (int j = 0; j < c.Count; j++)
                    {
                        if (c[j] > cidade)
                        {
                            c[j]--;
                        }
                    }
                    // Each tour is replaced by a new array that is one city shorter.
                    populacao[i].Solucao = c.ToArray();
                    c.Clear();
                }
            }
        }
    }
}
