/*
 * Shows the contract's employee and the device address, then enrols that employee on the
 * attendance device. Estado reads the number stored for the contract and shows it.
 * cmdRegistar_Click connects to the address in txtIp, takes one above the highest credential
 * number, adds the user by name, stores the contract-number link, disconnects and calls Estado
 * again.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CaldeTo;
using SyneVo;

namespace Ixsarex
{
    /// <summary>Enrols the employee of the contract on the attendance device, so its punches can be read back.</summary>
    public partial class frmImpressaoDigitalDados : Form
    {
        int CodContrato;
        string Nome;

        public frmImpressaoDigitalDados(int codContrato)
        {
            InitializeComponent();
            CodContrato = codContrato;
            Nome = new FuncionarioContratoCentral(codContrato).Get(1).Funcionario.Entidade.Nome;
            lblNome.Text = Nome;
            txtIp.Text = DispositivoCentral.GetIp();
            Estado();
        }

        private void Estado()
        {
            // Any number above zero counts as registered.
            int Id = DispositivoCentral.GetIdentificador(CodContrato);
            lblEstado.Text = Id > 0 ? "Registado no dispositivo com o número " + Id : "Sem impressão digital registada";
        }

        private void cmdRegistar_Click(object sender, EventArgs e)
        {
            if (CodContrato <= 0)
            {
                Formulario.MensagemNormal("Impressão digital", "Este funcionário não tem contrato.");
                return;
            }

            // The device numbers a new user after the ones it holds (MyZkTeco.AdicionarUserNormalbeep).
            if (!MyZkTeco.Conectar(txtIp.Text.Trim()))
            {
                Formulario.MensagemNormal("Impressão digital", "Não foi possível ligar ao dispositivo " + txtIp.Text + ".");
                return;
            }

            // For example, credentials 3 and 7 give 8, and a device with no users gives 1.
            int Id = MyZkTeco.BuscarUsuarios().Select(u => u.NumeroCredencial).DefaultIfEmpty(0).Max() + 1;
            // The link is stored only when adding the user succeeds.
            if (MyZkTeco.AdicionarUserNormalbeep(Nome, txtIp.Text.Trim()) && DispositivoCentral.Associar(CodContrato, Id))
            {
                Formulario.MensagemNormal("Impressão digital", "Funcionário registado no dispositivo com o número " + Id + ".");
            }

            // Runs whether or not registration succeeded.
            MyZkTeco.Desconectar();
            Estado();
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
