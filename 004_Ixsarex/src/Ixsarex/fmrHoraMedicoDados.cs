/*
 * Collects an entry time and an exit time in two "00:00" masked boxes and keeps them only in the
 * shared static SyneVo.Motor.Carrega object: Descricao gets the entry and NomeCliente the exit.
 * Saving fills both fields after checking that neither box is blank. Cancelling or using the
 * header's left button sets both fields to null. The form returns nothing itself, so its result
 * lives only in those shared fields.
 */
using System;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using Guna.UI.WinForms;
using static SyneVo.Motor;

namespace Ixsarex
{
    public partial class fmrHoraMedicoDados : Form
    {
        #region Construtores Publicos
        public fmrHoraMedicoDados()
        {
            // Wires the click handlers for Adicionar, Cancelar and the left header button; the
            // right header button gets no handler.
            InitializeComponent();
        }
        #endregion

        #region Eventos


        /// <summary>
        /// CLICK: SALVAR
        /// </summary>
        private void cmdSalvar_Click(object sender, EventArgs e)
        {
            // VALIDACAO: INFORME A ENTRAdA
            //============================
            if (string.IsNullOrEmpty(this.dtEntrada.Text.Replace(":", "").Trim()))
            {
                // Only a box with no digits at all is rejected, since the colon is stripped and
                // the rest trimmed; a part-typed time such as "8" still passes.
                Formulario.MensagemNormal("Salvar", "Informe a entrada");
                return;
            }


            // VALIDACAO: INFORME A SAIDA
            //===========================
            if (string.IsNullOrEmpty(this.dtSaida.Text.Replace(":", "").Trim()))
            {
                Formulario.MensagemNormal("Salvar", "Informe a saida");
                return;
            }



            // GUARDAR A ENTRADA
            //=====================
            SyneVo.Motor.Carrega.Descricao = this.dtEntrada.Text.Trim();


            // GUARDAR A SAIDA
            //=================
            SyneVo.Motor.Carrega.NomeCliente = this.dtSaida.Text.Trim();

            // MOSTRAR A MENSAGEM DE SUCESSO
            //==============================
            frmMesagemSucesso O = new frmMesagemSucesso();
            // Both fields are already set when this alert shows, and the trimmed text keeps its
            // colon, e.g. "08:30".
            O.showAlert(frmMesagemSucesso.enmType.Success, "Dados guardados com sucesso");


            // FECHAR ESTE FORMULARIO
            //========================
            Close();
        }


        /// <summary>
        /// CLICK: CANCELAR
        /// </summary>
        private void cmdcancelar_Click(object sender, EventArgs e)
        {
            // LIMPAR OS DADOS
            //=================
            SyneVo.Motor.Carrega.Descricao = null;
            // Both fields are cleared, so values saved on an earlier open do not survive a cancel.
            SyneVo.Motor.Carrega.NomeCliente = null;


            // FECHAR ESTE FORMULARIO
            //========================
            Close();
        }


        /// <summary>
        /// CLICK: FECHAR
        /// </summary>
        private void gunaImageButton3_Click(object sender, EventArgs e)
        {
            // LIMPAR OS DADOS
            //=================
            SyneVo.Motor.Carrega.Descricao = null;
            // Clears both fields in the same way as Cancelar, so leaving by this button matches a
            // cancel.
            SyneVo.Motor.Carrega.NomeCliente = null;


            // FECHAR ESTE FORMULARIO
            //========================
            Close();
        }

        #endregion



    }
}
