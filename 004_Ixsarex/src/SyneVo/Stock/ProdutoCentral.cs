/*
 * Maps products to their table, builds the queries that print the lines of sales and purchase
 * documents, and gives a product a bar code. Get loads a product by Codigo, and Inserir and
 * Actualizar write only the fields that are set. GerarBarra chains these steps: it loads the
 * product and computes an EAN-13 number from its code. It then saves that number to Barra, draws
 * the bars and stores the picture through ProdutoBarraCentral.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    public class ProdutoCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        public string Descricao { get; set; } = "";
        public string Barra { get; set; } = "";
        public int Servico { get; set; }
        public int ServicoVariavel { get; set; }
        public int Kit { get; set; }
        public int Balanca { get; set; }
        public int Dimensao { get; set; }
        public int Orcamento { get; set; }
        public int Lote { get; set; }
        public int CodIsencaoIva { get; set; }

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string Descricao = Constante.Campo.Descricao;
            public static string Barra = Constante.Campo.Barra;
            public static string Servico = Constante.Campo.Servico;
            public static string ServicoVariavel = Constante.Campo.ServicoVariavel;
            public static string Kit = Constante.Campo.Kit;
            public static string Balanca = Constante.Campo.Balanca;
            public static string Dimensao = Constante.Campo.Dimensao;
            public static string Orcamento = Constante.Campo.Orcamento;
            public static string Lote = Constante.Campo.Lote;
            public static string CodIsencaoIva = Constante.Campo.CodIsencaoIva;
        }

        public static string Tabela = Constante.Tabela.Produtos;

        #endregion

        #region Construtor

        public ProdutoCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public ProdutoCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>
        /// Empty or 0 fields are left out of the write, so Actualizar never sets a flag back to 0
        /// or clears Barra: a product loaded with Kit 1 and then given Kit 0 keeps Kit 1 in the
        /// table.
        /// </summary>
        private List<String> GetCampos()
        {
            List<String> Campos = new List<string>();
            if (!string.IsNullOrEmpty(Descricao)) Campos.Add(ProdutoCentral.Campos.Descricao);
            if (!string.IsNullOrEmpty(Barra)) Campos.Add(ProdutoCentral.Campos.Barra);
            if (Servico > 0) Campos.Add(ProdutoCentral.Campos.Servico);
            if (ServicoVariavel > 0) Campos.Add(ProdutoCentral.Campos.ServicoVariavel);
            if (Kit > 0) Campos.Add(ProdutoCentral.Campos.Kit);
            if (Balanca > 0) Campos.Add(ProdutoCentral.Campos.Balanca);
            if (Dimensao > 0) Campos.Add(ProdutoCentral.Campos.Dimensao);
            if (Orcamento > 0) Campos.Add(ProdutoCentral.Campos.Orcamento);
            if (Lote > 0) Campos.Add(ProdutoCentral.Campos.Lote);
            if (CodIsencaoIva > 0) Campos.Add(ProdutoCentral.Campos.CodIsencaoIva);
            return Campos;
        }

        /// <summary>
        /// Must match GetCampos condition for condition and in the same order, since the two lists
        /// are paired by position.
        /// </summary>
        private List<Object> GetValores()
        {
            List<Object> Campos = new List<object>();
            if (!string.IsNullOrEmpty(Descricao)) Campos.Add(Descricao);
            if (!string.IsNullOrEmpty(Barra)) Campos.Add(Barra);
            if (Servico > 0) Campos.Add(Servico);
            if (ServicoVariavel > 0) Campos.Add(ServicoVariavel);
            if (Kit > 0) Campos.Add(Kit);
            if (Balanca > 0) Campos.Add(Balanca);
            if (Dimensao > 0) Campos.Add(Dimensao);
            if (Orcamento > 0) Campos.Add(Orcamento);
            if (Lote > 0) Campos.Add(Lote);
            if (CodIsencaoIva > 0) Campos.Add(CodIsencaoIva);
            return Campos;
        }

        public int Inserir()
        {
            // A product with a code is updated; otherwise it is inserted and Codigo takes the
            // returned code, or 0 on failure.
            if (Codigo > 0)
            {
                return Actualizar();
            }

            try
            {
                Codigo = Conversor.GetNumero(Conexao.InsertGetCodigo(Tabela, GetCampos(), GetValores()));
                return Codigo;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        public int Actualizar()
        {
            try
            {
                // Returns Codigo whenever Update throws nothing, and 0 on any exception.
                Conexao.Update(Tabela, GetCampos(), GetValores(), Codigo);
            }
            catch (Exception)
            {
                return 0;
            }

            return Codigo;
        }

        public ProdutoCentral Get(int ciclos = 0)
        {
            try
            {
                // No code, no row or an exception gives a fresh empty product (Codigo 0) instead
                // of this one; on success this object's fields are overwritten from the first row.
                if (Codigo <= 0)
                {
                    return new ProdutoCentral();
                }

                DataTable Tabela = BuscarTabela_com_Criterio(ProdutoCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new ProdutoCentral();
                }

                DataRow r = Tabela.Rows[0];
                Descricao = Conversor.GetString(r[Campos.Descricao]);
                Barra = Conversor.GetString(r[Campos.Barra]);
                Servico = Conversor.GetNumero(r[Campos.Servico]);
                ServicoVariavel = Conversor.GetNumero(r[Campos.ServicoVariavel]);
                Kit = Conversor.GetNumero(r[Campos.Kit]);
                Balanca = Conversor.GetNumero(r[Campos.Balanca]);
                Dimensao = Conversor.GetNumero(r[Campos.Dimensao]);
                Orcamento = Conversor.GetNumero(r[Campos.Orcamento]);
                Lote = Conversor.GetNumero(r[Campos.Lote]);
                CodIsencaoIva = Conversor.GetNumero(r[Campos.CodIsencaoIva]);
                return this;
            }
            catch (Exception)
            {
                return new ProdutoCentral();
            }
        }

        /// <summary>
        /// The lines of a sales document as the receipts and reports print them: the stored line
        /// values plus the discount amount (descontoTotal) and the tax on the discounted amount
        /// (ImpostoTotal) of each line.
        /// </summary>
        public static DataTable MostraProdutoDocumento(int CodDocumento)
        {
            string s = StockSaidaCentral.Tabela;
            // For each line, gross = price × quantity, discount amount = gross × discount% / 100,
            // and tax = (gross − discount amount) × rate% / 100. With price 100, quantity 2,
            // discount 10 and rate 15 this gives gross 200, descontoTotal 20 and ImpostoTotal 180
            // × 15 / 100 = 27.
            string Bruto = "(" + StockSaidaCentral.Campos.Preco + " * " + StockSaidaCentral.Campos.Qtdade + ")";
            string Desconto = "(" + Bruto + " * " + StockSaidaCentral.Campos.Desconto + " / 100)";
            return Conexao.Select("SELECT " + string.Join(", ", new[] {
                    StockSaidaCentral.Campos.Codigo, StockSaidaCentral.Campos.Descricao, StockSaidaCentral.Campos.Qtdade,
                    StockSaidaCentral.Campos.Abreviatura, StockSaidaCentral.Campos.Preco, StockSaidaCentral.Campos.Desconto,
                    StockSaidaCentral.Campos.Taxa, StockSaidaCentral.Campos.Total, StockSaidaCentral.Campos.Retencao }) +
                ", " + Desconto + " AS descontoTotal, (" + Bruto + " - " + Desconto + ") * " + StockSaidaCentral.Campos.Taxa + " / 100 AS ImpostoTotal" +
                " FROM " + s + " WHERE " + StockSaidaCentral.Campos.CodDocumento + " = @p0 ORDER BY " + StockSaidaCentral.Campos.Codigo,
                new object[] { CodDocumento });
        }

        /// <summary>The lines of a purchase (stock entry) document.</summary>
        public static DataTable MostraProdutoEntradas(int CodDocumento)
        {
            // Reads the entry document's lines through parameter @p0, ordered by line code; unlike
            // MostraProdutoDocumento, it adds no computed columns.
            return Conexao.Select("SELECT " + string.Join(", ", new[] {
                    StockEntradaCentral.Campos.Codigo, StockEntradaCentral.Campos.Descricao, StockEntradaCentral.Campos.Qtdade,
                    StockEntradaCentral.Campos.Abreviatura, StockEntradaCentral.Campos.Custo, StockEntradaCentral.Campos.PrecoCompra,
                    StockEntradaCentral.Campos.Taxa, StockEntradaCentral.Campos.Total }) +
                " FROM " + StockEntradaCentral.Tabela + " WHERE " + StockEntradaCentral.Campos.CodDocumento + " = @p0 ORDER BY " + StockEntradaCentral.Campos.Codigo,
                new object[] { CodDocumento });
        }

        /// <summary>
        /// Gives the product an EAN-13 bar code built from its code ("2" + the code padded to 11
        /// digits + check digit), stores it in Barra and keeps its drawing in ProdutoBarra.
        /// </summary>
        public static bool GerarBarra(int CodProduto)
        {
            try
            {
                // Get gives a new empty product when the code is not found, so Codigo 0 here means
                // there is no such product.
                ProdutoCentral Produto = new ProdutoCentral(CodProduto).Get();
                if (Produto.Codigo <= 0)
                {
                    return false;
                }

                // An int has at most 10 digits, so padding to 11 always gives 12 digits starting
                // with 2; codes of 0 or below were turned away above.
                string Numero = "2" + Produto.Codigo.ToString().PadLeft(11, '0');
                // Digits at even positions weigh 1 and those at odd positions weigh 3, and the
                // check digit brings the sum up to the next multiple of 10. For code 5,
                // "200000000005" sums to 2 + 5 × 3 = 17, so the check digit is (10 − 7) % 10 = 3,
                // giving "2000000000053".
                int Soma = Numero.Select((c, i) => (c - '0') * (i % 2 == 0 ? 1 : 3)).Sum();
                Numero += ((10 - Soma % 10) % 10).ToString();

                Produto.Barra = Numero;
                // The loaded product is written back with its new Barra; because Get filled all
                // the fields, the other fields that are set are rewritten with their stored
                // values.
                if (Produto.Actualizar() <= 0)
                {
                    return false;
                }

                // Reuses the product's bar code record if it has one, so that Inserir updates it,
                // or starts an empty one, so that Inserir adds it; passing 0 skips loading the
                // product.
                ProdutoBarraCentral Barra = ProdutoBarraCentral.GetCodProduto(0, Produto.Codigo);
                Barra.Produto.Codigo = Produto.Codigo;
                Barra.Foto = DesenharEan13(Numero);
                return Barra.Inserir() > 0;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Turns the 13 digits into a string of modules, where '1' is a bar and '0' a space, then
        /// paints each module 2 pixels wide and writes the number underneath.
        /// </summary>
        private static Image DesenharEan13(string Numero)
        {
            string[] L = { "0001101", "0011001", "0010011", "0111101", "0100011", "0110001", "0101111", "0111011", "0110111", "0001011" };
            string[] G = { "0100111", "0110011", "0011011", "0100001", "0011101", "0111001", "0000101", "0010001", "0001001", "0010111" };
            string[] R = { "1110010", "1100110", "1101100", "1000010", "1011100", "1001110", "1010000", "1000100", "1001000", "1110100" };
            string[] Paridade = { "LLLLLL", "LLGLGG", "LLGGLG", "LLGGGL", "LGLLGG", "LGGLLG", "LGGGLL", "LGLGLG", "LGLGGL", "LGGLGL" };

            // The first digit is not drawn as bars; it picks the row of Paridade that says, for
            // each of the next six digits, whether table L or table G encodes it.
            int Primeiro = Numero[0] - '0';
            string Modulos = "101";
            for (int i = 1; i <= 6; i++)
            {
                int d = Numero[i] - '0';
                Modulos += Paridade[Primeiro][i - 1] == 'L' ? L[d] : G[d];
            }
            Modulos += "01010";
            // The right six digits all use table R. Start guard, left digits, centre guard, right
            // digits and end guard make 3 + 42 + 5 + 42 + 3 = 95 modules.
            for (int i = 7; i <= 12; i++)
            {
                Modulos += R[Numero[i] - '0'];
            }
            Modulos += "101";

            const int Largura = 2, Margem = 20, Altura = 80, Texto = 20;
            // 95 modules × 2 pixels plus 20 pixels on each side give a 230 × 100 picture: bars 80
            // high, with 20 left below them for the text.
            Bitmap Imagem = new Bitmap(Modulos.Length * Largura + 2 * Margem, Altura + Texto);
            using (Graphics g = Graphics.FromImage(Imagem))
            using (Font Fonte = new Font(FontFamily.GenericMonospace, 10))
            {
                // The background is filled white first, so only the '1' modules need painting.
                g.Clear(Color.White);
                for (int i = 0; i < Modulos.Length; i++)
                {
                    if (Modulos[i] == '1')
                    {
                        g.FillRectangle(Brushes.Black, Margem + i * Largura, 0, Largura, Altura);
                    }
                }
                SizeF Tamanho = g.MeasureString(Numero, Fonte);
                // The number is centred by its measured width and set 2 pixels below the bars.
                g.DrawString(Numero, Fonte, Brushes.Black, (Imagem.Width - Tamanho.Width) / 2, Altura + 2);
            }
            return Imagem;
        }

        #endregion
    }
}
