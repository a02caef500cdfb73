namespace Cromossomas
{
    /// <summary>
    /// Base dos três tipos de cromossoma: os genes e o historial (estado antes da mutação, pais,
    /// genes mutados) que o visualizador de cromossomas mostra.
    /// </summary>
    /// <typeparam name="TGene">Tipo de cada gene.</typeparam>
    /// <typeparam name="TCromossoma">O próprio tipo do cromossoma, devolvido por Clone.</typeparam>
    public abstract class Cromossoma<TGene, TCromossoma> where TCromossoma : Cromossoma<TGene, TCromossoma>
    {
        private TGene[] solucao;
        private TCromossoma cromossomaAntesMutacao;
        private TCromossoma pai1;
        private TCromossoma pai2;
        private bool foiRecombinado;
        private bool foiMutado;
        private bool[] genesMutados;
        private int[] paiOriginarioDosGenes;

        protected Cromossoma(int numeroGenes)
        {
            solucao = new TGene[numeroGenes];
        }

        public TGene[] Solucao { get { return solucao; } set { solucao = value; } }
        public TCromossoma CromossomaAntesMutacao { get { return cromossomaAntesMutacao; } set { cromossomaAntesMutacao = value; } }
        public TCromossoma Pai1 { get { return pai1; } set { pai1 = value; } }
        public TCromossoma Pai2 { get { return pai2; } set { pai2 = value; } }
        public bool FoiRecombinado { get { return foiRecombinado; } set { foiRecombinado = value; } }
        public bool FoiMutado { get { return foiMutado; } set { foiMutado = value; } }
        public bool[] GenesMutados { get { return genesMutados; } set { genesMutados = value; } }
        /// <summary>
        /// Para cada gene, o pai (1 ou 2) de onde veio na recombinação.
        /// </summary>
        public int[] PaiOriginarioDosGenes { get { return paiOriginarioDosGenes; } set { paiOriginarioDosGenes = value; } }

        /// <summary>
        /// Cópia com genes próprios; o historial (estado antes da mutação e pais) é partilhado.
        /// </summary>
        public TCromossoma Clone()
        {
            TCromossoma copia = (TCromossoma)MemberwiseClone();
            copia.solucao = (TGene[])solucao.Clone();
            if (genesMutados != null)
                copia.genesMutados = (bool[])genesMutados.Clone();
            return copia;
        }
    }

    /// <summary>
    /// Cromossoma do problema da mochila: um gene por objecto, verdadeiro se o objecto vai na mochila.
    /// </summary>
    public class CromossomaBinario : Cromossoma<bool, CromossomaBinario>
    {
        private float qualidade;

        public CromossomaBinario(int numeroGenes) : base(numeroGenes) { }

        public float Qualidade { get { return qualidade; } set { qualidade = value; } }
    }

    /// <summary>
    /// Cromossoma do caixeiro viajante: a ordem de visita das cidades, numeradas a partir de 1.
    /// </summary>
    public class CromossomaPermutacoes : Cromossoma<int, CromossomaPermutacoes>
    {
        private float distancia;

        public CromossomaPermutacoes(int numeroGenes) : base(numeroGenes) { }

        public float Distancia { get { return distancia; } set { distancia = value; } }
    }

    /// <summary>
    /// Cromossoma da optimização de funções: o valor de cada variável.
    /// </summary>
    public class CromossomaReal : Cromossoma<double, CromossomaReal>
    {
        private double qualidade;

        public CromossomaReal(int numeroGenes) : base(numeroGenes) { }

        public double Qualidade { get { return qualidade; } set { qualidade = value; } }
    }
}
