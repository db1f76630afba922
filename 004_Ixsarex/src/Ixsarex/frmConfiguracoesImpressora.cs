/*
 * A settings form that reads four lookup tables when it is created, fills the branch, invoice
 * model, point-of-sale and language combo boxes from them, then on Load adds the installed
 * printers and shows the stored machine configuration. Saving reads the controls back and either
 * writes an encrypted text file or fills Motor.ConfiguracaoMaquina and calls Inserir. Each combo's
 * item order mirrors its table's row order, and that is how a selected index is turned back into a
 * code. The carrega flag, set only in the Load handler, gates saving. Header and footer images
 * come from disk or are replaced by a blank image.
 */
using System;
using SyneVo;
using SyneVo.Sistema;
using GarnoVex;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Ixsarex
{
    public partial class frmConfiguracoesImpressora : Form
    {
        /// <summary>
        /// Field initializers run before the constructor body, so all four tables are fetched as
        /// soon as the form object is built. The combos built from them are indexed row for row,
        /// except cboFilial, which has one extra leading item.
        /// </summary>
        DataTable dtFilial = Motor.BuscarTabela(FilialCentral.Tabela);
        DataTable dtModelo = Motor.BuscarTabela(ModeloFaturaCentral.Tabela);
        DataTable dtPonto = Motor.BuscarTabela(PontoVendaCentral.Tabela);
        DataTable dtIdioma = Motor.BuscarTabela(IdiomaCentral.Tabela);
        /// <summary>
        /// False until the Load handler runs; GravarConfiguracaoMaquina returns without doing
        /// anything while it is false.
        /// </summary>
        private bool carrega;
        public frmConfiguracoesImpressora()
        {
            InitializeComponent();
            // Runs before Load, so the printer combos are still empty at this point and are filled
            // in the Load handler.
            CarregarDados();
        }

        private void CarregarDados()
        {
            // On an empty table, setting SelectedIndex to 0 throws ArgumentOutOfRangeException.
            // The empty catch swallows it, and the combos after that one are left unfilled.
            try
            {
                // This leading item means no branch. It shifts every branch row by one, so item i
                // maps to dtFilial row i - 1.
                cboFilial.Items.Add("Empresa Central");
                for (int i = 0; i < dtFilial.Rows.Count; i++)
                {
                    cboFilial.Items.Add(dtFilial.Rows[i][FilialCentral.Campos.Descricao]);
                }
                cboFilial.SelectedIndex = 0;

                for (int i = 0; i < dtModelo.Rows.Count; i++)
                {
                    cboModelo.Items.Add(dtModelo.Rows[i][ModeloFaturaCentral.Campos.Descricao]);
                }
                cboModelo.SelectedIndex = 0;

                for (int i = 0; i < dtPonto.Rows.Count; i++)
                {
                    CboPontoVenda.Items.Add(dtPonto.Rows[i][PontoVendaCentral.Campos.Descricao]);
                }
                CboPontoVenda.SelectedIndex = 0;

                for (int i = 0; i < dtIdioma.Rows.Count; i++)
                {
                    cboIdioma.Items.Add(dtIdioma.Rows[i][IdiomaCentral.Campos.Descricao]);
                }
                cboIdioma.SelectedIndex = 0;
            }
            catch (Exception)
            {
            }
        }
        
        private void GravarConfiguracaoMaquina()
        {
            try
            {
                if (carrega == false)
                {
                    return;
                }

                int codFilial = 0;
                // Index 0 leaves the code at 0. Index 3, for example, reads column 0 of row 2 and
                // turns it into a number with Conversor.GetNumero.
                if (cboFilial.SelectedIndex > 0)
                {
                    codFilial = Conversor.GetNumero(dtFilial.Rows[cboFilial.SelectedIndex - 1][0]);
                }
                if (chGravarTxt.Checked == true)
                {
                    // The lines are ticket printer, A4 printer, message, branch code, secondary
                    // printer, company code, CPU id and motherboard id, each ended by CRLF. The
                    // text is encrypted before it is written under the name "Maquina".
                    string text = $"{PCImpressoraTicket.Text}\r\n{PCImpressoraA4.Text}\r\n{txtObservaocao.Text}\r\n{codFilial}\r\n{cboSecundaria.Text}\r\n{Motor.Empresa.Codigo}\r\n{PC.GetCPUId()}\r\n{PC.GetMotherBoardId()}\r\n";
                    Directorio.txt_GravarArquivo("Maquina", Criptografia.criptografar(text, true));
                    // The point-of-sale code is taken from the row at the selected index and goes
                    // to its own local file. If nothing is selected, Rows[-1] throws and the outer
                    // catch shows the message. This branch closes without calling Inserir or
                    // showing a success alert.
                    Directorio.txt_GravarArquivo(Motor.ConfiguracaoMaquinaLocal.Armazem, Conversor.GetNumero(dtPonto.Rows[CboPontoVenda.SelectedIndex][0]).ToString());
                    Close();
                }
                else
                {
                    // Get loads the current record first, so the assignments below overwrite what
                    // it loaded.
                    Motor.ConfiguracaoMaquina.Get();

                    Motor.ConfiguracaoMaquina.Ticket = PCImpressoraTicket.Text;
                    Motor.ConfiguracaoMaquina.A4 = PCImpressoraA4.Text;
                    Motor.ConfiguracaoMaquina.Observacao = txtObservaocao.Text;
                    Motor.ConfiguracaoMaquina.CodFilial = codFilial;
                    Motor.ConfiguracaoMaquina.Secundaria = cboSecundaria.Text;
                    // This branch only runs when the box is unchecked, so Arquivo is set to 0
                    // here.
                    Motor.ConfiguracaoMaquina.Arquivo = (chGravarTxt.Checked == true ? 1 : 0);
                    Motor.ConfiguracaoMaquina.Modelo.Codigo = Conversor.GetNumero(dtModelo.Rows[cboModelo.SelectedIndex][0]);
                    Motor.ConfiguracaoMaquina.Idioma.Codigo = Conversor.GetNumero(dtIdioma.Rows[cboIdioma.SelectedIndex][0]);
                    // The point of sale is saved to the local file in both branches and is never
                    // put on the configuration record.
                    Directorio.txt_GravarArquivo(Motor.ConfiguracaoMaquinaLocal.Armazem, Conversor.GetNumero(dtPonto.Rows[CboPontoVenda.SelectedIndex][0]).ToString());

                    Motor.ConfiguracaoMaquina.Cabecalho = (System.Drawing.Image)PicCabecalho.Image;
                    Motor.ConfiguracaoMaquina.Rodape = (System.Drawing.Image)PicRodape.Image;

                    // The form shows the alert and closes only when Inserir returns a positive
                    // value. Otherwise it stays open with no message.
                    if (Motor.ConfiguracaoMaquina.Inserir() > 0)
                    {
                        frmMesagemSucesso stat = new frmMesagemSucesso();
                        stat.showAlert(frmMesagemSucesso.enmType.Success, "Dados guardados com sucesso");
                        Close();
                    }
                }
            }
            catch (Exception erros)
            {
                // Any failure above, including an index out of range on an empty combo, is shown
                // to the user and the form stays open.
                MessageBox.Show("Erro : \n" + erros.Message);
            }
        }
        
        private void frmConfiguracoesImpressora_Load(object sender, EventArgs e)
        {
            // The same printer names are added to the three printer combos in the same order.
            // Setting their Text later selects a matching name.
            foreach (string item in PrinterSettings.InstalledPrinters)
            {
                PCImpressoraTicket.Items.Add(item);
                cboSecundaria.Items.Add(item);
                PCImpressoraA4.Items.Add(item);
            }

            // Set before loading the stored values, so saving is allowed from here on.
            carrega = true;
            CarregarTudo();
        }
        
        private void CarregarTudo()
        {
            CarregarConfiguracaoMaquina();
        }
        
        private void CarregarConfiguracaoMaquina()
        {
            // If any step throws, the rest of the assignments are skipped without notice, and
            // those controls keep their defaults.
            try
            {
                Motor.ConfiguracaoMaquina.Get();

                // When the code is 0 or less, cboFilial keeps the "Empresa Central" selection made
                // in CarregarDados.
                if (Motor.ConfiguracaoMaquina.CodFilial > 0)
                {
                    FilialCentral filial = new FilialCentral(Motor.ConfiguracaoMaquina.CodFilial).Get();
                    cboFilial.Text = filial.Descricao;
                }

                PCImpressoraA4.Text = Motor.ConfiguracaoMaquina.A4;
                PCImpressoraTicket.Text = Motor.ConfiguracaoMaquina.Ticket;
                cboSecundaria.Text = Motor.ConfiguracaoMaquina.Secundaria;
                txtObservaocao.Text = Motor.ConfiguracaoMaquina.Observacao;
                chGravarTxt.Checked = Motor.ConfiguracaoMaquina.Arquivo == 1;
                cboModelo.Text = Motor.BuscarDescricaoPorCodigo(ModeloFaturaCentral.Tabela, Motor.ConfiguracaoMaquina.Modelo.Codigo);
                cboIdioma.Text = Motor.BuscarDescricaoPorCodigo(IdiomaCentral.Tabela, Motor.ConfiguracaoMaquina.Idioma.Codigo);
                // Reads the point-of-sale code from the local file written on save, parses it and
                // looks up its description.
                CboPontoVenda.Text = Motor.BuscarDescricaoPorCodigo(PontoVendaCentral.Tabela, Conversor.GetNumero(Directorio.txt_LerArquivo(Motor.ConfiguracaoMaquinaLocal.Armazem)));


                PicCabecalho.Image = Motor.ConfiguracaoMaquina.Cabecalho;
                PicRodape.Image = Motor.ConfiguracaoMaquina.Rodape;
            }
            catch (Exception)
            {
            }
        }
        
        /// <summary>
        /// Closes without saving, the same as the Cancelar button.
        /// </summary>
        private void cmdClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        
        private void PCImpressoraTicket_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void PCImpressoraA4_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void txtObservaocao_TextChanged(object sender, EventArgs e)
        {

        }

        private void cmdCriar_Click(object sender, EventArgs e)
        {
            GravarConfiguracaoMaquina();
        }

        private void guna2Button1_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Picks the header image. Errors from loading the chosen file are shown in a message box,
        /// and any other exception is swallowed.
        /// </summary>
        private void cmdFoto_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog open = new OpenFileDialog();

                open.Multiselect = false;
                open.Title = "Selecionar Ficheiro de Imagens";
                open.InitialDirectory = @"Bibliotecas\Imagens";
                open.Filter = string.Concat("Imagens (*.BMP;*.JPG;*.GIF,*.PNG,*.TIFF)|*.BMP;*.JPG;*.GIF;*.PNG;*.TIFF");
                open.CheckFileExists = false;
                open.CheckPathExists = false;
                open.FilterIndex = 2;
                open.RestoreDirectory = true;
                open.ReadOnlyChecked = true;
                open.ShowReadOnly = true;

                if (open.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        PicCabecalho.Image = System.Drawing.Image.FromFile(open.FileName);
                    }
                    catch (Exception erros)
                    {
                        MessageBox.Show("Erro : \n" + erros.Message);
                    }
                }
            }
            catch (Exception){  }
        }

        /// <summary>
        /// The same dialog as cmdFoto_Click, but the chosen image goes to the footer picture box.
        /// </summary>
        private void guna2Button3_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog open = new OpenFileDialog();

                open.Multiselect = false;
                open.Title = "Selecionar Ficheiro de Imagens";
                open.InitialDirectory = @"Bibliotecas\Imagens";
                open.Filter = string.Concat("Imagens (*.BMP;*.JPG;*.GIF,*.PNG,*.TIFF)|*.BMP;*.JPG;*.GIF;*.PNG;*.TIFF");
                open.CheckFileExists = false;
                open.CheckPathExists = false;
                open.FilterIndex = 2;
                open.RestoreDirectory = true;
                open.ReadOnlyChecked = true;
                open.ShowReadOnly = true;

                if (open.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        PicRodape.Image = System.Drawing.Image.FromFile(open.FileName);
                    }
                    catch (Exception erros)
                    {
                        MessageBox.Show("Erro : \n" + erros.Message);
                    }
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Replaces the header with the blank image, which is what a later save stores as
        /// Cabecalho.
        /// </summary>
        private void cmdEliminar_Click(object sender, EventArgs e)
        {
            try
            {
                PicCabecalho.Image = Conversor.GetImageBranca();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Replaces the footer with the blank image, which a later save stores as Rodape.
        /// </summary>
        private void guna2Button2_Click(object sender, EventArgs e)
        {
            try
            {
                PicRodape.Image = Conversor.GetImageBranca();
            }
            catch (Exception) { }
        }

        
    }
}
