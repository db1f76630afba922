/*
 * Loads one of several embedded report definitions into the Rptv report viewer and binds the
 * class's shared data fields to it, with one private method per report. Every method follows the
 * same order. AdicionarDadosEmpresa runs first, the viewer's old data sources are cleared, the
 * definition is chosen by its embedded resource name, and ConfigRelatorio runs. Then named
 * ReportDataSource objects are added and the viewer is refreshed. The methods only bind what the
 * fields ListaEmpresa, DtProdutos, DtCriterios and, in some cases, DtDados and dtPagamento hold at
 * call time, so those fields must hold the intended data before a method runs.
 */
using System;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using SyneVo;
using NPMultiSGBD;
using GarnoVexSGBD;
using Bunifu.UI.WinForms;
using Guna.UI2.WinForms;

namespace Ixsarex
{
    public partial class Relatorio : UserControl
    {
        /// <summary>
        /// Shows the courses report. It binds three sources, EmpresaDs, ProdutoDs and CriterioDs,
        /// which is the set most methods here use; only Horario and the two current-account methods
        /// bind more than this.
        /// </summary>
        private void Cursos()
        {
            // Any exception from the steps below is caught and discarded by the empty catch, so a
            // failed load shows no message and the viewer keeps whatever state it had reached when
            // the exception was thrown.
            try
            {
                // Called first, before the viewer is touched; an exception thrown here skips the
                // whole report load through the catch below.
                AdicionarDadosEmpresa();

                // Clearing removes the sources bound by whichever report was shown last; without
                // it those sources would stay in the collection beside the new ones that carry the
                // same names.
                Rptv.LocalReport.DataSources.Clear();
                // The string must equal a manifest resource name embedded in the assembly,
                // including its dotted prefix; a mismatch makes loading fail when the report is
                // processed, and the catch below then hides that failure.
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelCursos.rdlc";
                // Called after the definition is chosen and before any data is bound, so it runs
                // against the report just selected.
                ConfigRelatorio();

                // The first argument is matched by name against a dataset declared in the
                // definition, so it must be spelled exactly as there; a dataset left without a
                // matching source stops rendering with an error.
                var dsEmpresa = new ReportDataSource("EmpresaDs", ListaEmpresa);
                // Adding the source to the collection is what attaches it to the report; creating
                // the ReportDataSource alone does not.
                Rptv.LocalReport.DataSources.Add(dsEmpresa);
                dsEmpresa.Value = ListaEmpresa;

                // The source keeps a reference to the object DtProdutos points to at this moment;
                // if the field is later pointed at another table, the viewer keeps using this one
                // until a method runs again.
                var dsProdutos = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(dsProdutos);
                dsProdutos.Value = DtProdutos;

                // Every method here binds CriterioDs from DtCriterios, so each definition loaded
                // by this class receives that source.
                var dsCriterio = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(dsCriterio);
                dsCriterio.Value = DtCriterios;

                // LocalReport.Refresh makes the local report process its data again, and
                // RefreshReport then has the viewer control render the result; both come after all
                // Add calls so that the new sources are used.
                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Loads RelTurmas with the same three sources and the same step order as Cursos; only the
        /// resource name differs, so any change to the shared sequence has to be repeated here.
        /// </summary>
        private void Turmas()
        {
            try
            {
                AdicionarDadosEmpresa();

                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelTurmas.rdlc";
                ConfigRelatorio();

                var dsEmpresa = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(dsEmpresa);
                dsEmpresa.Value = ListaEmpresa;

                var dsProdutos = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(dsProdutos);
                dsProdutos.Value = DtProdutos;

                var dsCriterio = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(dsCriterio);
                dsCriterio.Value = DtCriterios;

                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Student-list report built exactly like Cursos, with the three common sources and a
        /// silent catch.
        /// </summary>
        private void ListaEstudante()
        {
            try
            {
                AdicionarDadosEmpresa();

                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelListaEstudante.rdlc";
                ConfigRelatorio();

                var dsEmpresa = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(dsEmpresa);
                dsEmpresa.Value = ListaEmpresa;

                var dsProdutos = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(dsProdutos);
                dsProdutos.Value = DtProdutos;

                var dsCriterio = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(dsCriterio);
                dsCriterio.Value = DtCriterios;

                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Loads RelClasses with the three common sources; the dataset names in that definition
        /// must match EmpresaDs, ProdutoDs and CriterioDs.
        /// </summary>
        private void Classe()
        {
            try
            {
                AdicionarDadosEmpresa();

                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelClasses.rdlc";
                ConfigRelatorio();

                var dsEmpresa = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(dsEmpresa);
                dsEmpresa.Value = ListaEmpresa;

                var dsProdutos = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(dsProdutos);
                dsProdutos.Value = DtProdutos;

                var dsCriterio = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(dsCriterio);
                dsCriterio.Value = DtCriterios;

                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Rooms report, following the Cursos sequence with only the embedded resource name
        /// changed.
        /// </summary>
        private void Salas()
        {
            try
            {
                AdicionarDadosEmpresa();

                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelSalas.rdlc";
                ConfigRelatorio();

                var dsEmpresa = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(dsEmpresa);
                dsEmpresa.Value = ListaEmpresa;

                var dsProdutos = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(dsProdutos);
                dsProdutos.Value = DtProdutos;

                var dsCriterio = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(dsCriterio);
                dsCriterio.Value = DtCriterios;

                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Same sequence as Cursos plus a fourth source, DocumentoDs, bound from DtDados, so
        /// DtDados must hold the intended rows before this runs.
        /// </summary>
        private void Horario()
        {
            try
            {
                AdicionarDadosEmpresa();

                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelHorario.rdlc";
                ConfigRelatorio();

                var dsEmpresa = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(dsEmpresa);
                dsEmpresa.Value = ListaEmpresa;

                // Added between EmpresaDs and ProdutoDs; the position has no effect because the
                // viewer matches sources by name, not by order.
                var dsDados = new ReportDataSource("DocumentoDs", DtDados);
                Rptv.LocalReport.DataSources.Add(dsDados);
                dsDados.Value = DtDados;

                var dsProdutos = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(dsProdutos);
                dsProdutos.Value = DtProdutos;

                var dsCriterio = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(dsCriterio);
                dsCriterio.Value = DtCriterios;

                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Users report bound with the three common sources in the Cursos order.
        /// </summary>
        private void Utilizadores()
        {
            try
            {
                AdicionarDadosEmpresa();

                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelUtilizadores.rdlc";
                ConfigRelatorio();

                var dsEmpresa = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(dsEmpresa);
                dsEmpresa.Value = ListaEmpresa;


                var dsProdutos = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(dsProdutos);
                dsProdutos.Value = DtProdutos;

                var dsCriterio = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(dsCriterio);
                dsCriterio.Value = DtCriterios;

                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Loads RelFornecedor with the three common sources; like most methods here it discards
        /// any exception without telling the user.
        /// </summary>
        private void Fornecedores()
        {
            try
            {
                AdicionarDadosEmpresa();

                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelFornecedor.rdlc";
                ConfigRelatorio();

                var dsEmpresa = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(dsEmpresa);
                dsEmpresa.Value = ListaEmpresa;

                var dsProdutos = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(dsProdutos);
                dsProdutos.Value = DtProdutos;

                var dsCriterio = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(dsCriterio);
                dsCriterio.Value = DtCriterios;

                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Employees report built like Cursos; the resource name is used exactly as written and
        /// must match the embedded name character for character.
        /// </summary>
        private void Funcionarios()
        {
            try
            {
                AdicionarDadosEmpresa();

                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelFuncinarios.rdlc";
                ConfigRelatorio();

                var dsEmpresa = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(dsEmpresa);
                dsEmpresa.Value = ListaEmpresa;

                var dsProdutos = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(dsProdutos);
                dsProdutos.Value = DtProdutos;

                var dsCriterio = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(dsCriterio);
                dsCriterio.Value = DtCriterios;

                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Loads RelTecnico with EmpresaDs, ProdutoDs and CriterioDs in the shared order.
        /// </summary>
        private void RelTecnicos()
        {
            try
            {
                AdicionarDadosEmpresa();

                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelTecnico.rdlc";
                ConfigRelatorio();

                var dsEmpresa = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(dsEmpresa);
                dsEmpresa.Value = ListaEmpresa;

                var dsProdutos = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(dsProdutos);
                dsProdutos.Value = DtProdutos;

                var dsCriterio = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(dsCriterio);
                dsCriterio.Value = DtCriterios;

                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Same binding steps as RelTecnicos, but with the RelServicoTecnico definition.
        /// </summary>
        private void RelServicoTecnicos()
        {
            try
            {
                AdicionarDadosEmpresa();

                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelServicoTecnico.rdlc";
                ConfigRelatorio();

                var dsEmpresa = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(dsEmpresa);
                dsEmpresa.Value = ListaEmpresa;

                var dsProdutos = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(dsProdutos);
                dsProdutos.Value = DtProdutos;

                var dsCriterio = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(dsCriterio);
                dsCriterio.Value = DtCriterios;

                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Employee-contract report built like Funcionarios, differing only in the definition it
        /// loads.
        /// </summary>
        private void FuncionariosContrato()
        {
            try
            {
                AdicionarDadosEmpresa();

                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelFuncinariosContrato.rdlc";
                ConfigRelatorio();

                var dsEmpresa = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(dsEmpresa);
                dsEmpresa.Value = ListaEmpresa;

                var dsProdutos = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(dsProdutos);
                dsProdutos.Value = DtProdutos;

                var dsCriterio = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(dsCriterio);
                dsCriterio.Value = DtCriterios;

                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Loads RelMelhorClientes with the three common sources; the rows it lists come entirely
        /// from what DtProdutos holds when the method is called.
        /// </summary>
        private void MelhorClientes()
        {
            try
            {
                AdicionarDadosEmpresa();

                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelMelhorClientes.rdlc";
                ConfigRelatorio();

                var dsEmpresa = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(dsEmpresa);
                dsEmpresa.Value = ListaEmpresa;


                var dsProdutos = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(dsProdutos);
                dsProdutos.Value = DtProdutos;

                var dsCriterio = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(dsCriterio);
                dsCriterio.Value = DtCriterios;

                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Binds five sources: the three common ones plus DocumentoDs from DtDados and PagamentoDs
        /// from dtPagamento, so both of those fields must be filled before this runs.
        /// </summary>
        private void ContaCorrenteFornecedor()
        {
            try
            {
                AdicionarDadosEmpresa();

                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelContaCorrenteFornecedor.rdlc";
                ConfigRelatorio();

                var dsEmpresa = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(dsEmpresa);
                dsEmpresa.Value = ListaEmpresa;

                var dsDados = new ReportDataSource("DocumentoDs", DtDados);
                Rptv.LocalReport.DataSources.Add(dsDados);
                dsDados.Value = DtDados;

                // Of the methods here, only this one and ContaCorrente read dtPagamento, so its
                // contents matter only to these two reports.
                var dsPagamento = new ReportDataSource("PagamentoDs", dtPagamento);
                Rptv.LocalReport.DataSources.Add(dsPagamento);
                dsPagamento.Value = dtPagamento;

                // CriterioDs and ProdutoDs are added after the payment source here, unlike in the
                // other methods; the order does not matter to the viewer because matching is by
                // name.
                var dsCriterio = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(dsCriterio);
                dsCriterio.Value = DtCriterios;

                var dsProdutos = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(dsProdutos);
                dsProdutos.Value = DtProdutos;

                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Binds the same five sources in the same order as ContaCorrenteFornecedor and differs
        /// only in loading RelContaCorrente, so the two methods must be kept in step when sources
        /// change.
        /// </summary>
        private void ContaCorrente()
        {
            try
            {
                AdicionarDadosEmpresa();

                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelContaCorrente.rdlc";
                ConfigRelatorio();

                var dsEmpresa = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(dsEmpresa);
                dsEmpresa.Value = ListaEmpresa;

                // DtDados feeds DocumentoDs here just as in Horario and ContaCorrenteFornecedor,
                // so all three reports read the same field.
                var dsDados = new ReportDataSource("DocumentoDs", DtDados);
                Rptv.LocalReport.DataSources.Add(dsDados);
                dsDados.Value = DtDados;

                var dsPagamento = new ReportDataSource("PagamentoDs", dtPagamento);
                Rptv.LocalReport.DataSources.Add(dsPagamento);
                dsPagamento.Value = dtPagamento;

                var dsCriterio = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(dsCriterio);
                dsCriterio.Value = DtCriterios;

                var dsProdutos = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(dsProdutos);
                dsProdutos.Value = DtProdutos;

                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Binds the same three sources as Cursos, but unlike every other method here its catch
        /// shows the exception message, so a failed load is visible to the user.
        /// </summary>
        private void Matricula()
        {
            try
            {
                AdicionarDadosEmpresa();

                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelMatricula.rdlc";
                ConfigRelatorio();

                var dsEmpresa = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(dsEmpresa);
                dsEmpresa.Value = ListaEmpresa;

                var dsProdutos = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(dsProdutos);
                dsProdutos.Value = DtProdutos;

                var dsCriterio = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(dsCriterio);
                dsCriterio.Value = DtCriterios;

                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();
            }
            catch (Exception ex)
            {
                // The dialog text is the literal prefix followed by the exception message;
                // MessageBox.Show blocks until the user closes the dialog.
                MessageBox.Show("la " + ex.Message);
            }
        }
        /// <summary>
        /// Loads RelObras with the three common sources, the same step order and the same silent
        /// catch as Cursos.
        /// </summary>
        private void Obras()
        {
            try
            {
                AdicionarDadosEmpresa();

                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelObras.rdlc";
                ConfigRelatorio();

                var dsEmpresa = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(dsEmpresa);
                dsEmpresa.Value = ListaEmpresa;

                var dsProdutos = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(dsProdutos);
                dsProdutos.Value = DtProdutos;

                var dsCriterio = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(dsCriterio);
                dsCriterio.Value = DtCriterios;

                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();
            }
            catch (Exception)
            {

            }
        }
    }
}
