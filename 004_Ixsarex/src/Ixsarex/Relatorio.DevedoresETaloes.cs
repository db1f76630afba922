/*
 * Shows a chosen report in the Rptv viewer by loading one embedded .rdlc layout and binding the
 * class's tables to the dataset names that layout declares. Every builder follows the same
 * sequence: clear the old data sources, set ReportEmbeddedResource, add a ReportDataSource per
 * dataset, then call LocalReport.Refresh and RefreshReport to process and draw the report. Every
 * builder except ExtratoBancaio first calls AdicionarDadosEmpresa and then binds ListaEmpresa as
 * EmpresaDs. The tables DtDados, DtProdutos, DtCriterios, dtResumoImposto, dtPagamento and
 * dtNotaCredito are class members read as they stand at call time, and no builder here loads rows
 * into them. Every builder except Saidas and ExtratoBancaio calls ConfigRelatorio, so subreports
 * get their data through LocalReport_SubreportProcessing.
 */
using Microsoft.Reporting.WinForms;
using MySql.Data.MySqlClient;
using RJCodeAdvance.RJControls;
using System;
using System.Net.Http;
using System.Windows.Forms;
using SyneVo;
using System.Drawing.Imaging;
using GarnoVexSGBD;
using NPMultiSGBD;

namespace Ixsarex
{
    public partial class Relatorio : UserControl
    {

        /// <summary>
        /// This builds the debtors report from three datasets: EmpresaDs, DocumentoDs and
        /// CriterioDs. Any exception, including one from AdicionarDadosEmpresa, is caught and its
        /// message is shown to the user.
        /// </summary>
        private void Devedores()
        {
            try
            {
                // This call sits outside the inner try, so a failure while preparing the company
                // data skips the whole report setup and is shown by the outer catch instead.
                AdicionarDadosEmpresa();

                try
                {
                    // Drops the sources of whatever report was shown before, so that only the
                    // datasets added below are attached to the new layout.
                    Rptv.LocalReport.DataSources.Clear();
                    // The resource name has to match the .rdlc exactly, including the
                    // "VelteVex.Relatorios" prefix. A wrong name only surfaces when
                    // rendering, where the catch below reports it.
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelDevedores.rdlc";
                    // Attaches the subreport handler before the refresh below, because subreports
                    // ask for their data while the report is being processed.
                    ConfigRelatorio();
                    // The first argument is matched against a dataset name declared inside the
                    // .rdlc layout, so it must be spelled exactly as the layout spells it.
                    var ds4 = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(ds4);
                    ds4.Value = ListaEmpresa;
                    var ds1 = new ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(ds1);
                    ds1.Value = DtProdutos;
                    var ds2 = new ReportDataSource("CriterioDs", DtCriterios);
                    Rptv.LocalReport.DataSources.Add(ds2);
                    ds2.Value = DtCriterios;
                    // LocalReport.Refresh re-reads the bound sources and RefreshReport then
                    // processes and draws the report; binding and layout errors raised here land
                    // in the inner catch.
                    Rptv.LocalReport.Refresh();
                    Rptv.RefreshReport();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }


        /// <summary>
        /// Runs the same sequence as Devedores with the RelDevedoresContratos layout, so that
        /// layout must declare the same three dataset names: EmpresaDs, DocumentoDs and CriterioDs.
        /// </summary>
        private void DevedoresContrato()
        {
            try
            {
                // If this throws, the outer catch shows the message and the viewer keeps the
                // sources and layout it already had, since the clear below never runs.
                AdicionarDadosEmpresa();

                try
                {
                    Rptv.LocalReport.DataSources.Clear();
                    // Swapping only this resource name is what separates this report from
                    // Devedores; the data bindings that follow are identical.
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelDevedoresContratos.rdlc";
                    ConfigRelatorio();
                    var ds4 = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(ds4);
                    ds4.Value = ListaEmpresa;
                    var ds1 = new ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(ds1);
                    ds1.Value = DtProdutos;
                    var ds2 = new ReportDataSource("CriterioDs", DtCriterios);
                    Rptv.LocalReport.DataSources.Add(ds2);
                    ds2.Value = DtCriterios;
                    Rptv.LocalReport.Refresh();
                    Rptv.RefreshReport();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }




        }



        /// <summary>
        /// Same three-dataset sequence as Devedores, pointed at the RelFaturamento layout, with
        /// both failure points reported through a message box.
        /// </summary>
        private void Faturamento()
        {

            try
            {
                AdicionarDadosEmpresa();

                try
                {
                    Rptv.LocalReport.DataSources.Clear();
                    // The layout named here must declare EmpresaDs, DocumentoDs and CriterioDs, or
                    // the render below fails and its message is shown.
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelFaturamento.rdlc";
                    ConfigRelatorio();
                    var ds4 = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(ds4);
                    ds4.Value = ListaEmpresa;
                    var ds1 = new ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(ds1);
                    ds1.Value = DtProdutos;
                    var ds2 = new ReportDataSource("CriterioDs", DtCriterios);
                    Rptv.LocalReport.DataSources.Add(ds2);
                    ds2.Value = DtCriterios;
                    Rptv.LocalReport.Refresh();
                    Rptv.RefreshReport();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }



            /// <summary>
            /// Builds a ticket from five datasets: EmpresaDs, DtDados as DocumentoDs, DtProdutos as
            /// ProdutoDs, dtResumoImposto as ResumoImpostoDs and dtPagamento as PagamentoDs.
            /// PedidoMesa, TrocoTicket, EtquetaLavandaria, FacturaReciboTicketPequena,
            /// FacturaReciboTicket and FacturaTicket bind this same set and differ only in the
            /// layout resource.
            /// </summary>
            private void ContaTicket()
            {

                try
                {
                    // Company data is prepared first so that ListaEmpresa holds current values
                    // when it is bound as EmpresaDs below.
                    AdicionarDadosEmpresa();

                    try
                    {
                        Rptv.LocalReport.DataSources.Clear();
                        Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelContaTicket.rdlc";
                        ConfigRelatorio();
                        var ds4 = new ReportDataSource("EmpresaDs", ListaEmpresa);
                        Rptv.LocalReport.DataSources.Add(ds4);
                        ds4.Value = ListaEmpresa;
                        var ds1 = new ReportDataSource("DocumentoDs", DtDados);
                        Rptv.LocalReport.DataSources.Add(ds1);
                        ds1.Value = DtDados;
                        // Here DtProdutos gets its own ProdutoDs dataset, while DtDados stays
                        // bound as DocumentoDs; the layout reads item rows and document rows from
                        // these two names separately.
                        var ds2 = new ReportDataSource("ProdutoDs", DtProdutos);
                        Rptv.LocalReport.DataSources.Add(ds2);
                        ds2.Value = DtProdutos;
                        // The tax summary and payment tables come from the lower-case members
                        // dtResumoImposto and dtPagamento, read as they currently stand, so rows
                        // left over from an earlier document would appear on this ticket.
                        var ds3 = new ReportDataSource("ResumoImpostoDs", dtResumoImposto);
                        Rptv.LocalReport.DataSources.Add(ds3);
                        ds3.Value = dtResumoImposto;
                        var ds5 = new ReportDataSource("PagamentoDs", dtPagamento);
                        Rptv.LocalReport.DataSources.Add(ds5);
                        ds5.Value = dtPagamento;
                        Rptv.LocalReport.Refresh();
                        Rptv.RefreshReport();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }

            }


     

        /// <summary>
        /// Builds the parts-order report from four datasets: company, DtDados as DocumentoDs,
        /// DtProdutos as ProdutoDs and dtNotaCredito as ObraDs.
        /// </summary>
        private void PEDIDO_PECA()
        {

            try
            {
                AdicionarDadosEmpresa();

                try
                {
                    Rptv.LocalReport.DataSources.Clear();
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelPedidoPeca.rdlc";
                    ConfigRelatorio();
                    var ds4 = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(ds4);
                    ds4.Value = ListaEmpresa;
                    var ds1 = new ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(ds1);
                    ds1.Value = DtDados;
                    var ds2 = new ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(ds2);
                    ds2.Value = DtProdutos;
                    // The layout's ObraDs dataset is fed from dtNotaCredito; renaming either the
                    // dataset in RelPedidoPeca.rdlc or this member means updating this binding to
                    // match.
                    var ds3 = new ReportDataSource("ObraDs", dtNotaCredito);
                    Rptv.LocalReport.DataSources.Add(ds3);
                    ds3.Value = dtNotaCredito;
                    Rptv.LocalReport.Refresh();
                    Rptv.RefreshReport();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

      

        /// <summary>
        /// Table-order ticket: the same five-dataset binding as ContaTicket, pointed at the
        /// RelPedidoMesa layout.
        /// </summary>
        private void PedidoMesa()
        {

            try
            {
                AdicionarDadosEmpresa();

                try
                {
                    Rptv.LocalReport.DataSources.Clear();
                    // Only this resource name differs from ContaTicket; the layout must declare
                    // all five dataset names bound below.
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelPedidoMesa.rdlc";
                    ConfigRelatorio();
                    var ds4 = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(ds4);
                    ds4.Value = ListaEmpresa;
                    var ds1 = new ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(ds1);
                    ds1.Value = DtDados;
                    var ds2 = new ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(ds2);
                    ds2.Value = DtProdutos;
                    var ds3 = new ReportDataSource("ResumoImpostoDs", dtResumoImposto);
                    Rptv.LocalReport.DataSources.Add(ds3);
                    ds3.Value = dtResumoImposto;
                    var ds5 = new ReportDataSource("PagamentoDs", dtPagamento);
                    Rptv.LocalReport.DataSources.Add(ds5);
                    ds5.Value = dtPagamento;
                    Rptv.LocalReport.Refresh();
                    Rptv.RefreshReport();
                }
                catch (Exception ex)
                {
                }
            }
            catch (Exception)
            {
            }

        }
        /// <summary>
        /// Change ticket built with the same five datasets as ContaTicket and the RelTroco layout.
        /// </summary>
        private void TrocoTicket()
        {

            try
            {
                AdicionarDadosEmpresa();

                try
                {
                    Rptv.LocalReport.DataSources.Clear();
                    // RelTroco.rdlc must declare EmpresaDs, DocumentoDs, ProdutoDs,
                    // ResumoImpostoDs and PagamentoDs to match the sources added below.
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelTroco.rdlc";
                    ConfigRelatorio();
                    var ds4 = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(ds4);
                    ds4.Value = ListaEmpresa;
                    var ds1 = new ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(ds1);
                    ds1.Value = DtDados;
                    var ds2 = new ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(ds2);
                    ds2.Value = DtProdutos;
                    var ds3 = new ReportDataSource("ResumoImpostoDs", dtResumoImposto);
                    Rptv.LocalReport.DataSources.Add(ds3);
                    ds3.Value = dtResumoImposto;
                    var ds5 = new ReportDataSource("PagamentoDs", dtPagamento);
                    Rptv.LocalReport.DataSources.Add(ds5);
                    ds5.Value = dtPagamento;
                    Rptv.LocalReport.Refresh();
                    Rptv.RefreshReport();
                }
                catch (Exception ex)
                {
                }
            }
            catch (Exception)
            {
            }

        }



        /// <summary>
        /// Label report built with the same five datasets as ContaTicket and the
        /// RelEtiquetaLavandaria layout.
        /// </summary>
        private void EtquetaLavandaria()
        {

            try
            {
                AdicionarDadosEmpresa();

                try
                {
                    Rptv.LocalReport.DataSources.Clear();
                    // The layout chosen here receives the full five-dataset set, including tax
                    // summary and payments, whether or not the label shows them.
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelEtiquetaLavandaria.rdlc";
                    ConfigRelatorio();
                    var ds4 = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(ds4);
                    ds4.Value = ListaEmpresa;
                    var ds1 = new ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(ds1);
                    ds1.Value = DtDados;
                    var ds2 = new ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(ds2);
                    ds2.Value = DtProdutos;
                    var ds3 = new ReportDataSource("ResumoImpostoDs", dtResumoImposto);
                    Rptv.LocalReport.DataSources.Add(ds3);
                    ds3.Value = dtResumoImposto;
                    var ds5 = new ReportDataSource("PagamentoDs", dtPagamento);
                    Rptv.LocalReport.DataSources.Add(ds5);
                    ds5.Value = dtPagamento;
                    Rptv.LocalReport.Refresh();
                    Rptv.RefreshReport();
                }
                catch (Exception ex)
                {
                }
            }
            catch (Exception)
            {
            }


        }



        /// <summary>
        /// Small-format invoice-receipt ticket, using the same five datasets as ContaTicket and the
        /// RelFacturaReciboTicketPequena layout.
        /// </summary>
        private void FacturaReciboTicketPequena()
        {

            try
            {
                AdicionarDadosEmpresa();

                try
                {
                    Rptv.LocalReport.DataSources.Clear();
                    // This and FacturaReciboTicket bind identical data and differ only in this
                    // resource name, so data changes made to one usually belong in the other too.
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelFacturaReciboTicketPequena.rdlc";
                    ConfigRelatorio();
                    var ds4 = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(ds4);
                    ds4.Value = ListaEmpresa;
                    var ds1 = new ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(ds1);
                    ds1.Value = DtDados;
                    var ds2 = new ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(ds2);
                    ds2.Value = DtProdutos;
                    var ds3 = new ReportDataSource("ResumoImpostoDs", dtResumoImposto);
                    Rptv.LocalReport.DataSources.Add(ds3);
                    ds3.Value = dtResumoImposto;
                    var ds5 = new ReportDataSource("PagamentoDs", dtPagamento);
                    Rptv.LocalReport.DataSources.Add(ds5);
                    ds5.Value = dtPagamento;
                    Rptv.LocalReport.Refresh();
                    Rptv.RefreshReport();
                }
                catch (Exception ex)
                {
                }
            }
            catch (Exception)
            {
            }

        }


        /// <summary>
        /// Full-size invoice-receipt ticket with the same five datasets as ContaTicket and the
        /// RelFacturaReciboTicket layout.
        /// </summary>
        private void FacturaReciboTicket()
        {

            try
            {
                AdicionarDadosEmpresa();

                try
                {
                    Rptv.LocalReport.DataSources.Clear();
                    // Shares its five bindings with FacturaReciboTicketPequena; only the layout
                    // named here differs between the two.
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelFacturaReciboTicket.rdlc";
                    ConfigRelatorio();
                    var ds4 = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(ds4);
                    ds4.Value = ListaEmpresa;
                    var ds1 = new ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(ds1);
                    ds1.Value = DtDados;
                    var ds2 = new ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(ds2);
                    ds2.Value = DtProdutos;
                    var ds3 = new ReportDataSource("ResumoImpostoDs", dtResumoImposto);
                    Rptv.LocalReport.DataSources.Add(ds3);
                    ds3.Value = dtResumoImposto;
                    var ds5 = new ReportDataSource("PagamentoDs", dtPagamento);
                    Rptv.LocalReport.DataSources.Add(ds5);
                    ds5.Value = dtPagamento;
                    Rptv.LocalReport.Refresh();
                    Rptv.RefreshReport();
                }
                catch (Exception ex)
                {
                }
            }
            catch (Exception)
            {
            }

        }


        /// <summary>
        /// Invoice ticket with the same five datasets as ContaTicket and the RelFacturaTicket
        /// layout; failures at either stage are shown to the user in a message box.
        /// </summary>
        private void FacturaTicket()
        {

            try
            {
                AdicionarDadosEmpresa();

                try
                {
                    Rptv.LocalReport.DataSources.Clear();
                    // The rest of this method binds the same five sources as ContaTicket, in the
                    // same order.
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelFacturaTicket.rdlc";
                    ConfigRelatorio();
                    var ds4 = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(ds4);
                    ds4.Value = ListaEmpresa;
                    var ds1 = new ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(ds1);
                    ds1.Value = DtDados;
                    var ds2 = new ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(ds2);
                    ds2.Value = DtProdutos;
                    var ds3 = new ReportDataSource("ResumoImpostoDs", dtResumoImposto);
                    Rptv.LocalReport.DataSources.Add(ds3);
                    ds3.Value = dtResumoImposto;
                    var ds5 = new ReportDataSource("PagamentoDs", dtPagamento);
                    Rptv.LocalReport.DataSources.Add(ds5);
                    ds5.Value = dtPagamento;
                    Rptv.LocalReport.Refresh();
                    Rptv.RefreshReport();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Subscribes LocalReport_SubreportProcessing on the viewer's local report; that event
        /// fires for each subreport the current layout processes, and the handler supplies that
        /// subreport's data.
        /// </summary>
        private void ConfigRelatorio()
        {
            Rptv.LocalReport.SubreportProcessing += LocalReport_SubreportProcessing;


        }

        /// <summary>
        /// Public builder for the entries report, binding ListaEmpresa as EmpresaDs and DtDados as
        /// EntradaDs.
        /// </summary>
        public void Entradas()
        {
            // Called before the try, so an exception from AdicionarDadosEmpresa reaches the caller
            // rather than a message box.
            AdicionarDadosEmpresa();
            try
            {
                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelEntradas.rdlc";
                ConfigRelatorio();
                var ds4 = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(ds4);
                ds4.Value = ListaEmpresa;

                // DtDados is passed to the constructor only; the constructor sets the source's
                // value, so no second Value assignment is made for this dataset.
                var ds1 = new ReportDataSource("EntradaDs", DtDados);
                Rptv.LocalReport.DataSources.Add(ds1);
                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Builds the outgoing-documents report with no try block, so any exception propagates to
        /// the caller. It binds DtDados as EntradaDs, like Entradas, plus DtCriterios under the
        /// name CriteriosDs, which is plural here and singular in Devedores. It does not call
        /// ConfigRelatorio.
        /// </summary>
        private void Saidas()
        {
            AdicionarDadosEmpresa();
            Rptv.LocalReport.DataSources.Clear();
            Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelDocumentosSaida.rdlc";

            var ds4 = new ReportDataSource("EmpresaDs", ListaEmpresa);
            Rptv.LocalReport.DataSources.Add(ds4);
            ds4.Value = ListaEmpresa;

            // Guarantees the criteria table exposes at least a Descricao column even when nothing
            // populated it: a table with zero columns gets one Descricao column and zero rows,
            // while a table that already has any column is left unchanged.
            if (DtCriterios.Columns.Count == 0)
            {
                DtCriterios.Columns.Add("Descricao");
            }
            // The name CriteriosDs must match RelDocumentosSaida.rdlc; a layout expecting
            // CriterioDs would not find this source.
            var ds2 = new ReportDataSource("CriteriosDs", DtCriterios);
            Rptv.LocalReport.DataSources.Add(ds2);
            ds2.Value = DtCriterios;

            // Bound through the constructor alone, as in Entradas.
            var ds1 = new ReportDataSource("EntradaDs", DtDados);
            Rptv.LocalReport.DataSources.Add(ds1);
            Rptv.LocalReport.Refresh();
            Rptv.RefreshReport();
        }

        /// <summary>
        /// Builds the bank-statement report with no try block and without calling
        /// AdicionarDadosEmpresa, so ListaEmpresa is used as it was last prepared and any failure
        /// reaches the caller.
        /// </summary>
        private void ExtratoBancaio()
        {
            // Clearing first keeps sources from the previously shown report off this layout.
            Rptv.LocalReport.DataSources.Clear();
            Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelExtr.rdlc";

            var ds4 = new ReportDataSource("EmpresaDs", ListaEmpresa);
            Rptv.LocalReport.DataSources.Add(ds4);
            ds4.Value = ListaEmpresa;
            // Same guard as in Saidas: an empty, column-less criteria table gains a Descricao
            // column so the CriteriosDs dataset has that column even with no rows.
            if (DtCriterios.Columns.Count == 0)
            {
                DtCriterios.Columns.Add("Descricao");
            }
            var ds1 = new ReportDataSource("CriteriosDs", DtCriterios);
            Rptv.LocalReport.DataSources.Add(ds1);
            ds1.Value = DtCriterios;
            // DtDados feeds ProdutoDs here, and DtProdutos feeds TotalDs, unlike the ticket
            // builders where DtProdutos is the ProdutoDs source.
            var ds2 = new ReportDataSource("ProdutoDs", DtDados);
            Rptv.LocalReport.DataSources.Add(ds2);
            ds2.Value = DtDados;

            var ds8 = new ReportDataSource("TotalDs", DtProdutos);
            Rptv.LocalReport.DataSources.Add(ds8);
            ds8.Value = DtProdutos;

            // Refresca e renderiza o relatório
            Rptv.LocalReport.Refresh();
            // Draws the statement in the viewer once all three datasets and the company source are
            // attached.
            Rptv.RefreshReport();
        }




    }

}
