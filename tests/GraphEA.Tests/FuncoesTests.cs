/*
 * Checks the function evaluator used by the 3D plot and by real chromosomes: predefined functions
 * called by name, typed formulas evaluated at a point, formulas that must be refused, resizing of
 * the variable domain, and cloning.
 */
using System;
using Cromossomas;
using WPFChart3D;
using Xunit;

namespace GraphEA.Tests
{
    public class FuncoesTests
    {
        [Theory]
        [InlineData("teste", new double[] { 3, 4 }, 25)]
        [InlineData("rosenbrocks", new double[] { 1, 1 }, 0)]
        [InlineData("rosenbrocks", new double[] { 0, 0 }, 1)]
        [InlineData("rastrigin", new double[] { 0, 0, 0 }, 0)]
        [InlineData("rastrigin", new double[] { 1, 1 }, 2)]
        [InlineData("schwefel", new double[] { 420.9687, 420.9687 }, -837.9658)]
        public void PredefinedFunctionsHaveTheirKnownValues(string nome, double[] x, double esperado)
        {
            Grafico.Funcao f = new Grafico.Funcao(nome, x.Length, true, -10, 10);
            // Precision 3 compares to three decimal places. Rastrigin at (1, 1) gives 1 per
            // variable, because 10·cos(2π) cancels the +10. The Schwefel case expects about
            // -418.9829 per variable at its known minimum.
            Assert.Equal(esperado, f.Calcula(x), 3);
        }

        [Theory]
        [InlineData("pow(pow(x1,2)+x2-11,2) + pow(x1 + pow(x2,2)-7,2)", 3, 2, 0)]
        [InlineData("-X1^2 * 2 + sqrt(abs(x2)) / (1 + 1)", 3, -16, -16)]
        [InlineData("2^3^2 - exp(0) + log(1) + sin(0) + cos(pi) + tan(0)", 0, 0, 510)]
        [InlineData("1.5*x1 - -x2", 2, 1, 4)]
        public void TypedFormulaIsEvaluatedAtAPoint(string formula, double x1, double x2, double esperado)
        {
            Grafico.Funcao f = new Grafico.Funcao(formula, 2);
            // At (3, -16) the second formula gives -(3^2)·2 + 4/2 = -16, so ^ binds before unary
            // minus and X1 is read as x1. In the third, 2^3^2 = 2^9 = 512 and 512 - 1 - 1 = 510,
            // so ^ groups from the right.
            Assert.Equal(esperado, f.Calcula(new[] { x1, x2 }), 9);
        }

        [Theory]
        [InlineData("pow(x1,2")]
        [InlineData("x1 +")]
        [InlineData("x1 x2")]
        [InlineData("foo(x1)")]
        [InlineData("x3 + x1")]
        [InlineData("1..2")]
        public void FormulaThatCannotBeReadThrows(string formula)
        {
            // Each formula breaks one reading rule: an unclosed bracket, a dangling operator, two
            // operands in a row, an unknown function, a variable past the two declared, or a
            // malformed number.
            Assert.ThrowsAny<FormatException>(() => new Grafico.Funcao(formula, 2));
        }

        [Fact]
        public void SettingNumeroVariaveisResizesDominio()
        {
            Grafico.Funcao f = new Grafico.Funcao("rastrigin", 2, true, -5.12, 5.12);
            f.Dominio[0].min = -1;
            // Growing keeps the edited first entry and fills the new entries with the
            // constructor's range -5.12 to 5.12; shrinking drops the tail.
            f.NumeroVariaveis = 4;
            Assert.Equal(4, f.Dominio.Length);
            Assert.Equal(-1, f.Dominio[0].min);
            Assert.Equal(-5.12, f.Dominio[3].min);
            Assert.Equal(5.12, f.Dominio[3].max);
            f.NumeroVariaveis = 1;
            Assert.Single(f.Dominio);
        }

        [Fact]
        public void CloneHasGenesOfItsOwnAndKeepsTheHistory()
        {
            CromossomaReal original = new CromossomaReal(2);
            original.Solucao[0] = 1;
            original.Qualidade = 7;
            original.GenesMutados = new bool[2];
            original.Pai1 = new CromossomaReal(2);
            CromossomaReal copia = original.Clone();
            // Writes to the copy must not reach the original's arrays, while the quality is copied
            // and the parent stays the same object.
            copia.Solucao[0] = 5;
            copia.GenesMutados[1] = true;
            Assert.Equal(1, original.Solucao[0]);
            Assert.False(original.GenesMutados[1]);
            Assert.Equal(7, copia.Qualidade);
            Assert.Same(original.Pai1, copia.Pai1);
        }
    }
}
