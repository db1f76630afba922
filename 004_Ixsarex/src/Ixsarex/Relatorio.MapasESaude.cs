/*
 * Renders the control's reports in the Rptv viewer's local report, with one method per report
 * layout. Each report method follows the same steps. It calls AdicionarDadosEmpresa, clears the
 * viewer's data sources, points the local report at an embedded RDLC resource and calls
 * ConfigRelatorio. It then binds the class-level tables ListaEmpresa, DtProdutos and DtCriterios
 * (or DtDados) under fixed dataset names and refreshes. These tables and the Rptv viewer are the
 * state shared by all the methods, and each method reads the tables as they stand when it runs.
 * LocalReport_SubreportProcessing supplies title and criteria data whenever the viewer processes a
 * subreport.
 */
using Microsoft.Reporting.WinForms;
using SyneVo;
using System;
using System.Data;
using System.Windows.Forms;

namespace Ixsarex
{
    public partial class Relatorio : UserControl
    {
        /// <summary>
        /// Matches the viewer's subreport-processing event and runs once for each subreport the
        /// engine processes. Subreport data is supplied through e.DataSources rather than inherited
        /// from the main report, so this handler builds a TituloDs table and hands the criteria
        /// table to the subreport as CriteriosDs. Any exception inside is swallowed, and the
        /// subreport then gets whatever sources were added before the failure.
        /// </summary>
        private void LocalReport_SubreportProcessing(object sender, SubreportProcessingEventArgs e)
        {
            // Runs before any data is built, in the same order the report methods use.
            AdicionarDadosEmpresa();
            try
            {
                // Lets the report load images from external paths. It is set on the main local
                // report rather than on the subreport arguments, so it stays in effect for later
                // renders too.
                Rptv.LocalReport.EnableExternalImages = true;
                var Param = new ReportDataSource("EmpresaDs", this.ListaEmpresa) { Value = this.ListaEmpresa};
                // Builds a one-row, one-column table that holds the title in upper case. For
                // example, a title of "mapa de iva" gives a single row reading "MAPA DE IVA". The
                // column name Titulo must match the field the subreport expects in its TituloDs
                // dataset.
                DataTable dt = new DataTable();
                dt.Columns.Add("Titulo");
                dt.Rows.Add(Titulo.ToString().ToUpper());
                var Param2 = new ReportDataSource("TituloDs", dt) { Value = dt };

                // An empty criteria table is given a single Descricao column so that CriteriosDs
                // has a column to bind. A table that already has any columns is left unchanged,
                // and its rows are passed on as they are.
                if (DtCriterios.Columns.Count == 0)
                {
                    DtCriterios.Columns.Add("Descricao");
                }
                // The same DtCriterios instance is bound here as CriteriosDs, while the report
                // methods bind it as CriterioDs. Each name must equal the dataset name declared in
                // the RDLC that consumes it. This source is also added to the main report's
                // collection each time the handler runs, and that collection is only emptied by
                // the next report method's Clear call.
                var Param1 = new ReportDataSource("CriteriosDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(Param1);
                Param1.Value = DtCriterios;

                // The engine reads only what is added to e.DataSources when it renders this
                // subreport instance.
                e.DataSources.Add(Param2);
                e.DataSources.Add(Param1);
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Loads RelCurvaABC.rdlc and binds company, product and criteria data. Most methods below
        /// repeat these steps exactly, and only the resource name changes.
        /// </summary>
        private void CurvaABC()
        {
            try
            {
                // Called before ListaEmpresa is bound, so whatever it prepares is in place when
                // EmpresaDs is created.
                AdicionarDadosEmpresa();
                // Clearing first removes the sources left by the previous report. Without it, a
                // second run would leave the earlier report's sources, and a second EmpresaDs
                // entry, in the collection.
                Rptv.LocalReport.DataSources.Clear();
                // The string must match the manifest name of an RDLC embedded in the assembly. A
                // wrong name is not rejected by this assignment and only fails when the report is
                // processed.
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelCurvaABC.rdlc";
                // ConfigRelatorio runs after the report definition is chosen and before any data
                // is bound.
                ConfigRelatorio();

                // Each name, such as EmpresaDs, must equal a dataset name in the RDLC. A dataset
                // left without a matching source makes report processing fail with a
                // missing-data-source error.
                var Param1 = new ReportDataSource("EmpresaDs", this.ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(Param1);
                // Assigning Value again passes the same object the constructor already received.
                Param1.Value = this.ListaEmpresa;

                // DtProdutos is the main row set for every report here, and each method binds it
                // under the same name ProdutoDs.
                var Param2 = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(Param2);
                Param2.Value = DtProdutos;

                // Bound as CriterioDs, which differs from the CriteriosDs name used for
                // subreports.
                var Param3 = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(Param3);
                Param3.Value = DtCriterios;

                // LocalReport.Refresh marks the bound data as changed and RefreshReport makes the
                // viewer render again. Both therefore run only after every source is in place.
                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Same steps as CurvaABC, using the RelListaNominal.rdlc definition and the same three
        /// sources.
        /// </summary>
        private void ListaNominal()
        {
            try
            {
                AdicionarDadosEmpresa();
                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelListaNominal.rdlc";
                ConfigRelatorio();

                var Param1 = new ReportDataSource("EmpresaDs", this.ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(Param1);
                Param1.Value = this.ListaEmpresa;

                var Param2 = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(Param2);
                Param2.Value = DtProdutos;

                var Param3 = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(Param3);
                Param3.Value = DtCriterios;

                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Same steps as CurvaABC, using RelListaTurmas.rdlc with company, product and criteria
        /// sources.
        /// </summary>
        private void ListaTurmas()
        {
            try
            {
                AdicionarDadosEmpresa();
                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelListaTurmas.rdlc";
                ConfigRelatorio();

                var Param1 = new ReportDataSource("EmpresaDs", this.ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(Param1);
                Param1.Value = this.ListaEmpresa;

                var Param2 = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(Param2);
                Param2.Value = DtProdutos;

                var Param3 = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(Param3);
                Param3.Value = DtCriterios;

                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Binds only EmpresaDs and ProdutoDs, so RelMapaIRT.rdlc receives no criteria source.
        /// Adding a criteria dataset to that RDLC would also need a CriterioDs binding here.
        /// </summary>
        private void MapaIRT()
        {
            try
            {
                AdicionarDadosEmpresa();
                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelMapaIRT.rdlc";
                ConfigRelatorio();

                var Param1 = new ReportDataSource("EmpresaDs", this.ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(Param1);
                Param1.Value = this.ListaEmpresa;

                var Param2 = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(Param2);
                Param2.Value = DtProdutos;

                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Same three-source steps as CurvaABC, using RelMapaIva.rdlc.
        /// </summary>
        private void MapaIva()
        {
            try
            {
                AdicionarDadosEmpresa();
                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelMapaIva.rdlc";
                ConfigRelatorio();

                var Param1 = new ReportDataSource("EmpresaDs", this.ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(Param1);
                Param1.Value = this.ListaEmpresa;

                var Param2 = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(Param2);
                Param2.Value = DtProdutos;

                var Param3 = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(Param3);
                Param3.Value = DtCriterios;

                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Loads RelMapaIvaTaxa.rdlc, whose resource name differs from the method name. The data
        /// bound is identical to MapaIva, so any difference in output comes from the RDLC layout
        /// alone.
        /// </summary>
        private void MapaIvaTotalizador()
        {
            try
            {
                AdicionarDadosEmpresa();
                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelMapaIvaTaxa.rdlc";
                ConfigRelatorio();

                var Param1 = new ReportDataSource("EmpresaDs", this.ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(Param1);
                Param1.Value = this.ListaEmpresa;

                var Param2 = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(Param2);
                Param2.Value = DtProdutos;

                var Param3 = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(Param3);
                Param3.Value = DtCriterios;

                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Same three-source steps, using RelMapaSelo.rdlc.
        /// </summary>
        private void MapaSelo()
        {
            try
            {
                AdicionarDadosEmpresa();
                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelMapaSelo.rdlc";
                ConfigRelatorio();

                var Param1 = new ReportDataSource("EmpresaDs", this.ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(Param1);
                Param1.Value = this.ListaEmpresa;

                var Param2 = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(Param2);
                Param2.Value = DtProdutos;

                var Param3 = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(Param3);
                Param3.Value = DtCriterios;

                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Same three-source steps, using RelMapaRetencao.rdlc.
        /// </summary>
        private void MapaRetencao()
        {
            try
            {
                AdicionarDadosEmpresa();
                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelMapaRetencao.rdlc";
                ConfigRelatorio();

                var Param1 = new ReportDataSource("EmpresaDs", this.ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(Param1);
                Param1.Value = this.ListaEmpresa;

                var Param2 = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(Param2);
                Param2.Value = DtProdutos;

                var Param3 = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(Param3);
                Param3.Value = DtCriterios;

                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Unlike the other methods, this one skips AdicionarDadosEmpresa and binds only DtProdutos
        /// as ProdutoDs. Its RDLC therefore cannot declare EmpresaDs or CriterioDs datasets without
        /// processing failing.
        /// </summary>
        private void BarraProduto()
        {
            try
            {
                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelBarraProduto.rdlc";
                ConfigRelatorio();

                var Param1 = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(Param1);
                Param1.Value = DtProdutos;

                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Loads RelResumoDiario.rdlc. ResumoFinanceiro below binds the same three sources but
        /// loads RelResumoFinanceiro.rdlc.
        /// </summary>
        private void ResumoDeFinanceiro()
        {
            try
            {
                AdicionarDadosEmpresa();
                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelResumoDiario.rdlc";
                ConfigRelatorio();

                var Param1 = new ReportDataSource("EmpresaDs", this.ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(Param1);
                Param1.Value = this.ListaEmpresa;

                var Param2 = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(Param2);
                Param2.Value = DtProdutos;

                var Param3 = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(Param3);
                Param3.Value = DtCriterios;

                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Same three-source steps, using RelResumoFinanceiro.rdlc.
        /// </summary>
        private void ResumoFinanceiro()
        {
            try
            {
                AdicionarDadosEmpresa();
                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelResumoFinanceiro.rdlc";
                ConfigRelatorio();

                var Param1 = new ReportDataSource("EmpresaDs", this.ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(Param1);
                Param1.Value = this.ListaEmpresa;

                var Param2 = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(Param2);
                Param2.Value = DtProdutos;

                var Param3 = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(Param3);
                Param3.Value = DtCriterios;

                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Same three-source steps, using RelArtigoSolicitados.rdlc.
        /// </summary>
        private void ArtigosMaisSolicitados()
        {
            try
            {
                AdicionarDadosEmpresa();
                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelArtigoSolicitados.rdlc";
                ConfigRelatorio();

                var Param1 = new ReportDataSource("EmpresaDs", this.ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(Param1);
                Param1.Value = this.ListaEmpresa;

                var Param2 = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(Param2);
                Param2.Value = DtProdutos;

                var Param3 = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(Param3);
                Param3.Value = DtCriterios;

                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Same three-source steps, using RelFluxoFinanceiro.rdlc.
        /// </summary>
        private void FluxoFinanceiro()
        {
            try
            {
                AdicionarDadosEmpresa();
                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelFluxoFinanceiro.rdlc";
                ConfigRelatorio();

                var Param1 = new ReportDataSource("EmpresaDs", this.ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(Param1);
                Param1.Value = this.ListaEmpresa;

                var Param2 = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(Param2);
                Param2.Value = DtProdutos;

                var Param3 = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(Param3);
                Param3.Value = DtCriterios;

                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Same three-source steps, using RelExamesA5.rdlc.
        /// </summary>
        private void Exames()
        {
            try
            {
                AdicionarDadosEmpresa();
                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelExamesA5.rdlc";
                ConfigRelatorio();

                var Param1 = new ReportDataSource("EmpresaDs", this.ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(Param1);
                Param1.Value = this.ListaEmpresa;

                var Param2 = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(Param2);
                Param2.Value = DtProdutos;

                var Param3 = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(Param3);
                Param3.Value = DtCriterios;

                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Same three-source steps, using RelAtestadoA5.rdlc.
        /// </summary>
        private void Atestado()
        {
            try
            {
                AdicionarDadosEmpresa();
                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelAtestadoA5.rdlc";
                ConfigRelatorio();

                var Param1 = new ReportDataSource("EmpresaDs", this.ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(Param1);
                Param1.Value = this.ListaEmpresa;

                var Param2 = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(Param2);
                Param2.Value = DtProdutos;

                var Param3 = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(Param3);
                Param3.Value = DtCriterios;

                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Loads RelReceitaA5.rdlc and binds DtDados as DadosDs in place of the criteria table.
        /// This RDLC therefore gets no CriterioDs source.
        /// </summary>
        private void Receita()
        {
            try
            {
                AdicionarDadosEmpresa();
                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelReceitaA5.rdlc";
                ConfigRelatorio();

                var Param1 = new ReportDataSource("EmpresaDs", this.ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(Param1);
                Param1.Value = this.ListaEmpresa;

                var Param2 = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(Param2);
                Param2.Value = DtProdutos;

                // DtDados is read at this point, so it must be filled before the method runs for
                // the DadosDs dataset to have rows.
                var Param3 = new ReportDataSource("DadosDs", DtDados);
                Rptv.LocalReport.DataSources.Add(Param3);
                Param3.Value = DtDados;

                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Binds only company and product data to RelReceitaSimplesA5.rdlc, with neither criteria
        /// nor DtDados.
        /// </summary>
        private void ReceitaSimples()
        {
            try
            {
                AdicionarDadosEmpresa();
                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelReceitaSimplesA5.rdlc";
                ConfigRelatorio();

                var Param1 = new ReportDataSource("EmpresaDs", this.ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(Param1);
                Param1.Value = this.ListaEmpresa;

                var Param2 = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(Param2);
                Param2.Value = DtProdutos;

                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Binds only EmpresaDs and ProdutoDs to RelMarcacaoConsulta.rdlc. Like every method here,
        /// any exception ends the method silently and leaves the viewer in the state reached so
        /// far.
        /// </summary>
        private void MarcacaoConsulta()
        {
            try
            {
                AdicionarDadosEmpresa();
                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelMarcacaoConsulta.rdlc";
                ConfigRelatorio();

                var Param1 = new ReportDataSource("EmpresaDs", this.ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(Param1);
                Param1.Value = this.ListaEmpresa;

                var Param2 = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(Param2);
                Param2.Value = DtProdutos;

                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();
            }
            catch (Exception) { }
        }

    }
}
