using System;
using Cromossomas;

namespace VALRERO
{
    public partial class GraphEA
    {
        public partial class Real
        {
            #region RecombinacaoAritmeticaCompleta()
            /// <summary>
            /// Arithmetic recombination: children are weighted averages of two distinct parents,
            /// with the weight k taken from the current best and worst parent qualities. The
            /// parents array needs at least two entries for the distinct-parent draw to end.
            /// </summary>
            private void RecombinacaoAritmeticaCompleta()
            {
                if (pais.Length == 1)
                {
                    //se por algum escolhe 1 em vez de 2 pais, o pai e único filho é directamente colocado
                    //na nova população dos filhos
                    filhos[0] = pais[0];

                    //e definimos a entrada no cromossoma.CromossomaAntesMutacao, para se saber toda a informação 
                    filhos[0].CromossomaAntesMutacao = filhos[0].Clone();
                    filhos[0].CromossomaAntesMutacao.Pai1 = pais[0].Clone();
                    filhos[0].CromossomaAntesMutacao.FoiRecombinado = false; //sem recombinção

                    return;
                }


                CromossomaReal melhor = Melhor(pais, true);

                CromossomaReal pior = Melhor(pais, false);

                #region constante de recombinacao

                // Worked example: with a worst quality of 30 and a best of 10, k = 30/40 = 0.75.
                // If both qualities are zero the division is 0/0, which gives NaN.
                double k = pior.Qualidade / (pior.Qualidade + melhor.Qualidade);

                #endregion

                // Steps by two, because each pass fills filhos[i] and filhos[i + 1].
                for (int i = 0; i < pais.Length; i += 2)
                {
                    #region Pai 1 para os filhos 1 e 2

                    //indice de um dos pais - o primeiro
                    int pai1 = r.Next(0, pais.Length);



                    //responsabilidade de ultimo filho
                    if (tamanhoPopulacao - i == 1)
                    {
                        // The last child of an odd-sized population has no partner, so it is a
                        // straight copy of a random parent.
                        filhos[i] = pais[pai1];

                        //e definimos a entrada nos CromossomaAntesMutacao, para se saber toda a informação 
                        filhos[i].CromossomaAntesMutacao = filhos[i].Clone();
                        filhos[i].CromossomaAntesMutacao.Pai1 = pais[pai1].Clone();
                        filhos[i].CromossomaAntesMutacao.FoiRecombinado = false; //sem recombinção
                    }
                    else
                    {
                        //constrói-se o Pai 2
                        //certificando que estes dois pais não são o mesmo
                        int pai2;
                        // Redraws until pai2 differs from pai1. With a single parent this would
                        // never end, which is why that case returns early above.
                        do
                            pai2 = r.Next(0, pais.Length);
                        while (pai1 == pai2);

                        if ((float)r.NextDouble() < probabilidadeRecombinacao)
                        {
                            //escolher o filho de forma a ter maior ou menor qualidade
                            //constrói-se o filho1 com probabilidade k do Pai 1 e 1-k do pai 2
                            filhos[i].Solucao = SomaVectores(MultiplicaVectorPorEscalar(pais[pai1].Solucao, k),
                                MultiplicaVectorPorEscalar(pais[pai2].Solucao, 1 - k));

                            //constrói-se o filho2 com probabilidade 1-k do Pai 1 e k do pai 2
                            filhos[i + 1].Solucao = SomaVectores(MultiplicaVectorPorEscalar(pais[pai2].Solucao, k),
                                MultiplicaVectorPorEscalar(pais[pai1].Solucao, 1 - k));

                            //e definimos as entradas nos 2 CromossomaAntesMutacao, para se saber toda a informação 
                            filhos[i].CromossomaAntesMutacao = filhos[i].Clone();
                            filhos[i].CromossomaAntesMutacao.Pai1 = pais[pai1].Clone();
                            filhos[i].CromossomaAntesMutacao.Pai2 = pais[pai2].Clone();
                            filhos[i].CromossomaAntesMutacao.FoiRecombinado = true; //podemos de resto até testar se a solucao está mmm mutada

                            //e definimos a entrada no CromossomaAntesMutacao do outro descendente, para se saber toda a informação 
                            filhos[i + 1].CromossomaAntesMutacao = filhos[i + 1].Clone();
                            filhos[i + 1].CromossomaAntesMutacao.Pai1 = pais[pai1].Clone();
                            filhos[i + 1].CromossomaAntesMutacao.Pai2 = pais[pai2].Clone();
                            filhos[i + 1].CromossomaAntesMutacao.FoiRecombinado = true; //podemos de resto até testar se a solucao está mmm mutada
                        }
                        else
                        {
                            //copia a avançar dos pais anteriores em vez de recombinar para preservar boas características
                            for (int j = 0; j < pais[i].Solucao.Length; j++)
                                filhos[i].Solucao[j] = pais[i].Solucao[j];

                            //e definimos a entrada nos CromossomaAntesMutacao, para se saber toda a informação 
                            filhos[i].CromossomaAntesMutacao = filhos[i].Clone();
                            filhos[i].CromossomaAntesMutacao.Pai1 = pais[i].Clone();
                            filhos[i].CromossomaAntesMutacao.FoiRecombinado = false; //podemos de resto até testar se a solucao está mmm mutada


                            for (int j = 0; j < pais[i + 1].Solucao.Length; j++)
                                filhos[i + 1].Solucao[j] = pais[i + 1].Solucao[j];

                            //e definimos a entrada nos CromossomaAntesMutacao, para se saber toda a informação 
                            filhos[i + 1].CromossomaAntesMutacao = filhos[i + 1].Clone();
                            filhos[i + 1].CromossomaAntesMutacao.Pai1 = pais[i + 1].Clone();
                            filhos[i + 1].CromossomaAntesMutacao.FoiRecombinado = false; //podemos de resto até testar se a solucao está mmm mutada
                        }
                    }
                    #endregion
                }
            }
            #endregion //fim de RecombinacaoAritmeticaCompleta()

            #region RecombinacaoPorMistura()
            /// <summary>
            /// Blend recombination: each gene of the child is drawn uniformly from the parents'
            /// range, widened on both sides by variacaoNaRecombinacaoPorMistura times the gap
            /// between them. Each pass produces one child.
            /// </summary>
            private void RecombinacaoPorMistura()
            {
                if (pais.Length == 1)
                {
                    //se por algum escolhe 1 em vez de 2 pais, o pai e único filho é directamente colocado
                    //na nova população dos filhos
                    filhos[0] = pais[0];

                    //e definimos a entrada no cromossoma.CromossomaAntesMutacao, para se saber toda a informação 
                    filhos[0].CromossomaAntesMutacao = filhos[0].Clone();
                    filhos[0].CromossomaAntesMutacao.FoiRecombinado = false; //sem recombinção
                    filhos[0].CromossomaAntesMutacao.Pai1 = pais[0].Clone();

                    return;
                }

                for (int i = 0; i < pais.Length; i++)
                {
                    #region Pai 1 para o Filho 1

                    //indice de um dos pais - o primeiro
                    int pai1 = r.Next(0, pais.Length);



                    //constrói-se o Pai 2
                    //certificando que estes dois pais não são o mesmo
                    int pai2;
                    do
                        pai2 = r.Next(0, pais.Length);
                    while (pai1 == pai2);


                    if ((float)r.NextDouble() < probabilidadeRecombinacao)
                    {
                        Troschuetz.Random.ContinuousUniformDistribution dist = new Troschuetz.Random.ContinuousUniformDistribution();
                        for (int j = 0; j < pais[i].Solucao.Length; j++)
                        {
                            //  a distância entre os pais para cada gene i  
                            double distancia = Math.Abs(pais[pai1].Solucao[j] - pais[pai2].Solucao[j]);

                            // Worked example: genes 2 and 5 with a variation of 0.5 give a
                            // distance of 3 and the range [0.5, 6.5]. The result can fall outside
                            // the variable's domain.
                            double alpha = Math.Min(pais[pai1].Solucao[j], pais[pai2].Solucao[j]) - variacaoNaRecombinacaoPorMistura * distancia;
                            double beta = Math.Max(pais[pai1].Solucao[j], pais[pai2].Solucao[j]) + variacaoNaRecombinacaoPorMistura * distancia;

                            // The same distribution object is reused for every gene, so Alpha and
                            // Beta are set again on each pass.
                            dist.Alpha = alpha;
                            dist.Beta = beta;
                            filhos[i].Solucao[j] = dist.NextDouble();

                            //e definimos a entradas no CromossomaAntesMutacao, para se saber toda a informação 
                            filhos[i].CromossomaAntesMutacao = filhos[i].Clone();
                            filhos[i].CromossomaAntesMutacao.Pai1 = pais[pai1].Clone();
                            filhos[i].CromossomaAntesMutacao.Pai2 = pais[pai2].Clone();
                            filhos[i].CromossomaAntesMutacao.FoiRecombinado = true; //podemos de resto até testar se a solucao está mmm mutada
                        }
                    }
                    else
                    {
                        //copia a avançar dos pais anteriores em vez de recombinar para preservar boas características
                        for (int j = 0; j < pais[i].Solucao.Length; j++)
                            filhos[i].Solucao[j] = pais[i].Solucao[j];

                        //e definimos a entradas no CromossomaAntesMutacao, para se saber toda a informação 
                        filhos[i].CromossomaAntesMutacao = filhos[i].Clone();
                        filhos[i].CromossomaAntesMutacao.Pai1 = pais[i].Clone();
                        filhos[i].CromossomaAntesMutacao.FoiRecombinado = false; //podemos de resto até testar se a solucao está mmm mutada
                    }

                    #endregion
                }
            }
            #endregion //fim de RecombinacaoPorMistura()

            #region Mutacao()
            /// <summary>
            /// Selecciona a mutacao entre as várias possíveis
            /// </summary>
            public void Mutacao()
            {
                // Both flags are checked on their own. If both are set, exponential mutation runs
                // after non-uniform mutation, and its reset step clears the non-uniform mutation
                // flags.
                if (mutacaoNaoUniforme)
                    MutacaoNaoUniforme();
                if (mutacaoExponencial)
                    MutacaoExponencial();

            }
            #endregion fim de Mutacao()

            #region Delta()
            /// <param name="y">t valor do gene a alterar</param>
            private double Delta(int t, double y)
            {


                double r1 = r.NextDouble();

                // The step shrinks as t approaches numeroGeracoes. Worked example: y = 4, r1 =
                // 0.5, t/numeroGeracoes = 0.5 and an exponent of 2 give 4 × 0.5 × 0.25 = 0.5.
                // Because r1 < 1 and the factor ≤ 1 while t ≤ numeroGeracoes, the result stays
                // within y.
                return y * r1 * Math.Pow((1 - (double)t / numeroGeracoes), grauDeNaoUniforminadadeDaMutacaoNaoUniforme);



            }
            #endregion //fim de Delta()

            #region MutacaoNaoUniforme()
            /// <summary>
            /// Mutação não uniforme: num deteminado ponto de um determinado cromossoma 
            /// substitui-se o valor original x_i  pelo valor: 
            /// soma de um valor Delta(t,y) se um número aleatório (0 ou 1) for 0, ou pela 
            /// subtracção de um valor Delta(t,y) se ele for 1.
            /// </summary>

            private void MutacaoNaoUniforme()
            {
                // Clears the mutation markers first, so they show only this generation's
                // mutations.
                for (int i = 0; i < filhos.Length; i++)
                {
                    filhos[i].FoiMutado = false;
                    filhos[i].GenesMutados = new bool[filhos[i].Solucao.Length];
                }


                // The number of mutations is a count rounded from probability × population, not a
                // chance per gene. For example, 0.1 × 25 = 2.5 rounds to 2. The same individual or
                // gene can be picked more than once.
                for (int numeroMutacoes = (int)Math.Round(probabilidadeMutacao * tamanhoPopulacao)
                    , index = 0; index < numeroMutacoes; ++index)
                {
                    int individuo_origem = r.Next(0, tamanhoPopulacao);
                    int gene_a_modificar = r.Next(0, filhos[individuo_origem].Solucao.Length);

                    filhos[individuo_origem].GenesMutados[gene_a_modificar] = true;
                    filhos[individuo_origem].FoiMutado = true;

                    double limiteInferior = g.FuncaoADesenhar.Dominio[gene_a_modificar].min;
                    double limiteSuperior = g.FuncaoADesenhar.Dominio[gene_a_modificar].max;


                    int sentido = r.Next(0, 2);
                    // The step is bounded by the distance to the upper or lower limit, so a gene
                    // that starts inside the domain stays inside it.
                    if (sentido == 0)
                        filhos[individuo_origem].Solucao[gene_a_modificar] += Delta(
                            geracaoActual, limiteSuperior - filhos[individuo_origem].Solucao[gene_a_modificar]);
                    else
                        filhos[individuo_origem].Solucao[gene_a_modificar] -= Delta(
                            geracaoActual, filhos[individuo_origem].Solucao[gene_a_modificar] - limiteInferior);
                }
            }
            #endregion //fim de MutacaoNaoUniforme()

            #region MutacaoExponencial()


            private void MutacaoExponencial()
            {
                for (int i = 0; i < filhos.Length; i++)
                {
                    filhos[i].FoiMutado = false;
                    filhos[i].GenesMutados = new bool[filhos[i].Solucao.Length];
                }


                for (int numeroMutacoes = (int)Math.Round(probabilidadeMutacao * tamanhoPopulacao)
                    , index = 0; index < numeroMutacoes; ++index)
                {
                    int individuo_origem = r.Next(0, tamanhoPopulacao);
                    int gene_a_modificar = r.Next(0, filhos[individuo_origem].Solucao.Length);

                    filhos[individuo_origem].GenesMutados[gene_a_modificar] = true;
                    filhos[individuo_origem].FoiMutado = true;

                    double limiteInferior = g.FuncaoADesenhar.Dominio[gene_a_modificar].min;
                    double limiteSuperior = g.FuncaoADesenhar.Dominio[gene_a_modificar].max;



                    double u = r.NextDouble();
                    // Dividing by zero happens when a variable's min equals its max.
                    double r1 = (filhos[individuo_origem].Solucao[gene_a_modificar] - limiteInferior) / (limiteSuperior - limiteInferior);//normaliza o gene entre 0 e 1

                    double beta;
                    // beta pulls the normalised gene toward u. A larger exponent keeps beta closer
                    // to r1, which gives smaller mutations. The u == r1 branch avoids the 0/0 of
                    // the other two formulas.
                    if (u < r1)
                        beta = r1 - r1 * Math.Pow((r1 - u) / r1, expoenteDeMutacaoDaMutacaoExponencial);
                    else if (u == r1)
                        beta = r1;
                    else beta = r1 + (1 - r1) * Math.Pow((u - r1) / (1 - r1), expoenteDeMutacaoDaMutacaoExponencial);

                    // Maps beta back from [0,1] to the domain. For example, a domain of [-2, 6]
                    // with beta = 0.25 gives 0.
                    filhos[individuo_origem].Solucao[gene_a_modificar] = (1 - beta) * limiteInferior + beta * limiteSuperior;
                }
            }
            #endregion fim de MutacaoExponencial()

            #region Melhor()
            /// <summary>
            /// Finds the best individual and the mean quality for a generation, and updates
            /// melhorSempre. Individuals with quality MaxValue (when minimising) or MinValue (when
            /// maximising) are left out of the mean. The first entry's count is always included,
            /// even when its value was excluded.
            /// </summary>
            public void Melhor(CromossomaReal[] populacao, ref CromossomaReal melhor, ref CromossomaReal melhorSempre, out double media)
            {
                CromossomaReal _melhor = populacao[0];
                double _media = (populacao[0].Qualidade != double.MaxValue && populacao[0].Qualidade != double.MinValue) ?
                    populacao[0].Qualidade : 0;

                int n = 1;

                if (minimizacao)
                {
                    for (int i = 1; i < populacao.Length; ++i)
                    {
                        if (populacao[i].Qualidade != double.MaxValue)
                        {
                            if (_melhor.Qualidade > populacao[i].Qualidade)
                                _melhor = populacao[i];

                            ++n;
                            _media += populacao[i].Qualidade;
                        }
                    }

                    media = _media / (float)n;

                    melhor = _melhor.Clone();

                    // In generation 1 melhorSempre is overwritten whatever it held before. After
                    // that it changes only on a strict improvement.
                    if (geracaoActual == 1 || melhorSempre.Qualidade > _melhor.Qualidade)
                    {
                        melhorSempreMudou = true;
                        // Clones are stored so that later changes to the population do not change
                        // the recorded best.
                        melhorSempre = _melhor.Clone(); // Clona o cromossoma [ melhorSempre := _melhor ]
                    }
                }
                else
                {
                    for (int i = 1; i < populacao.Length; ++i)
                    {
                        if (populacao[i].Qualidade != double.MinValue)
                        {
                            if (_melhor.Qualidade < populacao[i].Qualidade)
                                _melhor = populacao[i];

                            ++n;
                            _media += populacao[i].Qualidade;
                        }
                    }

                    media = _media / (float)n;

                    melhor = _melhor.Clone();

                    if (geracaoActual == 1 || melhorSempre.Qualidade < _melhor.Qualidade)
                    {
                        melhorSempreMudou = true;
                        melhorSempre = _melhor.Clone(); // Clona o cromossoma [ melhorSempre := _melhor ]
                    }
                }
            }

            /// <summary>
            /// Returns a reference, not a copy, to the best individual (minimiser true) or the
            /// worst one (false). On ties the earliest one wins.
            /// </summary>
            public CromossomaReal Melhor(CromossomaReal[] populacao, bool minimizar)
            {
                CromossomaReal _melhor = populacao[0];

                if (minimizar)
                {
                    for (int i = 1; i < populacao.Length; ++i)
                        if (_melhor.Qualidade > populacao[i].Qualidade)
                            _melhor = populacao[i];
                }
                else
                {
                    for (int i = 1; i < populacao.Length; ++i)
                        if (_melhor.Qualidade < populacao[i].Qualidade)
                            _melhor = populacao[i];
                }

                return _melhor;
            }
            #endregion //fim de Melhor()
        }
    }
}
