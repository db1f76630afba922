/*
 * Shows one year's salary sheets as a paged grid of FolhaSalarial cards. The constructor fills the
 * year combo from SyneVo.FolhaCentral.BuscarAnos. Loading the form, picking a year and the
 * previous/next buttons all go through PreencherProfessores, which refetches that year's rows,
 * clears PanelFolha and adds as many cards as fit. Paging state lives in PosicaoProfessores and
 * QtProfessores, and Carrega keeps loading from running before the Load event.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using VelteVex.Controlos;

namespace VelteVex.Rh
{
    public partial class frmFolhaSalarial : Form
    {
        /// <summary>
        /// Holds the selected year's sheet rows and is replaced on every PreencherProfessores call,
        /// paging included.
        /// </summary>
        private DataTable dtDados = new DataTable();

        /// <summary>
        /// Stays false until Load. The SelectedIndex set in the constructor fires
        /// cboAno_SelectedIndexChanged, and this flag makes that first call return without loading.
        /// </summary>
        private bool Carrega;

        /// <summary>
        /// One past the row index of the last card shown, so a first page holding rows 0 to 5
        /// leaves it at 6.
        /// </summary>
        private int PosicaoProfessores;

        /// <summary>
        /// Number of cards that fit in PanelFolha, found by multiplying the columns and rows of the
        /// card size.
        /// </summary>
        private int QtProfessores;

        public frmFolhaSalarial()
        {
            InitializeComponent();

            PreencherAnos();
        }


        private void PreencherAnos()
        {
            try
            {
                DataTable Lotes = SyneVo.FolhaCentral.BuscarAnos();

                cboAno.Items.Clear();

                foreach (DataRow Linha in Lotes.Rows)
                {
                    cboAno.Items.Add(Linha[0]);
                }

                // Selecting the first year raises SelectedIndexChanged, but that call only loads
                // once Carrega is set in Load.
                if (Lotes.Rows.Count > 0) cboAno.SelectedIndex = 0;
            }
            catch
            { }
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmFolhaSalarial_Load(object sender, EventArgs e)
        {
            this.Icon = VelteVex.GetIconPadrao();

            Carrega = true;

            PreencherProfessores(0);
        }

        private void cboAno_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                PreencherProfessores(0);
            }
            catch { }
        }

        private void cmdArtigoAnterior_Click(object sender, EventArgs e)
        {
            // Twice the page size backs up over the current page and the one before it. With 6 per
            // page and a second page ending at 11, 11 - 12 + 1 gives 0, which is the first page.
            int Proximo = QtProfessores * 2;

            PreencherProfessores(PosicaoProfessores - Proximo + 1);
        }

        private void cmdArtigoProximo_Click(object sender, EventArgs e)
        {
            // Passes one less than the shown end because PreencherProfessores adds 1 back, so the
            // next page starts at row PosicaoProfessores.
            PreencherProfessores(PosicaoProfessores - 1);
        }



        public void PreencherProfessores(int Inicio)
        {
            try
            {
                if (!Carrega)
                {

                    return;
                }

                dtDados = SyneVo.FolhaCentral.BuscarFolha(cboAno.Text);



                PanelFolha.Controls.Clear();

                // There is one slot per row, and slot 0 first gets a blank card used only to
                // measure card size. With no rows this indexing throws, and the catch leaves the
                // panel empty.
                FolhaSalarial[] Controles = new FolhaSalarial[dtDados.Rows.Count];
                QtProfessores = 0;
                Controles[0] = new FolhaSalarial
                {

                };

                int Colunas = PanelFolha.Width / Controles[0].Width;

                int Linhas = PanelFolha.Height / Controles[0].Height;

                QtProfessores = Colunas * Linhas;

                int i = 0;

                // Past the first page the start index is bumped and the card counter starts at 1,
                // so those pages hold one card fewer. With 6 per page, Inicio 5 shows rows 6 to
                // 10.
                if (Inicio > 0)
                {
                    Inicio++;

                    i++;

                    cmdArtigoAnterior.Enabled = true;
                }
                else
                {
                    Inicio = 0;

                    cmdArtigoAnterior.Enabled = false;
                }

                for (int Carregado = Inicio; Carregado < dtDados.Rows.Count; Carregado++)
                {
                    Controles[Carregado] = new FolhaSalarial
                    {
                        Codigo = GarnoVex.Conversor.GetNumero(dtDados.Rows[Carregado]["Codigo"]),
                        Descricao = GarnoVex.Conversor.GetString((dtDados.Rows[Carregado]["Descricao"])),
                        DataInicio = GarnoVex.Conversor.GetString(GarnoVex.Conversor.GetDateTime(dtDados.Rows[Carregado]["DataInicio"]).ToShortDateString()),
                        DataFim = GarnoVex.Conversor.GetString(GarnoVex.Conversor.GetDateTime(dtDados.Rows[Carregado]["DataTermino"]).ToShortDateString()),
                    };

                    if (GarnoVex.Conversor.GetNumero(dtDados.Rows[Carregado]["Bloqueado"]) == 1)
                    {
                        Controles[Carregado].Estados = true;
                    }

                    // This is checked after Bloqueado, so a row with both flags ends with Estados
                    // false.
                    if (GarnoVex.Conversor.GetNumero(dtDados.Rows[Carregado]["Fechado"]) == 1)
                    {
                        Controles[Carregado].Estados = false;
                    }

                    PanelFolha.Controls.Add(Controles[Carregado]);

                    // The card that would overflow the page is added and then removed, so the loop
                    // ends with only the page's cards in place.
                    if (i >= (Colunas * Linhas))
                    {
                        try
                        {
                            PanelFolha.Controls.Remove(Controles[Carregado]);
                        }
                        catch (Exception)
                        {

                        }

                        return;
                    }
                    else
                    {
                        i++;

                        PosicaoProfessores = (Carregado + 1);

                        // Shows the 1-based first and last shown rows and the total, and is
                        // rewritten as each card is added.
                        lblProfessores.Text = String.Format("{0} à {1} / {2} ", (Inicio + 1), PosicaoProfessores, dtDados.Rows.Count) + " Folhas Salarias";

                        // Next stays enabled while rows remain after the card just shown.
                        if (Carregado < dtDados.Rows.Count - 1)
                        {
                            cmdArtigoProximo.Enabled = true;
                        }
                        else
                        {
                            cmdArtigoProximo.Enabled = false;
                        }
                    }
                }

            }
            catch (Exception)
            {

            }
        }

    }
}
