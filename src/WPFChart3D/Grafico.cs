using System;
using Cromossomas;
using WPFChart3D.Funcoes;

namespace WPFChart3D
{
    /// <summary>
    /// Gráfico 3D da função a optimizar, um controlo WPF alojado no elementHostAdaptadorWPF.
    /// Calcula a superfície da função sobre o seu domínio (e o ponto do melhor cromossoma) e entrega-a
    /// ao conteúdo do controlo; o WPF não corre sob Mono, por isso aqui nada a desenha.
    /// </summary>
    public class Grafico : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// Pontos de cada lado da grelha da superfície.
        /// </summary>
        private const int LadoGrelha = 50;
        private const double PassoZoom = 1.25;

        public delegate void TestSurfacePlotCallBack(bool mostraPonto);

        private Funcao[] funcoesPredefinidas;
        private Funcao funcaoADesenhar;
        private CromossomaReal cromossomaARepresentar;
        public TransformMatrix m_transformMatrix = new TransformMatrix();

        public Funcao[] FuncoesPredefinidas { get { return funcoesPredefinidas; } set { funcoesPredefinidas = value; } }
        public Funcao FuncaoADesenhar { get { return funcaoADesenhar; } set { funcaoADesenhar = value; } }
        public CromossomaReal CromossomaARepresentar { get { return cromossomaARepresentar; } set { cromossomaARepresentar = value; } }

        /// <summary>
        /// Valor da função a desenhar no ponto x.
        /// </summary>
        public double FuncaoObjectivo(double[] x)
        {
            return funcaoADesenhar.Calcula(x);
        }

        /// <summary>
        /// Calcula a superfície de FuncaoADesenhar sobre x1 e x2 no seu domínio (as outras variáveis a 0)
        /// e, se mostraPonto, o ponto de CromossomaARepresentar.
        /// </summary>
        public void TestSurfacePlot(bool mostraPonto)
        {
            Funcao f = funcaoADesenhar;
            double[] x = new double[f.NumeroVariaveis];
            double[,,] superficie = new double[LadoGrelha, LadoGrelha, 3];
            for (int i = 0; i < LadoGrelha; i++)
                for (int j = 0; j < LadoGrelha; j++)
                {
                    x[0] = f.Dominio[0].min + (f.Dominio[0].max - f.Dominio[0].min) * i / (LadoGrelha - 1);
                    if (x.Length > 1)
                        x[1] = f.Dominio[1].min + (f.Dominio[1].max - f.Dominio[1].min) * j / (LadoGrelha - 1);
                    superficie[i, j, 0] = x[0];
                    superficie[i, j, 1] = x.Length > 1 ? x[1] : 0;
                    superficie[i, j, 2] = f.Calcula(x);
                }
            double[] ponto = null;
            if (mostraPonto && cromossomaARepresentar != null)
            {
                double[] genes = cromossomaARepresentar.Solucao;
                ponto = new double[] { genes[0], genes.Length > 1 ? genes[1] : 0, cromossomaARepresentar.Qualidade };
            }
            Content = new object[] { superficie, ponto };
        }

        public void AumentaZoom()
        {
            m_transformMatrix.Escala *= PassoZoom;
        }

        public void DiminuiZoom()
        {
            m_transformMatrix.Escala /= PassoZoom;
        }

        public void RestauraZoom()
        {
            m_transformMatrix.Escala = 1;
        }

        public void LimpaGrafico()
        {
            Content = null;
        }

        /// <summary>
        /// Uma das funções a optimizar, com o número de variáveis e o domínio de cada uma.
        /// </summary>
        public class Funcao
        {
            private int numeroVariaveis;
            private Limites[] dominio = new Limites[0];
            private double xiMin;
            private double xiMax;
            private readonly Func<double[], double> calcula;

            /// <summary>
            /// Com predefinida, o nome escolhe uma das funções predefinidas ("teste", "rosenbrocks",
            /// "rastrigin", "schwefel"); senão é a fórmula a ler. Cada variável fica no domínio [xiMin, xiMax].
            /// </summary>
            public Funcao(string nome, int numeroVariaveis, bool predefinida, double xiMin, double xiMax)
            {
                this.xiMin = xiMin;
                this.xiMax = xiMax;
                NumeroVariaveis = numeroVariaveis;
                calcula = predefinida ? Predefinida(nome) : Expressao.Le(nome, numeroVariaveis);
            }

            /// <summary>
            /// A fórmula escrita pelo utilizador; lança FormatException se não a conseguir ler.
            /// </summary>
            public Funcao(string formula, int numeroVariaveis) : this(formula, numeroVariaveis, false, 0, 0) { }

            /// <summary>
            /// Ao mudar o número de variáveis o domínio acompanha-o; as novas variáveis ficam em [XiMin, XiMax].
            /// </summary>
            public int NumeroVariaveis
            {
                get { return numeroVariaveis; }
                set
                {
                    Array.Resize(ref dominio, value);
                    for (int i = numeroVariaveis; i < value; i++)
                        dominio[i] = new Limites { min = xiMin, max = xiMax };
                    numeroVariaveis = value;
                }
            }

            public Limites[] Dominio { get { return dominio; } }
            public double XiMin { get { return xiMin; } }
            public double XiMax { get { return xiMax; } }

            public double Calcula(double[] x)
            {
                return calcula(x);
            }

            private static Func<double[], double> Predefinida(string nome)
            {
                switch (nome)
                {
                    case "teste":
                        return x => Soma(x.Length, i => x[i] * x[i]);
                    case "rosenbrocks":
                        return x => Soma(x.Length - 1, i => 100 * Math.Pow(x[i + 1] - x[i] * x[i], 2) + Math.Pow(1 - x[i], 2));
                    case "rastrigin":
                        return x => 10 * x.Length + Soma(x.Length, i => x[i] * x[i] - 10 * Math.Cos(2 * Math.PI * x[i]));
                    case "schwefel":
                        return x => Soma(x.Length, i => -x[i] * Math.Sin(Math.Sqrt(Math.Abs(x[i]))));
                    default:
                        throw new ArgumentException("Unknown predefined function: " + nome);
                }
            }

            private static double Soma(int n, Func<int, double> termo)
            {
                double soma = 0;
                for (int i = 0; i < n; i++)
                    soma += termo(i);
                return soma;
            }
        }

        /// <summary>
        /// Limites do domínio de uma variável.
        /// </summary>
        public struct Limites
        {
            public double min;
            public double max;
        }

        /// <summary>
        /// Estado da vista 3D: se o rato roda ou move o gráfico, e a escala do zoom.
        /// </summary>
        public class TransformMatrix
        {
            public bool Roda = true;
            public bool Move;
            public double Escala = 1;
        }
    }
}
