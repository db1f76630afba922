/*
 * Each method loads one embedded RDLC report definition into the shared viewer Rptv and fills it
 * with rows held in fields of Relatorio. Every method follows the same sequence: call
 * AdicionarDadosEmpresa, clear the viewer's data sources, choose the embedded definition, call
 * ConfigRelatorio, bind named datasets, then reprocess and redraw. Rptv.LocalReport is one object
 * reused across calls, so each method replaces the report and data left by the previous one. The
 * methods read ListaEmpresa, DtProdutos, DtCriterios, DtDados and dtResumoImposto at call time, so
 * those fields must already hold the data for the chosen report.
 */
using DevExpress.XtraBars;
using Microsoft.Reporting.WinForms;
using SyneVo;
using GarnoVex;
using System;
using System.Diagnostics.PerformanceData;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Security.Policy;
using System.Windows.Forms;

namespace Ixsarex
{
    public partial class Relatorio : UserControl
    {
        /// <summary>
        /// Binds the company, product and criteria datasets to RelValorizacaoMercadoria.rdlc. Any
        /// exception in the body is caught and dropped. On failure the viewer keeps whatever state
        /// it had reached, and the caller gets no signal.
        /// </summary>
        private void ValorizacaoMercado()//Stock/Controlo Valorizacao Stock
        {
            try
            {
                #region DadosEmpresa
                // Runs before the viewer is touched. Because it sits inside the same try, an
                // exception here skips the whole report setup.
                AdicionarDadosEmpresa();
                #endregion DadosEmpresa



                // Clearing first keeps datasets from the previously shown report out of this one.
                // Without it, the earlier sources would stay in the collection next to the new
                // ones.
                Rptv.LocalReport.DataSources.Clear();
                // The string has to match the embedded .rdlc resource's full name exactly,
                // character for character.
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelValorizacaoMercadoria.rdlc";
                // Runs after the definition is chosen and before any dataset is bound.
                ConfigRelatorio();

                //Passando os datasources
                ReportDataSource rds1 = new ReportDataSource("EmpresaDs", ListaEmpresa);
                // The first constructor argument is the dataset name. It must match a dataset
                // declared in the .rdlc, otherwise processing fails with a missing data source
                // error for that name.
                Rptv.LocalReport.DataSources.Add(rds1);
                rds1.Value = ListaEmpresa;

                // DtProdutos supplies the rows bound under ProdutoDs. Every method in this class
                // binds it under that same name.
                ReportDataSource rds = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(rds);
                rds.Value = DtProdutos;


                // Each report here that binds DtCriterios does so under the name CriterioDs, so
                // one criteria table serves whichever of them is opened.
                ReportDataSource rds6 = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(rds6);
                rds6.Value = DtCriterios;


                // LocalReport.Refresh reprocesses the report with the sources just added.
                // RefreshReport then makes the ReportViewer control render again; without it the
                // viewer would keep showing its previous output.
                this.Rptv.LocalReport.Refresh();
                this.Rptv.RefreshReport();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Uses the same three datasets as ValorizacaoMercado in the same order. Only the .rdlc
        /// name differs, so the rows this layout shows depend on what the caller has placed in
        /// DtProdutos.
        /// </summary>
        private void StockInventarioExistenia()//Stock/Contagem Inventario Produto Existencia / Vazios
        {
            try
            {
                #region DadosEmpresa
                AdicionarDadosEmpresa();
                #endregion DadosEmpresa



                Rptv.LocalReport.DataSources.Clear();
                // Setting ReportEmbeddedResource swaps only the layout. The data sources were
                // emptied on the line above and are rebuilt below.
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelStockInventarioExistencia.rdlc";
                ConfigRelatorio();

                //Passando os datasources
                ReportDataSource rds1 = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(rds1);
                rds1.Value = ListaEmpresa;

                ReportDataSource rds = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(rds);
                rds.Value = DtProdutos;


                // CriterioDs must be declared in RelStockInventarioExistencia.rdlc, because a
                // source supplied here under a name the layout expects differently will not be
                // matched.
                ReportDataSource rds6 = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(rds6);
                rds6.Value = DtCriterios;


                // The order matters: the report is reprocessed first, then the viewer redraws from
                // that result.
                this.Rptv.LocalReport.Refresh();
                this.Rptv.RefreshReport();
            }
            catch (Exception)
            {
            }
        }


        /// <summary>
        /// Same flow as StockInventarioExistenia with a different layout. A change to a dataset
        /// name here has to match the dataset names in RelStockInventario.rdlc.
        /// </summary>
        private void StockInventario()//Stock/Contagem Inventario Produto
        {
            try
            {
                #region DadosEmpresa
                // Called even when the report is reopened, so the company data step repeats on
                // every call.
                AdicionarDadosEmpresa();
                #endregion DadosEmpresa



                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelStockInventario.rdlc";
                ConfigRelatorio();

                //Passando os datasources
                ReportDataSource rds1 = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(rds1);
                rds1.Value = ListaEmpresa;

                ReportDataSource rds = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(rds);
                rds.Value = DtProdutos;


                ReportDataSource rds6 = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(rds6);
                rds6.Value = DtCriterios;


                this.Rptv.LocalReport.Refresh();
                this.Rptv.RefreshReport();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Binds company, product and criteria datasets to RelStockEntradaSaida.rdlc. Any failure
        /// ends the method without a message.
        /// </summary>
        private void StockEntradaSaida()//Stock/Controlo Entradas Saidas
        {
            try
            {
                #region DadosEmpresa
                AdicionarDadosEmpresa();
                #endregion DadosEmpresa



                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelStockEntradaSaida.rdlc";
                ConfigRelatorio();

                //Passando os datasources
                ReportDataSource rds1 = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(rds1);
                rds1.Value = ListaEmpresa;

                // The rows listed depend on what DtProdutos holds at this moment, so the caller
                // must load it before calling.
                ReportDataSource rds = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(rds);
                rds.Value = DtProdutos;


                ReportDataSource rds6 = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(rds6);
                rds6.Value = DtCriterios;


                this.Rptv.LocalReport.Refresh();
                this.Rptv.RefreshReport();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Differs from StockEntradaSaida only in the .rdlc it loads. Any difference in content
        /// comes from that layout and from what the caller has put in DtProdutos.
        /// </summary>
        private void StockEntradaSaidaHistorico()//Stock/Controlo Entradas Saidas Historico
        {
            try
            {
                #region DadosEmpresa
                AdicionarDadosEmpresa();
                #endregion DadosEmpresa



                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelStockEntradaSaidaHistorico.rdlc";
                ConfigRelatorio();

                //Passando os datasources
                ReportDataSource rds1 = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(rds1);
                rds1.Value = ListaEmpresa;

                ReportDataSource rds = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(rds);
                rds.Value = DtProdutos;


                // DtCriterios is shared with every other three-dataset report here, so its
                // contents at this moment are what this layout shows.
                ReportDataSource rds6 = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(rds6);
                rds6.Value = DtCriterios;



                this.Rptv.LocalReport.Refresh();
                this.Rptv.RefreshReport();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Binds only ProdutoDs. RelExportarClientes.rdlc must not depend on any other dataset,
        /// since no EmpresaDs or CriterioDs source is supplied.
        /// </summary>
        private void ExportarClientes()//Stock/Importar Exportar Clientes
        {
            try
            {
                #region DadosEmpresa
                // Still called although this report gets no EmpresaDs source. An exception from it
                // would still abort the report.
                AdicionarDadosEmpresa();
                #endregion DadosEmpresa





                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelExportarClientes.rdlc";
                ConfigRelatorio();

                //Passando os datasources
                ReportDataSource rds = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(rds);
                rds.Value = DtProdutos;



                this.Rptv.LocalReport.Refresh();
                this.Rptv.RefreshReport();
            }
            catch (Exception)
            {
            }
        }


        /// <summary>
        /// Binds EmpresaDs and ProdutoDs but no CriterioDs, so RelConfiguracaoBiometrico.rdlc must
        /// not reference a criteria dataset.
        /// </summary>
        private void ConfiguracaoBiometrico()//Administrador/Configuracao Biometrico
        {
            try
            {
                #region DadosEmpresa
                AdicionarDadosEmpresa();
                #endregion DadosEmpresa



                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelConfiguracaoBiometrico.rdlc";
                ConfigRelatorio();

                //Passando os datasources
                ReportDataSource rds1 = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(rds1);
                rds1.Value = ListaEmpresa;

                // The table is passed under ProdutoDs here too, so the rows this layout lists must
                // be placed in DtProdutos by the caller.
                ReportDataSource rds = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(rds);
                rds.Value = DtProdutos;



                this.Rptv.LocalReport.Refresh();
                this.Rptv.RefreshReport();
            }
            catch (Exception)
            {
            }
        }


        /// <summary>
        /// Binds ProdutoDs alone, like ExportarClientes, ImportarProdutostock and ImportarProdutos.
        /// Those four differ only in the .rdlc they load.
        /// </summary>
        private void ApoioInventario()// Apoio/Inventario
        {
            try
            {
                #region DadosEmpresa
                AdicionarDadosEmpresa();
                #endregion DadosEmpresa





                Rptv.LocalReport.DataSources.Clear();
                // If this resource name is wrong, processing fails during the refresh below. The
                // catch then swallows the error and leaves the viewer without the new report.
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelApoioInventario.rdlc";
                ConfigRelatorio();

                //Passando os datasources
                ReportDataSource rds = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(rds);
                rds.Value = DtProdutos;



                this.Rptv.LocalReport.Refresh();
                this.Rptv.RefreshReport();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Single-dataset report. Only ProdutoDs is bound, so company details and criteria are not
        /// available to RelImportarProdutostock.rdlc.
        /// </summary>
        private void ImportarProdutostock()//Stock/Importar Produtos Stock
        {
            try
            {
                #region DadosEmpresa
                AdicionarDadosEmpresa();
                #endregion DadosEmpresa





                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelImportarProdutostock.rdlc";
                ConfigRelatorio();

                //Passando os datasources
                ReportDataSource rds = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(rds);
                rds.Value = DtProdutos;



                this.Rptv.LocalReport.Refresh();
                this.Rptv.RefreshReport();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Identical to ImportarProdutostock apart from the embedded layout name.
        /// </summary>
        private void ImportarProdutos()//Stock/Importar Produtos
        {
            try
            {
                #region DadosEmpresa
                AdicionarDadosEmpresa();
                #endregion DadosEmpresa





                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelImportarProdutos.rdlc";
                ConfigRelatorio();

                //Passando os datasources
                ReportDataSource rds = new ReportDataSource("ProdutoDs", DtProdutos);
                // Whatever DtProdutos holds is shown unchanged, because no filtering happens in
                // this method.
                Rptv.LocalReport.DataSources.Add(rds);
                rds.Value = DtProdutos;



                this.Rptv.LocalReport.Refresh();
                this.Rptv.RefreshReport();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Three-dataset report on RelEntradaStock.rdlc, following the same bind order as
        /// ValorizacaoMercado.
        /// </summary>
        private void SEntradaStock()//Stock/Entrada Stock
        {
            try
            {
                #region DadosEmpresa
                AdicionarDadosEmpresa();
                #endregion DadosEmpresa



                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelEntradaStock.rdlc";
                ConfigRelatorio();

                //Passando os datasources
                ReportDataSource rds1 = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(rds1);
                rds1.Value = ListaEmpresa;

                ReportDataSource rds = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(rds);
                rds.Value = DtProdutos;


                // Leaving out this source would make processing fail for any layout that declares
                // CriterioDs.
                ReportDataSource rds6 = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(rds6);
                rds6.Value = DtCriterios;


                this.Rptv.LocalReport.Refresh();
                this.Rptv.RefreshReport();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Three-dataset report on RelStock.rdlc. The method's name is also the report's, and it
        /// takes no parameters, so all input comes from the shared fields.
        /// </summary>
        private void Stock()//Stock/Stock
        {
            try
            {
                #region DadosEmpresa
                AdicionarDadosEmpresa();
                #endregion DadosEmpresa



                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelStock.rdlc";
                ConfigRelatorio();

                //Passando os datasources
                ReportDataSource rds1 = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(rds1);
                rds1.Value = ListaEmpresa;

                ReportDataSource rds = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(rds);
                rds.Value = DtProdutos;


                ReportDataSource rds6 = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(rds6);
                rds6.Value = DtCriterios;


                // Both calls sit inside the try, so a rendering error is swallowed as well.
                this.Rptv.LocalReport.Refresh();
                this.Rptv.RefreshReport();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Binds company, product and criteria data to RelListaPrecos.rdlc. The price rows are
        /// expected in DtProdutos.
        /// </summary>
        private void ListaPrecos()//Stock/Edicao lista de Precos
        {
            try
            {
                #region DadosEmpresa
                AdicionarDadosEmpresa();
                #endregion DadosEmpresa



                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelListaPrecos.rdlc";
                ConfigRelatorio();

                //Passando os datasources
                ReportDataSource rds1 = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(rds1);
                rds1.Value = ListaEmpresa;

                // The same DtProdutos field feeds every report here, so opening this report right
                // after another shows whatever rows that caller left in it unless it was reloaded.
                ReportDataSource rds = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(rds);
                rds.Value = DtProdutos;


                ReportDataSource rds6 = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(rds6);
                rds6.Value = DtCriterios;



                this.Rptv.LocalReport.Refresh();
                this.Rptv.RefreshReport();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Same three datasets, loading RelVendasProduto.rdlc.
        /// </summary>
        private void ProdutoVendas()//Vendas/Produtos (cada produto em especifico)
        {
            try
            {
                #region DadosEmpresa
                AdicionarDadosEmpresa();
                #endregion DadosEmpresa


                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelVendasProduto.rdlc";
                ConfigRelatorio();

                //Passando os datasources
                ReportDataSource rds1 = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(rds1);
                rds1.Value = ListaEmpresa;

                ReportDataSource rds = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(rds);
                rds.Value = DtProdutos;

                // The name CriterioDs is the same as in every other three-dataset method, so one
                // layout convention covers all of them.
                ReportDataSource rds6 = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(rds6);
                rds6.Value = DtCriterios;



                this.Rptv.LocalReport.Refresh();
                this.Rptv.RefreshReport();
            }
            catch (Exception)
            {
            }
        }


        /// <summary>
        /// Sales report on RelVendas.rdlc with company, product and criteria datasets.
        /// </summary>
        private void Vendas()//Vendas/Vendas
        {
            try
            {
                #region DadosEmpresa
                AdicionarDadosEmpresa();
                #endregion DadosEmpresa


                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelVendas.rdlc";
                ConfigRelatorio();

                //Passando os datasources
                ReportDataSource rds1 = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(rds1);
                rds1.Value = ListaEmpresa;

                ReportDataSource rds = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(rds);
                rds.Value = DtProdutos;


                ReportDataSource rds6 = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(rds6);
                rds6.Value = DtCriterios;


                // Reprocess first, then redraw the viewer.
                this.Rptv.LocalReport.Refresh();
                this.Rptv.RefreshReport();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Three-dataset report on RelConsultas.rdlc, built exactly like Vendas apart from the
        /// layout name.
        /// </summary>
        private void Consultas()//Consultas/Consultas (cada produto em especifico)
        {
            try
            {
                #region DadosEmpresa
                AdicionarDadosEmpresa();
                #endregion DadosEmpresa



                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelConsultas.rdlc";
                ConfigRelatorio();

                //Passando os datasources
                ReportDataSource rds1 = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(rds1);
                rds1.Value = ListaEmpresa;

                ReportDataSource rds = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(rds);
                rds.Value = DtProdutos;


                // Criteria rows are taken from DtCriterios as it stands when the method runs.
                ReportDataSource rds6 = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(rds6);
                rds6.Value = DtCriterios;


                this.Rptv.LocalReport.Refresh();
                this.Rptv.RefreshReport();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Document-style report. Besides company and product rows, it binds DtDados as DocumentoDs
        /// and dtResumoImposto as ResumoImpostoDs. dtResumoImposto is a separate member from the
        /// Dt-prefixed fields.
        /// </summary>
        private void GuiaRemessa()//Vendas/Guia de Remessa
        {
            try
            {
                #region DadosEmpresa
                // Sits in the outer try only, so an exception here is the only kind that reaches
                // the outer catch.
                AdicionarDadosEmpresa();
                #endregion DadosEmpresa

                // The inner try covers the viewer setup, and its catch absorbs binding and
                // rendering errors. Either way the method returns silently.
                try
                {
                    Rptv.LocalReport.DataSources.Clear();
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelGuiaRemessa.rdlc";
                    ConfigRelatorio();

                    //Passando os datasources
                    ReportDataSource rds1 = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(rds1);
                    rds1.Value = ListaEmpresa;

                    // DtDados is bound as DocumentoDs. Only GuiaRemessa, SolicitacaoBibioteca and
                    // ProformaOrcamento use this field.
                    ReportDataSource rds = new ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(rds);
                    rds.Value = DtDados;

                    // In these document methods the product source is named rds4, but the dataset
                    // name ProdutoDs matches every other method.
                    ReportDataSource rds4 = new ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(rds4);
                    rds4.Value = DtProdutos;


                    // Among the methods here, only GuiaRemessa and ProformaOrcamento bind
                    // ResumoImpostoDs.
                    ReportDataSource rds6 = new ReportDataSource("ResumoImpostoDs", dtResumoImposto);
                    Rptv.LocalReport.DataSources.Add(rds6);
                    rds6.Value = dtResumoImposto;


                    // Reprocess, then redraw. Errors here stop at the inner catch.
                    this.Rptv.LocalReport.Refresh();
                    this.Rptv.RefreshReport();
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
        /// Same nested-try structure as GuiaRemessa with company, document and product datasets. It
        /// binds no ResumoImpostoDs, so the layout must not declare that dataset.
        /// </summary>
        private void SolicitacaoBibioteca()//Vendas/solicitacoes da Biblioteca
        {
            try
            {
                #region DadosEmpresa
                AdicionarDadosEmpresa();
                #endregion DadosEmpresa

                try
                {
                    // Clearing also drops any ResumoImpostoDs source left by GuiaRemessa or
                    // ProformaOrcamento.
                    Rptv.LocalReport.DataSources.Clear();
                    // Keep this resource name exactly as spelled, since it has to match the
                    // embedded resource's name.
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelSolicitacaoBibilioteca.rdlc";
                    ConfigRelatorio();

                    //Passando os datasources
                    ReportDataSource rds1 = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(rds1);
                    rds1.Value = ListaEmpresa;

                    ReportDataSource rds = new ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(rds);
                    rds.Value = DtDados;

                    ReportDataSource rds4 = new ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(rds4);
                    rds4.Value = DtProdutos;


                    this.Rptv.LocalReport.Refresh();
                    this.Rptv.RefreshReport();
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
        /// Binds the same four datasets as GuiaRemessa in the same order, differing only in the
        /// .rdlc loaded. A change to the dataset names shared by both layouts has to be made in
        /// both methods.
        /// </summary>
        private void ProformaOrcamento()//Vendas/Proforma Orcamento
        {
            try
            {
                #region DadosEmpresa
                AdicionarDadosEmpresa();
                #endregion DadosEmpresa


                // As in GuiaRemessa, this inner try absorbs setup and rendering errors, leaving
                // the outer catch for AdicionarDadosEmpresa.
                try
                {
                    Rptv.LocalReport.DataSources.Clear();
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelProformaOrcamento.rdlc";
                    ConfigRelatorio();

                    //Passando os datasources
                    ReportDataSource rds1 = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(rds1);
                    rds1.Value = ListaEmpresa;

                    ReportDataSource rds = new ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(rds);
                    rds.Value = DtDados;

                    ReportDataSource rds4 = new ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(rds4);
                    rds4.Value = DtProdutos;


                    // The tax summary rows come from dtResumoImposto as the caller left them.
                    ReportDataSource rds6 = new ReportDataSource("ResumoImpostoDs", dtResumoImposto);
                    Rptv.LocalReport.DataSources.Add(rds6);
                    rds6.Value = dtResumoImposto;


                    // The last step: LocalReport.Refresh reprocesses the proforma layout, then
                    // RefreshReport shows it in the viewer.
                    this.Rptv.LocalReport.Refresh();
                    this.Rptv.RefreshReport();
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
