/*
 * Draws the point-of-sale receipt for the current document onto a print page, and handles the
 * buttons that add a reference or an observation to that document. The print handler reads the
 * document header, its payments and its product lines, all keyed by Documento.Codigo, and lays
 * them out top to bottom by moving one vertical cursor down after each line. The reference and
 * observation handlers share one pattern: they clear Motor.Carrega.Descricao, open a dialog seeded
 * with the stored value, and save whatever text is in Motor.Carrega.Descricao once the dialog
 * returns.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SyneVo;
using GarnoVex;
using Bunifu.UI;
using Ixsarex.Formularios;
using Ixsarex.Cadastrar;
using Ixsarex.KMS;
using System.Data.Odbc;
using Ixsarex.FormsVendas;
using Ixsarex.Financas.Clientes.Compra;

namespace Ixsarex
{
    public partial class frmPosComercial : Form
    {
        /// <summary>
        /// Draws the whole receipt in one call and ends by setting HasMorePages to false, so
        /// anything drawn past the bottom of the page is not carried onto another page. Any
        /// exception is caught by the empty catch, so a failure part-way leaves a partly drawn page
        /// and shows no message.
        /// </summary>
        void Ticket_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {// Essa função será usada para fazer edição para impressão do formulario a parte grafica onde esta todos os produtos y++
            
            try
            {
                var format = new StringFormat();
                var format1 = new StringFormat();
                var format2 = new StringFormat();

                float wm = 1;
                Pen pen = new Pen(Brushes.White, wm);
                Font Assinatura = new Font("verdana", 10, FontStyle.Bold);



                // The header rows supply the document number, sale number, via and observation,
                // and the payment rows supply the tendered amounts; both queries use the same
                // document code.
                DataTable Dt = Motor.CabecalhoRelatorio(Documento.Codigo);
                var Pag = FinanceiroCentral.BuscarFormaPagamentoDocumento(Documento.Codigo);
                Documento.Get(2);

                // Only the alignment differs between the three formats. With format (Far), the x
                // given to DrawString is the right edge of the text, which lines up the numeric
                // columns. With format2 (Center), x is the centre, and with format1 (Near), x is
                // the left edge.
                format1.Alignment = StringAlignment.Near;
                format.Alignment = StringAlignment.Far;
                format2.Alignment = StringAlignment.Center;
                int pos = e.MarginBounds.Left;

                // Vertical cursor in page units; each DrawString uses it as y and the following
                // statement moves it down by that line's height. It starts at 20 and gains 80, so
                // the first header line is at y=100, just below the box that spans y 10 to 100.
                int espaçotextocema = 20;

                // Desenhar o retângulo com borda branca
                e.Graphics.FillRectangle(Brushes.White, 110, 10, 270, 90);
                // The pen is white, so this border does not show on white paper; the box covers x
                // 110 to 380, and the 70×70 logo sits inside its left end at (110,20).
                e.Graphics.DrawRectangle(pen, 110, 10, 270, 90);

                e.Graphics.DrawImage(Motor.Empresa.Logotipo, 110, 20, 70, 70);

                espaçotextocema += 80;

                // Header lines are centred on x=140. Tracing the cursor: the name is at 100, the
                // description at 120, the address lines at 140, 155 and 170, phone at 185, NIF at
                // 200 and the dashed rule at 215.
                e.Graphics.DrawString(Motor.Empresa.NomeComercial, new Font("Tahoma", 12, FontStyle.Regular), Brushes.Black, 140, espaçotextocema, format2); //x,y
                espaçotextocema = espaçotextocema + 20;

                e.Graphics.DrawString(Motor.Empresa.Descricao, new Font("Tahoma", 6, FontStyle.Regular), Brushes.Black, 140, espaçotextocema, format2); //x,y
                espaçotextocema = espaçotextocema + 20;

                e.Graphics.DrawString(Motor.Empresa.Rua, new Font("Tahoma", 7, FontStyle.Regular), Brushes.Black, 140, espaçotextocema, format2); //x,y
                espaçotextocema = espaçotextocema + 15;

                e.Graphics.DrawString(Motor.Empresa.Edifico, new Font("Tahoma", 7, FontStyle.Regular), Brushes.Black, 140, espaçotextocema, format2); //x,y
                espaçotextocema = espaçotextocema + 15;

                e.Graphics.DrawString(Motor.Empresa.Cidade, new Font("Tahoma", 7, FontStyle.Regular), Brushes.Black, 140, espaçotextocema, format2); //x,y
                espaçotextocema = espaçotextocema + 15;

                e.Graphics.DrawString("Telfs:" + Motor.Empresa.Telefone, new Font("Tahoma", 8, FontStyle.Regular), Brushes.Black, 140, espaçotextocema, format2); //x,y
                espaçotextocema = espaçotextocema + 15;

                e.Graphics.DrawString("NIF: " + Motor.Empresa.Nif, new Font("Tahoma", 8, FontStyle.Regular), Brushes.Black, 140, espaçotextocema, format2); //x,y
                espaçotextocema = espaçotextocema + 15;

                e.Graphics.DrawString("------------------------------------------------------------------", new Font("Tahoma", 8, FontStyle.Regular), Brushes.Black, 1, espaçotextocema); //x,y
                espaçotextocema = espaçotextocema + 15;

                // Drawn at fixed coordinates rather than from the cursor, so it does not move when
                // header lines are added or removed.
                e.Graphics.DrawRectangle(pen, 5, 145, 270, 80);
                espaçotextocema = espaçotextocema + 5;

                e.Graphics.DrawString("Nome:", new Font("Tahoma", 7, FontStyle.Regular), Brushes.Black, 6, espaçotextocema);
                espaçotextocema = espaçotextocema + 15;

                String Nome = Documento.Nome;
                // Names longer than 50 characters are cut to their first 50 plus "...", which
                // gives 53 characters; shorter names print as they are.
                if (Documento.Nome.Length > 50)
                {
                    Nome = Documento.Nome.Substring(0, 50) + "...";
                }

                e.Graphics.DrawString(Nome, new Font("Tahoma", 7, FontStyle.Regular), Brushes.Black, 6, espaçotextocema);
                espaçotextocema = espaçotextocema + 15;

                // Only Contribuinte is taken from this customer lookup, built from the code in
                // lblCodCliente; the address comes from the MoradaCliente member instead.
                var ec = new EntidadeCentral(lblCodCliente.Text).Get(2);

                e.Graphics.DrawString("Morada: " + MoradaCliente, new Font("Tahoma", 7, FontStyle.Regular), Brushes.Black, 6, espaçotextocema); //x,y
                espaçotextocema = espaçotextocema + 15;

                e.Graphics.DrawString("Contribuinte: " + ec.Contribuinte, new Font("Tahoma", 7, FontStyle.Regular), Brushes.Black, 6, espaçotextocema); //x,y
                espaçotextocema = espaçotextocema + 15;

                e.Graphics.DrawString("=================================", new Font("Tahoma", 8, FontStyle.Regular), Brushes.Black, 1, espaçotextocema); //x,y
                espaçotextocema = espaçotextocema + 15;

                // If the header query returns no rows, NumDoc stays empty and the title shows only
                // the document type description followed by a space.
                String NumDoc = "";
                if (Dt.Rows.Count != 0)
                {
                    NumDoc = Dt.Rows[0]["Numdocumento"].ToString();
                }

                e.Graphics.DrawString(TipoDocumento.Descricao + " " + NumDoc, new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 140, espaçotextocema, format2); //x,y
                espaçotextocema = espaçotextocema + 15;
                // Prints the date and time at the moment of printing, as day-month-year with a
                // 24-hour clock; it is not read from the document.
                e.Graphics.DrawString(Motor.getDataActual().ToString("dd-MM-yyyy H:mm:ss"), new Font("Tahoma", 8, FontStyle.Regular), Brushes.Black, 6, espaçotextocema); //x,y
                espaçotextocema = espaçotextocema + 15;

                // Adds up the Numero column over every header row. With one row this is that row's
                // number, and with no rows it prints 0.
                int Numero = 0;
                for (int i = 0; i < Dt.Rows.Count; i++)
                {
                    Numero += Conversor.GetNumero(Dt.Rows[i]["Numero"]);
                }
                e.Graphics.DrawString("Venda Nº: " + Numero.ToString(), new Font("Tahoma", 8, FontStyle.Regular), Brushes.Black, 6, espaçotextocema); //x,y
                espaçotextocema = espaçotextocema + 15;

                e.Graphics.DrawString("Atendido Por: " + Motor.UtilizadorNome.ToUpper(), new Font("Tahoma", 8, FontStyle.Regular), Brushes.Black, 6, espaçotextocema); //x,y

                // A via value of "1" prints ORIGINAL and any other value prints 2ª VIA. It is
                // right-aligned at x=280 on the same line as "Atendido Por", because the cursor
                // only moves after this block.
                if (Dt.Rows.Count != 0)
                {
                    var Via = Dt.Rows[0]["via"].ToString();
                    e.Graphics.DrawString(Via == "1" ? "ORIGINAL" : "2ª VIA", new Font("Tahoma", 7, FontStyle.Bold), Brushes.Black, 280, espaçotextocema, format); //x,y
                }
                espaçotextocema = espaçotextocema + 15;

                //Aqui serao desenhadas as linhas de produtos



                e.Graphics.DrawString("=================================", new Font("Tahoma", 8, FontStyle.Regular), Brushes.Black, 1, espaçotextocema); //x,y
                espaçotextocema = espaçotextocema + 20;

                // The column titles use the same x positions and alignments as the product values
                // below: left at 1, with right edges at 130, 160, 220 and 280.
                e.Graphics.DrawString("Descrição", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 1, espaçotextocema, format1); //x,y
                e.Graphics.DrawString("Taxa.", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 130, espaçotextocema, format); //x,y
                e.Graphics.DrawString("Qnt.", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 160, espaçotextocema, format); //x,y
                e.Graphics.DrawString("P.Un.", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 220, espaçotextocema, format); //x,y
                e.Graphics.DrawString("Valor", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 280, espaçotextocema, format); //x,y
                espaçotextocema = espaçotextocema + 15;

                e.Graphics.DrawString("------------------------------------------------------------------", new Font("Tahoma", 8, FontStyle.Regular), Brushes.Black, 1, espaçotextocema); //x,y
                espaçotextocema = espaçotextocema + 15;

                DataTable DTproduto = ProdutoCentral.MostraProdutoDocumento(Documento.Codigo);

                // Liquido is the gross sum of preco × qtdade before discount and tax; the other
                // three add up per-line columns. For example, lines of 3 × 100 and 1 × 50 give
                // Liquido 350, whatever discounts the rows carry.
                double Totalretencao = 0, Totaliva = 0, Totaldesconto = 0, Liquido = 0;

                for (int i = 0; i < DTproduto.Rows.Count; i++)
                {
                    string ds = DTproduto.Rows[i]["Descricao"].ToString();
                    double Total = Conversor.GetDouble(DTproduto.Rows[i]["Total"]);
                    double Quantidade = Conversor.GetDouble(DTproduto.Rows[i]["qtdade"]);
                    double Taxa = Conversor.GetDouble(DTproduto.Rows[i]["taxa"]);
                    double Preco = Conversor.GetDouble(DTproduto.Rows[i]["preco"]);
                    string Medida = DTproduto.Rows[i]["Abreviatura"].ToString();
                    Totaliva += Conversor.GetDouble(DTproduto.Rows[i]["ImpostoTotal"]);
                    Totalretencao += Conversor.GetDouble(DTproduto.Rows[i]["Retencao"]);
                    Totaldesconto += Conversor.GetDouble(DTproduto.Rows[i]["descontoTotal"]);

                    Liquido += Preco * Quantidade;
                    // Descriptions longer than 27 characters are cut to 27 plus "...", so no
                    // printed description exceeds 30 characters.
                    if (ds.Length > 27)
                    {
                        ds = ds.Substring(0, 27) + "...";
                    }

                    e.Graphics.DrawString(ds, new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 1, espaçotextocema, format1); //x,y

                    // The test is applied to the already shortened text. Above 15 characters, the
                    // rate, quantity, price and value move down one line so they don't overlap the
                    // description. A 7-character description therefore uses one 15-unit row, and a
                    // 30-character one uses two rows (30 units).
                    if (ds.Length > 15)
                    {
                        espaçotextocema = espaçotextocema + 15;
                    }

                    // The rate prints with the default number format, while quantity, price and
                    // total use N2, which gives two decimals and digit grouping in the current
                    // culture.
                    e.Graphics.DrawString(Taxa.ToString(), new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 130, espaçotextocema, format); //x,y
                    e.Graphics.DrawString(Quantidade.ToString("N2"), new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 160, espaçotextocema, format); //x,y
                    e.Graphics.DrawString(Preco.ToString("N2"), new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 220, espaçotextocema, format); //x,y
                    e.Graphics.DrawString(Total.ToString("N2"), new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 280, espaçotextocema, format); //x,y  
                    //Imprimir as linhas de produto   
                    espaçotextocema = espaçotextocema + 15;
                }

                e.Graphics.DrawString("------------------------------------------------------------------", new Font("Tahoma", 8, FontStyle.Regular), Brushes.Black, 1, espaçotextocema); //x,y
                espaçotextocema = espaçotextocema + 15;

                // These totals come from the accumulators filled in the product loop, with the
                // document's currency symbol appended.
                e.Graphics.DrawString("Total Iliquido", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 1, espaçotextocema); //x,y
                e.Graphics.DrawString(Liquido.ToString("n2") + " " + Documento.Sigla, new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 280, espaçotextocema, format); //x,y
                espaçotextocema = espaçotextocema + 15;

                e.Graphics.DrawString("Desconto", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 1, espaçotextocema); //x,y
                e.Graphics.DrawString(Totaldesconto.ToString("n2") + " " + Documento.Sigla, new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 280, espaçotextocema, format); //x,y
                espaçotextocema = espaçotextocema + 15;

                e.Graphics.DrawString("Retenção", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 1, espaçotextocema); //x,y
                e.Graphics.DrawString(Totalretencao.ToString("n2") + " " + Documento.Sigla, new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 280, espaçotextocema, format); //x,y
                espaçotextocema = espaçotextocema + 15;

                e.Graphics.DrawString("Iva", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 1, espaçotextocema); //x,y
                e.Graphics.DrawString(Totaliva.ToString("n2") + " " + Documento.Sigla, new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 280, espaçotextocema, format); //x,y
                espaçotextocema = espaçotextocema + 15;

                e.Graphics.DrawString("Total", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 1, espaçotextocema); //x,y
                // The final total is taken from the TotalVenda member rather than worked out here
                // from the line sums, so it does not have to equal gross minus discount plus tax.
                e.Graphics.DrawString(TotalVenda.ToString("n2") + " " + Documento.Sigla, new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 280, espaçotextocema, format); //x,y
                espaçotextocema = espaçotextocema + 15;

                // Prints one pair of lines per payment row: its purpose, and the amount received
                // in that row's own currency. A null Finalidade prints as an empty label.
                for (int i = 0; i < Pag.Rows.Count; i++)
                {
                    double Recebido = Conversor.GetDouble(Pag.Rows[i]["Recebido"]);
                    double Valor = Conversor.GetDouble(Pag.Rows[i]["valor"]);

                    e.Graphics.DrawString(Pag.Rows[i]["Finalidade"]?.ToString() ?? "", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 1, espaçotextocema); //x,y
                    e.Graphics.DrawString(Recebido.ToString("n2") + " " + Pag.Rows[i]["Moeda"] ?.ToString(), new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 280, espaçotextocema, format); //x,y
                    espaçotextocema = espaçotextocema + 15;

                    // Change is printed only when the amount received exceeds the amount due. For
                    // example, received 5000 and due 4350 prints a Troco line of 650 in N2 format
                    // and that row's currency; exact or short payment adds no line.
                    if (Recebido > Valor)
                    {
                        e.Graphics.DrawString("Troco", new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 1, espaçotextocema); //x,y
                        e.Graphics.DrawString((Recebido - Valor).ToString("n2") + " " + Pag.Rows[i]["Moeda"] ?.ToString(), new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 280, espaçotextocema, format); //x,y
                        espaçotextocema = espaçotextocema + 15;
                    }
                }

                e.Graphics.DrawString("------------------------------------------------------------------", new Font("Tahoma", 8, FontStyle.Regular), Brushes.Black, 1, espaçotextocema); //x,y
                espaçotextocema = espaçotextocema + 10;

                // The certificate message and the observation are centred on x=150, in a 5-point
                // font, while the header is centred on 140.
                e.Graphics.DrawString(Motor.MensagemCertificado, new Font("Tahoma", 5, FontStyle.Regular), Brushes.Black, 150, espaçotextocema, format2); //x,y

                // Only the first header row's observation is printed, 20 units below the
                // certificate message.
                if (Dt.Rows.Count > 0)
                {
                    espaçotextocema = espaçotextocema + 20;
                    e.Graphics.DrawString(Dt.Rows[0]["observacao"].ToString(), new Font("Tahoma", 5, FontStyle.Bold), Brushes.Black, 150, espaçotextocema, format2); //x,y
                }

                e.HasMorePages = false;

            }
            catch (Exception ex)
            {

            }
        }

        private void gunaAdvenceButton1_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Adds a reference to the current document. A code of 0 means there is no document yet, so
        /// the handler shows a message and stops.
        /// </summary>
        private void guna2GradientButton1_Click(object sender, EventArgs e)
        {
            if (Documento.Codigo == 0)
            {
                Formulario.MensagemNormal("Referência", "Não existe documento para adicionar referência");
                return;
            }

            // The stored document is reloaded so the dialog opens with its current reference
            // filled in.
            var Pf = new DocumentoCentral(Documento.Codigo).Get(0);

            // Cleared before the dialog so text left by an earlier dialog cannot be saved as this
            // reference.
            Motor.Carrega.Descricao = null;
            Formulario.ChamarFormularioCadastro(new frmAdd("Referência",Pf.Referencia), this);
            // Text longer than 20 characters is rejected with a message and nothing is saved;
            // exactly 20 characters is accepted.
            if(Motor.Carrega.Descricao != null && Motor.Carrega.Descricao.Length> 20)
            {
                Formulario.MensagemNormal("Referência", "A referência deve conter apenas 20 caracteres");
                return;
            }    


            // Null or empty text saves nothing, so an existing reference is never overwritten with
            // an empty value.
            if (!string.IsNullOrEmpty(Motor.Carrega.Descricao))
            {
                DocumentoCentral.AdicionarReferencia(Pf.Codigo, Motor.Carrega.Descricao);
            }

        }

        /// <summary>
        /// Same flow as the reference button, but for the observation and with no length limit.
        /// </summary>
        private void cmdObservacao_Click_1(object sender, EventArgs e)
        {
            if (Documento.Codigo == 0)
            {
                Formulario.MensagemNormal("Observação", "Não existe documento para ser observado");
                return;
            }

            var Pf = new DocumentoCentral(Documento.Codigo).Get(0);

            Motor.Carrega.Descricao = null;
            // The dialog is seeded with the observation already stored on the document, and its
            // text is read back from Motor.Carrega.Descricao, which was cleared just before it
            // opened.
            Formulario.ChamarFormularioCadastro(new frmObservacao("Observação", Pf.Observacao), this);
            if (!string.IsNullOrEmpty(Motor.Carrega.Descricao))
            {
                DocumentoCentral.AdicionarObservacao(Pf.Codigo, Motor.Carrega.Descricao);
            }
        }

        private void guna2GradientButton3_Click(object sender, EventArgs e)
        {
            // All customer selection is done by ChamarCliente.
            ChamarCliente();
        }

        protected override void Dispose(bool disposing)
        {
            // The designer's component container is disposed only on an explicit Dispose and only
            // if it was created; the base Form then releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
