using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Tests
{
    /// <summary>
    /// Runs a screen action while a timer answers the modal dialogs it opens, as a user would:
    /// messages are read (Mensagens) and closed, yes/no questions get Sim (or Não), and any other
    /// dialog goes to the given responder, which fills it and clicks its button. A dialog still
    /// open after a minute is closed and named in Mensagens, so the test fails, not hangs.
    /// </summary>
    public class Ecra
    {
        public List<string> Mensagens = new List<string>();
        public bool Sim = true;
        public Func<Form, bool> Responder = f => false;

        public Ecra Executar(Action acao)
        {
            Dictionary<Form, DateTime> tratados = new Dictionary<Form, DateTime>();
            Timer t = new Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
                {
                    if (tratados.ContainsKey(f))
                    {
                        if (DateTime.Now - tratados[f] > TimeSpan.FromSeconds(60)) { Mensagens.Add("Sem resposta: " + f.Text); f.Close(); }
                        continue;
                    }
                    tratados[f] = DateTime.Now;
                    // Answered from the message loop, not inside this tick, so that a dialog the
                    // answer opens is answered in turn.
                    f.BeginInvoke((Action)(() =>
                    {
                        if (Responder(f)) return;
                        if (f is Ixsarex.frmCaixaMensagemNormal || f is Ixsarex.frmCaixaMensagem)
                        {
                            Mensagens.Add(f.Controls["lblConteudo"].Text);
                            Clicar(f, f is Ixsarex.frmCaixaMensagem ? (Sim ? "cmdSim" : "cmdNao") : "cmdOk");
                        }
                    }));
                }
            };
            t.Start();
            try { acao(); }
            finally { t.Stop(); t.Dispose(); }
            return this;
        }

        /// <summary>
        /// Runs the action on the first T that opens while Abrir runs (messages are recorded and answered,
        /// report previews closed, other dialogs go to Outros), then closes it; a check that failed inside,
        /// or a T that never opened, fails afterwards.
        /// </summary>
        public static Ecra Abrir<T>(Action Abrir, Action<T> Accao, Func<Form, bool> Outros = null) where T : Form
        {
            bool feito = false;
            Exception erro = null;
            Ecra e = new Ecra
            {
                Responder = f =>
                {
                    if (Outros != null && Outros(f)) return true;
                    if (f is Ixsarex.frmEmitirRelatorio) { f.Close(); return true; }
                    if (!(f is T t) || feito) return false;
                    feito = true;
                    t.BeginInvoke(new Action(() =>
                    {
                        try { Accao(t); }
                        catch (Exception x) { erro = x; }
                        if (!t.IsDisposed) t.Close();
                    }));
                    return true;
                }
            }.Executar(Abrir);
            if (!feito) throw new Exception(typeof(T).Name + " não abriu");
            if (erro != null) throw erro;
            return e;
        }

        /// <summary>Shows the main window, clicks a menu entry and then, when given, a button of the panel it shows.</summary>
        public static void Menu(string Entrada, string Botao = null)
        {
            using (Ixsarex.frmGerenciamento m = new Ixsarex.frmGerenciamento())
            {
                m.Show();
                ((Button)Controlo(m, "pnlMenu").Controls.Cast<Control>().First(c => c.Text == Entrada)).PerformClick();
                if (Botao != null) Clicar(Controlo(m, "panelConteudo").Controls[0], Botao);
            }
        }

        public static Control Controlo(Control raiz, string nome) => raiz.Controls.Find(nome, true).First();

        public static void Clicar(Control raiz, string nome) => ((Button)Controlo(raiz, nome)).PerformClick();

        public static void Escrever(Control raiz, string nome, string texto) => Controlo(raiz, nome).Text = texto;
    }
}
