/*
 * Asks for confirmation, then renumbers one year's documents through Motor.RenumerarDocumentos and
 * shows the count it returns.
 */
using System;
using System.Windows.Forms;
using SyneVo;

namespace Ixsarex
{
    /// <summary>Numbers the documents of a year again, from 1 in each type, in the order they were entered.</summary>
    public partial class frmSaftRenumerar : Form
    {
        /// <summary>
        /// Set once by the constructor and read by the click handler.
        /// </summary>
        readonly int Ano;

        public frmSaftRenumerar(int Ano)
        {
            InitializeComponent();
            this.Ano = Ano;
            lblTitulo.Text = "Renumerar os documentos de " + Ano;
        }

        private void cmdRenumerar_Click(object sender, EventArgs e)
        {
            // A year of 0 or less stops here, before the confirmation is asked.
            if (Ano <= 0)
            {
                Formulario.MensagemNormal("Renumerar", "Não há ano escolhido.");
                return;
            }
            if (!Formulario.MensagemSimOuNao("Renumerar", "Deseja renumerar os documentos de " + Ano + "? As assinaturas devem ser refeitas depois."))
                return;
            // Declining the question leaves the form open. Only a finished run closes it.
            Formulario.MensagemNormal("Renumerar", Motor.RenumerarDocumentos(Ano) + " documentos renumerados.");
            Close();
        }

        private void cmdCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
