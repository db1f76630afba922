/*
 * Asks a yes/no question and shows the title both as the window caption and as the bold label.
 * Only Sim sets the shared flag, and Não just closes, so the flag must be false before the box
 * opens for Não to mean no.
 */
using System;
using System.Windows.Forms;
using SyneVo;

namespace Ixsarex
{
    /// <summary>A question: "Sim" sets Motor.Carrega.CaixaMensagem, which Formulario.MensagemSimOuNao returns.</summary>
    public partial class frmCaixaMensagem : Form
    {
        public frmCaixaMensagem(string Titulo, string Conteudo)
        {
            InitializeComponent();
            Text = lblTitulo.Text = Titulo;
            lblConteudo.Text = Conteudo;
        }

        private void cmdSim_Click(object sender, EventArgs e)
        {
            Motor.Carrega.CaixaMensagem = true;
            Close();
        }

        private void cmdNao_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
