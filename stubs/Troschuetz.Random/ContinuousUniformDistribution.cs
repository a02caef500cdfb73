// Stand-in for the Troschuetz.Random library, which no package registry reached here serves:
// only the continuous uniform distribution that the blend crossover uses, on System.Random.
using System;

namespace Troschuetz.Random
{
    /// <summary>
    /// Draws doubles uniformly between Alpha and Beta.
    /// </summary>
    public class ContinuousUniformDistribution
    {
        private static readonly System.Random semente = new System.Random();
        private readonly System.Random gerador;

        public ContinuousUniformDistribution()
        {
            lock (semente)
                gerador = new System.Random(semente.Next());
        }

        public double Alpha { get; set; }

        public double Beta { get; set; }

        public double NextDouble()
        {
            return Alpha + gerador.NextDouble() * (Beta - Alpha);
        }
    }
}
