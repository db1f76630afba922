/*
 * Shows one chosen report in the Rptv viewer. Each private method calls AdicionarDadosEmpresa,
 * empties the viewer's data source list, points LocalReport at one embedded RDLC layout, calls
 * ConfigRelatorio, binds fields of the partial class to the dataset names that layout expects, and
 * then refreshes. The methods keep no state of their own: ListaEmpresa, DtDados, DtProdutos,
 * dtResumoImposto, dtNotaCredito and DtCriterios are read from the shared fields at the moment
 * each source is created. The methods differ only in the resource name and in which fields are
 * bound under which dataset names. Every step sits inside two nested try blocks with empty catch
 * clauses, so a failure returns normally with the viewer left in whatever state it had reached.
 */
using Microsoft.Reporting.WinForms;
using SyneVo;
using static GarnoVex.App;
using GarnoVex.BD;
using GarnoVexSGBD;
using System;
using System.Windows.Forms;

namespace Ixsarex
{
    public partial class Relatorio : UserControl
    {
        /// <summary>
        /// Shows RelProformaOrcamentoAnuncio with four sources: EmpresaDs from ListaEmpresa,
        /// DocumentoDs from DtDados, ProdutoDs from DtProdutos and ResumoImpostoDs from
        /// dtResumoImposto. FacturaA4Anuncio, FacturaQR, Factura, FacturaCredito, FacturaHospitalar
        /// and ProformarOrcamentoQR bind this same set.
        /// </summary>
        private void ProformarOrcamentoAnuncio()
        {
            // The outer try also covers AdicionarDadosEmpresa. An exception there skips every
            // later step, so the viewer keeps the layout and sources of whatever report it showed
            // before.
            try
            {
                // Called before any ReportDataSource is built, so whatever it changes in the
                // shared fields is already in place when those fields are captured below.
                AdicionarDadosEmpresa();
                // The inner try has an empty catch. A failure between Clear and RefreshReport ends
                // the method silently, possibly after only some of the sources were added.
                try
                {
                    // DataSources persists on the viewer between calls. Without this Clear,
                    // sources bound for the previously shown report would stay in the collection
                    // beside the new ones.
                    Rptv.LocalReport.DataSources.Clear();
                    // The string must match the assembly's manifest resource name exactly,
                    // including the VelteVex.Relatorios prefix, or no report definition is found
                    // for this name.
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelProformaOrcamentoAnuncio.rdlc";
                    // Runs after the layout is chosen and before any source is added, so anything
                    // it applies to LocalReport targets this report definition.
                    ConfigRelatorio();
                    // The first argument must equal a dataset name declared in the RDLC. Each
                    // dataset the layout declares needs a source of the same name before
                    // processing, or the report cannot be rendered.
                    ReportDataSource rdc = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(rdc);
                    rdc.Value = ListaEmpresa;
                    ReportDataSource rdp = new ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(rdp);
                    rdp.Value = DtDados;
                    ReportDataSource rdprod = new ReportDataSource("ProdutoDs",DtProdutos);
                    Rptv.LocalReport.DataSources.Add(rdprod);
                    rdprod.Value = DtProdutos;
                    ReportDataSource rdResumoInposto = new ReportDataSource("ResumoImpostoDs", dtResumoImposto);
                    Rptv.LocalReport.DataSources.Add(rdResumoInposto);
                    rdResumoInposto.Value = dtResumoImposto;
                    // Both refresh calls come after every source has been added.
                    // LocalReport.Refresh marks the report for reprocessing, and RefreshReport
                    // makes the viewer process and render it with the full set of sources.
                    Rptv.LocalReport.Refresh();
                    Rptv.RefreshReport();
                }
                catch(Exception ex) { }
            }
            catch (Exception Erro)
            { }

        }
        /// <summary>
        /// Uses the same four fields under the same four dataset names as
        /// ProformarOrcamentoAnuncio. Only the layout differs, so any layout swapped in here must
        /// declare exactly these datasets.
        /// </summary>
        private void ProformarOrcamentoQR()
        {
            try
            {
                AdicionarDadosEmpresa();
                try
                {
                    Rptv.LocalReport.DataSources.Clear();
                    // Only this resource name separates the method from its Anuncio counterpart.
                    // Changing it to a layout with extra datasets would need matching sources
                    // added below.
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelProformaOrcamentoQR.rdlc";
                    ConfigRelatorio();
                    ReportDataSource rdc = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(rdc);
                    rdc.Value = ListaEmpresa;
                    ReportDataSource rdp = new ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(rdp);
                    rdp.Value = DtDados;
                    ReportDataSource rdprod = new ReportDataSource("ProdutoDs",DtProdutos);
                    Rptv.LocalReport.DataSources.Add(rdprod);
                    rdprod.Value = DtProdutos;
                    ReportDataSource rdResumoInposto = new ReportDataSource("ResumoImpostoDs", dtResumoImposto);
                    Rptv.LocalReport.DataSources.Add(rdResumoInposto);
                    rdResumoInposto.Value = dtResumoImposto;
                    Rptv.LocalReport.Refresh();
                    Rptv.RefreshReport();
                }
                catch(Exception ex) { }
            }
            catch (Exception Erro)
            {

            }


        }

        /// <summary>
        /// Binds the four usual fields, but under different names for this layout. dtResumoImposto
        /// is exposed as SalarioDs, not ResumoImpostoDs, so this RDLC reads the same field through
        /// its own dataset name.
        /// </summary>
        private void FolhaSalarioIndividual()
        {
            try
            {
                AdicionarDadosEmpresa();
                try
                {
                    Rptv.LocalReport.DataSources.Clear();
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelFolhaSalarioIndividual.rdlc";
                    ConfigRelatorio();
                    ReportDataSource rdCompany = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(rdCompany);
                    rdCompany.Value = ListaEmpresa;
                    ReportDataSource rdDocumento = new ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(rdDocumento);
                    rdDocumento.Value = DtDados;
                    ReportDataSource rddeducao = new ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(rddeducao);
                    rddeducao.Value = DtProdutos;
                    // Same field that invoice layouts receive as ResumoImpostoDs. Renaming the
                    // dataset in RelFolhaSalarioIndividual.rdlc means changing this string too.
                    ReportDataSource rdsalario = new ReportDataSource("SalarioDs", dtResumoImposto);
                    Rptv.LocalReport.DataSources.Add(rdsalario);
                    rdsalario.Value = dtResumoImposto;
                    Rptv.LocalReport.Refresh();
                    Rptv.RefreshReport();
                }
                catch (Exception ex) { }
            }
            catch (Exception Erro)
            {

            }
        }

        /// <summary>
        /// Binds the four invoice sources plus a fifth, ObraDs. That makes five sources, which the
        /// layout must all declare, or the extra one is never read.
        /// </summary>
        private void FacturaOficina()
        {
            try
            {
                AdicionarDadosEmpresa();
                try
                {
                    Rptv.LocalReport.DataSources.Clear();
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelFacturaOficina.rdlc";
                    ConfigRelatorio();
                    ReportDataSource rdCompany = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(rdCompany);
                    rdCompany.Value = ListaEmpresa;
                    ReportDataSource rdDocumento = new ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(rdDocumento);
                    rdDocumento.Value = DtDados;
                    ReportDataSource rddeducao = new ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(rddeducao);
                    rddeducao.Value = DtProdutos;
                    ReportDataSource rdImposto = new ReportDataSource("ResumoImpostoDs", dtResumoImposto);
                    Rptv.LocalReport.DataSources.Add(rdImposto);
                    rdImposto.Value = dtResumoImposto;
                    // dtNotaCredito is the only field fed to ObraDs. It is bound here and not by
                    // the other invoice methods, so its contents at call time decide what this
                    // section of the layout shows.
                    ReportDataSource rdObra = new ReportDataSource("ObraDs",dtNotaCredito);
                    Rptv.LocalReport.DataSources.Add(rdObra);
                    rdObra.Value = dtNotaCredito;
                    Rptv.LocalReport.Refresh();
                    Rptv.RefreshReport();
                }
                catch (Exception ex) { }
            }
            catch (Exception Erro)
            {

            }
        }

        /// <summary>
        /// Standard four-source binding for the RelFacturaA4Anuncio layout. It is identical to
        /// Factura apart from the resource name.
        /// </summary>
        private void FacturaA4Anuncio()
        {
            try
            {
                AdicionarDadosEmpresa();
                try
                {
                    Rptv.LocalReport.DataSources.Clear();
                    // Any change to the dataset names inside this RDLC must be mirrored in the
                    // four strings below, because the binding is by name only.
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelFacturaA4Anuncio.rdlc";
                    ConfigRelatorio();
                    ReportDataSource rdc = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(rdc);
                    rdc.Value = ListaEmpresa;
                    ReportDataSource rdp = new ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(rdp);
                    rdp.Value = DtDados;
                    ReportDataSource rdprod = new ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(rdprod);
                    rdprod.Value = DtProdutos;
                    ReportDataSource rdResumoInposto = new ReportDataSource("ResumoImpostoDs", dtResumoImposto);
                    Rptv.LocalReport.DataSources.Add(rdResumoInposto);
                    rdResumoInposto.Value = dtResumoImposto;
                    Rptv.LocalReport.Refresh();
                    Rptv.RefreshReport();
                }
                catch (Exception ex) { }
            }
            catch (Exception Erro)
            {

            }

        }

        /// <summary>
        /// Four-source binding for RelFacturaQR. Whatever data the QR layout uses has to come from
        /// these four sources, since no other source is added.
        /// </summary>
        private void FacturaQR()
        {
            try
            {
                AdicionarDadosEmpresa();
                try
                {
                    Rptv.LocalReport.DataSources.Clear();
                    // Like the other methods, this sets the resource after Clear, so the old
                    // sources are already gone when the new layout is attached.
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelFacturaQR.rdlc";
                    ConfigRelatorio();
                    ReportDataSource rdc = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(rdc);
                    rdc.Value = ListaEmpresa;
                    ReportDataSource rdp = new ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(rdp);
                    rdp.Value = DtDados;
                    ReportDataSource rdprod = new ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(rdprod);
                    rdprod.Value = DtProdutos;
                    ReportDataSource rdResumoInposto = new ReportDataSource("ResumoImpostoDs", dtResumoImposto);
                    Rptv.LocalReport.DataSources.Add(rdResumoInposto);
                    rdResumoInposto.Value = dtResumoImposto;
                    Rptv.LocalReport.Refresh();
                    Rptv.RefreshReport();
                }
                catch (Exception ex) { }
            }
            catch (Exception Erro)
            {

            }

        }
        /// <summary>
        /// Base invoice report, with the same four sources and names as the other invoice variants.
        /// A new dataset added to RelFactura.rdlc needs a fifth source here.
        /// </summary>
        private void Factura()
        {
            try
            {
                AdicionarDadosEmpresa();
                try
                {
                    Rptv.LocalReport.DataSources.Clear();
                    // Resource name for the base layout. The variants differ from this only in the
                    // suffix after RelFactura.
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelFactura.rdlc";
                    ConfigRelatorio();
                    ReportDataSource rdc = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(rdc);
                    rdc.Value = ListaEmpresa;
                    ReportDataSource rdp = new ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(rdp);
                    rdp.Value = DtDados;
                    ReportDataSource rdprod = new ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(rdprod);
                    rdprod.Value = DtProdutos;
                    ReportDataSource rdResumoInposto = new ReportDataSource("ResumoImpostoDs", dtResumoImposto);
                    Rptv.LocalReport.DataSources.Add(rdResumoInposto);
                    rdResumoInposto.Value = dtResumoImposto;
                    Rptv.LocalReport.Refresh();
                    Rptv.RefreshReport();
                }
                catch (Exception ex) { }
            }
            catch (Exception Erro)
            {

            }

        }
        /// <summary>
        /// Four-source binding for RelFacturaCredito. It does not use dtNotaCredito; that field is
        /// bound only in FacturaOficina, as ObraDs.
        /// </summary>
        private void FacturaCredito()
        {
            try
            {
                AdicionarDadosEmpresa();
                try
                {
                    Rptv.LocalReport.DataSources.Clear();
                    // The layout name is the only difference from Factura, so the same DtDados,
                    // DtProdutos and dtResumoImposto contents appear in a different layout.
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelFacturaCredito.rdlc";
                    ConfigRelatorio();
                    ReportDataSource rdc = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(rdc);
                    rdc.Value = ListaEmpresa;
                    ReportDataSource rdp = new ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(rdp);
                    rdp.Value = DtDados;
                    ReportDataSource rdprod = new ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(rdprod);
                    rdprod.Value = DtProdutos;
                    ReportDataSource rdResumoInposto = new ReportDataSource("ResumoImpostoDs", dtResumoImposto);
                    Rptv.LocalReport.DataSources.Add(rdResumoInposto);
                    rdResumoInposto.Value = dtResumoImposto;
                    Rptv.LocalReport.Refresh();
                    Rptv.RefreshReport();
                }
                catch (Exception ex) { }
            }
            catch (Exception Erro)
            {

            }
        }
        /// <summary>
        /// Four-source binding for RelFacturaHospitalar, in the same order and under the same names
        /// as Factura.
        /// </summary>
        private void FacturaHospitalar()
        {
            try
            {
                AdicionarDadosEmpresa();
                try
                {
                    Rptv.LocalReport.DataSources.Clear();
                    // Order matters only as in the other methods: the layout is set before
                    // ConfigRelatorio and before the sources are added.
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelFacturaHospitalar.rdlc";
                    ConfigRelatorio();
                    ReportDataSource rdc = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(rdc);
                    rdc.Value = ListaEmpresa;
                    ReportDataSource rdp = new ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(rdp);
                    rdp.Value = DtDados;
                    ReportDataSource rdprod = new ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(rdprod);
                    rdprod.Value = DtProdutos;
                    ReportDataSource rdResumoInposto = new ReportDataSource("ResumoImpostoDs", dtResumoImposto);
                    Rptv.LocalReport.DataSources.Add(rdResumoInposto);
                    rdResumoInposto.Value = dtResumoImposto;
                    Rptv.LocalReport.Refresh();
                    Rptv.RefreshReport();
                }
                catch (Exception ex) { }
            }
            catch (Exception Erro)
            {

            }
        }

        /// <summary>
        /// Binds only EmpresaDs and ProdutoDs. DtDados and dtResumoImposto are left unused, so
        /// RelSolicitacaoExames.rdlc must declare no other datasets to render.
        /// </summary>
        private void SolicitarExames()
        {
            try
            {
                AdicionarDadosEmpresa();
                try
                {
                    Rptv.LocalReport.DataSources.Clear();
                    // Switching to a layout that also reads DocumentoDs would need a DtDados
                    // source added below, alongside the two existing ones.
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelSolicitacaoExames.rdlc";
                    ConfigRelatorio();
                    ReportDataSource rdc = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(rdc);
                    rdc.Value = ListaEmpresa;
                    ReportDataSource rdprod = new ReportDataSource("ProdutoDs",DtProdutos);
                    Rptv.LocalReport.DataSources.Add(rdprod);
                    rdprod.Value = DtProdutos;
                    Rptv.LocalReport.Refresh();
                    Rptv.RefreshReport();
                }
                catch (Exception ex) { }
            }
            catch (Exception Erro)
            {

            }
        }

        /// <summary>
        /// Binds three sources: EmpresaDs, ProdutoDs and CriterioDs, the last from DtCriterios.
        /// FolhaPagamento, FimContrato and SalarioColectivo use this same set with other layouts.
        /// </summary>
        private void Presencas()
        {
            try
            {
                AdicionarDadosEmpresa();
                try
                {
                    // Example: calling this after FacturaPortuario removes that method's five
                    // sources, so only the three added below remain when the report renders.
                    Rptv.LocalReport.DataSources.Clear();
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelPresenca.rdlc";
                    ConfigRelatorio();
                    ReportDataSource rdp = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(rdp);
                    rdp.Value = ListaEmpresa;
                    ReportDataSource rdprod = new ReportDataSource("ProdutoDs",DtProdutos);
                    Rptv.LocalReport.DataSources.Add(rdprod);
                    rdprod.Value = DtProdutos;
                    // DtCriterios feeds CriterioDs here. FacturaPortuario exposes the same field
                    // as PortuarioDs, so its contents must suit whichever report is being shown.
                    ReportDataSource rdcriterio = new ReportDataSource("CriterioDs",DtCriterios);
                    Rptv.LocalReport.DataSources.Add(rdcriterio);
                    rdcriterio.Value = DtCriterios;
                    Rptv.LocalReport.Refresh();
                    Rptv.RefreshReport();
                }
                catch (Exception ex) { }
            }
            catch (Exception Erro)
            {

            }
        }

        /// <summary>
        /// Three-source binding, identical to Presencas apart from the RelFolhadeSalarios layout.
        /// Its outer catch is also empty, so an error in AdicionarDadosEmpresa is silent.
        /// </summary>
        private void FolhaPagamento()
        {
            try
            {
                AdicionarDadosEmpresa();
                try
                {
                    Rptv.LocalReport.DataSources.Clear();
                    // The resource name is the sole change from Presencas. The layout must declare
                    // EmpresaDs, ProdutoDs and CriterioDs and nothing else that needs data.
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelFolhadeSalarios.rdlc";
                    ConfigRelatorio();
                    ReportDataSource rdp = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(rdp);
                    rdp.Value = ListaEmpresa;
                    ReportDataSource rdprod = new ReportDataSource("ProdutoDs",DtProdutos);
                    Rptv.LocalReport.DataSources.Add(rdprod);
                    rdprod.Value = DtProdutos;
                    ReportDataSource rdcriterio = new ReportDataSource("CriterioDs",DtCriterios);
                    Rptv.LocalReport.DataSources.Add(rdcriterio);
                    rdcriterio.Value = DtCriterios;
                    Rptv.LocalReport.Refresh();
                    Rptv.RefreshReport();
                }
                catch (Exception ex) { }
            }
            catch (Exception Erro) { }
        }

        /// <summary>
        /// Three-source binding for RelTerminoContrato, with the same fields and names as
        /// Presencas.
        /// </summary>
        private void FimContrato()
        {
            try
            {
                AdicionarDadosEmpresa();
                try
                {
                    Rptv.LocalReport.DataSources.Clear();
                    // Only this string ties the method to its layout. The sources below are the
                    // shared three-source set.
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelTerminoContrato.rdlc";
                    ConfigRelatorio();
                    ReportDataSource rdp = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(rdp);
                    rdp.Value = ListaEmpresa;
                    ReportDataSource rdprod = new ReportDataSource("ProdutoDs",DtProdutos);
                    Rptv.LocalReport.DataSources.Add(rdprod);
                    rdprod.Value = DtProdutos;
                    ReportDataSource rdcriterio = new ReportDataSource("CriterioDs",DtCriterios);
                    Rptv.LocalReport.DataSources.Add(rdcriterio);
                    rdcriterio.Value = DtCriterios;
                    Rptv.LocalReport.Refresh();
                    Rptv.RefreshReport();
                }
                catch (Exception ex) { }
            }
            catch (Exception Erro) { }
        }

        /// <summary>
        /// Three-source binding for RelFolhadeSalarioColectivo. Unlike FolhaSalarioIndividual, it
        /// has no DocumentoDs or SalarioDs, and it binds DtCriterios instead.
        /// </summary>
        private void SalarioColectivo()
        {
            try
            {
                AdicionarDadosEmpresa();
                try
                {
                    Rptv.LocalReport.DataSources.Clear();
                    // The layout reads the same three dataset names as Presencas, so the same
                    // fields serve both.
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelFolhadeSalarioColectivo.rdlc";
                    ConfigRelatorio();
                    ReportDataSource rdp = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(rdp);
                    rdp.Value = ListaEmpresa;
                    ReportDataSource rdprod = new ReportDataSource("ProdutoDs",DtProdutos);
                    Rptv.LocalReport.DataSources.Add(rdprod);
                    rdprod.Value = DtProdutos;
                    ReportDataSource rdcriterio = new ReportDataSource("CriterioDs",DtCriterios);
                    Rptv.LocalReport.DataSources.Add(rdcriterio);
                    rdcriterio.Value = DtCriterios;
                    Rptv.LocalReport.Refresh();
                    Rptv.RefreshReport();

                }
                catch (Exception ex) { }

            }

           


            catch (Exception Erro)
            { }

        }

        /// <summary>
        /// Binds the four invoice sources plus PortuarioDs, making five in total. The fifth source
        /// takes DtCriterios, the field the three-source reports bind as CriterioDs.
        /// </summary>
        private void FacturaPortuario()
        {
            try
            {
                AdicionarDadosEmpresa();
                try
                {
                    Rptv.LocalReport.DataSources.Clear();
                    // The layout must declare PortuarioDs along with the four standard datasets
                    // for every source to be read.
                    Rptv.LocalReport.ReportEmbeddedResource = "VelteVex.Relatorios.RelFacturaPortuario.rdlc";
                    ConfigRelatorio();
                    ReportDataSource rdc = new ReportDataSource("EmpresaDs", ListaEmpresa);
                    Rptv.LocalReport.DataSources.Add(rdc);
                    rdc.Value = ListaEmpresa;
                    ReportDataSource rdp = new ReportDataSource("DocumentoDs", DtDados);
                    Rptv.LocalReport.DataSources.Add(rdp);
                    rdp.Value = DtDados;
                    ReportDataSource rdprod = new ReportDataSource("ProdutoDs", DtProdutos);
                    Rptv.LocalReport.DataSources.Add(rdprod);
                    rdprod.Value = DtProdutos;
                    ReportDataSource rdResumoInposto = new ReportDataSource("ResumoImpostoDs", dtResumoImposto);
                    Rptv.LocalReport.DataSources.Add(rdResumoInposto);
                    rdResumoInposto.Value = dtResumoImposto;
                    // DtCriterios is shared with Presencas and the payroll methods. Whatever it
                    // holds when this runs is what the port section of the layout receives.
                    ReportDataSource rdPortuario = new ReportDataSource("PortuarioDs", DtCriterios);
                    Rptv.LocalReport.DataSources.Add(rdPortuario);
                    rdPortuario.Value = DtCriterios;
                    Rptv.LocalReport.Refresh();
                    Rptv.RefreshReport();
                }
                catch (Exception ex) { }
            }
            catch (Exception Erro)
            {

            }

        }
    }
}
