using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using Janela = VALRERO.GraphEA;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GraphEA.Tests
{
    /// <summary>
    /// Abre a janela principal como Main a abre, num único fio de interface com o seu ciclo de
    /// mensagens (o Windows Forms do Mono quer um só), e dá acesso aos seus membros privados.
    /// </summary>
    sealed class Programa : IDisposable
    {
        private static readonly Control interface_ = CriaFioDeInterface();
        private readonly Janela janela;

        private static Control CriaFioDeInterface()
        {
            // Como sob um depurador no Windows: um controlo tocado fora do fio que o criou lança.
            Control.CheckForIllegalCrossThreadCalls = true;
            Control controlo = null;
            ManualResetEvent pronto = new ManualResetEvent(false);
            Thread fio = new Thread(() =>
            {
                controlo = new Control();
                controlo.CreateControl();
                pronto.Set();
                Application.Run();
            });
            fio.IsBackground = true;
            fio.SetApartmentState(ApartmentState.STA);
            fio.Start();
            pronto.WaitOne();
            return controlo;
        }

        public Programa()
        {
            janela = (Janela)interface_.Invoke(new Func<Janela>(() =>
            {
                Janela nova = new Janela();
                nova.Show();
                return nova;
            }));
        }

        /// <summary>
        /// Corre a acção no fio da interface, como um evento da janela.
        /// </summary>
        public T Na<T>(Func<Janela, T> accao)
        {
            return (T)interface_.Invoke(new Func<T>(() => accao(janela)));
        }

        public void Na(Action<Janela> accao)
        {
            Na(j => { accao(j); return 0; });
        }

        /// <summary>
        /// Espera, com a interface livre, até que a condição se cumpra.
        /// </summary>
        public void Espera(Func<Janela, bool> condicao, int segundos = 60)
        {
            DateTime limite = DateTime.Now.AddSeconds(segundos);
            while (!Na(condicao))
            {
                Assert.True(DateTime.Now < limite, "The window did not get there in " + segundos + " s");
                Thread.Sleep(50);
            }
        }

        public void Dispose()
        {
            Na(j => j.Close());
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
