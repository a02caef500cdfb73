using System;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using Cromossomas;

namespace VALRERO
{
    partial class GraphEA
    {
        public class Objecto
        {
            private int peso;
            private int valor;

            public Objecto(int peso, int valor)
            {
                this.peso = peso;
                this.valor = valor;
            }

            public int Peso { get { return peso; } set { peso = value; } }
            public int Valor { get { return valor; } set { valor = value; } }
        }

        public partial class KSP
        {
            private int tamanhoPopulacao;
            private float probabilidadeRecombinacao;
            private float probabilidadeMutacao;
            private int capacidadeMochila;
            private int numeroGeracoes;
            private Objecto[] objectos;
            private int numeroObjectos;
            private CromossomaBinario[] populacao;
            private CromossomaBinario[] pais;
            private CromossomaBinario[] filhos;

            private bool penalizacao;
            private bool reparacaoAleatoria;
            private bool reparacaoRacio;
            private bool emExecucao;
            private bool pronto;
            private bool roleta;
            private bool recombinacaoUniforme;
            private bool elitismo;
            private int mudaPopulacao;
            private int populacaoCresceu;
            private bool pausa;

            public int TamanhoPopulacao
            {
                get { return tamanhoPopulacao; }

                // While a run is in progress and both the old and new sizes are non-zero, the size
                // is not changed here. The new value is parked in mudaPopulacao for later, so the
                // arrays sized from tamanhoPopulacao stay consistent during the current
                // generation.
                set
                {
                    // se o tamanho actual da populacao eh zero ou o valor mudado eh zero 
                    // ou o algoritmo nao esta a correr muda normalmente o tamanho
                    if (tamanhoPopulacao == 0 || value == 0 || !emExecucao)
                    {
                        // A change from or to zero, or any change while idle, is applied at once.
                        // mudaPopulacao is set back to 0, which means "no pending size change".
                        tamanhoPopulacao = value;

                        // e zera a variavel que indica que houve mudanca no tamanho da 
                        // populacao pois eh mudanca sem importancia uma vez que trata de
                        // mudanca de zero para nao zero
                        mudaPopulacao = 0;
                    }
                    else
                        mudaPopulacao = value;
                }
            }

            public float ProbabilidadeRecombinacao { get { return probabilidadeRecombinacao; } set { probabilidadeRecombinacao = value; } }
            public bool Elitismo { get { return elitismo; } set { elitismo = value; } }
            public bool Pausa { get { return pausa; } set { pausa = value; } }
            public int TamanhoElitismo { get { return tamanhoElitismo; } set { tamanhoElitismo = value; } }
            public int PopulacaoCresceu { get { return populacaoCresceu; } set { populacaoCresceu = value; } }
            public bool RecombinacaoUniforme { get { return recombinacaoUniforme; } set { recombinacaoUniforme = value; } }
            public bool ReparacaoAleatoria { get { return reparacaoAleatoria; } set { reparacaoAleatoria = value; } }
            public bool ReparacaoRacio { get { return reparacaoRacio; } set { reparacaoRacio = value; } }
            public bool Torneio { get { return torneio; } set { torneio = value; } }
            public bool Roleta { get { return roleta; } set { roleta = value; } }
            public bool Penalizacao { get { return penalizacao; } set { penalizacao = value; } }
            public float ProbabilidadeMutacao { get { return probabilidadeMutacao; } set { probabilidadeMutacao = value; } }
            public int CapacidadeMochila { get { return capacidadeMochila; } set { capacidadeMochila = value; } }
            public int NumeroGeracoes { get { return numeroGeracoes; } set { numeroGeracoes = value; } }
            public int TamanhoTorneio { get { return tamanhoTorneio; } set { tamanhoTorneio = value; } }
            public int NumeroPontosCorte { get { return numeroPontosCorte; } set { numeroPontosCorte = value; } }
            public Objecto[] Objectos { get { return objectos; } set { objectos = value; } }
            public int NumeroObjectos { get { return numeroObjectos; } set { numeroObjectos = value; } }
            public CromossomaBinario[] Populacao { get { return populacao; } set { populacao = value; } }
            public CromossomaBinario[] Filhos { get { return filhos; } set { filhos = value; } }
            public CromossomaBinario[] Pais { get { return pais; } set { pais = value; } }
            public bool EmExecucao { get { return emExecucao; } set { emExecucao = value; } }
            public int GeracaoActual { get { return geracaoActual; } set { geracaoActual = value; } }
            public bool Pronto { get { return pronto; } set { pronto = value; } }

            /// <summary>
            /// All three arrays get the same length and chromosome size, and each call replaces any
            /// earlier arrays with fresh chromosomes.
            /// </summary>
            public void SetCromossomas(int tamanhoPopulacao, int numeroObjectos)
            {
                SetPopulacao(tamanhoPopulacao, numeroObjectos);
                SetPais(tamanhoPopulacao, numeroObjectos);
                SetFilhos(tamanhoPopulacao, numeroObjectos);

            }

            public void SetPopulacao(int tamanhoPopulacao, int numeroObjectos)
            {
                populacao = new CromossomaBinario[tamanhoPopulacao];

                for (int j = 0; j < populacao.Length; j++)
                {
                    populacao[j] = new CromossomaBinario(numeroObjectos);
                }
            }

            public void SetPais(int tamanhoPopulacao, int numeroObjectos)
            {
                pais = new CromossomaBinario[tamanhoPopulacao];

                for (int j = 0; j < pais.Length; j++)
                {
                    pais[j] = new CromossomaBinario(numeroObjectos);
                }
            }

            public void SetFilhos(int tamanhoPopulacao, int numeroObjectos)
            {
                filhos = new CromossomaBinario[tamanhoPopulacao];

                for (int j = 0; j < filhos.Length; j++)
                {
                    filhos[j] = new CromossomaBinario(numeroObjectos);
                }
            }

            public void SetDados(string nomeFicheiro)
            {
                
                // Loading is refused while a run is in progress, so the population sizes and the
                // items in use cannot change under the algorithm.
                if (emExecucao)
                    return;

                int p, v;
                // Any I/O or parse error here escapes to the caller, and the fields read so far
                // stay changed.
                TextReader fich = System.IO.File.OpenText(nomeFicheiro);
                using (fich)
                {
                    // o nextLine eh para passar a frente a informacao do texto
                    tamanhoPopulacao = Int32.Parse(fich.ReadLine().Split(':')[1]);
                    // The probabilities are parsed with the invariant culture, so the file must
                    // use '.' as the decimal separator, e.g. "0.05", whatever the system locale
                    // is.
                    probabilidadeMutacao = float.Parse(fich.ReadLine().Split(':')[1], CultureInfo.InvariantCulture);
                    probabilidadeRecombinacao = float.Parse(fich.ReadLine().Split(':')[1], CultureInfo.InvariantCulture);
                    numeroGeracoes = Int32.Parse(fich.ReadLine().Split(':')[1]);
                    numeroObjectos = Int32.Parse(fich.ReadLine().Split(':')[1]);
                    tamanhoTorneio = Math.Min(tamanhoTorneio, tamanhoPopulacao);
                    tamanhoElitismo = Math.Min(tamanhoElitismo, tamanhoPopulacao);

                    // este eh a "knapsackCapacity" do KSPlib
                    capacidadeMochila = Int32.Parse(fich.ReadLine().Split(':')[1]);

                    // vai buscar os objectos e os valores
                    // avanca o cursor ate encontrar um numero no 'ReadLine'
                    while (fich.Peek() >= 0 && !char.IsDigit((char)fich.Peek()))
                        fich.Read();

                    // inicializa o vector de objectos
                    objectos = new Objecto[numeroObjectos];

                    // le os valores e gera um array de bytes com eles no final
                    for (int i = 0; i < numeroObjectos; i++)
                    {
                        // vai lendo as linhas e nas duas primeiras colunas estao o peso e
                        // o valor do objecto respectivamente
                        string linha = fich.ReadLine();

                        // cria a nova instancia da class 'OBJECTO', que tem os dois valores
                        // de peso e valor para cada objecto
                        Int32.TryParse(linha.Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries)[0], out p);
                        Int32.TryParse(linha.Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries)[1], out v);
                        objectos[i] = new Objecto(p, v);

                        // Pronto becomes true only after the last item is read. With zero items it
                        // is left unchanged.
                        if (i == numeroObjectos - 1)
                            pronto = true;
                    }
                }
            }

            public void IniciaPopulacaoAleatoriamente()
            {
                // Each gene is set to true or false with even odds.
                for (int i = 0; i < populacao.Length; i++)
                    for (int j = 0; j < populacao[i].Solucao.Length; j++)
                        populacao[i].Solucao[j] = r.Next(0, 2) == 1;
            }

            public void ImprimeCromossomas(CromossomaBinario[] pop)
            {
                // The heading is chosen by comparing array references, so any array that is
                // neither the population nor the children is labelled as parents.
                string s = pop == populacao ? "Population:\n" : pop == filhos ? "Children:\n" : "Parents:\n";

                for (int i = 0; i < pop.Length; i++)
                    s += pop[i].ToString() + "\n";

                MessageBox.Show(s);
            }

            private void AvaliaCromossoma(CromossomaBinario cromossoma, out float somaValor, out float somaPesos, out float maxRacio)
            {
                float racio;

                // All three outputs start at zero, so an empty chromosome evaluates to value 0,
                // weight 0 and ratio 0.
                somaValor = somaPesos = maxRacio = 0;
                for (int i = 0; i < numeroObjectos; i++)
                {
                    if (cromossoma.Solucao[i])
                    {
                        somaPesos += objectos[i].Peso;
                        somaValor += objectos[i].Valor;

                        // calcula o w/p max
                        racio = (float)objectos[i].Valor / (float)objectos[i].Peso;
                        if (racio > maxRacio)
                            maxRacio = racio;
                    }
                }
            }

            public void AvaliaPopulacao()
            {
                Avalia(Populacao);
            }

            public void AvaliaFilhos()
            {
                Avalia(Filhos);
            }

            /// <summary>
            /// The repair and penalty modes are checked in a fixed order: penalty first, then
            /// random repair, then ratio repair, then the plain rule that scores overweight
            /// solutions as zero. If more than one flag is set, only the first of these is used.
            /// </summary>
            private void Avalia(CromossomaBinario[] populacao)
            {
                float soma = 0, val = 0, pesos=0, aux, racioMax;
                for (int i = 0; i < populacao.Length; i++)
                {
                    AvaliaCromossoma(populacao[i], out soma, out pesos, out racioMax);

                    // preenche a qualidade de acordo com a função de penalizacao
                    if (penalizacao)
                    {
                        // The penalty is the best value/weight ratio among the chosen items times
                        // the excess weight. For example, with capacity 10, weight 12, racioMax 2
                        // and value 7, the penalty is 4 and the quality is 3.
                        if (pesos > capacidadeMochila)
                            val = racioMax * (pesos - capacidadeMochila);
                        else
                            val = 0;

                        // para que o valor da soma nunca seja negativo
                        if (val > soma)
                            val = soma;

                        populacao[i].Qualidade = soma - val;
                    }

                    // preenche a qualidade de acordo com a função de reparacao aleatoria
                    else if (reparacaoAleatoria)
                    {
                        // "repara" o cromossoma ate ele eh viavel
                        while (pesos > capacidadeMochila)
                        {
                            // gera um indice aleatorio 
                            populacao[i].Solucao[r.Next(0, numeroObjectos)] = false;

                            // recalcula o valor dos pesos
                            AvaliaCromossoma(populacao[i], out soma, out pesos, out aux);
                        }
                        populacao[i].Qualidade = soma;
                    }

                    // preenche a qualidade de acordo com a função de reparacao MAX(w/p) hill climb
                    else if (reparacaoRacio)
                    {
                        // "repara" o cromossoma ate ele eh viavel
                        while (pesos > capacidadeMochila)
                        {
                            // iOut starts at 0 and the best ratio starts at -1, so the first
                            // chosen item with a positive ratio always replaces them. The item
                            // removed has the largest weight/value ratio. For example, items
                            // (weight 4, value 2) and (weight 6, value 12) have ratios 2 and 0.5,
                            // so the first item is dropped.
                            int iOut = 0;
                            // inicializa o maior racio abaixo de qualquer racio possivel
                            int peso;
                            float maxPeso = -1, racio;


                            for (int j = 0; j < populacao[i].Solucao.Length; j++)
                            {
                                // encontra o maior peso dentre os objectos que estao na mochila (so 
                                // estes podem ser retirados)
                                if (populacao[i].Solucao[j])
                                {
                                    peso = objectos[j].Peso;

                                    // se o racio do p/w eh maior do que o que ja havia se tiver
                                    // procurado, actualiza a variavel que diz a posicao desse objecto
                                    // e os valores do racio
                                    racio = (float)peso / objectos[j].Valor;
                                    if (racio > maxPeso)
                                    {
                                        iOut = j;
                                        maxPeso = racio;
                                    }
                                }
                            }
                            // Exactly one item is removed per pass, then the weight is
                            // recalculated. The while condition decides whether another pass is
                            // needed.
                            populacao[i].Solucao[iOut] = false;

                            // recalcula o valor dos pesos
                            AvaliaCromossoma(populacao[i], out soma, out pesos, out aux);
                        }
                        populacao[i].Qualidade = soma;
                    }

                    // se nao for viavel e nao tiver feito nenhuma relaxacao, as solucoes unfisible sao
                    // colocadas como zero
                    else
                    {
                        // With no penalty or repair selected, any solution over capacity scores 0,
                        // so it is kept in the population but given the lowest quality.
                        if (pesos > capacidadeMochila)
                        {
                            populacao[i].Qualidade = 0;
                        }
                        // se sim preenche a qualidade do cromossoma i com a soma dos seus valores
                        else
                        {
                            populacao[i].Qualidade = soma;
                        }
                    }
                }
            }

            public bool condicaoParagem()
            {
                // Stopping is true once the current generation reaches the configured count. For
                // example, with 50 generations it first returns true at generation 50.
                return geracaoActual < numeroGeracoes ? false : true;
            }
        }
    }
}
