/*
 * Declares the delegate signatures for GraphEA's asynchronous callbacks, which cover 3D setup and
 * updates, chart and legend updates, itinerary drawing and int-returning speed getters. It also
 * declares a private enum that names the nine plotted data series.
 */
#region Usings

using System.Windows.Forms;

#endregion

namespace VALRERO
{
    public partial class GraphEA : Form
    {
        # region Declaração de Delegates para Callbacks Assíncronos

        public delegate void Inicializa3DRealCallback();

        public delegate void Inicializa3DTSPCallback();

        public delegate void Inicializa3DKSPCallback();

        /// <summary>
        /// The 3D update delegates take the best-ever value, the mean and an apaga flag. The Real
        /// variant uses double where the KSP and TSP variants use float.
        /// </summary>
        public delegate void Actualiza3DKSPCallback(float KSPmelhorSempre, float media, bool apaga);

        public delegate void Actualiza3DTSPCallback(float TSPmelhorSempre, float media, bool apaga);

        public delegate void Actualiza3DRealCallback(double RealmelhorSempre, double media, bool apaga);

        public delegate void ActualizaLegendaTSPCallback(int numeroDeCidades);

        /// <summary>
        /// The argument order differs here. KSP passes melhorSempre before melhor, while the TSP
        /// and Real chart delegates pass melhor first, so each target must follow its own
        /// delegate's order.
        /// </summary>
        public delegate void KSPActualizaGraficoCallback(int geracaoActual, float melhorSempre, float melhor, float media);

        public delegate void TSPActualizaGraficoCallback(int geracaoActual, float melhor, float melhorSempre, float media);

        public delegate void RealActualizaGraficoCallback(int geracaoActual, double melhor, double melhorSempre, double media);

        public delegate void DesenhaItenerarioCallback(bool apaga);

        public delegate void ActualizaCoordenadasProblemaTSPCallback(bool inicializar);

        public delegate void AjustaValoresDaGUIDaMutacaoDoTspCallback();

        public delegate int GetVelocidadeTSPCallBack();

        public delegate int GetVelocidadeMaximaTSPCallBack();

        public delegate int GetVelocidadeMaximaKSPCallBack();

        public delegate int GetVelocidadeKSPCallBack();

        public delegate int GetVelocidadeRealCallBack();

        public delegate int GetVelocidadeMaximaRealCallBack();

        #endregion

        #region Enums

        /// <summary>
        /// Three series for each of KSP, TSP and Real: best ever, best of each generation and mean
        /// of each generation.
        /// </summary>
        private enum TipoDados
        {
            KSPMelhorSempre,

            KSPMelhorCadaGeracao,

            KSPMediaCadaGeracao,

            TSPMelhorSempre,

            TSPMelhorCadaGeracao,

            TSPMediaCadaGeracao,

            RealMelhorSempre,

            RealMelhorCadaGeracao,

            RealMediaCadaGeracao,
        }

        #endregion Enums

    }
}
