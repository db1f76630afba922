/*
 * Lists the client contracts and inserts new ones from three combos, filled once in the
 * constructor with the clients, the contract types and the tariffs.
 */
using System;
using System.Data;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The clients' contracts, and a new one: the client, the type and the tariff paid each month.</summary>
    public partial class frmContrato : frmListagem
    {
        public frmContrato()
        {
            InitializeComponent();
            Iniciar("Contratos", false);
            frmTabela.Preencher(cboCliente, EntidadeCentral.MostrarPorTipo(Constante.TipoEntidade.CLIENTES));
            frmTabela.Preencher(cboTipo, Motor.BuscarTabela(Constante.Tabela.TipoContrato));
            frmTabela.Preencher(cboTarifa, Motor.BuscarTabela(ContratoClienteCentral.TabelaTarifa));
        }

        /// <summary>
        /// The date range is not passed on, so the list does not depend on it.
        /// </summary>
        protected override DataTable Carregar(DateTime Inicio, DateTime Fim) => ContratoClienteCentral.Buscar();

        private void cmdGravar_Click(object sender, EventArgs e)
        {
            // Only the tariff is checked here; the client and type values go to Inserir as they
            // are.
            if (cboTarifa.SelectedValue == null)
            {
                Formulario.MensagemNormal("Contratos", "Indique a tarifa do contrato");
                return;
            }
            ContratoClienteCentral.Inserir(Conversor.GetNumero(cboCliente.SelectedValue), Conversor.GetNumero(cboTipo.SelectedValue), Conversor.GetNumero(cboTarifa.SelectedValue));
            // Reloads the list so the new contract shows.
            Actualizar();
        }
    }
}
