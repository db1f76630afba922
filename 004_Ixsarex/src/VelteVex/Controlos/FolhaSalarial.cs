/*
 * Card control that shows a payroll sheet's description, dates and lock state. The properties only
 * read and write the labels' text. A click anywhere on the card opens the payment form for Codigo.
 */
using System;
using System.Windows.Forms;

namespace VelteVex.Controlos
{
    /// <summary>The card of a payroll sheet (frmFolhaSalarial); a click opens its salaries and payslips.</summary>
    public partial class FolhaSalarial : UserControl
    {
        public int Codigo;

        public FolhaSalarial()
        {
            InitializeComponent();
            // Clicks on a child label do not reach the card, so each child present after
            // InitializeComponent gets the same handler.
            foreach (Control c in Controls)
            {
                c.Click += FolhaSalarial_Click;
            }
        }

        public string Descricao { get => lblDescricao.Text; set => lblDescricao.Text = value; }

        public string DataInicio { get => lblInicio.Text; set => lblInicio.Text = value; }

        public string DataFim { get => lblFim.Text; set => lblFim.Text = value; }

        /// <summary>
        /// Backing value for Estados. Setting it also shows or hides the red Bloqueada label.
        /// </summary>
        bool estados;

        /// <summary>True for a locked sheet.</summary>
        public bool Estados { get => estados; set => lblEstado.Visible = estados = value; }

        public override string ToString() => Codigo.ToString();

        private void FolhaSalarial_Click(object sender, EventArgs e)
        {
            // Codigo is read when the click happens, so it must be set before the card is clicked.
            VelteVex.ChamarFormularioCadastro(new Ixsarex.frmPagamentoSalarial(Codigo));
        }
    }
}
