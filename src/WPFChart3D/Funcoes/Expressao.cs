/*
 * Parses a formula string by recursive descent into one nested delegate, so evaluating it later
 * does not parse the text again. Every grammar method advances the shared posicao cursor and
 * returns a closure over the closures of its parts. Precedence comes from the call chain: Soma
 * calls Produto, then Unario, then Potencia, then Primario. Le starts at Soma and rejects any text
 * left over.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace WPFChart3D.Funcoes
{
    /// <summary>
    /// Lê a fórmula escrita pelo utilizador, por exemplo "pow(pow(x1,2)+x2-11,2) + pow(x1 + pow(x2,2)-7,2)",
    /// e devolve-a como uma função das variáveis. Aceita números com '.', as variáveis x1..xn (maiúsculas
    /// ou minúsculas), + - * / ^, o menos unário, parênteses, pi e as funções pow, sqrt, abs, exp, log,
    /// sin, cos e tan. Uma fórmula que não consegue ler lança FormatException.
    /// </summary>
    public class Expressao
    {
        private static readonly Dictionary<string, Func<double, double>> funcoes = new Dictionary<string, Func<double, double>>
        {
            { "sqrt", Math.Sqrt }, { "abs", Math.Abs }, { "exp", Math.Exp }, { "log", Math.Log },
            { "sin", Math.Sin }, { "cos", Math.Cos }, { "tan", Math.Tan }
        };

        private readonly string texto;
        private readonly int numeroVariaveis;
        /// <summary>
        /// The cursor shared by every parsing method; since nothing resets it, each instance parses
        /// its text once, which is why Le builds a new one.
        /// </summary>
        private int posicao;

        private Expressao(string texto, int numeroVariaveis)
        {
            // Lowercasing lets "X1" and "SIN" match the lowercase names below, and the error
            // positions then refer to this lowered text.
            this.texto = texto.ToLowerInvariant();
            this.numeroVariaveis = numeroVariaveis;
        }

        /// <summary>
        /// Lê a fórmula; as variáveis vão de x1 até x[numeroVariaveis].
        /// </summary>
        public static Func<double[], double> Le(string texto, int numeroVariaveis)
        {
            Expressao e = new Expressao(texto, numeroVariaveis);
            Func<double[], double> f = e.Soma();
            e.SaltaEspacos();
            // Catches trailing text the grammar cannot extend, e.g. "x1 x2": Soma stops after x1,
            // so x2 remains and this throws.
            if (e.posicao < e.texto.Length)
                throw e.Erro();
            return f;
        }

        // soma := produto (('+' | '-') produto)*
        private Func<double[], double> Soma()
        {
            Func<double[], double> f = Produto();
            while (true)
            {
                // Copies f before it is reassigned; a lambda that used f directly would call
                // itself and recurse forever. The loop makes the operators left-associative:
                // "8-3-2" gives (8-3)-2 = 3.
                Func<double[], double> a = f;
                if (Aceita('+')) { Func<double[], double> b = Produto(); f = x => a(x) + b(x); }
                else if (Aceita('-')) { Func<double[], double> b = Produto(); f = x => a(x) - b(x); }
                else return f;
            }
        }

        // produto := unario (('*' | '/') unario)*
        private Func<double[], double> Produto()
        {
            Func<double[], double> f = Unario();
            while (true)
            {
                Func<double[], double> a = f;
                if (Aceita('*')) { Func<double[], double> b = Unario(); f = x => a(x) * b(x); }
                else if (Aceita('/')) { Func<double[], double> b = Unario(); f = x => a(x) / b(x); }
                else return f;
            }
        }

        // unario := ('-' | '+') unario | potencia
        private Func<double[], double> Unario()
        {
            // Minus binds more loosely than ^, because the operand goes down to Potencia: "-2^2"
            // gives -(2^2) = -4.
            if (Aceita('-')) { Func<double[], double> a = Unario(); return x => -a(x); }
            if (Aceita('+')) return Unario();
            return Potencia();
        }

        // potencia := primario ('^' unario)?, associativa à direita
        private Func<double[], double> Potencia()
        {
            Func<double[], double> a = Primario();
            if (!Aceita('^'))
                return a;
            // The exponent is read through Unario, which reaches Potencia again, so ^ is
            // right-associative: 2^3^2 = 2^9 = 512; it also allows "2^-1" = 0.5.
            Func<double[], double> b = Unario();
            return x => Math.Pow(a(x), b(x));
        }

        // primario := número | variável | pi | função '(' argumentos ')' | '(' soma ')'
        private Func<double[], double> Primario()
        {
            SaltaEspacos();
            if (Aceita('('))
            {
                Func<double[], double> dentro = Soma();
                Espera(')');
                return dentro;
            }
            int inicio = posicao;
            if (posicao < texto.Length && (char.IsDigit(texto[posicao]) || texto[posicao] == '.'))
            {
                while (posicao < texto.Length && (char.IsDigit(texto[posicao]) || texto[posicao] == '.'))
                    posicao++;
                double valor;
                // The scan accepts any run of digits and dots, so text such as "1.2.3" fails here
                // and throws.
                if (!double.TryParse(texto.Substring(inicio, posicao - inicio), NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out valor))
                    throw Erro();
                return x => valor;
            }
            // If no letters or digits are scanned, e.g. at ')' or at the end of the text, none of
            // the names below matches and Erro is thrown.
            while (posicao < texto.Length && char.IsLetterOrDigit(texto[posicao]))
                posicao++;
            string nome = texto.Substring(inicio, posicao - inicio);
            int indice;
            if (nome.Length > 1 && nome[0] == 'x' && int.TryParse(nome.Substring(1), out indice))
            {
                // Variables are 1-based: with two variables, x1 and x2 read x[0] and x[1], while
                // x0 and x3 throw.
                if (indice < 1 || indice > numeroVariaveis)
                    throw Erro();
                return x => x[indice - 1];
            }
            if (nome == "pi")
                return x => Math.PI;
            if (nome == "pow")
            {
                // pow takes two full expressions separated by a comma, so it cannot go in the
                // one-argument table.
                Espera('(');
                Func<double[], double> b = Soma();
                Espera(',');
                Func<double[], double> e = Soma();
                Espera(')');
                return x => Math.Pow(b(x), e(x));
            }
            Func<double, double> funcao;
            // Functions of one argument; log is Math.Log, the natural logarithm.
            if (funcoes.TryGetValue(nome, out funcao))
            {
                Espera('(');
                Func<double[], double> a = Soma();
                Espera(')');
                return x => funcao(a(x));
            }
            throw Erro();
        }

        private void SaltaEspacos()
        {
            while (posicao < texto.Length && char.IsWhiteSpace(texto[posicao]))
                posicao++;
        }

        private bool Aceita(char c)
        {
            // Skipping spaces before each token lets spaces appear between any tokens; on a
            // mismatch nothing is consumed.
            SaltaEspacos();
            if (posicao < texto.Length && texto[posicao] == c)
            {
                posicao++;
                return true;
            }
            return false;
        }

        private void Espera(char c)
        {
            if (!Aceita(c))
                throw Erro();
        }

        private FormatException Erro()
        {
            return new FormatException("Invalid function at position " + posicao + ": " + texto);
        }
    }
}
