/*
 * Reads attendance punches from a clock device and records them against employee contracts. The
 * address box starts with the stored device address, and connecting lists the device's punches in
 * time order. Importing needs a connection first. It reads the punches from the device again, maps
 * each user id to a contract code and counts those that BiometricoCentral.Registar accepts.
 * Closing the form by any means disconnects.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CaldeTo;
using SyneVo;

namespace Ixsarex
{
    /// <summary>
    /// The attendance clock: reads the punches of the device (CaldeTo.MyZkTeco, at the address of
    /// the device setting) and records each one on the scheduled day of the enrolled contract.
    /// </summary>
    public partial class frmBiometrico : Form
    {
        public frmBiometrico()
        {
            InitializeComponent();
            txtIp.Text = DispositivoCentral.GetIp();
        }

        private void cmdLigar_Click(object sender, EventArgs e)
        {
            if (!MyZkTeco.ConectarComBeep(txtIp.Text.Trim()))
            {
                Formulario.MensagemNormal("Biométrico", "Não foi possível ligar ao dispositivo " + txtIp.Text + ".");
                return;
            }

            // Rows are sorted ascending by DataRegistada, and the label counts the grid rows after
            // binding.
            gradeMarcacoes.DataSource = MyZkTeco.Marcacoes().OrderBy(m => m.DataRegistada).ToList();
            lblEstado.Text = gradeMarcacoes.Rows.Count + " marcações no dispositivo";
        }

        private void cmdImportar_Click(object sender, EventArgs e)
        {
            if (!MyZkTeco.Conectado)
            {
                Formulario.MensagemNormal("Biométrico", "Ligue primeiro ao dispositivo.");
                return;
            }

            int Registadas = 0;
            // The punches come from the device again, not from the grid, so punches added since
            // connecting are included.
            foreach (Marcacoes m in MyZkTeco.Marcacoes().OrderBy(m => m.DataRegistada))
            {
                int CodContrato = DispositivoCentral.GetCodContrato(m.UserId);
                // Short-circuit: a user with no contract (code 0 or less) is skipped without
                // calling Registar, and only true results are counted.
                if (CodContrato > 0 && BiometricoCentral.Registar(CodContrato, m.DataRegistada))
                {
                    Registadas++;
                }
            }

            Formulario.MensagemNormal("Biométrico", Registadas + " marcações registadas.");
        }

        /// <summary>
        /// Runs on every close, including the window's close box, not only cmdFechar.
        /// </summary>
        private void frmBiometrico_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (MyZkTeco.Conectado)
            {
                MyZkTeco.Desconectar();
            }
        }

        private void cmdFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
