using System;
using System.Collections.Generic;
using Cromossomas;
using System.Windows.Forms;
using WPFChart3D.Funcoes;
using SharpGL;
using WPFChart3D;
namespace VALRERO
{
    partial class GraphEA
    {
        /// <summary>
        /// Classe que contém os métodos que permitem a execução do algoritmo genético.      
        /// </summary>
        public partial class Real
        {
            private bool minimizacao = true;
            private int tamanhoPopulacao;

            private int geracaoActual = 1;
            private float probabilidadeRecombinacao;
            private float probabilidadeMutacao;
            private int numeroGeracoes;
            private int tamanhoTorneio = 2;
            private Grafico g;
            private Cromossomas.CromossomaReal[] populacao, pais, filhos;
            private bool maximizacao = false;
            private bool emExecucao = false;
            /// <summary>
            /// Shape parameter for the non-uniform mutation.
            /// </summary>
            private double grauDeNaoUniforminadadeDaMutacaoNaoUniforme = 2.5;
            private double expoenteDeMutacaoDaMutacaoExponencial = 2.5;
            private double variacaoNaRecombinacaoPorMistura = 0.5;
            private bool pronto = false;
            private bool torneio = true;
            private bool recombinacaoAritmeticaCompleta = true;
            private bool recombinacaoPorMistura = false;
            private bool mutacaoNaoUniforme = true;
            private bool mutacaoExponencial = false;
            private int tamanhoElitismo = 1;
            private bool elitismo = false;
            private int mudaPopulacao = 0;
            /// <summary>
            /// Exposed only through PopulacaoCresceu.
            /// </summary>
            private int populacaoCresceu;
            private bool melhorSempreMudou = false;
            private bool pausa = false;

            private System.Random r = new Random((int)System.DateTime.Now.Ticks);
            private bool funcaoMudou = false;
            private bool numeroVariaveisMudou = false;

            public bool Minimizacao
            {
                get { return minimizacao; }
                set { minimizacao = value; }
            }
            public bool MelhorSempreMudou
            {
                get { return melhorSempreMudou; }
                set { melhorSempreMudou = value; }
            }
            public bool Pausa
            {
                get { return pausa; }
                set { pausa = value; }
            }
            public bool Maximizacao
            {
                get { return maximizacao; }
                set { maximizacao = value; }
            }
            public bool FuncaoMudou
            {
                get { return funcaoMudou; }
                set { funcaoMudou = value; }
            }
            public bool NumeroVariaveisMudou
            {
                get { return numeroVariaveisMudou; }
                set { numeroVariaveisMudou = value; }
            }
            public bool SetRecombinacaoAritmeticaCompleta
            {
                get { return recombinacaoAritmeticaCompleta; }
                set { recombinacaoAritmeticaCompleta = value; }
            }
            public bool SetRecombinacaoPorMistura
            {
                get { return recombinacaoPorMistura; }
                set { recombinacaoPorMistura = value; }
            }
            public bool SetMutacaoNaoUniforme
            {
                get { return mutacaoNaoUniforme; }
                set { mutacaoNaoUniforme = value; }
            }
            public bool SetMutacaoExponencial
            {
                get { return mutacaoExponencial; }
                set { mutacaoExponencial = value; }
            }

            /// <summary>
            /// Tamanho da população. Durante a execução o novo valor fica pendente e só é aplicado na próxima selecção.
            /// </summary>
            public int TamanhoPopulacao
            {
                get { return tamanhoPopulacao; }
                set
                {
                    // Applies the value at once when nothing is running, or when either the old or
                    // the new size is zero. Otherwise the value is kept in mudaPopulacao and takes
                    // effect on the next SeleccaoTorneio.
                    if (tamanhoPopulacao == 0 || value == 0 || emExecucao == false)
                    {
                        tamanhoPopulacao = value;
                        mudaPopulacao = 0;
                    }
                    else
                    {
                        mudaPopulacao = value;
                    }
                }
            }
            public float ProbabilidadeRecombinacao
            {
                get { return probabilidadeRecombinacao; }
                set { probabilidadeRecombinacao = value; }
            }
            public bool Elitismo
            {
                get { return elitismo; }
                set { elitismo = value; }
            }
            public int TamanhoElitismo
            {
                get { return tamanhoElitismo; }
                set { tamanhoElitismo = value; }
            }
            public int PopulacaoCresceu
            {
                get { return populacaoCresceu; }
                set { populacaoCresceu = value; }
            }
            public bool Torneio
            {
                get { return torneio; }
                set { torneio = value; }
            }
            public float ProbabilidadeMutacao
            {
                get { return probabilidadeMutacao; }
                set { probabilidadeMutacao = value; }
            }
            public int NumeroGeracoes
            {
                get { return numeroGeracoes; }
                set { numeroGeracoes = value; }
            }
            public int TamanhoTorneio
            {
                get { return tamanhoTorneio; }
                set { tamanhoTorneio = value; }
            }
            public CromossomaReal[] Populacao
            {
                get { return populacao; }
                set { populacao = value; }
            }
            public CromossomaReal[] Filhos
            {
                get { return filhos; }
                set { filhos = value; }
            }
            public CromossomaReal[] Pais
            {
                get { return pais; }
                set { pais = value; }
            }
            public bool EmExecucao
            {
                get { return emExecucao; }
                set { emExecucao = value; }
            }
            public int GeracaoActual
            {
                get { return geracaoActual; }
                set { geracaoActual = value; }
            }
            public Grafico Grafic
            {
                get { return g; }
                set { g = value; }
            }
            public double GrauDeNaoUniforminadadeDaMutacaoNaoUniforme
            {
                get
                {
                    return grauDeNaoUniforminadadeDaMutacaoNaoUniforme;
                }
                set
                {
                    grauDeNaoUniforminadadeDaMutacaoNaoUniforme = value;
                }
            }
            public double ExpoenteDeMutacaoDaMutacaoExponencial
            {
                get
                {
                    return expoenteDeMutacaoDaMutacaoExponencial;
                }
                set
                {
                    expoenteDeMutacaoDaMutacaoExponencial = value;
                }
            }
            public double VariacaoNaRecombinacaoPorMistura
            {
                get
                {
                    return variacaoNaRecombinacaoPorMistura;
                }
                set
                {
                    variacaoNaRecombinacaoPorMistura = value;
                }
            }
            public bool Pronto
            {
                get
                {
                    return pronto;
                }
                set
                {
                    pronto = value;
                }
            }

            /// <summary>
            /// Constructor que recebe o gráfico.
            /// </summary>
            /// <param name="g"></param>
            public Real(Grafico g)
            {
                this.g = g;
            }

            /// <summary>
            /// Método que cria dos cromossomas para a população
            /// </summary>
            /// <param name="tamanhoPopulacao"></param>
            /// <param name="numeroGenes"></param>
            public void SetCromossomas(int tamanhoPopulacao, int numeroGenes)
            {
                SetPopulacao(tamanhoPopulacao, numeroGenes);
                SetPais(tamanhoPopulacao, numeroGenes);
                SetFilhos(tamanhoPopulacao, numeroGenes);
            }

            /// <summary>
            /// Método que cria a população inicial com x cromossomas.
            /// </summary>
            /// <param name="tamanhoPopulacao"></param>
            /// <param name="numeroGenes"></param>
            public void SetPopulacao(int tamanhoPopulacao, int numeroGenes)
            {
                populacao = new CromossomaReal[tamanhoPopulacao];
                for (int i = 0; i < populacao.Length; i++) { populacao[i] = new CromossomaReal(numeroGenes); }
            }


            /// <summary>
            /// Método que cria a população dos pais com x cromossomas.
            /// </summary>
            /// <param name="tamanhoPopulacao"></param>
            /// <param name="numeroGenes"></param>
            public void SetPais(int tamanhoPopulacao, int numeroGenes)
            {
                pais = new CromossomaReal[tamanhoPopulacao];
                for (int i = 0; i < pais.Length; i++) { pais[i] = new CromossomaReal(numeroGenes); }
            }

            /// <summary>
            /// Método que cria a população dos filhos com x cromossomas.
            /// </summary>
            /// <param name="tamanhoPopulacao"></param>
            /// <param name="numeroGenes"></param>
            public void SetFilhos(int tamanhoPopulacao, int numeroGenes)
            {
                filhos = new CromossomaReal[tamanhoPopulacao];
                for (int i = 0; i < filhos.Length; i++) { filhos[i] = new CromossomaReal(numeroGenes); }
            }

            /// <summary>
            /// Método que retorna um valor aleatório entre um mínimo e um máximo.
            /// </summary>
            /// <param name="min"></param>
            /// <param name="max"></param>
            /// <returns></returns>
            public double Aleatorio(double min, double max)
            {
                return r.NextDouble() * (max - min) + min;
            }

            /// <summary>
            /// Método que inicia a população aleatóriamente dentro do dominio da função.
            /// </summary>
            public void IniciaPopulacaoAleatoriamente()
            {
                //preenche-se os genes de cada cromossoma da população inicial com valores aleatórios dentro dos limites do dominio da função
                for (int i = 0; i < populacao.Length; i++)
                    for (int k = 0; k < populacao[i].Solucao.Length; k++)
                        populacao[i].Solucao[k] = Aleatorio(g.FuncaoADesenhar.Dominio[k].min, g.FuncaoADesenhar.Dominio[k].max);
            }

            public void ImprimeCromossomas(CromossomaReal[] pop)
            {
                // The label comes from reference equality with the three arrays, so any other
                // array is labelled as parents.
                string s = pop == populacao ? "Population:\n" : pop == filhos ? "Children:\n" : "Parents:\n";
                // The loop body is empty; the text is built in the increment clause.
                for (int i = 0; i < pop.Length; s += pop[i] + "\n", i++) ;
                MessageBox.Show(s);
            }

            /// <summary> 
            /// Método que ordena a população recebida (população, pais ou filhos), de forma ascendente (ordem crescente) ou descendente (ordem decrescente).
            /// </summary>
            /// <param name="populacao">Cromossoma a ser ordenado</param>
            /// <param name="ascendente">Define se é com ordem ascendente</param>
            public void Ordena(CromossomaReal[] populacao, bool ascendente)
            {
                // The comparers never return 0, so equal qualities are placed in an order that is
                // not guaranteed.
                if (ascendente)
                    Array.Sort(populacao, (c1, c2) => c2.Qualidade > c1.Qualidade ? -1 : 1);
                else
                    Array.Sort(populacao, (c1, c2) => c1.Qualidade > c2.Qualidade ? -1 : 1);
            }


            /// <summary>
            /// Método que calcula a função accionada.
            /// </summary>
            /// <param name="x">Vector de variáveis.</param>
            /// <returns>Qualidade da função.</returns>
            public double FuncaoObjectivo(double[] x)
            {
                return g.FuncaoObjectivo(x);
            }


            /// <summary>
            /// Método que avalia um cromossoma, verificando se ele está dentro do dominio da função. A qualidade é igual ao resultado
            /// da avaliação da função.
            /// </summary>
            /// <param name="cromossoma">Cromossoma a avaliar.</param>
            public void AvaliaCromossoma(CromossomaReal cromossoma)
            {
                double aptidao;

                // caso esteja fora do dominio
                bool foraDosLimites = false;
                for (int i = 0; i < cromossoma.Solucao.Length; i++) //Verifica se cromossoma está dentro do dominio.
                {
                    // One gene outside its domain limits is enough to give the whole chromosome
                    // the worst value.
                    if (cromossoma.Solucao[i] < g.FuncaoADesenhar.Dominio[i].min || cromossoma.Solucao[i] > g.FuncaoADesenhar.Dominio[i].max)
                        foraDosLimites = true;
                }
                if (foraDosLimites) //Se estiver fora do dominio então o cromossoma toma o pior valor possivel.
                {
                    // The worst value depends on minimizacao alone; the maximizacao field is not
                    // read here.
                    if (minimizacao)
                        aptidao = double.MaxValue; // valor alto de forma a ser descartado.
                    else
                        aptidao = double.MinValue;
                }
                else // caso esteja dentro dos limites
                {
                    aptidao = FuncaoObjectivo(cromossoma.Solucao);
                }

                // o valor foi encontrado? caso contrario, coloca-se o pior valor
                if (double.IsNaN(aptidao))
                    aptidao = minimizacao ? double.MaxValue : double.MinValue;
                cromossoma.Qualidade = aptidao;
            }


            /// <summary>
            /// Método que avalia a população.
            /// </summary>
            public void AvaliaPopulacao()
            {
                Avalia(Populacao);
            }


            /// <summary>
            /// método que avalia os filhos.
            /// </summary>
            public void AvaliaFilhos()
            {
                Avalia(Filhos);
            }


            /// <summary>
            /// Método que avalia a população.
            /// </summary>
            /// <param name="populacao"></param>
            private void Avalia(CromossomaReal[] populacao)
            {
                for (int i = 0; i < populacao.Length; i++)
                    AvaliaCromossoma(populacao[i]);
            }


            /// <summary>
            /// Método que verifica se é necessário continuar a criar gerações, ou se já se atingiu o número de gerações descritas.
            /// </summary>
            /// <returns></returns>
            public bool condicaoParagem()
            {
                return geracaoActual >= numeroGeracoes;
            }


            /// <summary>
            /// Método que estabelece a nova população a partir dos filhos.
            /// </summary>
            public void EstableceNovaPopulacao()
            {
                // Reallocated when a population size change has resized the children array.
                if (populacao.Length != filhos.Length)
                    SetPopulacao(filhos.Length, g.FuncaoADesenhar.NumeroVariaveis);
                for (int i = 0; i < populacao.Length; i++)
                    populacao[i] = filhos[i].Clone();
            }

            /// <summary>
            /// Método que selecciona os pais através de torneios (escolha aleatória da população) de forma a serem usados para criar os filhos.
            /// </summary>
            public void SeleccaoTorneio()
            {
                List<CromossomaReal> torneio = new List<CromossomaReal>();
                List<CromossomaReal> candidatos = new List<CromossomaReal>();
                List<CromossomaReal> paisList = new List<CromossomaReal>();
                int populacaoActual = populacao.Length;
                // A pending size change is applied here, so the number of parents, and then of
                // children, follows the new size.
                if (mudaPopulacao != 0)
                {
                    populacaoActual = mudaPopulacao;
                    tamanhoPopulacao = mudaPopulacao;
                    mudaPopulacao = 0;
                }
                for (int p = 0; p < populacaoActual; p++) //fazem-se tantos torneios quanto o número de cromossomas da população para estableser os pais
                {
                    torneio.Clear();

                    //impõem-se de forma a escolher aleatoriamente x elementos da população para o torneio
                    candidatos.Clear();
                    // A fresh copy for each tournament, so picks are made without repetition
                    // inside a tournament but may repeat across tournaments.
                    for (int k = 0; k < populacao.Length; k++)
                    {
                        candidatos.Add(populacao[k]);
                    }
                    for (int j = 0; j < TamanhoTorneio; j++)
                    {
                        int indice = r.Next(0, candidatos.Count);
                        torneio.Add(candidatos[indice]);
                        candidatos.RemoveAt(indice);
                    }
                    //escolhe-se o de maior qualidade dos elementos dentro do torneio para o colocar como pai.
                    paisList.Add(Melhor(torneio.ToArray(), minimizacao));
                }
                //coloca a lista de pais dos torneios num array de pais
                pais = paisList.ToArray();
            }

            /// <summary>
            /// Método que escolhe o tipo de selecção.
            /// </summary>
            public void Seleccao()
            {
                if (torneio)
                {
                    SeleccaoTorneio();
                }
            }

            /// <summary>
            /// Método que faz a recombinação dos pais.
            /// </summary>
            public void Recombinacao()
            {
                //testar se o número de filhos é igual ao número de pais
                if (pais.Length != filhos.Length)
                    SetFilhos(pais.Length, g.FuncaoADesenhar.NumeroVariaveis);
                // If both operators are enabled, both run in turn.
                if (recombinacaoAritmeticaCompleta)
                    RecombinacaoAritmeticaCompleta();
                if (recombinacaoPorMistura)
                    RecombinacaoPorMistura();
            }
            /// <summary>
            /// Método que multiplica um vector com um escalar.
            /// </summary>
            /// <param name="vector"></param>
            /// <param name="escalar"></param>
            /// <returns></returns>
            private double[] MultiplicaVectorPorEscalar(double[] vector, double escalar)
            {
                double[] res = new double[vector.Length];
                for (int i = 0; i < vector.Length; i++)
                    res[i] = vector[i] * escalar;
                return res;
            }
            /// <summary>
            /// Método que soma vectores.
            /// </summary>
            /// <param name="vector1"></param>
            /// <param name="vector2"></param>
            /// <returns></returns>
            private double[] SomaVectores(double[] vector1, double[] vector2)
            {
                double[] res = new double[vector1.Length];
                for (int i = 0; i < vector1.Length; i++)
                    res[i] = vector1[i] + vector2[i];
                return res;
            }
        }
    }
}
