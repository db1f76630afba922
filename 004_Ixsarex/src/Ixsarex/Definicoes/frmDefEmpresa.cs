/*
 * Editor for the session company's record. The constructor loads the record fresh by
 * Motor.Empresa.Codigo into the Empresa field and fills the boxes, and Gravar copies the trimmed
 * boxes and the picture back before saving. After a successful save Motor.Empresa is replaced by a
 * fresh read, so the rest of the session sees the new data.
 */
using System;
using System.Windows.Forms;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The data of the session's company (Motor.Empresa), as the documents print it.</summary>
    public partial class frmDefEmpresa : Form
    {
        EmpresaCentral Empresa;

        public frmDefEmpresa()
        {
            InitializeComponent();
            Empresa = new EmpresaCentral(Motor.Empresa.Codigo).Get();
            txtDescricao.Text = Empresa.Descricao;
            txtNomeComercial.Text = Empresa.NomeComercial;
            txtNif.Text = Empresa.Nif;
            txtRegime.Text = Empresa.Regime;
            txtRegisto.Text = Empresa.Registo;
            txtTelefone.Text = Empresa.Telefone;
            txtEmail.Text = Empresa.Email;
            txtProvincia.Text = Empresa.Provincia;
            txtCidade.Text = Empresa.Cidade;
            txtRua.Text = Empresa.Rua;
            txtEdificio.Text = Empresa.Edifico;
            picLogotipo.Image = Empresa.Logotipo;
        }

        private void cmdLogotipo_Click(object sender, EventArgs e)
        {
            // The picture box holds the chosen logo until Gravar copies it into Empresa.Logotipo.
            Formulario.BuscarImagem(picLogotipo);
        }

        private void cmdGravar_Click(object sender, EventArgs e)
        {
            // Name and NIF are required; the other fields may be saved blank.
            if (txtDescricao.Text.Trim() == "" || txtNif.Text.Trim() == "")
            {
                Formulario.MensagemNormal("Empresa", "Informe o nome e o NIF da empresa.");
                return;
            }

            Empresa.Descricao = txtDescricao.Text.Trim();
            Empresa.NomeComercial = txtNomeComercial.Text.Trim();
            Empresa.Nif = txtNif.Text.Trim();
            Empresa.Regime = txtRegime.Text.Trim();
            Empresa.Registo = txtRegisto.Text.Trim();
            Empresa.Telefone = txtTelefone.Text.Trim();
            Empresa.Email = txtEmail.Text.Trim();
            Empresa.Provincia = txtProvincia.Text.Trim();
            Empresa.Cidade = txtCidade.Text.Trim();
            Empresa.Rua = txtRua.Text.Trim();
            Empresa.Edifico = txtEdificio.Text.Trim();
            Empresa.Logotipo = picLogotipo.Image;
            // A result of 0 or less keeps the form open with the edits in place, and no message is
            // shown from here.
            if (Empresa.Actualizar() > 0)
            {
                Motor.Empresa = new EmpresaCentral(Empresa.Codigo).Get();
                Close();
            }
        }

        private void cmdCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
