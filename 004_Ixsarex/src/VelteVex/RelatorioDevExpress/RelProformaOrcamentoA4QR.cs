/*
 * Fills a DevExpress A4 proforma/quote report for one document code. The constructor runs in this
 * order: it puts company data into the header, loads the document, and calls two Motor routines
 * with its code. It then copies document fields and Motor values into labels. Finally it binds the
 * document's product table to the detail band and sums the same rows into the footer totals.
 */
using System.Data;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.Drawing;
using System.Drawing;
using DevExpress.XtraPrinting.Drawing;
using GarnoVex;

namespace VelteVex.RelatorioDevExpress {
    public partial class RelProformaOrcamentoA4QR : DevExpress.XtraReports.UI.XtraReport {

        /// <summary>
        /// Replaced by the loaded document at 1215. If an exception occurs earlier, it stays the
        /// default-constructed instance.
        /// </summary>
        SyneVo.DocumentoCentral Documento = new SyneVo.DocumentoCentral();

        public RelProformaOrcamentoA4QR(int CodDocumento)
        {
            InitializeComponent();

            // Any exception ends the filling and is told to the user; every label not yet set
            // keeps the placeholder text from the designer.
            try {

            PicFoto.Image = SyneVo.Motor.Empresa.Logotipo;

            lblEmpresa.Text = SyneVo.Motor.Empresa.Descricao;

            string cabecalho = SyneVo.Motor.Empresa.Rua + "," + SyneVo.Motor.Empresa.Edifico + ","
            + SyneVo.Motor.Empresa.Cidade + "\nContribuinte: " + SyneVo.Motor.Empresa.Nif + "\nTel: " + SyneVo.Motor.Empresa.Telefone + "\nEmail: " + SyneVo.Motor.Empresa.Email;

            lblDadosEmpresa.Text = cabecalho;

            // Loads the document for the code passed to the constructor. Its Codigo, not
            // CodDocumento, is the key used for every later call.
            Documento = new SyneVo.DocumentoCentral(CodDocumento).Get(1);

            // Both Motor calls receive the loaded document's code. They come before the Motor
            // values read further down (ValorExtenso, ContasBancarias, the tax summary,
            // MensagemA4).
            SyneVo.Motor.CabecalhoRelatorio(Documento.Codigo);

            SyneVo.Motor.ResumodeImposto(Documento.Codigo);

                lblcontibuinte.Text = Documento.Entidade.Contribuinte;

                lblCliente.Text = Documento.Entidade.Identificador.ToString();

                lblVenda.Text = Documento.NumeroVenda.ToString();

                lblDataVencimento.Text = Documento.DataVencimento.ToShortDateString();

                // Shows Hora with its default ToString, which includes the time. The due date
                // below uses ToShortDateString.
                lblDataEmissao.Text = Documento.Hora.ToString();

                LblMorada.Text = Documento.Morada.ToString();

                lblNomeCliente.Text = Documento.Nome;

                lblNumDocuemnto.Text = Documento.TipoDocumento.Descricao + " Nº " + Documento.NumDocumento.ToString();


                lblNatureza.Text = "Natureza: " + Documento.TipoDocumento.Descricao;

                lblExtenso.Text = SyneVo.Motor.ValorExtenso;

                lblContaBancaria.Text = SyneVo.Motor.ContasBancarias;

                // Barra is cast to DXImage. A failed cast jumps to the catch, and every label
                // after this line keeps its placeholder.
                PicQR.ImageSource = new ImageSource((DXImage)Documento.Barra);



                string ViRA = "Original";

                // A Via of 1, 0 or less prints "Original". Any value of 2 or more prints "2ª Via".
                if (Documento.Via > 1)
                {
                    ViRA = "2ª Via";
                }

                lblVia.Text = ViRA;

                lblcertificacao.Text = SyneVo.Motor.MensagemA4;


                lblObservacao.Text = Documento.Observacao;

                // Replaces the designer's objectDataSource1. The detail cells bind [Descricao],
                // [qtdade], [Abreviatura], [Preco], [Desconto], [Taxa] and [Total], so the
                // returned table needs those columns.
                DataSource = SyneVo.ProdutoCentral.MostraProdutoDocumento(Documento.Codigo);

                lblDescricaoIva.Text = SyneVo.Motor.DescricaoImposto;

                lblIncidenciaIva.Text = SyneVo.Motor.Incidencia;

                lblValorIva.Text = SyneVo.Motor.ValorImposto;

                lblTaxaIva.Text = SyneVo.Motor.TaxaImposto;

                // The same product query is run again, here to compute the footer totals.
                DataTable tb_prod = SyneVo.ProdutoCentral.MostraProdutoDocumento(Documento.Codigo);

                double Retencao = 0;

                double iva = 0, descontoTotal = 0, totalGeral = 0, TotalIliquido = 0;

                for (int i = 0; i < tb_prod.Rows.Count; i++) {

                    string  Descricao = tb_prod.Rows[i]["Descricao"].ToString(),
                            Und = tb_prod.Rows[i]["Abreviatura"].ToString();

                    double valor = Conversor.GetDouble(tb_prod.Rows[i]["Total"]),
                    qtd = Conversor.GetDouble(tb_prod.Rows[i]["qtdade"]),
                    taxa = Conversor.GetDouble(tb_prod.Rows[i]["taxa"]),
                    preco = Conversor.GetDouble(tb_prod.Rows[i]["preco"]);

                    totalGeral = totalGeral + Conversor.GetDouble(tb_prod.Rows[i]["Total"]);
                    iva = iva + Conversor.GetDouble(tb_prod.Rows[i]["ImpostoTotal"]);
                    Retencao = Retencao + Conversor.GetDouble(tb_prod.Rows[i]["Retencao"]);


                    descontoTotal = descontoTotal + Conversor.GetDouble(tb_prod.Rows[i]["descontoTotal"]);

                    // The pre-discount amount is price × quantity per row. For example, rows (10 ×
                    // 3) and (5 × 2) give 40.00.
                    TotalIliquido = TotalIliquido + (preco * qtd);
                }

                 lblIliquido.Text = TotalIliquido.ToString("N2")  + " " + Documento.Sigla;

                lblDesconto.Text = descontoTotal.ToString("N2") + " " + Documento.Sigla;

                lblRetencao.Text = Retencao.ToString("N2") + " " + Documento.Sigla;

                lblIva.Text = iva.ToString("N2") + " " + Documento.Sigla;

                // Retention is subtracted from the total by default. For example, Total 100, tax
                // 14 and retention 6.5 give 107.50.
                lblTotal.Text = (totalGeral + iva - Retencao).ToString("N2") + " " + Documento.Sigla;

                // When RetencaoInformativa is 0, retention is only shown, not subtracted. The same
                // example then prints 114.00.
                if (SyneVo.Motor.ConfiguracaoFinanceira.RetencaoInformativa == 0)
                {
                    lblTotal.Text = (totalGeral + iva).ToString("N2") + " " + Documento.Sigla;
                }

            } catch (System.Exception ex) {
                // Only reports the error. The report object is still created and returned with
                // partial data.
                Ixsarex.Formulario.MensagemNormal("Imprimir", "Não foi possível carregar o documento: " + ex.Message);
            }

        }

    }
}
