/*
 * Loads embedded RDLC report definitions into the Rptv ReportViewer and binds class-level tables
 * (ListaEmpresa, DtCriterios, DtDados, DtProdutos, dtPagamento) to each as named data sources.
 * Most report methods run the same sequence: call AdicionarDadosEmpresa, clear the viewer's data
 * sources, pick the embedded report, in many cases call ConfigRelatorio, add ReportDataSource
 * objects, then refresh. Because the tables are shared fields, whatever they hold when a method
 * runs is what that report displays. Every report method except SaidasResumo wraps its work in a
 * try with an empty catch. Dispose and InitializeComponent create and release the viewer itself.
 */
using DevExpress.DataAccess.DataFederation;
using DevExpress.XtraPrinting;
using Microsoft.Reporting.WinForms;
using SyneVo;
using GarnoVex;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Ixsarex
{
    public partial class Relatorio : UserControl
    {
        #region "Relatorio"
       /// <summary>
       /// No try/catch here, so any exception from loading, binding or rendering propagates to the
       /// caller. The document rows in DtDados are bound under the name EntradaDs, and
       /// ConfigRelatorio is not called.
       /// </summary>
       private void SaidasResumo()
        {
            AdicionarDadosEmpresa();

            // Clearing first drops the sources left by whichever report was shown before, so only
            // the names added below are bound to the new definition.
            Rptv.LocalReport.DataSources.Clear();
            Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelDocumentosSaidaResumo.rdlc";


            // The viewer matches each ReportDataSource to a dataset in the chosen .rdlc by name,
            // so this string must equal the dataset name declared in that report file. If the
            // names differ, that dataset gets no data and rendering reports an error.
            var EmpresaDs = new ReportDataSource("EmpresaDs", ListaEmpresa);
            Rptv.LocalReport.DataSources.Add(EmpresaDs);
            EmpresaDs.Value = ListaEmpresa;

            // Adds a single Descricao column only when the criteria table has no schema yet. This
            // gives the criteria dataset that field even when nothing filled the table, and an
            // existing schema is left untouched.
            if (DtCriterios.Columns.Count == 0)
            {
                DtCriterios.Columns.Add("Descricao");
            }

            var CriteriosDs = new ReportDataSource("CriteriosDs", DtCriterios);
            Rptv.LocalReport.DataSources.Add(CriteriosDs);
            CriteriosDs.Value = DtCriterios;

            var EntradaDs = new ReportDataSource("EntradaDs", DtDados);
            Rptv.LocalReport.DataSources.Add(EntradaDs);


            // LocalReport.Refresh reprocesses the report with the sources just bound, and
            // RefreshReport makes the viewer render the result.
            Rptv.LocalReport.Refresh();
            Rptv.RefreshReport();
        }

        /// <summary>
        /// AdicionarDadosEmpresa runs outside the try, so its exceptions reach the caller. Failures
        /// while loading, binding or rendering are caught and discarded, which leaves the viewer
        /// with no error message.
        /// </summary>
        public void Documentos()
        {
            AdicionarDadosEmpresa();

            try
            {
                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "ZalroVio.Relatorios.RelDocumentos.rdlc";

                var EmpresaDs = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(EmpresaDs);
                EmpresaDs.Value = ListaEmpresa;

                if (DtCriterios.Columns.Count == 0)
                {
                    DtCriterios.Columns.Add("Descricao");
                }

                var CriteriosDs = new ReportDataSource("CriteriosDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(CriteriosDs);
                CriteriosDs.Value = DtCriterios;

                var EntradaDs = new ReportDataSource("EntradaDs", DtDados);
                Rptv.LocalReport.DataSources.Add(EntradaDs);

                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Binds the same three sources as Documentos (EmpresaDs, CriteriosDs, EntradaDs); only the
        /// embedded report resource differs.
        /// </summary>
        public void ListaDocumentos()
        {
            AdicionarDadosEmpresa();

            try
            {
                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "ZalroVio.Relatorios.RelListaDocumento.rdlc";

                var EmpresaDs = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(EmpresaDs);
                EmpresaDs.Value = ListaEmpresa;

                if (DtCriterios.Columns.Count == 0)
                {
                    DtCriterios.Columns.Add("Descricao");
                }

                var CriteriosDs = new ReportDataSource("CriteriosDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(CriteriosDs);
                CriteriosDs.Value = DtCriterios;

                var EntradaDs = new ReportDataSource("EntradaDs", DtDados);
                Rptv.LocalReport.DataSources.Add(EntradaDs);

                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region Ixsarex
      
        //HÓSPEDE LISTA
        private void ListaDeHospede()
        {
            // Only the company source is bound, and this method issues no Refresh or RefreshReport
            // call.
            try
            {
                AdicionarDadosEmpresa();
                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelHospedes.rdlc";

                var EmpresaDs = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(EmpresaDs);
                EmpresaDs.Value = ListaEmpresa;
            }
            catch (Exception)
            {

            }
        }

        //HÓSPEDE
        private void Hospedes1()
        {
            // The criteria table is named CriterioDs here, singular, while the document reports
            // use CriteriosDs. Each name has to match the dataset declared in its own report file.
            try
            {
                AdicionarDadosEmpresa();
                Rptv.LocalReport.DataSources.Clear();

                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelHospedes1.rdlc";
                // ConfigRelatorio is called after ReportEmbeddedResource is assigned and before
                // any data source is added; the other methods that call it keep the same order.
                ConfigRelatorio();

                var EmpresaDs = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(EmpresaDs);
                EmpresaDs.Value = ListaEmpresa;

                var ProdutoDs = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(ProdutoDs);
                ProdutoDs.Value = DtProdutos;

                var CriterioDs = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(CriterioDs);
                CriterioDs.Value = DtCriterios;

                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();

            }
            catch (Exception)
            {

            }
        }

        //TARIFAS
        private void Tarifas()
        {
          
            try
            {
                AdicionarDadosEmpresa();
                Rptv.LocalReport.DataSources.Clear();

                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelTarifas.rdlc";
                ConfigRelatorio();

                var EmpresaDs = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(EmpresaDs);
                EmpresaDs.Value = ListaEmpresa;

                // The product table is exposed to this report under the name TarifasDs, so the
                // report reads DtProdutos rows as its TarifasDs dataset.
                var ProdutoDs = new ReportDataSource("TarifasDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(ProdutoDs);
                

                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();

            }
            catch (Exception)
            {

            }
        }
        //TARIFAS
        private void TarifasContrato()
        {

            // Binds the same company and TarifasDs sources as Tarifas; only the embedded report
            // resource differs.
            try
            {
                AdicionarDadosEmpresa();
                Rptv.LocalReport.DataSources.Clear();

                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelTarifasContrato.rdlc";
                ConfigRelatorio();

                var EmpresaDs = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(EmpresaDs);
                EmpresaDs.Value = ListaEmpresa;

                var ProdutoDs = new ReportDataSource("TarifasDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(ProdutoDs);


                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();

            }
            catch (Exception)
            {

            }
        }

        //QUARTOS
        private void Quartos()
        {

            try
            {
                AdicionarDadosEmpresa();
                Rptv.LocalReport.DataSources.Clear();

                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelQuarto.rdlc";
                ConfigRelatorio();

                var EmpresaDs = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(EmpresaDs);
                EmpresaDs.Value = ListaEmpresa;

                // For the room report, DtProdutos keeps the name ProdutoDs, unlike the tariff
                // reports, which bind the same table as TarifasDs.
                var ProdutoDs = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(ProdutoDs);

            
                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();

            }
            catch (Exception)
            {

            }
        }

        //RESERVAS
        private void Reservas()
        {

            try
            {
                AdicionarDadosEmpresa();
                Rptv.LocalReport.DataSources.Clear();

                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelReservas.rdlc";
                ConfigRelatorio();

                // Criteria are added before the company source here. Sources are looked up by
                // name, so the order of these Add calls does not change which table each dataset
                // receives.
                var CriterioDs = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(CriterioDs);
                CriterioDs.Value = DtCriterios;

                var EmpresaDs = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(EmpresaDs);
                EmpresaDs.Value = ListaEmpresa;

                // DtProdutos is bound as TarifasDs, the same name the tariff reports use, so this
                // report's dataset must carry that name.
                var ProdutoDs = new ReportDataSource("TarifasDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(ProdutoDs);

                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();

            }
            catch (Exception)
            {

            }
        }

      /// <summary>
      /// Binds four sources: company, DtDados as DocumentoDs, DtProdutos as ProdutoDs and
      /// dtPagamento under the name ObraDs. ObraEntrada, ObraEntradaGrafica and
      /// ObraEntradaLavandaria bind the identical set and differ only in the embedded resource.
      /// </summary>
      private void RelObraOficinaModelo2()
        {
            try
            {
                AdicionarDadosEmpresa();
                Rptv.LocalReport.DataSources.Clear();

                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelObraOficinaModelo2.rdlc";
                ConfigRelatorio();

                var EmpresaDs = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(EmpresaDs);
                EmpresaDs.Value = ListaEmpresa;

                var DocumentoDs = new ReportDataSource("DocumentoDs", DtDados);
                Rptv.LocalReport.DataSources.Add(DocumentoDs);
                DocumentoDs.Value = DtDados;

                var ProdutoDs = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(ProdutoDs);
                ProdutoDs.Value = DtProdutos;

                // dtPagamento is exposed under the name ObraDs rather than a payment name, so the
                // report file's dataset must be called ObraDs to receive these rows.
                var PagamentoDs = new ReportDataSource("ObraDs", dtPagamento);
                Rptv.LocalReport.DataSources.Add(PagamentoDs);
                PagamentoDs.Value = dtPagamento;


                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();

            }
            catch (Exception)
            {

            }
        }


      /// <summary>
      /// Same four sources and names as RelObraOficinaModelo2, applied to the workshop report
      /// definition.
      /// </summary>
      private void ObraEntrada()
        {

            try
            {
                AdicionarDadosEmpresa();
                Rptv.LocalReport.DataSources.Clear();

                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelObraOficina.rdlc";
                ConfigRelatorio();

                var EmpresaDs = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(EmpresaDs);
                EmpresaDs.Value = ListaEmpresa;

                var DocumentoDs = new ReportDataSource("DocumentoDs", DtDados);
                Rptv.LocalReport.DataSources.Add(DocumentoDs);
                DocumentoDs.Value = DtDados;

                var ProdutoDs = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(ProdutoDs);
                ProdutoDs.Value = DtProdutos;

                var PagamentoDs = new ReportDataSource("ObraDs", dtPagamento);
                Rptv.LocalReport.DataSources.Add(PagamentoDs);
                PagamentoDs.Value = dtPagamento;


                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();

            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Same four sources and names as RelObraOficinaModelo2, applied to the graphic variant of
        /// the workshop report.
        /// </summary>
        private void ObraEntradaGrafica()
        {

            try
            {
                AdicionarDadosEmpresa();
                Rptv.LocalReport.DataSources.Clear();

                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelObraOficinaGrafica.rdlc";
                ConfigRelatorio();

                var EmpresaDs = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(EmpresaDs);
                EmpresaDs.Value = ListaEmpresa;

                var DocumentoDs = new ReportDataSource("DocumentoDs", DtDados);
                Rptv.LocalReport.DataSources.Add(DocumentoDs);
                DocumentoDs.Value = DtDados;

                var ProdutoDs = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(ProdutoDs);
                ProdutoDs.Value = DtProdutos;

                var PagamentoDs = new ReportDataSource("ObraDs", dtPagamento);
                Rptv.LocalReport.DataSources.Add(PagamentoDs);
                PagamentoDs.Value = dtPagamento;


                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Same four sources and names as RelObraOficinaModelo2, applied to the washing report
        /// definition.
        /// </summary>
        private void ObraEntradaLavandaria()
        {

            try
            {
                AdicionarDadosEmpresa();
                Rptv.LocalReport.DataSources.Clear();

                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelObraLavagem.rdlc";
                ConfigRelatorio();

                var EmpresaDs = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(EmpresaDs);
                EmpresaDs.Value = ListaEmpresa;

                var DocumentoDs = new ReportDataSource("DocumentoDs", DtDados);
                Rptv.LocalReport.DataSources.Add(DocumentoDs);
                DocumentoDs.Value = DtDados;

                var ProdutoDs = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(ProdutoDs);
                ProdutoDs.Value = DtProdutos;

                var PagamentoDs = new ReportDataSource("ObraDs", dtPagamento);
                Rptv.LocalReport.DataSources.Add(PagamentoDs);
                PagamentoDs.Value = dtPagamento;


                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();

            }
            catch (Exception)
            {

            }
        }
      
        /// <summary>
        /// Binds company, criteria as CriterioDs and products as ProdutoDs. DtDados is not bound,
        /// so the stay report reads only these three tables.
        /// </summary>
        private void Hospedagem()
        {

            try
            {
                AdicionarDadosEmpresa();
                Rptv.LocalReport.DataSources.Clear();

                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelEstadia.rdlc";
                ConfigRelatorio();

                var EmpresaDs = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(EmpresaDs);
                EmpresaDs.Value = ListaEmpresa;



                var CriterioDs = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(CriterioDs);
                CriterioDs.Value = DtCriterios;

                var ProdutoDs = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(ProdutoDs);


                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();

            }
            catch (Exception)
            {

            }
        }
        #endregion

        /// <summary>
        /// The designer components container is released only when disposing is true. The base call
        /// then lets UserControl dispose its child controls, including Rptv.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Creates Rptv docked to fill the control and hides its back, refresh, stop, find,
        /// document map and context menu controls. It also registers a placeholder InteligenteDs
        /// source with a null value and a default embedded resource. Every report method except
        /// ListaDeHospede clears that source and replaces the resource before rendering. Rptv_Load
        /// is attached to the viewer's Load event.
        /// </summary>
        private void InitializeComponent()
        {
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.Rptv = new Microsoft.Reporting.WinForms.ReportViewer();
            this.SuspendLayout();
            // 
            // Rptv
            // 
            this.Rptv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Rptv.DocumentMapWidth = 17;
            this.Rptv.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            reportDataSource1.Name = "InteligenteDs";
            reportDataSource1.Value = null;
            this.Rptv.LocalReport.DataSources.Add(reportDataSource1);
            this.Rptv.LocalReport.ReportEmbeddedResource = "S.G.E.RelInteligente.rdlc";
            this.Rptv.Location = new System.Drawing.Point(0, 0);
            this.Rptv.Margin = new System.Windows.Forms.Padding(2);
            this.Rptv.Name = "Rptv";
            this.Rptv.ShowBackButton = false;
            this.Rptv.ShowContextMenu = false;
            this.Rptv.ShowCredentialPrompts = false;
            this.Rptv.ShowDocumentMapButton = false;
            this.Rptv.ShowFindControls = false;
            this.Rptv.ShowRefreshButton = false;
            this.Rptv.ShowStopButton = false;
            this.Rptv.Size = new System.Drawing.Size(530, 666);
            this.Rptv.TabIndex = 3;
            this.Rptv.Load += new System.EventHandler(this.Rptv_Load);
            // 
            // Relatorio
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Rptv);
            this.Name = "Relatorio";
            this.Size = new System.Drawing.Size(530, 666);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
