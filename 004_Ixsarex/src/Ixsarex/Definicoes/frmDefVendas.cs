/*
 * Edits the shared Motor.ConfiguracaoPostoVenda object. The form reloads it, lists the document
 * types with the current one's code passed in, ticks each option from its stored integer and shows
 * the note. Gravar needs a chosen type, writes 1 or 0 for each tick and reloads the object after a
 * successful save. Cancel leaves the object untouched, since nothing is written to it before
 * Gravar.
 */
using System;
using System.Windows.Forms;
using GarnoVex;
using SyneVo;

namespace Ixsarex
{
    /// <summary>The point-of-sale settings (Motor.ConfiguracaoPostoVenda): default document, options and note.</summary>
    public partial class frmDefVendas : Form
    {
        /// <summary>The options in the order of lstOpcoes.</summary>
        static readonly string[] Opcoes = { "Imprimir na impressora predefinida", "Código de barras", "Número da venda", "Imagens dos artigos", "Percentagem da seguradora",
            "Nome comercial", "Senha do administrador", "Impressora secundária", "Obrigar nome comercial", "Quantidade pelo teclado", "Consumidor final",
            "Artigos em ecrã táctil", "Segunda via" };

        public frmDefVendas()
        {
            InitializeComponent();
            Motor.ConfiguracaoPostoVenda.Get();
            frmFuncionarioDados.Lista(cboTipoDocumento, TipoDocumentoCentral.Tabela, Motor.ConfiguracaoPostoVenda.TipoDocumento.Codigo);
            int[] v = Valores();
            for (int i = 0; i < Opcoes.Length; i++)
            {
                // Item i is ticked when its stored value is above 0.
                lstOpcoes.Items.Add(Opcoes[i], v[i] > 0);
            }
            txtNota.Text = Motor.ConfiguracaoPostoVenda.Nota;
        }

        /// <summary>
        /// Returns the stored values in the same order as Opcoes, and cmdGravar writes them back by
        /// the same indices 0 to 12, so all three must change together. For example, index 9
        /// (Quantidade pelo teclado) is Numerario, and index 11 (Artigos em ecrã táctil) is
        /// PosProduto.
        /// </summary>
        static int[] Valores()
        {
            return new[] { Motor.ConfiguracaoPostoVenda.ImprimirPadrao, Motor.ConfiguracaoPostoVenda.Barra, Motor.ConfiguracaoPostoVenda.NumeroVenda,
                Motor.ConfiguracaoPostoVenda.ImagemArtigos, Motor.ConfiguracaoPostoVenda.Seguradora, Motor.ConfiguracaoPostoVenda.NomeComercial,
                Motor.ConfiguracaoPostoVenda.Administrador, Motor.ConfiguracaoPostoVenda.Secundaria, Motor.ConfiguracaoPostoVenda.ObrigarNomeComercial,
                Motor.ConfiguracaoPostoVenda.Numerario, Motor.ConfiguracaoPostoVenda.ConsumidorFinal, Motor.ConfiguracaoPostoVenda.PosProduto, Motor.ConfiguracaoPostoVenda.Via };
        }

        private void cmdGravar_Click(object sender, EventArgs e)
        {
            // With no type selected, SelectedValue is null and nothing is saved.
            if (cboTipoDocumento.SelectedValue == null)
            {
                Formulario.MensagemNormal("Posto de venda", "Escolha o documento da venda.");
                return;
            }

            // O(i) turns tick i into 1 or 0.
            int O(int i) => lstOpcoes.GetItemChecked(i) ? 1 : 0;
            // The type is read again from the database by the selected code instead of being kept
            // from the list.
            Motor.ConfiguracaoPostoVenda.TipoDocumento = new TipoDocumentoCentral(Conversor.GetNumero(cboTipoDocumento.SelectedValue)).Get();
            Motor.ConfiguracaoPostoVenda.ImprimirPadrao = O(0);
            Motor.ConfiguracaoPostoVenda.Barra = O(1);
            Motor.ConfiguracaoPostoVenda.NumeroVenda = O(2);
            Motor.ConfiguracaoPostoVenda.ImagemArtigos = O(3);
            Motor.ConfiguracaoPostoVenda.Seguradora = O(4);
            Motor.ConfiguracaoPostoVenda.NomeComercial = O(5);
            Motor.ConfiguracaoPostoVenda.Administrador = O(6);
            Motor.ConfiguracaoPostoVenda.Secundaria = O(7);
            Motor.ConfiguracaoPostoVenda.ObrigarNomeComercial = O(8);
            Motor.ConfiguracaoPostoVenda.Numerario = O(9);
            Motor.ConfiguracaoPostoVenda.ConsumidorFinal = O(10);
            Motor.ConfiguracaoPostoVenda.PosProduto = O(11);
            Motor.ConfiguracaoPostoVenda.Via = O(12);
            // The note is saved as typed, without trimming.
            Motor.ConfiguracaoPostoVenda.Nota = txtNota.Text;
            if (Motor.GravarConfiguracaoPostoVenda())
            {
                Motor.ConfiguracaoPostoVenda.Get();
                Close();
            }
        }

        private void cmdCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
