/*
 * Checks the typed message, then inserts one row holding the trimmed text, the current date from
 * Motor and the logged-in user's code, and closes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>Writes a new message of the customer manager (table GestorMensagem).</summary>
    public partial class frmGestorMensagemDados : Form
    {
        public frmGestorMensagemDados()
        {
            InitializeComponent();
            Icon = Formulario.GetIconPadrao();
        }

        private void cmdGravar_Click(object sender, EventArgs e)
        {
            // An empty or whitespace-only message is refused, and the form stays open.
            if (string.IsNullOrWhiteSpace(txtDescricao.Text))
            {
                Formulario.MensagemNormal("Mensagem", "Escreva a mensagem");
                return;
            }
            // The field and value lists pair up by position: Descricao, Data, CodUsuario.
            Motor.Conexao.Insert(Constante.Tabela.GestorMensagem, new List<string> { Constante.Campo.Descricao, Constante.Campo.Data, Constante.Campo.CodUsuario },
                new List<object> { txtDescricao.Text.Trim(), Motor.getDataActual(), Motor.UtilizadorCodigo });
            Formulario.MensagemNormal("Mensagem", "Mensagem gravada com sucesso");
            Close();
        }

        private void cmdCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
