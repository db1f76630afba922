/*
 * Loads one of several embedded RDLC report definitions into the Rptv report viewer and binds it
 * to data held in fields of the Relatorio control. Every method follows the same sequence: it
 * calls AdicionarDadosEmpresa, clears the viewer's data sources, sets the report resource and
 * calls ConfigRelatorio. It then registers one ReportDataSource for each dataset the report
 * expects and refreshes the local report and the viewer. The methods differ only in the resource
 * name, in which shared fields they bind and in the dataset names they bind them under. Each
 * method catches and discards every exception, so none of them throws to its caller.
 */
using Microsoft.Reporting.WinForms;
using SyneVo;
using NPMultiSGBD;
using NPMultiSGBDEnum;
using GarnoVex;
using GarnoVexSGBD;
using System;
using System.Data;
using System.Drawing.Imaging;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using Control = System.Windows.Forms.Control;
using DataTable = System.Data.DataTable;

namespace Ixsarex
{
    public partial class Relatorio : UserControl
    {
        #region RelatorioConfiguração
        /// <summary>
        /// Builds the cash-movement ticket report from five sources: ListaEmpresa, DtDados,
        /// DtProdutos, dtResumoImposto and dtPagamento. It reads these fields as they stand at call
        /// time, so they must already hold the rows for the movement being shown. Apart from
        /// calling AdicionarDadosEmpresa, the method fetches nothing itself.
        /// </summary>
        private void MovimentoCaixaTicket()
        {
            // The outer try covers AdicionarDadosEmpresa. If that call throws, the exception is
            // discarded and the viewer is left untouched, because the inner block never runs.
            try
            {
                //READ
                AdicionarDadosEmpresa();

                //VIEW
                try
                {
                    // LocalReport.DataSources is a collection that keeps its entries between
                    // calls, and each method only adds to it. Clearing it first stops the sources
                    // bound for a previously shown report from staying alongside the new ones.
                    Rptv.LocalReport.DataSources.Clear();
                    // The report definition is found by its full embedded resource name, so this
                    // string must match the compiled .rdlc resource exactly, including its
                    // VelteVex.Relatorios prefix.
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelMovimentoCaixaTicket.rdlc";

                    // ConfigRelatorio runs after the report definition is chosen and before any
                    // data is bound, and every method in this file keeps that order.
                    ConfigRelatorio();

                    // Each ReportDataSource name must equal a dataset name declared in the .rdlc,
                    // because the viewer matches sources to datasets by name. A dataset with no
                    // source of that name stops the report from rendering.
                    Microsoft.Reporting.WinForms.ReportDataSource RdsEmpresa = new Microsoft.Reporting.WinForms.ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(RdsEmpresa);
                    RdsEmpresa.Value = ListaEmpresa;

                    // DtDados is bound here under the name DocumentoDs, while Contratos binds the
                    // same field as FuncionarioDs. The name, not the field, decides which report
                    // dataset receives the rows.
                    Microsoft.Reporting.WinForms.ReportDataSource RdsDocumento = new Microsoft.Reporting.WinForms.ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(RdsDocumento);
                    RdsDocumento.Value = DtDados;

                    Microsoft.Reporting.WinForms.ReportDataSource RdsProduto = new Microsoft.Reporting.WinForms.ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(RdsProduto);
                    RdsProduto.Value = DtProdutos;

                    // The cash reports expect dtResumoImposto under ResumoDs. The transfer, debit,
                    // inventory, write-off and credit-contract methods bind the same field as
                    // ResumoImpostoDs instead.
                    Microsoft.Reporting.WinForms.ReportDataSource RdsResumo = new Microsoft.Reporting.WinForms.ReportDataSource("ResumoDs", dtResumoImposto);
                    Rptv.LocalReport.DataSources.Add(RdsResumo);
                    RdsResumo.Value = dtResumoImposto;


                    // Only the four cash-movement methods register a PagamentoDs source, and all
                    // four bind dtPagamento to it.
                    Microsoft.Reporting.WinForms.ReportDataSource RdsPagamento = new Microsoft.Reporting.WinForms.ReportDataSource("PagamentoDs", dtPagamento);
                    Rptv.LocalReport.DataSources.Add(RdsPagamento);
                    RdsPagamento.Value = dtPagamento;

                    // Refresh makes the local report process its definition against the newly
                    // bound sources, and RefreshReport then has the viewer render the result. Both
                    // run only if every earlier step in the inner try succeeded.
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


        /// <summary>
        /// Binds the same five fields under the same names as MovimentoCaixaTicket; only the
        /// embedded resource differs. A change to the shared dataset names must therefore be made
        /// in both methods and both .rdlc files.
        /// </summary>
        private void RelMovimentoCaixaTicketResumo()
        {
            try
            {
                //READ
                AdicionarDadosEmpresa();

                //VIEW
                try
                {
                    // If anything after this Clear throws, the inner catch discards the exception.
                    // The viewer is then left with an empty or partly rebuilt source list, and no
                    // refresh is issued.
                    Rptv.LocalReport.DataSources.Clear();
                    // This is the summary layout of the ticket report, bound to the same five
                    // sources as the detailed ticket in MovimentoCaixaTicket.
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelMovimentoCaixaTicketResumo.rdlc";

                    ConfigRelatorio();

                    Microsoft.Reporting.WinForms.ReportDataSource RdsEmpresa = new Microsoft.Reporting.WinForms.ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(RdsEmpresa);
                    RdsEmpresa.Value = ListaEmpresa;

                    Microsoft.Reporting.WinForms.ReportDataSource RdsDocumento = new Microsoft.Reporting.WinForms.ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(RdsDocumento);
                    RdsDocumento.Value = DtDados;

                    Microsoft.Reporting.WinForms.ReportDataSource RdsProduto = new Microsoft.Reporting.WinForms.ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(RdsProduto);
                    RdsProduto.Value = DtProdutos;

                    Microsoft.Reporting.WinForms.ReportDataSource RdsResumo = new Microsoft.Reporting.WinForms.ReportDataSource("ResumoDs", dtResumoImposto);
                    Rptv.LocalReport.DataSources.Add(RdsResumo);
                    RdsResumo.Value = dtResumoImposto;


                    Microsoft.Reporting.WinForms.ReportDataSource RdsPagamento = new Microsoft.Reporting.WinForms.ReportDataSource("PagamentoDs", dtPagamento);
                    Rptv.LocalReport.DataSources.Add(RdsPagamento);
                    RdsPagamento.Value = dtPagamento;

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
        /// <summary>
        /// The hotel variant of the cash report binds the same five sources as the other cash
        /// methods plus a sixth, dtHospedagem, under HospedagemDs. It is the only method in this
        /// file that binds dtHospedagem.
        /// </summary>
        private void MovimentoCaixaHoteleiro()
        {
            try
            {
                //READ
                AdicionarDadosEmpresa();

                //VIEW
                try
                {
                    Rptv.LocalReport.DataSources.Clear();
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelMovimentoCaixaHoteleiro.rdlc";

                    ConfigRelatorio();

                    Microsoft.Reporting.WinForms.ReportDataSource RdsEmpresa = new Microsoft.Reporting.WinForms.ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(RdsEmpresa);
                    RdsEmpresa.Value = ListaEmpresa;

                    Microsoft.Reporting.WinForms.ReportDataSource RdsDocumento = new Microsoft.Reporting.WinForms.ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(RdsDocumento);
                    RdsDocumento.Value = DtDados;

                    Microsoft.Reporting.WinForms.ReportDataSource RdsProduto = new Microsoft.Reporting.WinForms.ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(RdsProduto);
                    RdsProduto.Value = DtProdutos;

                    Microsoft.Reporting.WinForms.ReportDataSource RdsResumo = new Microsoft.Reporting.WinForms.ReportDataSource("ResumoDs", dtResumoImposto);
                    Rptv.LocalReport.DataSources.Add(RdsResumo);
                    RdsResumo.Value = dtResumoImposto;

                    Microsoft.Reporting.WinForms.ReportDataSource RdsPagamento = new Microsoft.Reporting.WinForms.ReportDataSource("PagamentoDs", dtPagamento);
                    Rptv.LocalReport.DataSources.Add(RdsPagamento);
                    RdsPagamento.Value = dtPagamento;

                    // HospedagemDs is added last, but the order of Add calls does not affect
                    // matching, since the report finds each source by name.
                    Microsoft.Reporting.WinForms.ReportDataSource RdsHospedagem = new Microsoft.Reporting.WinForms.ReportDataSource("HospedagemDs", dtHospedagem);
                    Rptv.LocalReport.DataSources.Add(RdsHospedagem);
                    RdsHospedagem.Value = dtHospedagem;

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

        /// <summary>
        /// Binds the same five sources and names as the ticket variants but loads
        /// RelMovimentoCaixa.rdlc. Like them, it needs dtPagamento filled before the call.
        /// </summary>
        private void MovimentoCaixa()
        {
            try
            {
                //READ
                AdicionarDadosEmpresa();

                //VIEW
                try
                {
                    Rptv.LocalReport.DataSources.Clear();
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelMovimentoCaixa.rdlc";

                    // ConfigRelatorio is called at the same point here as in every other method:
                    // after the resource is set and before the first Add.
                    ConfigRelatorio();

                    Microsoft.Reporting.WinForms.ReportDataSource RdsEmpresa = new Microsoft.Reporting.WinForms.ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(RdsEmpresa);
                    RdsEmpresa.Value = ListaEmpresa;

                    Microsoft.Reporting.WinForms.ReportDataSource RdsDocumento = new Microsoft.Reporting.WinForms.ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(RdsDocumento);
                    RdsDocumento.Value = DtDados;

                    Microsoft.Reporting.WinForms.ReportDataSource RdsProduto = new Microsoft.Reporting.WinForms.ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(RdsProduto);
                    RdsProduto.Value = DtProdutos;

                    Microsoft.Reporting.WinForms.ReportDataSource RdsResumo = new Microsoft.Reporting.WinForms.ReportDataSource("ResumoDs", dtResumoImposto);
                    Rptv.LocalReport.DataSources.Add(RdsResumo);
                    RdsResumo.Value = dtResumoImposto;

                    Microsoft.Reporting.WinForms.ReportDataSource RdsPagamento = new Microsoft.Reporting.WinForms.ReportDataSource("PagamentoDs", dtPagamento);
                    Rptv.LocalReport.DataSources.Add(RdsPagamento);
                    RdsPagamento.Value = dtPagamento;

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


        /// <summary>
        /// Binds four sources (ListaEmpresa, DtDados, DtProdutos and dtResumoImposto) and no
        /// PagamentoDs. Apart from the resource name it is identical to Transferencia, so the two
        /// .rdlc files must declare the same dataset names.
        /// </summary>
        private void ExportarTransferencia()
        {
            try
            {
                //READ
                AdicionarDadosEmpresa();

                //VIEW
                try
                {
                    Rptv.LocalReport.DataSources.Clear();
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelTransferenciaEfectuadas.rdlc";

                    ConfigRelatorio();

                    Microsoft.Reporting.WinForms.ReportDataSource RdsEmpresa = new Microsoft.Reporting.WinForms.ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(RdsEmpresa);
                    RdsEmpresa.Value = ListaEmpresa;

                    Microsoft.Reporting.WinForms.ReportDataSource RdsDocumento = new Microsoft.Reporting.WinForms.ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(RdsDocumento);
                    RdsDocumento.Value = DtDados;

                    Microsoft.Reporting.WinForms.ReportDataSource RdsProduto = new Microsoft.Reporting.WinForms.ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(RdsProduto);
                    RdsProduto.Value = DtProdutos;

                    // The name here is ResumoImpostoDs rather than ResumoDs. It has to match what
                    // the transfer report declares, even though the field is the same one the cash
                    // reports bind as ResumoDs.
                    Microsoft.Reporting.WinForms.ReportDataSource RdsResumo = new Microsoft.Reporting.WinForms.ReportDataSource("ResumoImpostoDs", dtResumoImposto);
                    Rptv.LocalReport.DataSources.Add(RdsResumo);
                    RdsResumo.Value = dtResumoImposto;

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

        /// <summary>
        /// Produces the transfer report with the same four bindings as ExportarTransferencia; only
        /// the loaded .rdlc differs.
        /// </summary>
        private void Transferencia()
        {
            try
            {
                //READ
                AdicionarDadosEmpresa();

                //VIEW
                try
                {
                    Rptv.LocalReport.DataSources.Clear();
                    // Loads RelTransferencia.rdlc, whereas ExportarTransferencia loads
                    // RelTransferenciaEfectuadas.rdlc; the bindings that follow are the same.
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelTransferencia.rdlc";

                    ConfigRelatorio();

                    Microsoft.Reporting.WinForms.ReportDataSource RdsEmpresa = new Microsoft.Reporting.WinForms.ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(RdsEmpresa);
                    RdsEmpresa.Value = ListaEmpresa;

                    Microsoft.Reporting.WinForms.ReportDataSource RdsDocumento = new Microsoft.Reporting.WinForms.ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(RdsDocumento);
                    RdsDocumento.Value = DtDados;

                    Microsoft.Reporting.WinForms.ReportDataSource RdsProduto = new Microsoft.Reporting.WinForms.ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(RdsProduto);
                    RdsProduto.Value = DtProdutos;

                    Microsoft.Reporting.WinForms.ReportDataSource RdsResumo = new Microsoft.Reporting.WinForms.ReportDataSource("ResumoImpostoDs", dtResumoImposto);
                    Rptv.LocalReport.DataSources.Add(RdsResumo);
                    RdsResumo.Value = dtResumoImposto;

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

        /// <summary>
        /// Loads RelSaida.rdlc with the four-source set (EmpresaDs, DocumentoDs, ProdutoDs and
        /// ResumoImpostoDs), the same set the transfer methods use.
        /// </summary>
        private void Debito()
        {
            try
            {
                //READ
                AdicionarDadosEmpresa();

                //VIEW
                try
                {
                    Rptv.LocalReport.DataSources.Clear();
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelSaida.rdlc";

                    ConfigRelatorio();

                    Microsoft.Reporting.WinForms.ReportDataSource RdsEmpresa = new Microsoft.Reporting.WinForms.ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(RdsEmpresa);
                    RdsEmpresa.Value = ListaEmpresa;

                    Microsoft.Reporting.WinForms.ReportDataSource RdsDocumento = new Microsoft.Reporting.WinForms.ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(RdsDocumento);
                    RdsDocumento.Value = DtDados;

                    Microsoft.Reporting.WinForms.ReportDataSource RdsProduto = new Microsoft.Reporting.WinForms.ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(RdsProduto);
                    RdsProduto.Value = DtProdutos;

                    Microsoft.Reporting.WinForms.ReportDataSource RdsResumo = new Microsoft.Reporting.WinForms.ReportDataSource("ResumoImpostoDs", dtResumoImposto);
                    Rptv.LocalReport.DataSources.Add(RdsResumo);
                    RdsResumo.Value = dtResumoImposto;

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

        /// <summary>
        /// Loads the inventory layout with the same four sources and names as Debito and the
        /// transfer methods.
        /// </summary>
        private void INVENTARIO()
        {
            try
            {
                //READ
                AdicionarDadosEmpresa();

                //VIEW
                try
                {
                    Rptv.LocalReport.DataSources.Clear();
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelInventario.rdlc";

                    // Because the bound fields are shared across the control, the inventory report
                    // shows whatever DtDados, DtProdutos and dtResumoImposto hold at this moment.
                    ConfigRelatorio();

                    Microsoft.Reporting.WinForms.ReportDataSource RdsEmpresa = new Microsoft.Reporting.WinForms.ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(RdsEmpresa);
                    RdsEmpresa.Value = ListaEmpresa;

                    Microsoft.Reporting.WinForms.ReportDataSource RdsDocumento = new Microsoft.Reporting.WinForms.ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(RdsDocumento);
                    RdsDocumento.Value = DtDados;

                    Microsoft.Reporting.WinForms.ReportDataSource RdsProduto = new Microsoft.Reporting.WinForms.ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(RdsProduto);
                    RdsProduto.Value = DtProdutos;

                    Microsoft.Reporting.WinForms.ReportDataSource RdsResumo = new Microsoft.Reporting.WinForms.ReportDataSource("ResumoImpostoDs", dtResumoImposto);
                    Rptv.LocalReport.DataSources.Add(RdsResumo);
                    RdsResumo.Value = dtResumoImposto;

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

        /// <summary>
        /// Binds only two sources, ListaEmpresa as EmpresaDs and DtProdutos as ProdutoDs. DtDados,
        /// dtResumoImposto and dtPagamento are not bound here, whatever they hold.
        /// </summary>
        private void EXPIRADOS()
        {
            try
            {
                //READ
                AdicionarDadosEmpresa();

                //VIEW
                try
                {
                    Rptv.LocalReport.DataSources.Clear();
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelProdutosExpirados.rdlc";

                    ConfigRelatorio();

                    Microsoft.Reporting.WinForms.ReportDataSource RdsEmpresa = new Microsoft.Reporting.WinForms.ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(RdsEmpresa);
                    RdsEmpresa.Value = ListaEmpresa;

                    // With no DocumentoDs registered, the expired-products report can declare only
                    // EmpresaDs and ProdutoDs, or it will fail to render.
                    Microsoft.Reporting.WinForms.ReportDataSource RdsProduto = new Microsoft.Reporting.WinForms.ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(RdsProduto);
                    RdsProduto.Value = DtProdutos;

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


        /// <summary>
        /// Loads the write-off report with the four-source set using ResumoImpostoDs, the same
        /// bindings as Debito.
        /// </summary>
        private void Baixa()
        {
            try
            {
                //READ
                AdicionarDadosEmpresa();

                //VIEW
                try
                {
                    // As in every method, the previous report's sources are cleared before the new
                    // definition is loaded.
                    Rptv.LocalReport.DataSources.Clear();
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelBaixa.rdlc";

                    ConfigRelatorio();

                    Microsoft.Reporting.WinForms.ReportDataSource RdsEmpresa = new Microsoft.Reporting.WinForms.ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(RdsEmpresa);
                    RdsEmpresa.Value = ListaEmpresa;

                    Microsoft.Reporting.WinForms.ReportDataSource RdsDocumento = new Microsoft.Reporting.WinForms.ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(RdsDocumento);
                    RdsDocumento.Value = DtDados;

                    Microsoft.Reporting.WinForms.ReportDataSource RdsProduto = new Microsoft.Reporting.WinForms.ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(RdsProduto);
                    RdsProduto.Value = DtProdutos;

                    Microsoft.Reporting.WinForms.ReportDataSource RdsResumo = new Microsoft.Reporting.WinForms.ReportDataSource("ResumoImpostoDs", dtResumoImposto);
                    Rptv.LocalReport.DataSources.Add(RdsResumo);
                    RdsResumo.Value = dtResumoImposto;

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

        /// <summary>
        /// Binds DtDados under FuncionarioDs instead of DocumentoDs and registers no summary
        /// source. The contract layout must therefore declare FuncionarioDs, and DtDados must hold
        /// the columns that dataset expects at call time.
        /// </summary>
        private void Contratos()
        {
            try
            {
                //READ
                AdicionarDadosEmpresa();

                //VIEW
                try
                {
                    Rptv.LocalReport.DataSources.Clear();
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelContratoFuncionario.rdlc";

                    ConfigRelatorio();

                    Microsoft.Reporting.WinForms.ReportDataSource RdsEmpresa = new Microsoft.Reporting.WinForms.ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(RdsEmpresa);
                    RdsEmpresa.Value = ListaEmpresa;

                    // The variable is still named RdsDocumento, but the report sees this source
                    // only as FuncionarioDs.
                    Microsoft.Reporting.WinForms.ReportDataSource RdsDocumento = new Microsoft.Reporting.WinForms.ReportDataSource("FuncionarioDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(RdsDocumento);
                    RdsDocumento.Value = DtDados;

                    Microsoft.Reporting.WinForms.ReportDataSource RdsProduto = new Microsoft.Reporting.WinForms.ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(RdsProduto);
                    RdsProduto.Value = DtProdutos;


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

        /// <summary>
        /// Loads the credit-contract report with the four-source set using ResumoImpostoDs. Unlike
        /// Contratos, it exposes DtDados as DocumentoDs.
        /// </summary>
        private void ContratoCredito()
        {
            try
            {
                //READ
                AdicionarDadosEmpresa();

                //VIEW
                try
                {
                    Rptv.LocalReport.DataSources.Clear();
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelContratoCredito.rdlc";

                    ConfigRelatorio();

                    Microsoft.Reporting.WinForms.ReportDataSource RdsEmpresa = new Microsoft.Reporting.WinForms.ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(RdsEmpresa);
                    RdsEmpresa.Value = ListaEmpresa;

                    Microsoft.Reporting.WinForms.ReportDataSource RdsDocumento = new Microsoft.Reporting.WinForms.ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(RdsDocumento);
                    RdsDocumento.Value = DtDados;

                    Microsoft.Reporting.WinForms.ReportDataSource RdsProduto = new Microsoft.Reporting.WinForms.ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(RdsProduto);
                    RdsProduto.Value = DtProdutos;

                    Microsoft.Reporting.WinForms.ReportDataSource RdsResumo = new Microsoft.Reporting.WinForms.ReportDataSource("ResumoImpostoDs", dtResumoImposto);
                    Rptv.LocalReport.DataSources.Add(RdsResumo);
                    RdsResumo.Value = dtResumoImposto;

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


        /// <summary>
        /// Reuses the shared fields under receipt-specific names: DtProdutos becomes ReciboDs and
        /// dtResumoImposto becomes NotacreditoDs. ListaEmpresa and DtDados keep their usual names,
        /// and no ProdutoDs or ResumoImpostoDs source is registered.
        /// </summary>
        private void Recibo()
        {
            try
            {
                //READ
                AdicionarDadosEmpresa();

                //VIEW
                try
                {
                    Rptv.LocalReport.DataSources.Clear();
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelRecibo.rdlc";

                    ConfigRelatorio();

                    Microsoft.Reporting.WinForms.ReportDataSource RdsEmpresa = new Microsoft.Reporting.WinForms.ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(RdsEmpresa);
                    RdsEmpresa.Value = ListaEmpresa;

                    Microsoft.Reporting.WinForms.ReportDataSource RdsDocumento = new Microsoft.Reporting.WinForms.ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(RdsDocumento);
                    RdsDocumento.Value = DtDados;

                    // The local names RdsProduto and RdsResumo match the other methods, but the
                    // dataset name given here is what the report sees, so this receipt layout must
                    // declare ReciboDs.
                    Microsoft.Reporting.WinForms.ReportDataSource RdsProduto = new Microsoft.Reporting.WinForms.ReportDataSource("ReciboDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(RdsProduto);
                    RdsProduto.Value = DtProdutos;

                    // dtResumoImposto is exposed as NotacreditoDs, so whatever rows the caller
                    // left in that field appear in the receipt's NotacreditoDs dataset.
                    Microsoft.Reporting.WinForms.ReportDataSource RdsResumo = new Microsoft.Reporting.WinForms.ReportDataSource("NotacreditoDs", dtResumoImposto);
                    Rptv.LocalReport.DataSources.Add(RdsResumo);
                    RdsResumo.Value = dtResumoImposto;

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


        /// <summary>
        /// Loads the purchase report with three sources: EmpresaDs, DocumentoDs and ProdutoDs.
        /// dtResumoImposto and dtPagamento are not bound for this report.
        /// </summary>
        private void Compras()
        {
            try
            {
                //READ
                AdicionarDadosEmpresa();

                //VIEW
                try
                {
                    Rptv.LocalReport.DataSources.Clear();
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelCompra.rdlc";

                    ConfigRelatorio();

                    Microsoft.Reporting.WinForms.ReportDataSource RdsEmpresa = new Microsoft.Reporting.WinForms.ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(RdsEmpresa);
                    RdsEmpresa.Value = ListaEmpresa;

                    Microsoft.Reporting.WinForms.ReportDataSource RdsDocumento = new Microsoft.Reporting.WinForms.ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(RdsDocumento);
                    RdsDocumento.Value = DtDados;

                    Microsoft.Reporting.WinForms.ReportDataSource RdsProduto = new Microsoft.Reporting.WinForms.ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(RdsProduto);
                    RdsProduto.Value = DtProdutos;

                    Rptv.LocalReport.Refresh();

                    // This is the last step and is reached only if every source above was added
                    // without an exception; otherwise the inner catch returns silently before the
                    // viewer is refreshed.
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
    }
}
