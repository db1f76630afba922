using System;
using System.Threading;
using System.Windows.Forms;
using SyneVo;

namespace Ixsarex
{
    /// <summary>
    /// "A processar..." while Motor.Carregando is raised; Formulario.processarDocumentos runs
    /// Processar on its own thread, kept in Motor.thread.
    /// </summary>
    public class frmProcessamento : Form
    {
        public frmProcessamento()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            TopMost = true;
            ClientSize = new System.Drawing.Size(220, 50);
            Controls.Add(new Label { Text = "A processar...", Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleCenter });
        }

        public static void Processar()
        {
            Mostrar(() => new frmProcessamento(), () => Motor.Carregando);
        }

        /// <summary>
        /// Under Mono, windows and GDI+ are not safe on a second thread beside the program's own:
        /// there the notice is not shown and the thread ends at once.
        /// </summary>
        protected static void Mostrar(Func<Form> Criar, Func<bool> enquanto)
        {
            Motor.thread = Thread.CurrentThread;
            if (Type.GetType("Mono.Runtime") != null) return;
            using (Form formulario = Criar())
            {
                formulario.Show();
                while (enquanto())
                {
                    Application.DoEvents();
                    Thread.Sleep(50);
                }
            }
        }
    }

    /// <summary>The same notice while Motor.CarregaBarra is raised (Formulario.processarBarra).</summary>
    public class frmProcessamentoStart : frmProcessamento
    {
        public static new void Processar()
        {
            Mostrar(() => new frmProcessamentoStart(), () => Motor.CarregaBarra);
        }
    }
}
