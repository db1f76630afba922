using System;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>
    /// A numeric keypad (quantity, price, weight); "OK" hands the number back in
    /// Motor.Carrega.Numerario, which stays 0 when cancelled. With a stock code the product and
    /// its quantity in stock are shown.
    /// </summary>
    public partial class frmTeclado : Form
    {
        public frmTeclado(string Titulo)
        {
            InitializeComponent();
            Text = lblTitulo.Text = Titulo;
            foreach (string t in new[] { "7", "8", "9", "4", "5", "6", "1", "2", "3", "0", ",", "C" })
            {
                Button b = new Button { Text = t, Size = new System.Drawing.Size(60, 40), TabStop = false };
                b.Click += (s, e) => txtValor.Text = t == "C" ? "" : txtValor.Text + t;
                pnlTeclas.Controls.Add(b);
            }
        }

        public frmTeclado(int CodStock, string Titulo) : this(Titulo)
        {
            StockCentral Stock = new StockCentral(CodStock).Get(1);
            lblProduto.Text = Stock.Produto.Descricao + "  (stock: " + Stock.Qtdade.ToString("N2") + ")";
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            Motor.Carrega.Numerario = Conversor.GetDouble(txtValor.Text);
            Close();
        }

        private void cmdCancelar_Click(object sender, EventArgs e)
        {
            Motor.Carrega.Numerario = 0;
            Close();
        }
    }
}
