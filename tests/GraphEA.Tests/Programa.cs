using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using Janela = VALRERO.GraphEA;

namespace GraphEA.Tests
{
    /// <summary>
    /// Corre a janela principal como Main a corre, no seu próprio ciclo de mensagens, e dá acesso
    /// aos seus membros privados.
    /// </summary>
    static class Programa
    {
        /// <summary>
        /// Constrói GraphEA, chama aoMostrar quando a janela aparece e fecha-a quando terminou
        /// devolve true (ou ao fim do tempo, e então falha).
        /// </summary>
        public static void Corre(Action<Janela> aoMostrar, Func<Janela, bool> terminou, int segundos = 120)
        {
            Exception erro = null;
            bool acabou = false;
            Thread fio = new Thread(() =>
            {
                try
                {
                    Application.SetUnhandledExceptionMode(UnhandledExceptionMode.ThrowException);
                    Janela janela = new Janela();
                    DateTime limite = DateTime.Now.AddSeconds(segundos);
                    System.Windows.Forms.Timer relogio = new System.Windows.Forms.Timer { Interval = 50 };
                    relogio.Tick += (s, e) =>
                    {
                        try
                        {
                            acabou = terminou(janela);
                        }
                        catch (Exception ex)
                        {
                            erro = ex;
                        }
                        if (acabou || erro != null || DateTime.Now > limite)
                        {
                            relogio.Stop();
                            janela.Close();
                        }
                    };
                    janela.Shown += (s, e) =>
                    {
                        try
                        {
                            aoMostrar(janela);
                        }
                        catch (Exception ex)
                        {
                            erro = ex;
                        }
                        relogio.Start();
                    };
                    Application.Run(janela);
                }
                catch (Exception ex)
                {
                    erro = erro ?? ex;
                }
            });
            fio.SetApartmentState(ApartmentState.STA);
            fio.Start();
            fio.Join();
            if (erro != null)
                throw new Exception("The window failed", erro);
            Assert.True(acabou, "The window did not finish in " + segundos + " s");
        }

        public static T Campo<T>(object objecto, string nome)
        {
            return (T)objecto.GetType().GetField(nome, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(objecto);
        }

        public static object Chama(object objecto, string metodo, params object[] argumentos)
        {
            return objecto.GetType().GetMethod(metodo, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(objecto, argumentos);
        }

        /// <summary>
        /// Um clique esquerdo no ponto, para os tratadores de MouseDown e MouseUp.
        /// </summary>
        public static MouseEventArgs Clique(int x = 1, int y = 1)
        {
            return new MouseEventArgs(MouseButtons.Left, 1, x, y, 0);
        }
    }
}
