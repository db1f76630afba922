/*
 * Lists cash turns in the shared listing form for the chosen period, newest first. Two added
 * buttons open the movements or the closing screen for the selected turn.
 */
using System;
using System.Data;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The cash turns opened in the period (user, opening, closing and the amounts of the closing), with their movements and closing.</summary>
    public partial class frmCaixas : frmListagem
    {
        public frmCaixas()
        {
            InitializeComponent();
            Iniciar("Caixas", true);
        }

        protected override DataTable Carregar(DateTime Inicio, DateTime Fim)
        {
            // Inicio and Fim fill @p0 and @p1 in that order, and BETWEEN includes both ends. The
            // LEFT JOIN keeps a turn whose user is not found, leaving its Utilizador with no name.
            return Motor.Conexao.Select("SELECT c.Codigo, u.Nome AS Utilizador, c.Abertura, c.Fecho, c.Inicial, c.Informado, c.Saldo, c.Quebra, c.Estado FROM " + TurnoVendedorCentral.Tabela +
                " c LEFT JOIN Usuarios u ON u.Codigo = c.CodUsuario WHERE c.Abertura BETWEEN @p0 AND @p1 ORDER BY c.Codigo DESC", new object[] { Inicio, Fim });
        }

        private void cmdMovimentos_Click(object sender, EventArgs e)
        {
            // When CodigoSeleccionado is not above 0 the click does nothing; the closing button
            // below uses the same check.
            if (CodigoSeleccionado > 0)
            {
                Formulario.ChamarFormularioCadastro(new frmMovimentoCaixa(CodigoSeleccionado, true), this);
            }
        }

        private void cmdFecho_Click(object sender, EventArgs e)
        {
            if (CodigoSeleccionado > 0)
            {
                Formulario.ChamarFormularioCadastro(new frmFechoCaixa(CodigoSeleccionado, true), this);
            }
        }
    }
}
