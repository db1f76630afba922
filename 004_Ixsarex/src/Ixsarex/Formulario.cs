/*
 * Static WinForms helpers for showing dialogs and running background work. Every message or entry
 * form goes through ChamarFormularioCadastro, which shows it modally above a maximized, 90%-opaque
 * black backdrop window and disposes both windows afterwards. Yes/no answers come back through the
 * shared Motor.Carrega.CaixaMensagem flag rather than a return value. The class also loads an
 * image into a PictureBox, builds an Icon from a predefined image, and maps a ListaFormularios
 * value to a form kept in formActivo. Processing threads are started here and stopped by clearing
 * the Motor.Carregando and Motor.CarregaBarra flags.
 */
using SyneVo;
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace Ixsarex
{
    public class Formulario
    {
        /// <summary>
        /// Last form created and shown by get; get2 shows this same instance again.
        /// </summary>
        public static Form formActivo;
        /// <summary>
        /// Last thread started by processarDocumentos or processarBarra; each start overwrites the
        /// previous reference.
        /// </summary>
        public static Thread thread;

        public Formulario()
        {
        }

        public static bool MensagemSimOuNao(string Titulo, string Conteudo)
        {
            // The flag is reset before the dialog opens. If the dialog closes without setting it,
            // or building the dialog throws, the method returns false.
            Motor.Carrega.CaixaMensagem = false;
            try
            {
                ChamarFormularioCadastro(new frmCaixaMensagem(Titulo, Conteudo));
            }
            catch (Exception)
            {
            }
            // Read only after the modal call returns, so it holds whatever the dialog left in the
            // shared flag.
            return Motor.Carrega.CaixaMensagem;
        }

        public static void MensagemNormal(string Titulo, string Conteudo)
        {
            // The flag is reset here too, although no answer is read back.
            Motor.Carrega.CaixaMensagem = false;
            try
            {
                ChamarFormularioCadastro(new frmCaixaMensagemNormal(Titulo, Conteudo));
            }
            catch (Exception)
            {
            }
        }

        public static void MensagemObrigatoria(string Titulo,string Conteudo)
        {
            Motor.Carrega.CaixaMensagem = false;
            try
            {
                ChamarFormularioCadastro(new VelteVex.Notificacoes.frmNotificacaoObrigatoria(Titulo, Conteudo));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Shows a file picker and loads the chosen file into p. If the user cancels or the file
        /// can't be loaded, p.Image is left as it was.
        /// </summary>
        public static void BuscarImagem(PictureBox p)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Multiselect = false;
            dialog.Title = "Selecionar Ficheiro de Imagens";
            dialog.InitialDirectory = @"Bibliotecas\Imagens";
            dialog.Filter = "Imagens (*.BMP;*.JPG;*.GIF,*.PNG,*.TIFF)|*.BMP;*.JPG;*.GIF;*.PNG;*.TIFF";
            // With these checks off, a typed name that doesn't exist reaches Image.FromFile, which
            // throws; the catch below swallows it.
            dialog.CheckFileExists = false;
            dialog.CheckPathExists = false;
            dialog.FilterIndex = 2;
            dialog.RestoreDirectory = true;
            dialog.ReadOnlyChecked = true;
            dialog.ShowReadOnly = true;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                   p.Image = Image.FromFile(dialog.FileName);
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Shows frm modally over a dimmed full-screen backdrop. The using block disposes frm when
        /// the dialog closes or an exception is thrown. Errors are reported in a MessageBox instead
        /// of reaching the caller.
        /// </summary>
        public static void ChamarFormularioCadastro(Form frm)
        {
            var BaseBackGround = new Form();

            try
            {
                using (frm)
                {
                    BaseBackGround.StartPosition = FormStartPosition.CenterScreen;
                    BaseBackGround.FormBorderStyle = FormBorderStyle.None;
                    BaseBackGround.Opacity = .9;
                    BaseBackGround.BackColor = System.Drawing.Color.Black;
                    BaseBackGround.WindowState = FormWindowState.Maximized;
                    BaseBackGround.TopMost = false;
                    BaseBackGround.ShowInTaskbar = false;
                    // Show is modeless, so the backdrop appears and the call returns at once,
                    // letting the modal dialog open on top of it.
                    BaseBackGround.Show();

                    frm.StartPosition = FormStartPosition.CenterScreen;
                    // Making the backdrop the owner keeps the dialog above it while it is open.
                    frm.Owner = BaseBackGround;
                    frm.ShowDialog();

                    BaseBackGround.Dispose();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                // Runs on both the normal path and the error path, so the backdrop never outlives
                // the call.
                BaseBackGround.Dispose();
            }
        }

        /// <summary>
        /// Same flow as the one-argument overload, except the backdrop's Location is copied from
        /// control.Location before it is shown.
        /// </summary>
        public static void ChamarFormularioCadastro(Form frm,Control control)
        {
            var BaseBackGround = new Form();

            try
            {
                using (frm)
                {
                    BaseBackGround.StartPosition = FormStartPosition.CenterScreen;
                    BaseBackGround.FormBorderStyle = FormBorderStyle.None;
                    BaseBackGround.Opacity = .9;
                    BaseBackGround.BackColor = System.Drawing.Color.Black;
                    BaseBackGround.WindowState = FormWindowState.Maximized;
                    BaseBackGround.TopMost = false;
                    BaseBackGround.Location = control.Location;
                    BaseBackGround.ShowInTaskbar = false;
                    BaseBackGround.Show();

                    frm.StartPosition = FormStartPosition.CenterScreen;
                    frm.Owner = BaseBackGround;
                    frm.ShowDialog();

                    BaseBackGround.Dispose();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                BaseBackGround.Dispose();
            }
        }

        /// <summary>
        /// Copies the picIcone image of a new ImagemPredefinida into a Bitmap and wraps the handle
        /// from GetHicon as an Icon. Returns null if any step throws.
        /// </summary>
        public static Icon GetIconPadrao()
        {
            try
            {
                ImagemPredefinida i = new ImagemPredefinida();

                Bitmap bmp = new Bitmap(i.picIcone.Image);
                return Icon.FromHandle(bmp.GetHicon());
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Built the same way as GetIconPadrao, from the same picIcone image.
        /// </summary>
        public static Icon GetIconPadraoAdministrativo()
        {
            try
            {
                ImagemPredefinida i = new ImagemPredefinida();

                Bitmap bmp = new Bitmap(i.picIcone.Image);
                return Icon.FromHandle(bmp.GetHicon());
            }
            catch (Exception)
            {
                return null;
            }
        }
        
        public static void get(ListaFormularios nome, Func<string, string, object> log)
        {
            // The form is stored before it is shown so that get2 can show it again later.
            formActivo =  form(nome, log);
            formActivo.ShowDialog();
        }

        public static void get2(ListaFormularios nome, Func<object[], object> log)
        {
            // Uses the form stored by the last get call. If get was never called, formActivo is
            // null and this throws.
            formActivo.ShowDialog();
        }

        static Form form(ListaFormularios nome, Func<string, string, object> log)
        {
            // Only the two login forms receive log. Any value not matched below falls back to a
            // new frmLogin.
            if (nome == ListaFormularios.LOGIN)
                return new frmLogin(log);
            else if (nome == ListaFormularios.LOGINNED)
                return new VelteVex.Sistema.frmLoginSimulador(log);
            else if (nome == ListaFormularios.PRINCIPAL)
                return new frmGerenciamento();
            else if (nome == ListaFormularios.PRINCIPALNP)
                return new frmPainelAlvaDex();
            else if (nome == ListaFormularios.CONFIG_SERVIDOR)
                return new frmServidor();
            else
                return new frmLogin(log);
        }

        #region #Processar

        public static void processarDocumentos(bool start)
        {
            try
            {
                // start = false stops processing instead of starting it.
                if (!start)
                {
                    parar_processar();
                    return;
                }

                // Set before the thread starts, so the flag is already true when
                // frmProcessamento.Processar begins.
                Motor.Carregando = true;

                thread = new Thread(new ThreadStart(frmProcessamento.Processar));

                thread.Start();
            }
            catch (Exception)
            {
            }
        }

        public static void processarBarra(bool start)
        {
            try
            {
                if (!start)
                {
                    parar_processar();
                    return;
                }

                Motor.CarregaBarra = true;
                thread = new Thread(new ThreadStart(frmProcessamentoStart.Processar));
                thread.Start();
            }
            catch (Exception e)
            {
                // Unlike processarDocumentos, a start failure here is shown to the user rather
                // than swallowed.
                MessageBox.Show("bug: "+e.Message);
            }
        }

        /// <summary>
        /// Clears both flags whichever start method ran, then aborts Motor.thread. The flags are
        /// assigned first, so they stay false even if the Abort call throws and the exception is
        /// swallowed.
        /// </summary>
        static void parar_processar()
        {
            try
            {
                Motor.Carregando = false;
                Motor.CarregaBarra = false;
                Motor.thread.Abort();
            }
            catch (Exception)
            {
            }
        }

        #endregion
    }
}
