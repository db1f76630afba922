/*
 * Selects one of several embedded report definitions for the Rptv viewer, binds in-memory tables
 * held by the Relatorio control to the datasets that definition expects, and renders it. Every
 * method follows the same order: AdicionarDadosEmpresa, clear the viewer's data sources, choose
 * the .rdlc resource, call ConfigRelatorio, add named ReportDataSource objects, then call
 * LocalReport.Refresh and RefreshReport. The methods share the fields ListaEmpresa, DtDados,
 * DtProdutos, dtResumoImposto, dtPagamento and DtCriterios, so the caller has to fill the ones a
 * report uses before invoking it. Exceptions are caught by empty handlers, so a failure ends the
 * method silently and nothing reaches the caller.
 */
using Microsoft.Reporting.WinForms;
using SyneVo;
using GarnoVex;
using System;
using System.Windows.Forms;

namespace Ixsarex
{
    public partial class Relatorio : UserControl
    {
        #region Factura Recibo
        /// <summary>
        /// Binds five datasets: EmpresaDs, DocumentoDs, ProdutoDs, ResumoImpostoDs and PagamentoDs.
        /// The A5, Contrato, Contrato A5, Escolar, Escolar Ticket and Escolar A5 methods below bind
        /// the same five tables under the same names and differ only in the resource string, so a
        /// change to this data shape must be matched in all of their definitions.
        /// </summary>
        private void FacturaRecibo()
        {
            try
            {
                // Runs before ListaEmpresa is wrapped, and outside the inner try. If it throws,
                // the outer catch skips all binding and rendering, and the viewer is left as it
                // was before the call.
                AdicionarDadosEmpresa();
                try
                {
                    // The data source collection is not reset when the report definition changes.
                    // Without this clear, sources added by a previous call would remain next to
                    // the ones added here.
                    Rptv.LocalReport.DataSources.Clear();
                    // Each name passed to ReportDataSource below must equal a dataset name
                    // declared in this definition, because ReportViewer matches sources to
                    // datasets by name and not by the order they are added.
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelFacturaRecibo.rdlc";
                    // Called only after the definition has been chosen and before any data is
                    // bound, in the same position in every method of this file.
                    ConfigRelatorio();
                    // The object itself is handed to the report, so its contents when Refresh runs
                    // are what gets printed, not its contents at this line.
                    ReportDataSource EmpresaDs = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(EmpresaDs);
                    EmpresaDs.Value = ListaEmpresa;
                    ReportDataSource DocumentoDs = new ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(DocumentoDs);
                    DocumentoDs.Value = DtDados;
                    ReportDataSource ProdutoDs = new ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(ProdutoDs);
                    ProdutoDs.Value = DtProdutos;
                    ReportDataSource ResumoImpostoDs = new ReportDataSource("ResumoImpostoDs", dtResumoImposto);
                    Rptv.LocalReport.DataSources.Add(ResumoImpostoDs);
                    ResumoImpostoDs.Value = dtResumoImposto;
                    ReportDataSource PagamentoDs = new ReportDataSource("PagamentoDs", dtPagamento);
                    Rptv.LocalReport.DataSources.Add(PagamentoDs);
                    PagamentoDs.Value = dtPagamento;
                    // LocalReport.Refresh reprocesses the definition with the sources just added.
                    // RefreshReport then has the viewer control render the result, so the two
                    // calls run in this order.
                    Rptv.LocalReport.Refresh();

                    Rptv.RefreshReport();
                }
                catch (Exception)
                {
                }
            }
            catch (Exception)
            {
            }

        }
        #endregion

        #region Simtulação
        /// <summary>
        /// Binds four datasets: EmpresaDs, ProdutoDs, CriterioDs and DocumentoDs. There is no tax
        /// summary or payment table here. CriterioDs comes from DtCriterios, the same field that
        /// feeds the Portuario, statement, summary and vacation-map reports.
        /// </summary>
        private void Simulacao()
        {
            try
            {
                // As in the other methods, a throw here skips the inner block entirely through the
                // outer catch.
                AdicionarDadosEmpresa();
                try
                {
                    // Clears the sources of whichever report was shown last, so only these four
                    // remain.
                    Rptv.LocalReport.DataSources.Clear();
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelSimulacao.rdlc";
                    ConfigRelatorio();
                    ReportDataSource EmpresaDs = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(EmpresaDs);
                    EmpresaDs.Value = ListaEmpresa;
                    ReportDataSource ProdutoDs = new ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(ProdutoDs);
                    ProdutoDs.Value = DtProdutos;
                    // DtCriterios is read under the name CriterioDs here. FacturaReciboPortuario
                    // binds the same field under a different dataset name.
                    ReportDataSource CriterioDs = new ReportDataSource("CriterioDs", DtCriterios);
                    Rptv.LocalReport.DataSources.Add(CriterioDs);
                    CriterioDs.Value = DtCriterios;
                    // DocumentoDs is added last here, while the invoice methods add it second. The
                    // order does not matter because datasets are matched by name.
                    ReportDataSource DocumentoDs = new ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(DocumentoDs);
                    DocumentoDs.Value = DtDados;
                    Rptv.LocalReport.Refresh();
                    Rptv.RefreshReport();
                }
                catch (Exception)
                {
                }
            }
            catch (Exception)
            {
            }

        }
        #endregion

        #region Factura Recibo A5

        /// <summary>
        /// A5 variant of FacturaRecibo with the same five bindings in the same order. Only the
        /// embedded definition differs, so both definitions must declare the same five dataset
        /// names.
        /// </summary>
        private void FacturaReciboA5()
        {
            try
            {
                // Fills company data before the inner try, so the company list is up to date when
                // it is wrapped below.
                AdicionarDadosEmpresa();

                try
                {
                    // Clears the previous report's sources before the definition is switched.
                    Rptv.LocalReport.DataSources.Clear();
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelFacturaReciboA5.rdlc";
                    ConfigRelatorio();

                    ReportDataSource EmpresaDs = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(EmpresaDs);
                    EmpresaDs.Value = ListaEmpresa;
                    ReportDataSource DocumentoDs = new ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(DocumentoDs);
                    DocumentoDs.Value = DtDados;
                    ReportDataSource ProdutoDs = new ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(ProdutoDs);
                    ProdutoDs.Value = DtProdutos;
                    ReportDataSource ResumoImpostoDs = new ReportDataSource("ResumoImpostoDs", dtResumoImposto);
                    Rptv.LocalReport.DataSources.Add(ResumoImpostoDs);
                    ResumoImpostoDs.Value = dtResumoImposto;
                    ReportDataSource PagamentoDs = new ReportDataSource("PagamentoDs", dtPagamento);
                    Rptv.LocalReport.DataSources.Add(PagamentoDs);
                    PagamentoDs.Value = dtPagamento;
                    // Processing happens here, after all five sources exist; a dataset with no
                    // matching source would fail at this step, inside the empty catch.
                    Rptv.LocalReport.Refresh();

                    Rptv.RefreshReport();
                }
                catch (Exception)
                {
                }
            }
            catch (Exception)
            {
            }

        }
        #endregion

        #region Factura Recibo Portuario
        /// <summary>
        /// Binds the five invoice datasets plus a sixth, PortuarioDs. This is the only invoice
        /// method in this file that reads DtCriterios.
        /// </summary>
        private void FacturaReciboPortuario()
        {
            try
            {
                AdicionarDadosEmpresa();
                try
                {
                    // Clears earlier sources so the six below are the only ones present.
                    Rptv.LocalReport.DataSources.Clear();
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelFacturaReciboPortuario.rdlc";
                    ConfigRelatorio();
                    ReportDataSource EmpresaDs = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(EmpresaDs);
                    EmpresaDs.Value = ListaEmpresa;
                    ReportDataSource DocumentoDs = new ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(DocumentoDs);
                    DocumentoDs.Value = DtDados;
                    ReportDataSource ProdutoDs = new ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(ProdutoDs);
                    ProdutoDs.Value = DtProdutos;
                    ReportDataSource ResumoImpostoDs = new ReportDataSource("ResumoImpostoDs", dtResumoImposto);
                    Rptv.LocalReport.DataSources.Add(ResumoImpostoDs);
                    ResumoImpostoDs.Value = dtResumoImposto;
                    ReportDataSource PagamentoDs = new ReportDataSource("PagamentoDs", dtPagamento);
                    Rptv.LocalReport.DataSources.Add(PagamentoDs);
                    PagamentoDs.Value = dtPagamento;

                    // The same DtCriterios table that other reports read as CriterioDs is exposed
                    // here as PortuarioDs. The port definition must therefore declare a dataset
                    // named PortuarioDs, and a definition expecting CriterioDs would find no
                    // match.
                    ReportDataSource PortuarioDs = new ReportDataSource("PortuarioDs", DtCriterios);
                    Rptv.LocalReport.DataSources.Add(PortuarioDs);
                    PortuarioDs.Value = DtCriterios;

                    // Processing runs only after the sixth source is added, so all six are
                    // available in a single pass.
                    Rptv.LocalReport.Refresh();

                    Rptv.RefreshReport();
                }
                catch (Exception)
                {
                }
            }
            catch (Exception)
            {
            }

        }
        #endregion

        #region Factura Recibo Contrato
        /// <summary>
        /// Contract invoice: same five bindings as FacturaRecibo. The resource is
        /// RelFacturaContrato rather than a FacturaRecibo name.
        /// </summary>
        private void FacturaReciboContrato()
        {
            try
            {
                // Failure here skips the inner block through the outer catch.
                AdicionarDadosEmpresa();
                try
                {
                    // Removes sources left by the last report before the contract definition is
                    // loaded.
                    Rptv.LocalReport.DataSources.Clear();
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelFacturaContrato.rdlc";
                    ConfigRelatorio();
                    ReportDataSource EmpresaDs = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(EmpresaDs);
                    EmpresaDs.Value = ListaEmpresa;
                    ReportDataSource DocumentoDs = new ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(DocumentoDs);
                    DocumentoDs.Value = DtDados;
                    ReportDataSource ProdutoDs = new ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(ProdutoDs);
                    ProdutoDs.Value = DtProdutos;
                    ReportDataSource ResumoImpostoDs = new ReportDataSource("ResumoImpostoDs", dtResumoImposto);
                    Rptv.LocalReport.DataSources.Add(ResumoImpostoDs);
                    ResumoImpostoDs.Value = dtResumoImposto;
                    ReportDataSource PagamentoDs = new ReportDataSource("PagamentoDs", dtPagamento);
                    Rptv.LocalReport.DataSources.Add(PagamentoDs);
                    PagamentoDs.Value = dtPagamento;
                    // Reprocesses with the contract definition, then renders it in the viewer.
                    Rptv.LocalReport.Refresh();

                    Rptv.RefreshReport();
                }
                catch (Exception)
                {
                }
            }
            catch (Exception)
            {
            }

        }
        #endregion

        #region Factura Recibo Contrato A5

        /// <summary>
        /// A5 variant of FacturaReciboContrato with identical bindings; only the embedded
        /// definition differs.
        /// </summary>
        private void FacturaReciboContratoA5()
        {
            try
            {
                AdicionarDadosEmpresa();

                try
                {
                    // Clears before the definition is switched, as in every method here.
                    Rptv.LocalReport.DataSources.Clear();
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelFacturaContratoA5.rdlc";
                    ConfigRelatorio();

                    ReportDataSource EmpresaDs = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(EmpresaDs);
                    EmpresaDs.Value = ListaEmpresa;
                    ReportDataSource DocumentoDs = new ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(DocumentoDs);
                    DocumentoDs.Value = DtDados;
                    ReportDataSource ProdutoDs = new ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(ProdutoDs);
                    ProdutoDs.Value = DtProdutos;
                    ReportDataSource ResumoImpostoDs = new ReportDataSource("ResumoImpostoDs", dtResumoImposto);
                    Rptv.LocalReport.DataSources.Add(ResumoImpostoDs);
                    ResumoImpostoDs.Value = dtResumoImposto;
                    ReportDataSource PagamentoDs = new ReportDataSource("PagamentoDs", dtPagamento);
                    Rptv.LocalReport.DataSources.Add(PagamentoDs);
                    PagamentoDs.Value = dtPagamento;
                    // Reprocesses and then renders, in the same order as above.
                    Rptv.LocalReport.Refresh();

                    Rptv.RefreshReport();
                }
                catch (Exception)
                {
                }
            }
            catch (Exception)
            {
            }

        }
        #endregion

        #region FaturaReciboEscolar
        /// <summary>
        /// School invoice: same five bindings as FacturaRecibo, using the RelFactRecEscola
        /// definition.
        /// </summary>
        private void FacturaReciboEscolar()
        {
            try
            {
                AdicionarDadosEmpresa();
                try
                {
                    // Clears the previous sources so the school definition sees only these five.
                    Rptv.LocalReport.DataSources.Clear();
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelFactRecEscola.rdlc";
                    ConfigRelatorio();
                    ReportDataSource EmpresaDs = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(EmpresaDs);
                    EmpresaDs.Value = ListaEmpresa;
                    ReportDataSource DocumentoDs = new ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(DocumentoDs);
                    DocumentoDs.Value = DtDados;
                    ReportDataSource ProdutoDs = new ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(ProdutoDs);
                    ProdutoDs.Value = DtProdutos;
                    ReportDataSource ResumoImpostoDs = new ReportDataSource("ResumoImpostoDs", dtResumoImposto);
                    Rptv.LocalReport.DataSources.Add(ResumoImpostoDs);
                    ResumoImpostoDs.Value = dtResumoImposto;
                    ReportDataSource PagamentoDs = new ReportDataSource("PagamentoDs", dtPagamento);
                    Rptv.LocalReport.DataSources.Add(PagamentoDs);
                    PagamentoDs.Value = dtPagamento;

                    // Processing comes after all five sources are added.
                    Rptv.LocalReport.Refresh();

                    Rptv.RefreshReport();
                }
                catch (Exception)
                {
                }
            }
            catch (Exception)
            {
            }

        }
        #endregion

        #region FaturaReciboEscolarTicket
        /// <summary>
        /// Ticket-format school invoice with the same five bindings; only the resource string
        /// differs from FacturaReciboEscolar.
        /// </summary>
        private void FacturaReciboEscolarTicket()
        {
            try
            {
                AdicionarDadosEmpresa();
                try
                {
                    // Clears old sources before the ticket definition is loaded.
                    Rptv.LocalReport.DataSources.Clear();
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelFacturaReciboEscolarTicket.rdlc";
                    ConfigRelatorio();
                    ReportDataSource EmpresaDs = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(EmpresaDs);
                    EmpresaDs.Value = ListaEmpresa;
                    ReportDataSource DocumentoDs = new ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(DocumentoDs);
                    DocumentoDs.Value = DtDados;
                    ReportDataSource ProdutoDs = new ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(ProdutoDs);
                    ProdutoDs.Value = DtProdutos;
                    ReportDataSource ResumoImpostoDs = new ReportDataSource("ResumoImpostoDs", dtResumoImposto);
                    Rptv.LocalReport.DataSources.Add(ResumoImpostoDs);
                    ResumoImpostoDs.Value = dtResumoImposto;
                    ReportDataSource PagamentoDs = new ReportDataSource("PagamentoDs", dtPagamento);
                    Rptv.LocalReport.DataSources.Add(PagamentoDs);
                    PagamentoDs.Value = dtPagamento;

                    // Reprocesses, then renders in the viewer.
                    Rptv.LocalReport.Refresh();

                    Rptv.RefreshReport();
                }
                catch (Exception)
                {
                }
            }
            catch (Exception)
            {
            }

        }
        #endregion

        #region FaturaReciboEscolarA5

        /// <summary>
        /// A5 school invoice with the same five bindings. The resource string is matched exactly
        /// against the embedded name, so it must be kept as written.
        /// </summary>
        private void FacturaReciboEscolarA5()
        {
            try
            {
                AdicionarDadosEmpresa();

                try
                {
                    // Clears sources left from the previous report.
                    Rptv.LocalReport.DataSources.Clear();
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelFacturaReciboEcolarA5.rdlc";
                    ConfigRelatorio();

                    ReportDataSource EmpresaDs = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(EmpresaDs);
                    EmpresaDs.Value = ListaEmpresa;
                    ReportDataSource DocumentoDs = new ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(DocumentoDs);
                    DocumentoDs.Value = DtDados;
                    ReportDataSource ProdutoDs = new ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(ProdutoDs);
                    ProdutoDs.Value = DtProdutos;
                    ReportDataSource ResumoImpostoDs = new ReportDataSource("ResumoImpostoDs", dtResumoImposto);
                    Rptv.LocalReport.DataSources.Add(ResumoImpostoDs);
                    ResumoImpostoDs.Value = dtResumoImposto;
                    ReportDataSource PagamentoDs = new ReportDataSource("PagamentoDs", dtPagamento);
                    Rptv.LocalReport.DataSources.Add(PagamentoDs);
                    PagamentoDs.Value = dtPagamento;
                    // Reprocesses with all five sources, then renders.
                    Rptv.LocalReport.Refresh();

                    Rptv.RefreshReport();
                }
                catch (Exception)
                {
                }
            }
            catch (Exception)
            {
            }

        }
        #endregion

        #region Extrato Escolar
        /// <summary>
        /// Binds three datasets: EmpresaDs, DocumentoDs and CriterioDs. DocumentoDs is created with
        /// DtDados but its Value is replaced with DtProdutos before processing, so the definition's
        /// DocumentoDs rows come from DtProdutos, and DtDados is not read by this report.
        /// </summary>
        private void ExtratoEscolar()
        {
            try
            {
                AdicionarDadosEmpresa();
                try
                {
                    // Clears earlier sources so only these three are matched.
                    Rptv.LocalReport.DataSources.Clear();
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelExtratoEscolar.rdlc";
                    ConfigRelatorio();
                    ReportDataSource EmpresaDs = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(EmpresaDs);
                    EmpresaDs.Value = ListaEmpresa;
                    ReportDataSource DocumentoDs = new ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(DocumentoDs);
                    // This assignment replaces DtDados, so DtProdutos is the table the report
                    // reads under the name DocumentoDs.
                    DocumentoDs.Value = DtProdutos;
                    // DtCriterios is bound as CriterioDs, the name Simulacao also uses.
                    ReportDataSource CriterioDs = new ReportDataSource("CriterioDs", DtCriterios);
                    Rptv.LocalReport.DataSources.Add(CriterioDs);
                    CriterioDs.Value = DtCriterios;
                    Rptv.LocalReport.Refresh();
                    Rptv.RefreshReport();
                }
                catch (Exception)
                {
                }
            }
            catch (Exception)
            {
            }

        }
        #endregion

        #region Resumo Escolar
        /// <summary>
        /// Same three bindings as ExtratoEscolar, including DocumentoDs carrying DtProdutos. Only
        /// the resource differs.
        /// </summary>
        private void ResumoEscolar()
        {
            try
            {
                AdicionarDadosEmpresa();
                try
                {
                    // Removes the previous report's sources before the summary definition is
                    // loaded.
                    Rptv.LocalReport.DataSources.Clear();
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelResumoEscolar.rdlc";
                    ConfigRelatorio();
                    ReportDataSource EmpresaDs = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(EmpresaDs);
                    EmpresaDs.Value = ListaEmpresa;
                    ReportDataSource DocumentoDs = new ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(DocumentoDs);
                    // Overrides the DtDados passed to the constructor, so DtProdutos fills
                    // DocumentoDs.
                    DocumentoDs.Value = DtProdutos;
                    ReportDataSource CriterioDs = new ReportDataSource("CriterioDs", DtCriterios);
                    Rptv.LocalReport.DataSources.Add(CriterioDs);
                    CriterioDs.Value = DtCriterios;
                    // Reprocesses with the three sources, then renders.
                    Rptv.LocalReport.Refresh();
                    Rptv.RefreshReport();
                }
                catch (Exception)
                {
                }
            }
            catch (Exception)
            {
            }

        }
        #endregion
        #region Extrato Contrato
        /// <summary>
        /// Contract statement: same three bindings as ExtratoEscolar, with DtProdutos supplying
        /// DocumentoDs and DtCriterios supplying CriterioDs.
        /// </summary>
        private void ExtratoContrato()
        {
            try
            {
                AdicionarDadosEmpresa();
                try
                {
                    // Clears before the contract statement definition is loaded.
                    Rptv.LocalReport.DataSources.Clear();
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelExtratoContrato.rdlc";
                    ConfigRelatorio();
                    ReportDataSource EmpresaDs = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(EmpresaDs);
                    EmpresaDs.Value = ListaEmpresa;
                    ReportDataSource DocumentoDs = new ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(DocumentoDs);
                    // After this line DocumentoDs holds DtProdutos; the DtDados given to the
                    // constructor is no longer referenced.
                    DocumentoDs.Value = DtProdutos;
                    ReportDataSource CriterioDs = new ReportDataSource("CriterioDs", DtCriterios);
                    Rptv.LocalReport.DataSources.Add(CriterioDs);
                    CriterioDs.Value = DtCriterios;
                    // Processing runs after all three sources are in place.
                    Rptv.LocalReport.Refresh();
                    Rptv.RefreshReport();
                }
                catch (Exception)
                {
                }
            }
            catch (Exception)
            {
            }

        }
        #endregion
        #region Mapa Ferias
        /// <summary>
        /// Uses one try around the whole body, so a failure in AdicionarDadosEmpresa and a binding
        /// failure end in the same catch. It binds DtDados under the name MapaDs, which no other
        /// method here uses, and DtCriterios as CriterioDs.
        /// </summary>
        private void MapaFerias()
        {
            try
            {
                AdicionarDadosEmpresa();
                // Clears prior sources so only EmpresaDs, MapaDs and CriterioDs are present.
                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelMapadeFeria.rdlc";
                ConfigRelatorio();
                ReportDataSource EmpresaDs = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(EmpresaDs);
                EmpresaDs.Value = ListaEmpresa;
                // DtDados is exposed as MapaDs, so this definition must declare MapaDs rather than
                // DocumentoDs.
                ReportDataSource MapaDs = new ReportDataSource("MapaDs", DtDados);
                Rptv.LocalReport.DataSources.Add(MapaDs);
                MapaDs.Value = DtDados;
                ReportDataSource CriterioDs = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(CriterioDs);
                CriterioDs.Value = DtCriterios;
                // Reprocesses with the three sources, then renders.
                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region TipoContrato
        /// <summary>
        /// Binds only EmpresaDs and ProdutoDs inside a single try, so a failure at any step,
        /// including AdicionarDadosEmpresa, leaves the method through the one empty catch.
        /// </summary>
        private void TipoContrato()
        {
            try
            {
                AdicionarDadosEmpresa();
                // Clears the previous report's sources so only these two remain.
                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelTipoContrato.rdlc";
                ConfigRelatorio();
                ReportDataSource EmpresaDs = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(EmpresaDs);
                EmpresaDs.Value = ListaEmpresa;
                // DtProdutos is the only business table this report reads.
                ReportDataSource ProdutoDs = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(ProdutoDs);
                ProdutoDs.Value = DtProdutos;

                Rptv.LocalReport.Refresh();
                Rptv.LocalReport.Refresh();
                Rptv.LocalReport.Refresh();
                // Renders the processed report in the viewer control.
                Rptv.RefreshReport();
            }

            catch (Exception)
            {
            }
        }
        #endregion
    }
}
