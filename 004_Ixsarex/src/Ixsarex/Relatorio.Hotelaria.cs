/*
 * Loads one of several embedded RDLC layouts into the Rptv report viewer and binds the class's
 * shared data fields to it, with one method per document layout. Every method follows the same
 * sequence: call AdicionarDadosEmpresa, clear the viewer's data sources, pick the embedded report,
 * call ConfigRelatorio, add one named ReportDataSource per dataset, and refresh. ListaEmpresa,
 * DtDados, DtProdutos, dtResumoImposto, dtHospedagem, dtPagamento and dtNotaCredito are class
 * state read here, so they must already hold the document's data before a method runs. The methods
 * differ only in the resource name, the set of sources they add, and whether a caught exception is
 * shown in a MessageBox or dropped.
 */
using System;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using SyneVo;

namespace Ixsarex
{
    public partial class Relatorio : UserControl
    {
        /// <summary>
        /// Builds the credit-note layout. It is the only method here that binds NotacreditoDs, and
        /// it binds neither HospedagemDs nor PagamentoDs. It is also the only method whose outer
        /// catch shows the message, so an exception from AdicionarDadosEmpresa is reported to the
        /// user here but is silent in every other method.
        /// </summary>
        private void NotaCredito()
        {
            try
            {
                // Runs before the viewer is touched. If it throws, the inner block is skipped
                // entirely and the viewer keeps whatever report and sources it had before.
                AdicionarDadosEmpresa();
                try
                {
                    // Clearing first stops sources from an earlier call from piling up in the
                    // collection. Without it, for example, NotacreditoDs from a credit note would
                    // still be attached when a hotel invoice is shown next.
                    Rptv.LocalReport.DataSources.Clear();
                    // The string is the assembly's manifest resource name for the RDLC file and
                    // must match it exactly, including the namespace prefix.
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelNotaCredito.rdlc";
                    // Called after the layout is chosen and before any data source is added; every
                    // method keeps this same order.
                    this.ConfigRelatorio();

                    // The first argument is the dataset name. It must equal a DataSet name
                    // declared inside the chosen RDLC, otherwise the report has no instance for
                    // that dataset and processing fails.
                    ReportDataSource EmpresaDs = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(EmpresaDs);
                    // Sets Value on the same object that was just added. The collection holds that
                    // object, so the viewer reads whatever ListaEmpresa refers to at this point.
                    EmpresaDs.Value = ListaEmpresa;


                    // EmpresaDs, DocumentoDs, ProdutoDs and ResumoImpostoDs are added by every
                    // method in this class, so their fields must be filled before any of these
                    // layouts is shown.
                    ReportDataSource DocumentoDs = new ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(DocumentoDs);
                    DocumentoDs.Value = DtDados;

                    ReportDataSource ProdutoDs = new ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(ProdutoDs);
                    ProdutoDs.Value = DtProdutos;

                    // Credit-note rows come from dtNotaCredito. The name NotacreditoDs, with its
                    // lowercase c, is the name the layout must declare.
                    ReportDataSource NotacreditoDs = new ReportDataSource("NotacreditoDs", dtNotaCredito);
                    Rptv.LocalReport.DataSources.Add(NotacreditoDs);
                    NotacreditoDs.Value = dtNotaCredito;

                    ReportDataSource ResumoImpostoDs = new ReportDataSource("ResumoImpostoDs", dtResumoImposto);
                    Rptv.LocalReport.DataSources.Add(ResumoImpostoDs);
                    ResumoImpostoDs.Value = dtResumoImposto;



                    // LocalReport.Refresh and then RefreshReport make the viewer process and
                    // render the report again with the sources just bound. Both run only if every
                    // step above succeeded.
                    Rptv.LocalReport.Refresh();
                    Rptv.RefreshReport();

                }
                catch (Exception ex)
                {
                    // Any failure from clearing, binding or refreshing lands here, and only the
                    // exception text is shown; the outer catch is not reached.
                    MessageBox.Show(ex.Message);
                }
            }
            catch (Exception ex)
            {
                // Reached only by exceptions that escape AdicionarDadosEmpresa or the inner catch
                // itself.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Hotel invoice layout bound to six sources: EmpresaDs, DocumentoDs, HospedagemDs,
        /// ProdutoDs, ResumoImpostoDs and PagamentoDs. Errors inside the binding block are shown.
        /// An exception from AdicionarDadosEmpresa is caught and dropped, which leaves the viewer
        /// unchanged with no message.
        /// </summary>
        private void FacturaHoteleiro()
        {
            try
            {
                AdicionarDadosEmpresa();
                try
                {
                    Rptv.LocalReport.DataSources.Clear();
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelFacturaHotel.rdlc";
                    this.ConfigRelatorio();

                    ReportDataSource EmpresaDs = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(EmpresaDs);
                    EmpresaDs.Value = ListaEmpresa;


                    ReportDataSource DocumentoDs = new ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(DocumentoDs);
                    DocumentoDs.Value = DtDados;

                    // HospedagemDs is bound from dtHospedagem here and in the event, receipt,
                    // reservation-event and JuroDeMora layouts, but not in NotaCredito,
                    // FacturaReserva or NotaEntrega.
                    ReportDataSource HospedagemDs = new ReportDataSource("HospedagemDs", dtHospedagem);
                    Rptv.LocalReport.DataSources.Add(HospedagemDs);
                    HospedagemDs.Value = dtHospedagem;


                    ReportDataSource ProdutoDs = new ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(ProdutoDs);
                    ProdutoDs.Value = DtProdutos;


                    ReportDataSource ResumoImpostoDs = new ReportDataSource("ResumoImpostoDs", dtResumoImposto);
                    Rptv.LocalReport.DataSources.Add(ResumoImpostoDs);
                    ResumoImpostoDs.Value = dtResumoImposto;

                    // PagamentoDs carries dtPagamento. NotaCredito is the only method in this
                    // class that does not add it.
                    ReportDataSource PagamentoDs = new ReportDataSource("PagamentoDs", dtPagamento);
                    Rptv.LocalReport.DataSources.Add(PagamentoDs);
                    PagamentoDs.Value = dtPagamento;



                    Rptv.LocalReport.Refresh();
                    Rptv.RefreshReport();

                }
                catch (Exception ex)
                {
                    // Shows only the message text. Because the catch is inside the outer try, the
                    // empty outer catch below never sees these failures.
                    MessageBox.Show(ex.Message);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Binds the same six sources as FacturaHoteleiro, against the event invoice layout. Both
        /// catches are empty, so a failure produces no message. If the failure happens after Clear,
        /// the viewer is left with a cleared or partly bound source list.
        /// </summary>
        private void FacturaEvento()
        {
            try
            {
                AdicionarDadosEmpresa();
                try
                {
                    Rptv.LocalReport.DataSources.Clear();
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelFacturaEvento.rdlc";
                    this.ConfigRelatorio();

                    ReportDataSource EmpresaDs = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(EmpresaDs);
                    EmpresaDs.Value = ListaEmpresa;


                    ReportDataSource DocumentoDs = new ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(DocumentoDs);
                    DocumentoDs.Value = DtDados;

                    ReportDataSource HospedagemDs = new ReportDataSource("HospedagemDs", dtHospedagem);
                    Rptv.LocalReport.DataSources.Add(HospedagemDs);
                    HospedagemDs.Value = dtHospedagem;


                    ReportDataSource ProdutoDs = new ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(ProdutoDs);
                    ProdutoDs.Value = DtProdutos;


                    ReportDataSource ResumoImpostoDs = new ReportDataSource("ResumoImpostoDs", dtResumoImposto);
                    Rptv.LocalReport.DataSources.Add(ResumoImpostoDs);
                    ResumoImpostoDs.Value = dtResumoImposto;

                    ReportDataSource PagamentoDs = new ReportDataSource("PagamentoDs", dtPagamento);
                    Rptv.LocalReport.DataSources.Add(PagamentoDs);
                    PagamentoDs.Value = dtPagamento;



                    // Reached only when all six sources were added without an exception.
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
        /// Ticket variant of the hotel invoice-receipt. It uses the same six sources as
        /// FacturaHoteleiro, and errors at either level are dropped without a message.
        /// </summary>
        private void FacturaReciboHoteleiroTicket()
        {
            try
            {
                AdicionarDadosEmpresa();
                try
                {
                    Rptv.LocalReport.DataSources.Clear();
                    // Only this resource name separates this method from
                    // FacturaReciboHoteleiroRascunho and FacturaReciboHoteleiro. The bound sources
                    // are identical, so each of those layouts must declare the same six dataset
                    // names.
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelFacturaReciboHoteleiroTicket.rdlc";
                    this.ConfigRelatorio();

                    ReportDataSource EmpresaDs = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(EmpresaDs);
                    EmpresaDs.Value = ListaEmpresa;


                    ReportDataSource DocumentoDs = new ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(DocumentoDs);
                    DocumentoDs.Value = DtDados;

                    ReportDataSource HospedagemDs = new ReportDataSource("HospedagemDs", dtHospedagem);
                    Rptv.LocalReport.DataSources.Add(HospedagemDs);
                    HospedagemDs.Value = dtHospedagem;


                    ReportDataSource ProdutoDs = new ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(ProdutoDs);
                    ProdutoDs.Value = DtProdutos;


                    ReportDataSource ResumoImpostoDs = new ReportDataSource("ResumoImpostoDs", dtResumoImposto);
                    Rptv.LocalReport.DataSources.Add(ResumoImpostoDs);
                    ResumoImpostoDs.Value = dtResumoImposto;

                    ReportDataSource PagamentoDs = new ReportDataSource("PagamentoDs", dtPagamento);
                    Rptv.LocalReport.DataSources.Add(PagamentoDs);
                    PagamentoDs.Value = dtPagamento;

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
        /// Binds the same six sources to RelFacturaReciboHoteleiroRascunho.rdlc. Both catches are
        /// empty, as in the Ticket variant.
        /// </summary>
        private void FacturaReciboHoteleiroRascunho()
        {
            try
            {
                AdicionarDadosEmpresa();
                try
                {
                    Rptv.LocalReport.DataSources.Clear();
                    // Any dataset this layout declares beyond the six names added below would have
                    // no data supplied, since nothing else is bound before the refresh.
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelFacturaReciboHoteleiroRascunho.rdlc";
                    this.ConfigRelatorio();

                    ReportDataSource EmpresaDs = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(EmpresaDs);
                    EmpresaDs.Value = ListaEmpresa;


                    ReportDataSource DocumentoDs = new ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(DocumentoDs);
                    DocumentoDs.Value = DtDados;

                    ReportDataSource HospedagemDs = new ReportDataSource("HospedagemDs", dtHospedagem);
                    Rptv.LocalReport.DataSources.Add(HospedagemDs);
                    HospedagemDs.Value = dtHospedagem;


                    ReportDataSource ProdutoDs = new ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(ProdutoDs);
                    ProdutoDs.Value = DtProdutos;


                    ReportDataSource ResumoImpostoDs = new ReportDataSource("ResumoImpostoDs", dtResumoImposto);
                    Rptv.LocalReport.DataSources.Add(ResumoImpostoDs);
                    ResumoImpostoDs.Value = dtResumoImposto;

                    ReportDataSource PagamentoDs = new ReportDataSource("PagamentoDs", dtPagamento);
                    Rptv.LocalReport.DataSources.Add(PagamentoDs);
                    PagamentoDs.Value = dtPagamento;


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
        /// Standard hotel invoice-receipt with the same six sources as the Ticket and Rascunho
        /// variants. Unlike them, a failure in the binding block is shown to the user, while a
        /// failure in AdicionarDadosEmpresa is still dropped.
        /// </summary>
        private void FacturaReciboHoteleiro()
        {
            try
            {
                AdicionarDadosEmpresa();
                try
                {
                    Rptv.LocalReport.DataSources.Clear();
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelFacturaReciboHoteleiro.rdlc";
                    this.ConfigRelatorio();

                    ReportDataSource EmpresaDs = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(EmpresaDs);
                    EmpresaDs.Value = ListaEmpresa;


                    ReportDataSource DocumentoDs = new ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(DocumentoDs);
                    DocumentoDs.Value = DtDados;

                    ReportDataSource HospedagemDs = new ReportDataSource("HospedagemDs", dtHospedagem);
                    Rptv.LocalReport.DataSources.Add(HospedagemDs);
                    HospedagemDs.Value = dtHospedagem;


                    ReportDataSource ProdutoDs = new ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(ProdutoDs);
                    ProdutoDs.Value = DtProdutos;


                    ReportDataSource ResumoImpostoDs = new ReportDataSource("ResumoImpostoDs", dtResumoImposto);
                    Rptv.LocalReport.DataSources.Add(ResumoImpostoDs);
                    ResumoImpostoDs.Value = dtResumoImposto;

                    ReportDataSource PagamentoDs = new ReportDataSource("PagamentoDs", dtPagamento);
                    Rptv.LocalReport.DataSources.Add(PagamentoDs);
                    PagamentoDs.Value = dtPagamento;

                    Rptv.LocalReport.Refresh();
                    Rptv.RefreshReport();
                }
                catch (Exception ex)
                {
                    // Shows the exception text for any failure from Clear through RefreshReport.
                    MessageBox.Show(ex.Message);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Event invoice-receipt layout with the same six sources. Both catches are empty, so
        /// errors leave no message.
        /// </summary>
        private void FacturaReciboEvento()
        {
            try
            {
                AdicionarDadosEmpresa();
                try
                {
                    Rptv.LocalReport.DataSources.Clear();
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelFacturaReciboEvento.rdlc";
                    this.ConfigRelatorio();

                    ReportDataSource EmpresaDs = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(EmpresaDs);
                    EmpresaDs.Value = ListaEmpresa;


                    ReportDataSource DocumentoDs = new ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(DocumentoDs);
                    DocumentoDs.Value = DtDados;

                    ReportDataSource HospedagemDs = new ReportDataSource("HospedagemDs", dtHospedagem);
                    Rptv.LocalReport.DataSources.Add(HospedagemDs);
                    HospedagemDs.Value = dtHospedagem;


                    ReportDataSource ProdutoDs = new ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(ProdutoDs);
                    ProdutoDs.Value = DtProdutos;


                    ReportDataSource ResumoImpostoDs = new ReportDataSource("ResumoImpostoDs", dtResumoImposto);
                    Rptv.LocalReport.DataSources.Add(ResumoImpostoDs);
                    ResumoImpostoDs.Value = dtResumoImposto;

                    ReportDataSource PagamentoDs = new ReportDataSource("PagamentoDs", dtPagamento);
                    Rptv.LocalReport.DataSources.Add(PagamentoDs);
                    PagamentoDs.Value = dtPagamento;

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
        /// Reservation invoice layout with five sources: it omits HospedagemDs, so dtHospedagem is
        /// not read here. Failures in the binding block are shown, and failures in
        /// AdicionarDadosEmpresa are dropped.
        /// </summary>
        private void FacturaReserva()
        {
            try
            {
                AdicionarDadosEmpresa();
                try
                {
                    Rptv.LocalReport.DataSources.Clear();
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelFacturaReserva.rdlc";
                    this.ConfigRelatorio();

                    ReportDataSource EmpresaDs = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(EmpresaDs);
                    EmpresaDs.Value = ListaEmpresa;


                    ReportDataSource DocumentoDs = new ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(DocumentoDs);
                    DocumentoDs.Value = DtDados;


                    // ProdutoDs follows DocumentoDs directly here; the order of Add calls does not
                    // tie sources to positions, because the layout looks each one up by name.
                    ReportDataSource ProdutoDs = new ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(ProdutoDs);
                    ProdutoDs.Value = DtProdutos;


                    ReportDataSource ResumoImpostoDs = new ReportDataSource("ResumoImpostoDs", dtResumoImposto);
                    Rptv.LocalReport.DataSources.Add(ResumoImpostoDs);
                    ResumoImpostoDs.Value = dtResumoImposto;

                    ReportDataSource PagamentoDs = new ReportDataSource("PagamentoDs", dtPagamento);
                    Rptv.LocalReport.DataSources.Add(PagamentoDs);
                    PagamentoDs.Value = dtPagamento;

                    Rptv.LocalReport.Refresh();
                    Rptv.RefreshReport();
                }
                catch (Exception ex)
                {
                    // Displays the exception text from any binding or refresh step.
                    MessageBox.Show(ex.Message);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Unlike FacturaReserva, this adds HospedagemDs, giving six sources. It shows no message
        /// on failure at either level.
        /// </summary>
        private void FacturaReservaEvento()
        {
            try
            {
                AdicionarDadosEmpresa();
                try
                {
                    Rptv.LocalReport.DataSources.Clear();
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelFacturaReservaEvento.rdlc";
                    this.ConfigRelatorio();

                    ReportDataSource EmpresaDs = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(EmpresaDs);
                    EmpresaDs.Value = ListaEmpresa;


                    ReportDataSource DocumentoDs = new ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(DocumentoDs);
                    DocumentoDs.Value = DtDados;

                    ReportDataSource HospedagemDs = new ReportDataSource("HospedagemDs", dtHospedagem);
                    Rptv.LocalReport.DataSources.Add(HospedagemDs);
                    HospedagemDs.Value = dtHospedagem;


                    ReportDataSource ProdutoDs = new ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(ProdutoDs);
                    ProdutoDs.Value = DtProdutos;


                    ReportDataSource ResumoImpostoDs = new ReportDataSource("ResumoImpostoDs", dtResumoImposto);
                    Rptv.LocalReport.DataSources.Add(ResumoImpostoDs);
                    ResumoImpostoDs.Value = dtResumoImposto;

                    ReportDataSource PagamentoDs = new ReportDataSource("PagamentoDs", dtPagamento);
                    Rptv.LocalReport.DataSources.Add(PagamentoDs);
                    PagamentoDs.Value = dtPagamento;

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
        /// Binds the same six sources as FacturaHoteleiro to the JuroDeMora layout, so dtHospedagem
        /// and dtPagamento must be filled even for this document. Both catches are empty.
        /// </summary>
        private void JuroDeMora()
        {
            try
            {
                AdicionarDadosEmpresa();
                try
                {
                    Rptv.LocalReport.DataSources.Clear();
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelJuroDeMora.rdlc";
                    this.ConfigRelatorio();

                    ReportDataSource EmpresaDs = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(EmpresaDs);
                    EmpresaDs.Value = ListaEmpresa;


                    ReportDataSource DocumentoDs = new ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(DocumentoDs);
                    DocumentoDs.Value = DtDados;

                    ReportDataSource HospedagemDs = new ReportDataSource("HospedagemDs", dtHospedagem);
                    Rptv.LocalReport.DataSources.Add(HospedagemDs);
                    HospedagemDs.Value = dtHospedagem;


                    ReportDataSource ProdutoDs = new ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(ProdutoDs);
                    ProdutoDs.Value = DtProdutos;


                    ReportDataSource ResumoImpostoDs = new ReportDataSource("ResumoImpostoDs", dtResumoImposto);
                    Rptv.LocalReport.DataSources.Add(ResumoImpostoDs);
                    ResumoImpostoDs.Value = dtResumoImposto;

                    ReportDataSource PagamentoDs = new ReportDataSource("PagamentoDs", dtPagamento);
                    Rptv.LocalReport.DataSources.Add(PagamentoDs);
                    PagamentoDs.Value = dtPagamento;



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
        /// Delivery-note layout with five sources, without HospedagemDs. Errors at both levels are
        /// dropped without a message.
        /// </summary>
        private void NotaEntrega()
        {
            try
            {
                AdicionarDadosEmpresa();
                try
                {
                    Rptv.LocalReport.DataSources.Clear();
                    // The resource RelNotaEntregaFatura.rdlc is the layout that must declare the
                    // five dataset names bound below.
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelNotaEntregaFatura.rdlc";
                    this.ConfigRelatorio();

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


                    Rptv.LocalReport.Refresh();
                    // Reached only when every source above was added without an exception;
                    // otherwise the empty catch leaves the viewer as the failed step left it.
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

    }
}
