/*
 * Loads one of several embedded RDLC report definitions into the report viewer Rptv and binds the
 * control's shared data sets to it by name. Each private method runs the same sequence: call
 * AdicionarDadosEmpresa, clear Rptv's local data sources, pick the report by embedded resource
 * name, call ConfigRelatorio, add named ReportDataSource objects, then refresh. None of the
 * methods take arguments or read anything but the fields ListaEmpresa, DtProdutos, DtCriterios and
 * DtDados. Whatever those fields hold at call time is what the chosen report shows. Every
 * exception in the sequence is caught and discarded, so a failure shows no message.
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
        /// <summary>
        /// Shows RelFluxoDocumento with the company, product and criteria data sets. Because
        /// nothing is passed in, callers must fill DtProdutos and DtCriterios before calling this.
        /// </summary>
        private void FluxoDocumentos()
        {
            // The empty catch below swallows any exception, such as a missing resource or a data
            // source name the report does not declare. The caller cannot tell whether the report
            // loaded.
            try
            {
                // Passar Dados da Empresa
                AdicionarDadosEmpresa();
                // Clearing drops the sources bound for the previously shown report. Without it,
                // the sources added below would be appended next to the old ones in the same
                // collection.
                Rptv.LocalReport.DataSources.Clear();
                // The string is the assembly resource path: default namespace, then folder, then
                // file. Renaming or moving the .rdlc file breaks this lookup, and the catch hides
                // the failure.
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelFluxoDocumento.rdlc";
                // ConfigRelatorio runs after the resource is chosen and before any source is
                // added, so it acts on the report definition that is about to be displayed.
                ConfigRelatorio();
                // "EmpresaDs" must match a dataset name declared inside the .rdlc. The report
                // finds each source by that name, not by the order in which sources are added.
                ReportDataSource Empresa = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(Empresa);
                // Value receives the same ListaEmpresa object given to the constructor, so the
                // data bound to EmpresaDs is unchanged by this assignment.
                Empresa.Value = ListaEmpresa;
                // The product and criteria tables go in under the fixed names "ProdutoDs" and
                // "CriterioDs", which every report sharing this sequence must declare.
                ReportDataSource ProdutoDs = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(ProdutoDs);
                ProdutoDs.Value = DtProdutos;
                ReportDataSource CriterioDs = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(CriterioDs);
                CriterioDs.Value = DtCriterios;
                // LocalReport.Refresh reprocesses the report with the current sources, then
                // RefreshReport has the viewer render it. Both calls come only after every source
                // has been added.
                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Shows RelEntidadeHistorico, binding EmpresaDs, ProdutoDs and CriterioDs from the same
        /// shared fields as the flow-of-documents report.
        /// </summary>
        private void EntidadeHistorico()
        {
            try
            {
                // Passar Dados da Empresa
                AdicionarDadosEmpresa();
                // The clear comes after AdicionarDadosEmpresa. If that call throws, the viewer
                // keeps whatever sources and report it had before.
                Rptv.LocalReport.DataSources.Clear();
                // Only the resource name differs from the other methods here. A report is reached
                // solely through this string, so it must match the embedded file exactly, case
                // included.
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelEntidadeHistorico.rdlc";
                ConfigRelatorio();
                ReportDataSource Empresa = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(Empresa);
                Empresa.Value = ListaEmpresa;
                ReportDataSource ProdutoDs = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(ProdutoDs);
                ProdutoDs.Value = DtProdutos;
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
        /// <summary>
        /// Shows RelContrato with the company, product and criteria sources. The method name is
        /// lower case but behaves like its siblings.
        /// </summary>
        private void contrato()
        {
            try
            {
                // Passar Dados da Empresa
                AdicionarDadosEmpresa();
                Rptv.LocalReport.DataSources.Clear();
                // Switching ReportEmbeddedResource after the clear means the new definition is
                // never processed against sources left from the prior report.
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelContrato.rdlc";
                ConfigRelatorio();
                ReportDataSource Empresa = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(Empresa);
                Empresa.Value = ListaEmpresa;
                ReportDataSource ProdutoDs = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(ProdutoDs);
                ProdutoDs.Value = DtProdutos;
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
        /// <summary>
        /// Shows RelNotaEntrega with the three common data sets. Rows come from DtProdutos as it
        /// stands when the method is called.
        /// </summary>
        private void notadeentrega()
        {
            try
            {
                // Passar Dados da Empresa
                AdicionarDadosEmpresa();
                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelNotaEntrega.rdlc";
                ConfigRelatorio();
                ReportDataSource Empresa = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(Empresa);
                Empresa.Value = ListaEmpresa;
                ReportDataSource ProdutoDs = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(ProdutoDs);
                ProdutoDs.Value = DtProdutos;
                ReportDataSource CriterioDs = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(CriterioDs);
                CriterioDs.Value = DtCriterios;
                Rptv.LocalReport.Refresh();
                // The viewer redraws only after this call. An exception thrown while rendering is
                // also swallowed by the catch below.
                Rptv.RefreshReport();
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Shows RelDocumentoSeguradora, bound to EmpresaDs, ProdutoDs and CriterioDs.
        /// </summary>
        private void RelatorioDocumentoSeguradora()
        {
            try
            {
                // Passar Dados da Empresa
                AdicionarDadosEmpresa();
                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelDocumentoSeguradora.rdlc";
                ConfigRelatorio();
                ReportDataSource Empresa = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(Empresa);
                Empresa.Value = ListaEmpresa;
                ReportDataSource ProdutoDs = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(ProdutoDs);
                ProdutoDs.Value = DtProdutos;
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
        /// <summary>
        /// Shows RelFluxoCaixa. Despite the name, it binds the same product and criteria tables as
        /// the document reports, so any totals come from whatever DtProdutos holds.
        /// </summary>
        private void FluxoCaixa()
        {
            try
            {
                // Passar Dados da Empresa
                AdicionarDadosEmpresa();
                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelFluxoCaixa.rdlc";
                ConfigRelatorio();
                ReportDataSource Empresa = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(Empresa);
                Empresa.Value = ListaEmpresa;
                ReportDataSource ProdutoDs = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(ProdutoDs);
                ProdutoDs.Value = DtProdutos;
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
        /// <summary>
        /// Shows RelLucros with the company, product and criteria data sets.
        /// </summary>
        private void Lucros()
        {
            try
            {
                // ListaEmpresa is read only after this call has returned, so the company source
                // reflects whatever it leaves in that field.
                AdicionarDadosEmpresa();
                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelLucros.rdlc";
                ConfigRelatorio();
                ReportDataSource Empresa = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(Empresa);
                Empresa.Value = ListaEmpresa;
                ReportDataSource ProdutoDs = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(ProdutoDs);
                ProdutoDs.Value = DtProdutos;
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
        /// <summary>
        /// Shows RelVendaCliente, binding the three common sources from the shared fields.
        /// </summary>
        private void VendaCliente()
        {
            try
            {
                AdicionarDadosEmpresa();
                Rptv.LocalReport.DataSources.Clear();
                // As in the other methods, a wrong resource name leaves the report unloaded with
                // no error, because the catch discards it.
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelVendaCliente.rdlc";
                ConfigRelatorio();
                ReportDataSource Empresa = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(Empresa);
                Empresa.Value = ListaEmpresa;
                ReportDataSource ProdutoDs = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(ProdutoDs);
                ProdutoDs.Value = DtProdutos;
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
        /// <summary>
        /// Shows RelClientes using EmpresaDs, ProdutoDs and CriterioDs. The customer rows are
        /// expected in DtProdutos, because that is the only table bound besides the criteria and
        /// company data.
        /// </summary>
        private void Clientes()
        {
            try
            {
                AdicionarDadosEmpresa();
                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelClientes.rdlc";
                ConfigRelatorio();
                ReportDataSource Empresa = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(Empresa);
                Empresa.Value = ListaEmpresa;
                ReportDataSource ProdutoDs = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(ProdutoDs);
                ProdutoDs.Value = DtProdutos;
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
        /// <summary>
        /// Shows RelReferencia with the company, product and criteria data sets.
        /// </summary>
        private void Referencia()
        {
            try
            {
                AdicionarDadosEmpresa();
                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelReferencia.rdlc";
                ConfigRelatorio();
                ReportDataSource Empresa = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(Empresa);
                Empresa.Value = ListaEmpresa;
                ReportDataSource ProdutoDs = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(ProdutoDs);
                ProdutoDs.Value = DtProdutos;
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
        /// <summary>
        /// Shows RelFolhaChecagem. Unlike most of its siblings, it binds only EmpresaDs and
        /// ProdutoDs.
        /// </summary>
        private void FolhaChecagem()
        {
            try
            {
                AdicionarDadosEmpresa();
                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelFolhaChecagem.rdlc";
                ConfigRelatorio();
                ReportDataSource Empresa = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(Empresa);
                Empresa.Value = ListaEmpresa;
                // DtCriterios is not bound for this report, so its .rdlc must not require a
                // CriterioDs dataset. If it does, processing fails and the catch hides it.
                ReportDataSource ProdutoDs = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(ProdutoDs);
                ProdutoDs.Value = DtProdutos;
                // Refresh runs with two sources. Adding a data set to this report later needs a
                // matching ReportDataSource added before this line.
                Rptv.LocalReport.Refresh();
                Rptv.RefreshReport();
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Shows RelProfessores, binding the company, product and criteria sources.
        /// </summary>
        private void Professores()
        {
            try
            {
                AdicionarDadosEmpresa();
                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelProfessores.rdlc";
                ConfigRelatorio();
                ReportDataSource Empresa = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(Empresa);
                Empresa.Value = ListaEmpresa;
                ReportDataSource ProdutoDs = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(ProdutoDs);
                ProdutoDs.Value = DtProdutos;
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
        /// <summary>
        /// Shows RelCalendarioProfessores. It is the one report here with a fourth source,
        /// DocumentoDs, filled from DtDados.
        /// </summary>
        private void CalendarioProfessores()
        {
            try
            {
                AdicionarDadosEmpresa();
                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelCalendarioProfessores.rdlc";
                ConfigRelatorio();
                ReportDataSource Empresa = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(Empresa);
                Empresa.Value = ListaEmpresa;
                // "DocumentoDs" carries DtDados, a field no other method in this group reads. It
                // must be filled before the call, just like the product and criteria tables.
                ReportDataSource DocumentoDs = new ReportDataSource("DocumentoDs", DtDados);
                Rptv.LocalReport.DataSources.Add(DocumentoDs);
                DocumentoDs.Value = DtDados;
                // The product and criteria sources are added after DocumentoDs. The order does not
                // matter, because the report resolves each source by its name.
                ReportDataSource ProdutoDs = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(ProdutoDs);
                ProdutoDs.Value = DtProdutos;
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
        /// <summary>
        /// Shows RelMatriculados. The resource file name differs from the method name, which
        /// matters when locating the .rdlc to edit.
        /// </summary>
        private void Matriculas()
        {
            try
            {
                AdicionarDadosEmpresa();
                Rptv.LocalReport.DataSources.Clear();
                // This embedded name must stay in step with the actual RelMatriculados file under
                // the Relatorios folder.
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelMatriculados.rdlc";
                ConfigRelatorio();
                ReportDataSource Empresa = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(Empresa);
                Empresa.Value = ListaEmpresa;
                ReportDataSource ProdutoDs = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(ProdutoDs);
                ProdutoDs.Value = DtProdutos;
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
        /// <summary>
        /// Shows RelListaReservas with the three common data sets from the shared fields.
        /// </summary>
        private void ListaReservas()
        {
            try
            {
                AdicionarDadosEmpresa();
                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelListaReservas.rdlc";
                ConfigRelatorio();
                ReportDataSource Empresa = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(Empresa);
                Empresa.Value = ListaEmpresa;
                ReportDataSource ProdutoDs = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(ProdutoDs);
                ProdutoDs.Value = DtProdutos;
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
        /// <summary>
        /// Shows RelListaMarcacoes, binding EmpresaDs, ProdutoDs and CriterioDs.
        /// </summary>
        private void ListaMarcacoes()
        {
            try
            {
                AdicionarDadosEmpresa();
                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelListaMarcacoes.rdlc";
                ConfigRelatorio();
                ReportDataSource Empresa = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(Empresa);
                Empresa.Value = ListaEmpresa;
                ReportDataSource ProdutoDs = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(ProdutoDs);
                ProdutoDs.Value = DtProdutos;
                ReportDataSource CriterioDs = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(CriterioDs);
                CriterioDs.Value = DtCriterios;
                Rptv.LocalReport.Refresh();
                // The viewer shows the new report only after this call. If an earlier step threw,
                // this line is skipped and the viewer stays as it was.
                Rptv.RefreshReport();
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Shows RelEstudantes with the company, product and criteria sources.
        /// </summary>
        private void Estudantes()
        {
            try
            {
                AdicionarDadosEmpresa();
                Rptv.LocalReport.DataSources.Clear();
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelEstudantes.rdlc";
                ConfigRelatorio();
                ReportDataSource Empresa = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(Empresa);
                Empresa.Value = ListaEmpresa;
                ReportDataSource ProdutoDs = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(ProdutoDs);
                ProdutoDs.Value = DtProdutos;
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
        /// <summary>
        /// Shows RelEstudantesDesistentes. The resource name is longer than the method name, so
        /// search for the file by the string below.
        /// </summary>
        private void Desistentes()
        {
            try
            {
                AdicionarDadosEmpresa();
                Rptv.LocalReport.DataSources.Clear();
                // As in every method here, the report is chosen only by this embedded resource
                // string, and a mismatch fails silently.
                Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelEstudantesDesistentes.rdlc";
                ConfigRelatorio();
                ReportDataSource Empresa = new ReportDataSource("EmpresaDs", ListaEmpresa);
                Rptv.LocalReport.DataSources.Add(Empresa);
                Empresa.Value = ListaEmpresa;
                ReportDataSource ProdutoDs = new ReportDataSource("ProdutoDs", DtProdutos);
                Rptv.LocalReport.DataSources.Add(ProdutoDs);
                ProdutoDs.Value = DtProdutos;
                ReportDataSource CriterioDs = new ReportDataSource("CriterioDs", DtCriterios);
                Rptv.LocalReport.DataSources.Add(CriterioDs);
                CriterioDs.Value = DtCriterios;
                Rptv.LocalReport.Refresh();
                // This is the final step of the same refresh sequence. The report reflects the
                // shared fields as they stood when the sources were added above.
                Rptv.RefreshReport();
            }
            catch (Exception)
            {

            }
        }
    }
}
