/*
 * Lists the current company's exit documents of one document type, found by the DEBITO
 * description, within a chosen date range and an optional motive, and shows their summed total.
 * The constructor fills the motive combo and sets both dates, but no query runs until Load sets
 * Carrega. After that, each change of date or motive reruns BuscaDocumentos, which rebinds the
 * grid, recomputes the total and stores the rows in dtDocumentos. The detail print reuses
 * dtDocumentos, while the summary print runs its own grouped query over the same dates.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Ixsarex
{
    public class frmSaidaValores : Form
    {
        /// <summary>
        /// Stays false until Load. While false, BuscaDocumentos returns at once, so the date and
        /// combo changes made in the constructor raise their events without querying.
        /// </summary>
        private bool Carrega;
        private IContainer components;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel1;
        private Bunifu.UI.WinForms.BunifuLabel bunifuLabel3;
        private Guna.UI.WinForms.GunaImageButton cmdClose;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator2;
        private Bunifu.UI.WinForms.BunifuLabel lblTotal;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel2;
        private Bunifu.UI.WinForms.BunifuLabel bunifuLabel1;
        private Guna.UI2.WinForms.Guna2DateTimePicker dtInicio;
        private Bunifu.UI.WinForms.BunifuLabel bunifuLabel2;
        private Guna.UI2.WinForms.Guna2DateTimePicker dtTermino;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator1;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton cmdFinalizar;
        private Guna.UI.WinForms.GunaImageButton gunaImageButton4;
        private Guna.UI2.WinForms.Guna2DataGridView gradeDocumentos;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column8;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column9;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column10;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Column6;
        private Guna.UI2.WinForms.Guna2ComboBox cboMotivo;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton bunifuButton1;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton cmdResumo;

        /// <summary>
        /// The handlers are wired in InitializeComponent, so the Value and SelectedIndex
        /// assignments after it already fire them; Carrega keeps those calls empty.
        /// </summary>
        public frmSaidaValores()
        {
            InitializeComponent();
            dtInicio.Value = SyneVo.Motor.getDataActual();
            dtTermino.Value = SyneVo.Motor.getDataActual();
            // Both pickers are capped at the current date from Motor, so neither end of the range
            // can be in the future.
            dtTermino.MaxDate = SyneVo.Motor.getDataActual();
            dtInicio.MaxDate = SyneVo.Motor.getDataActual();
            PreencherMotivo();
        }
        private void PreencherMotivo()
        {
            try
            {
                cboMotivo.Items.Add("Todos");
                for (int i = 0; i < dtMotivo.Rows.Count; i++)
                {
                    cboMotivo.Items.Add(dtMotivo.Rows[i][SyneVo.MotivoSaidaCentral.Campos.Descricao]);
                }
                cboMotivo.SelectedIndex = 0;
            }
            catch (Exception)
            {
            }
        }
        private void frmArtigos_Load(object sender, EventArgs e)
        {
            Icon = Formulario.GetIconPadrao();
            Carrega = true;
            BuscaDocumentos();
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void dtInicio_ValueChanged(object sender, EventArgs e)
        {
            BuscaDocumentos();
        }

        private void dtTermino_ValueChanged(object sender, EventArgs e)
        {
            BuscaDocumentos();
        }
        /// <summary>
        /// Holds the table from the latest query that returned one; cmdFinalizar_Click sends it to
        /// the detail report.
        /// </summary>
        DataTable dtDocumentos = new DataTable();
        /// <summary>
        /// This field initializer runs before the constructor body, so PreencherMotivo can read the
        /// rows here. Its row order must stay the order the combo was filled in.
        /// </summary>
        private DataTable dtMotivo = SyneVo.Motor.BuscarTabela(SyneVo.MotivoSaidaCentral.Tabela);
        /// <summary>
        /// Builds the SQL by string concatenation, runs it, binds the grid and sums the totals; the
        /// header comment of the file covers when it runs.
        /// </summary>
        private void BuscaDocumentos()
        {
            if (Carrega == false)
            {
                return;
            }
            string sql;

            // The aliases Hora, documento, Finalidade and utilizador must match the grid columns'
            // DataPropertyName, or those columns stay empty.
            sql = "select documentos.codigo, documentos.numdocumento, documentos.data as Hora, tipodocumento.descricao as documento, motivosaida.descricao as Finalidade, tipodocumento.financeiro, entidades.nome, documentos.estado, documentos.total, usuarios.nome as utilizador from documentos";
            sql = sql + " join tipodocumento on tipodocumento.codigo = documentos.codtipodocumento join entidades on entidades.codigo = documentos.codentidade join usuarios on usuarios.codigo = documentos.codusuario";
            sql = sql + " join documentosaida on documentosaida.coddocumento=documentos.codigo  join motivosaida on motivosaida.codigo = documentosaida.codmotivo";
            // Data holds the time too, so it is compared by its date: a same-day range found nothing.
            sql = sql + " where documentos.codempresa = " + SyneVo.Motor.Empresa.Codigo + " and date(documentos.data) between '" + SyneVo.Motor.GetDataMysql(dtInicio.Text) + "' and '" + SyneVo.Motor.GetDataMysql(dtTermino.Text) + "'";
            // The type code is looked up by its description on every query.
            sql = sql + " and documentos.codtipodocumento='" + SyneVo.Motor.BuscarCodigoPelaDescricao(SyneVo.TipoDocumentoCentral.Tabela, GarnoVex.Constante.TipoDocumentos.DEBITO) + "'";
            if (cboMotivo.SelectedIndex > 0)
            {
                sql = sql + " and documentosaida.CodMotivo=" + GarnoVex.Conversor.GetNumero(dtMotivo.Rows[cboMotivo.SelectedIndex - 1][SyneVo.MotivoSaidaCentral.Campos.Codigo]);
            }
            
            sql = sql + " order by documentos.codigo desc";
            try
            {
                object obj = SyneVo.Motor.Conexao.Select(sql);
                dtDocumentos = (DataTable)obj;
                gradeDocumentos.DataSource = dtDocumentos;
                // Example: rows with total 1500.5 and 250 give 1750.5, shown by "N2" with the
                // culture's separators, then Moeda.
                double Total = 0;
                for (int i = 0; i < dtDocumentos.Rows.Count; i++)
                {
                    Total = Total + GarnoVex.Conversor.GetDouble(dtDocumentos.Rows[i]["total"]);

                }
                    lblTotal.Text = "Total.: " + Total.ToString("N2") + " " + SyneVo.Motor.Moeda;

            }
            catch (Exception ex)
            {
                // On a failed query, the grid is cleared and the total is reset to zero before the
                // message is shown.
                gradeDocumentos.DataSource = null;
                lblTotal.Text = "Total.: " + 0.0.ToString("N2") + " " + SyneVo.Motor.Moeda;
                Formulario.MensagemNormal("Saídas", ex.Message);
            }
        }

        private void cboMotivo_SelectedIndexChanged(object sender, EventArgs e)
        {
            BuscaDocumentos();
        }

        private void bunifuButton1_Click(object sender, EventArgs e)
        {
            // When the active module matches the FluxoCaixa code, frmSaidaFluxoCaixa opens with
            // this form as owner; otherwise frmSaidaDados opens. Both get 0 and false.
            if (SyneVo.Motor.Modulo == SyneVo.Motor.BuscarCodigoPelaDescricao(SyneVo.ModuloCentral.Tabela, GarnoVex.Constante.Modulos.FluxoCaixa))
            {
                Formulario.ChamarFormularioCadastro(new frmSaidaFluxoCaixa(0, false), this);
            }
            else
            {
                Formulario.ChamarFormularioCadastro(new frmSaidaDados(0, false));
            }
            // Re-queries once the call returns so a new entry can appear in the list.
            BuscaDocumentos();
        }

        /// <summary>
        /// Sums totals per motive description, largest first. The query filters only by company and
        /// date range, ignoring the motive combo and the document type filter. Any exception is
        /// swallowed without a message.
        /// </summary>
        private void cmdResumo_Click(object sender, EventArgs e)
        {
            try
            {
                string sql = "select motivosaida.descricao, sum(documentos.total) as total from documentos join documentosaida on documentosaida.coddocumento = documentos.codigo";
                // Dates come from Value.ToShortDateString here, whereas BuscaDocumentos passes the
                // pickers' Text.
                sql = sql + " join motivosaida on motivosaida.codigo = documentosaida.codmotivo where documentos.codempresa = " + SyneVo.Motor.Empresa.Codigo + " and date(documentos.data) between '" + SyneVo.Motor.GetDataMysql(dtInicio.Value.ToShortDateString()) + "' and '" + SyneVo.Motor.GetDataMysql(dtTermino.Value.ToShortDateString()) + "'"
                        + " group by motivosaida.descricao order by total desc";
                DataTable dtDados = (DataTable)SyneVo.Motor.Conexao.Select(sql);
                if (dtDados.Rows.Count==0)
                {
                    Formulario.MensagemNormal("Resumo de saídas", "Não existe dados a serem mostrados");
                    return;
                }
                // The report receives a one-row criteria table holding the period text and the
                // title "SAIDAS", next to the data table.
                DataTable dtCriterio = new DataTable();
                dtCriterio.Columns.Add("Descricao");
                dtCriterio.Columns.Add("Titulo");
                string Periodo = "De " + dtInicio.Text + " à " + dtTermino.Text;
                dtCriterio.Rows.Add(Periodo, "SAIDAS");
                frmEmitirRelatorio frmEmitir = new frmEmitirRelatorio("SaidasResumo");
                frmEmitir.dtDados = dtDados;
                frmEmitir.dtCriterio = dtCriterio;
                frmEmitir.ShowDialog();
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Checks the grid's row count but prints dtDocumentos, so the report holds the rows of the
        /// latest successful listing.
        /// </summary>
        private void cmdFinalizar_Click(object sender, EventArgs e)
        {
            if (gradeDocumentos.Rows.Count==0)
            {
                Formulario.MensagemNormal("Resumo de saídas", "Não existe dados a serem mostrados");
                return;
            }
            DataTable dtCriterio = new DataTable();
            dtCriterio.Columns.Add("Descricao");
            dtCriterio.Columns.Add("Titulo");
            string Periodo = "De " + dtInicio.Text + " à " + dtTermino.Text;
            dtCriterio.Rows.Add(Periodo, "SAIDAS");
            frmEmitirRelatorio frmEmitir = new frmEmitirRelatorio("Saidas");
            frmEmitir.dtDados = dtDocumentos;
            frmEmitir.dtCriterio = dtCriterio;
            frmEmitir.ShowDialog();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Controls are added to the form grid-first because WinForms docks the last-added control
        /// first: the top panels, separators and bottom total claim their edges, and the Fill grid
        /// takes what remains. Grid columns bind by DataPropertyName to the query's aliases, and
        /// several are hidden.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmSaidaValores));
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties stateFinalizarHover = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties();
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties stateFinalizarPressed = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties();
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties stateResumoHover = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties();
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties stateResumoPressed = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties();
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties stateNovaHover = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties();
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties stateNovaPressed = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties();
            DataGridViewCellStyle styleAlternating = new DataGridViewCellStyle();
            DataGridViewCellStyle styleHeaders = new DataGridViewCellStyle();
            DataGridViewCellStyle styleDefault = new DataGridViewCellStyle();
            DataGridViewCellStyle styleRowHeaders = new DataGridViewCellStyle();
            DataGridViewCellStyle styleRows = new DataGridViewCellStyle();
            DataGridViewCellStyle styleTipo = new DataGridViewCellStyle();
            DataGridViewCellStyle styleEstado = new DataGridViewCellStyle();
            DataGridViewCellStyle styleTotal = new DataGridViewCellStyle();
            this.guna2Panel1 = new Guna.UI2.WinForms.Guna2Panel();
            this.bunifuLabel3 = new Bunifu.UI.WinForms.BunifuLabel();
            this.cmdClose = new Guna.UI.WinForms.GunaImageButton();
            this.gunaImageButton4 = new Guna.UI.WinForms.GunaImageButton();
            this.guna2Separator2 = new Guna.UI2.WinForms.Guna2Separator();
            this.lblTotal = new Bunifu.UI.WinForms.BunifuLabel();
            this.guna2Panel2 = new Guna.UI2.WinForms.Guna2Panel();
            this.cboMotivo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.bunifuLabel1 = new Bunifu.UI.WinForms.BunifuLabel();
            this.dtInicio = new Guna.UI2.WinForms.Guna2DateTimePicker();
            this.bunifuLabel2 = new Bunifu.UI.WinForms.BunifuLabel();
            this.dtTermino = new Guna.UI2.WinForms.Guna2DateTimePicker();
            this.cmdFinalizar = new Bunifu.UI.WinForms.BunifuButton.BunifuButton();
            this.cmdResumo = new Bunifu.UI.WinForms.BunifuButton.BunifuButton();
            this.bunifuButton1 = new Bunifu.UI.WinForms.BunifuButton.BunifuButton();
            this.guna2Separator1 = new Guna.UI2.WinForms.Guna2Separator();
            this.gradeDocumentos = new Guna.UI2.WinForms.Guna2DataGridView();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.Column8 = new DataGridViewTextBoxColumn();
            this.Column2 = new DataGridViewTextBoxColumn();
            this.Column3 = new DataGridViewTextBoxColumn();
            this.Column9 = new DataGridViewTextBoxColumn();
            this.Column4 = new DataGridViewTextBoxColumn();
            this.Column5 = new DataGridViewTextBoxColumn();
            this.Column10 = new DataGridViewTextBoxColumn();
            this.Column7 = new DataGridViewTextBoxColumn();
            this.Column6 = new DataGridViewTextBoxColumn();
            this.guna2Panel1.SuspendLayout();
            this.guna2Panel2.SuspendLayout();
            ((ISupportInitialize)(this.gradeDocumentos)).BeginInit();
            this.SuspendLayout();
            // 
            // guna2Panel1
            // 
            this.guna2Panel1.BackColor = Color.FromArgb(0, 74, 247);
            this.guna2Panel1.Controls.Add(this.bunifuLabel3);
            this.guna2Panel1.Controls.Add(this.cmdClose);
            this.guna2Panel1.Controls.Add(this.gunaImageButton4);
            this.guna2Panel1.Dock = DockStyle.Top;
            this.guna2Panel1.Location = new Point(0, 0);
            this.guna2Panel1.Name = "guna2Panel1";
            this.guna2Panel1.ShadowDecoration.Parent = this.guna2Panel1;
            this.guna2Panel1.Size = new Size(1220, 50);
            this.guna2Panel1.TabIndex = 2;
            // 
            // bunifuLabel3
            // 
            this.bunifuLabel3.AutoEllipsis = false;
            this.bunifuLabel3.AutoSize = false;
            this.bunifuLabel3.Cursor = Cursors.Hand;
            this.bunifuLabel3.CursorType = Cursors.Hand;
            this.bunifuLabel3.Dock = DockStyle.Fill;
            this.bunifuLabel3.Font = new Font("Segoe UI Symbol", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.bunifuLabel3.ForeColor = Color.White;
            this.bunifuLabel3.Location = new Point(68, 0);
            this.bunifuLabel3.Name = "bunifuLabel3";
            this.bunifuLabel3.RightToLeft = RightToLeft.No;
            this.bunifuLabel3.Size = new Size(1080, 50);
            this.bunifuLabel3.TabIndex = 4;
            this.bunifuLabel3.Text = "Saídas";
            this.bunifuLabel3.TextAlignment = ContentAlignment.TopCenter;
            this.bunifuLabel3.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // 
            // cmdClose
            // 
            this.cmdClose.DialogResult = DialogResult.None;
            this.cmdClose.Dock = DockStyle.Left;
            this.cmdClose.Image = ((Image)(resources.GetObject("cmdClose.Image")));
            this.cmdClose.ImageSize = new Size(30, 30);
            this.cmdClose.Location = new Point(0, 0);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.OnHoverImage = null;
            this.cmdClose.OnHoverImageOffset = new Point(0, -1);
            this.cmdClose.Size = new Size(68, 50);
            this.cmdClose.TabIndex = 1;
            this.cmdClose.Click += new EventHandler(this.cmdClose_Click);
            // 
            // gunaImageButton4
            // 
            this.gunaImageButton4.DialogResult = DialogResult.None;
            this.gunaImageButton4.Dock = DockStyle.Right;
            this.gunaImageButton4.Image = ((Image)(resources.GetObject("gunaImageButton4.Image")));
            this.gunaImageButton4.ImageSize = new Size(30, 30);
            this.gunaImageButton4.Location = new Point(1148, 0);
            this.gunaImageButton4.Name = "gunaImageButton4";
            this.gunaImageButton4.OnHoverImage = null;
            this.gunaImageButton4.OnHoverImageOffset = new Point(0, -1);
            this.gunaImageButton4.Size = new Size(72, 50);
            this.gunaImageButton4.TabIndex = 10;
            // 
            // guna2Separator2
            // 
            this.guna2Separator2.Dock = DockStyle.Top;
            this.guna2Separator2.FillThickness = 2;
            this.guna2Separator2.Location = new Point(0, 50);
            this.guna2Separator2.Name = "guna2Separator2";
            this.guna2Separator2.Size = new Size(1220, 10);
            this.guna2Separator2.TabIndex = 33;
            // 
            // lblTotal
            // 
            this.lblTotal.AutoEllipsis = false;
            this.lblTotal.AutoSize = false;
            this.lblTotal.BackColor = Color.FromArgb(0, 74, 247);
            this.lblTotal.CursorType = null;
            this.lblTotal.Dock = DockStyle.Bottom;
            this.lblTotal.Font = new Font("Microsoft Sans Serif", 20F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.ForeColor = Color.White;
            this.lblTotal.Location = new Point(0, 629);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.RightToLeft = RightToLeft.No;
            this.lblTotal.Size = new Size(1220, 51);
            this.lblTotal.TabIndex = 34;
            this.lblTotal.Text = "Término:";
            this.lblTotal.TextAlignment = ContentAlignment.MiddleCenter;
            this.lblTotal.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // 
            // guna2Panel2
            // 
            this.guna2Panel2.BackColor = Color.White;
            this.guna2Panel2.Controls.Add(this.cboMotivo);
            this.guna2Panel2.Controls.Add(this.bunifuLabel1);
            this.guna2Panel2.Controls.Add(this.dtInicio);
            this.guna2Panel2.Controls.Add(this.bunifuLabel2);
            this.guna2Panel2.Controls.Add(this.dtTermino);
            this.guna2Panel2.Controls.Add(this.cmdFinalizar);
            this.guna2Panel2.Controls.Add(this.cmdResumo);
            this.guna2Panel2.Controls.Add(this.bunifuButton1);
            this.guna2Panel2.Dock = DockStyle.Top;
            this.guna2Panel2.Location = new Point(0, 60);
            this.guna2Panel2.Name = "guna2Panel2";
            this.guna2Panel2.ShadowDecoration.Parent = this.guna2Panel2;
            this.guna2Panel2.Size = new Size(1220, 49);
            this.guna2Panel2.TabIndex = 52;
            // 
            // cboMotivo
            // 
            this.cboMotivo.BackColor = Color.Transparent;
            this.cboMotivo.BorderColor = Color.FromArgb(0, 74, 247);
            this.cboMotivo.BorderRadius = 5;
            this.cboMotivo.BorderThickness = 2;
            this.cboMotivo.Dock = DockStyle.Left;
            this.cboMotivo.DrawMode = DrawMode.OwnerDrawFixed;
            this.cboMotivo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboMotivo.FocusedColor = Color.Empty;
            this.cboMotivo.FocusedState.Parent = this.cboMotivo;
            this.cboMotivo.Font = new Font("Segoe UI", 10F);
            this.cboMotivo.ForeColor = Color.Black;
            this.cboMotivo.FormattingEnabled = true;
            this.cboMotivo.HoverState.Parent = this.cboMotivo;
            this.cboMotivo.ItemHeight = 40;
            this.cboMotivo.ItemsAppearance.Parent = this.cboMotivo;
            this.cboMotivo.Location = new Point(0, 0);
            this.cboMotivo.Name = "cboMotivo";
            this.cboMotivo.ShadowDecoration.Parent = this.cboMotivo;
            this.cboMotivo.Size = new Size(322, 46);
            this.cboMotivo.TabIndex = 48;
            this.cboMotivo.SelectedIndexChanged += new EventHandler(this.cboMotivo_SelectedIndexChanged);
            // 
            // bunifuLabel1
            // 
            this.bunifuLabel1.AutoEllipsis = false;
            this.bunifuLabel1.AutoSize = false;
            this.bunifuLabel1.CursorType = null;
            this.bunifuLabel1.Dock = DockStyle.Right;
            this.bunifuLabel1.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.bunifuLabel1.ForeColor = Color.Black;
            this.bunifuLabel1.Location = new Point(465, 0);
            this.bunifuLabel1.Name = "bunifuLabel1";
            this.bunifuLabel1.RightToLeft = RightToLeft.No;
            this.bunifuLabel1.Size = new Size(48, 49);
            this.bunifuLabel1.TabIndex = 2;
            this.bunifuLabel1.Text = "Início:";
            this.bunifuLabel1.TextAlignment = ContentAlignment.MiddleCenter;
            this.bunifuLabel1.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // 
            // dtInicio
            // 
            this.dtInicio.CheckedState.Parent = this.dtInicio;
            this.dtInicio.Dock = DockStyle.Right;
            this.dtInicio.FillColor = Color.White;
            this.dtInicio.Format = DateTimePickerFormat.Short;
            this.dtInicio.HoverState.Parent = this.dtInicio;
            this.dtInicio.Location = new Point(513, 0);
            this.dtInicio.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dtInicio.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dtInicio.Name = "dtInicio";
            this.dtInicio.ShadowDecoration.Parent = this.dtInicio;
            this.dtInicio.Size = new Size(137, 49);
            this.dtInicio.TabIndex = 1;
            this.dtInicio.Value = new DateTime(2021, 7, 16, 22, 17, 17, 762);
            this.dtInicio.ValueChanged += new EventHandler(this.dtInicio_ValueChanged);
            // 
            // bunifuLabel2
            // 
            this.bunifuLabel2.AutoEllipsis = false;
            this.bunifuLabel2.AutoSize = false;
            this.bunifuLabel2.CursorType = null;
            this.bunifuLabel2.Dock = DockStyle.Right;
            this.bunifuLabel2.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.bunifuLabel2.ForeColor = Color.Black;
            this.bunifuLabel2.Location = new Point(650, 0);
            this.bunifuLabel2.Name = "bunifuLabel2";
            this.bunifuLabel2.RightToLeft = RightToLeft.No;
            this.bunifuLabel2.Size = new Size(63, 49);
            this.bunifuLabel2.TabIndex = 5;
            this.bunifuLabel2.Text = "Término:";
            this.bunifuLabel2.TextAlignment = ContentAlignment.MiddleCenter;
            this.bunifuLabel2.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            // 
            // dtTermino
            // 
            this.dtTermino.CheckedState.Parent = this.dtTermino;
            this.dtTermino.Dock = DockStyle.Right;
            this.dtTermino.FillColor = Color.White;
            this.dtTermino.Format = DateTimePickerFormat.Short;
            this.dtTermino.HoverState.Parent = this.dtTermino;
            this.dtTermino.Location = new Point(713, 0);
            this.dtTermino.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dtTermino.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dtTermino.Name = "dtTermino";
            this.dtTermino.ShadowDecoration.Parent = this.dtTermino;
            this.dtTermino.Size = new Size(137, 49);
            this.dtTermino.TabIndex = 10;
            this.dtTermino.Value = new DateTime(2021, 7, 16, 22, 17, 17, 762);
            this.dtTermino.ValueChanged += new EventHandler(this.dtTermino_ValueChanged);
            // 
            // cmdFinalizar
            // 
            this.cmdFinalizar.BackColor = Color.Transparent;
            this.cmdFinalizar.BackgroundImage = ((Image)(resources.GetObject("cmdFinalizar.BackgroundImage")));
            this.cmdFinalizar.ButtonText = "Imprimir Detalhes";
            this.cmdFinalizar.ButtonTextMarginLeft = 0;
            this.cmdFinalizar.Cursor = Cursors.Hand;
            this.cmdFinalizar.DisabledBorderColor = Color.FromArgb(161, 161, 161);
            this.cmdFinalizar.DisabledFillColor = Color.Gray;
            this.cmdFinalizar.DisabledForecolor = Color.White;
            this.cmdFinalizar.Dock = DockStyle.Right;
            this.cmdFinalizar.Font = new Font("Segoe UI Semibold", 9.75F);
            this.cmdFinalizar.ForeColor = Color.White;
            this.cmdFinalizar.IconLeftCursor = Cursors.Hand;
            this.cmdFinalizar.IconPadding = 10;
            this.cmdFinalizar.IconRightCursor = Cursors.Hand;
            this.cmdFinalizar.IdleBorderColor = Color.FromArgb(0, 74, 247);
            this.cmdFinalizar.IdleBorderRadius = 5;
            this.cmdFinalizar.IdleBorderThickness = 1;
            this.cmdFinalizar.IdleFillColor = Color.FromArgb(0, 74, 247);
            this.cmdFinalizar.IdleIconLeftImage = null;
            this.cmdFinalizar.IdleIconRightImage = null;
            this.cmdFinalizar.Location = new Point(850, 0);
            this.cmdFinalizar.Name = "cmdFinalizar";
            stateFinalizarHover.BorderColor = Color.FromArgb(85, 166, 221);
            stateFinalizarHover.BorderRadius = 1;
            stateFinalizarHover.BorderThickness = 1;
            stateFinalizarHover.FillColor = Color.FromArgb(85, 166, 221);
            stateFinalizarHover.ForeColor = Color.White;
            stateFinalizarHover.IconLeftImage = null;
            stateFinalizarHover.IconRightImage = null;
            this.cmdFinalizar.onHoverState = stateFinalizarHover;
            stateFinalizarPressed.BorderColor = Color.FromArgb(40, 96, 144);
            stateFinalizarPressed.BorderRadius = 1;
            stateFinalizarPressed.BorderThickness = 1;
            stateFinalizarPressed.FillColor = Color.FromArgb(40, 96, 144);
            stateFinalizarPressed.ForeColor = Color.White;
            stateFinalizarPressed.IconLeftImage = null;
            stateFinalizarPressed.IconRightImage = null;
            this.cmdFinalizar.OnPressedState = stateFinalizarPressed;
            this.cmdFinalizar.Size = new Size(134, 49);
            this.cmdFinalizar.TabIndex = 47;
            this.cmdFinalizar.TextAlign = ContentAlignment.MiddleCenter;
            this.cmdFinalizar.Click += new EventHandler(this.cmdFinalizar_Click);
            // 
            // cmdResumo
            // 
            this.cmdResumo.BackColor = Color.Transparent;
            this.cmdResumo.BackgroundImage = ((Image)(resources.GetObject("cmdResumo.BackgroundImage")));
            this.cmdResumo.ButtonText = "Imprimir Resumo";
            this.cmdResumo.ButtonTextMarginLeft = 0;
            this.cmdResumo.Cursor = Cursors.Hand;
            this.cmdResumo.DisabledBorderColor = Color.FromArgb(161, 161, 161);
            this.cmdResumo.DisabledFillColor = Color.Gray;
            this.cmdResumo.DisabledForecolor = Color.White;
            this.cmdResumo.Dock = DockStyle.Right;
            this.cmdResumo.Font = new Font("Segoe UI Semibold", 9.75F);
            this.cmdResumo.ForeColor = Color.White;
            this.cmdResumo.IconLeftCursor = Cursors.Hand;
            this.cmdResumo.IconPadding = 10;
            this.cmdResumo.IconRightCursor = Cursors.Hand;
            this.cmdResumo.IdleBorderColor = Color.FromArgb(0, 74, 247);
            this.cmdResumo.IdleBorderRadius = 5;
            this.cmdResumo.IdleBorderThickness = 1;
            this.cmdResumo.IdleFillColor = Color.FromArgb(0, 74, 247);
            this.cmdResumo.IdleIconLeftImage = null;
            this.cmdResumo.IdleIconRightImage = null;
            this.cmdResumo.Location = new Point(984, 0);
            this.cmdResumo.Name = "cmdResumo";
            stateResumoHover.BorderColor = Color.FromArgb(85, 166, 221);
            stateResumoHover.BorderRadius = 1;
            stateResumoHover.BorderThickness = 1;
            stateResumoHover.FillColor = Color.FromArgb(85, 166, 221);
            stateResumoHover.ForeColor = Color.White;
            stateResumoHover.IconLeftImage = null;
            stateResumoHover.IconRightImage = null;
            this.cmdResumo.onHoverState = stateResumoHover;
            stateResumoPressed.BorderColor = Color.FromArgb(40, 96, 144);
            stateResumoPressed.BorderRadius = 1;
            stateResumoPressed.BorderThickness = 1;
            stateResumoPressed.FillColor = Color.FromArgb(40, 96, 144);
            stateResumoPressed.ForeColor = Color.White;
            stateResumoPressed.IconLeftImage = null;
            stateResumoPressed.IconRightImage = null;
            this.cmdResumo.OnPressedState = stateResumoPressed;
            this.cmdResumo.Size = new Size(118, 49);
            this.cmdResumo.TabIndex = 50;
            this.cmdResumo.TextAlign = ContentAlignment.MiddleCenter;
            this.cmdResumo.Click += new EventHandler(this.cmdResumo_Click);
            // 
            // bunifuButton1
            // 
            this.bunifuButton1.BackColor = Color.Transparent;
            this.bunifuButton1.BackgroundImage = ((Image)(resources.GetObject("bunifuButton1.BackgroundImage")));
            this.bunifuButton1.ButtonText = "Nova Saida";
            this.bunifuButton1.ButtonTextMarginLeft = 0;
            this.bunifuButton1.Cursor = Cursors.Hand;
            this.bunifuButton1.DisabledBorderColor = Color.FromArgb(161, 161, 161);
            this.bunifuButton1.DisabledFillColor = Color.Gray;
            this.bunifuButton1.DisabledForecolor = Color.White;
            this.bunifuButton1.Dock = DockStyle.Right;
            this.bunifuButton1.Font = new Font("Segoe UI Semibold", 9.75F);
            this.bunifuButton1.ForeColor = Color.White;
            this.bunifuButton1.IconLeftCursor = Cursors.Hand;
            this.bunifuButton1.IconPadding = 10;
            this.bunifuButton1.IconRightCursor = Cursors.Hand;
            this.bunifuButton1.IdleBorderColor = Color.Red;
            this.bunifuButton1.IdleBorderRadius = 5;
            this.bunifuButton1.IdleBorderThickness = 1;
            this.bunifuButton1.IdleFillColor = Color.Red;
            this.bunifuButton1.IdleIconLeftImage = null;
            this.bunifuButton1.IdleIconRightImage = null;
            this.bunifuButton1.Location = new Point(1102, 0);
            this.bunifuButton1.Name = "bunifuButton1";
            stateNovaHover.BorderColor = Color.FromArgb(85, 166, 221);
            stateNovaHover.BorderRadius = 1;
            stateNovaHover.BorderThickness = 1;
            stateNovaHover.FillColor = Color.FromArgb(85, 166, 221);
            stateNovaHover.ForeColor = Color.White;
            stateNovaHover.IconLeftImage = null;
            stateNovaHover.IconRightImage = null;
            this.bunifuButton1.onHoverState = stateNovaHover;
            stateNovaPressed.BorderColor = Color.FromArgb(40, 96, 144);
            stateNovaPressed.BorderRadius = 1;
            stateNovaPressed.BorderThickness = 1;
            stateNovaPressed.FillColor = Color.FromArgb(40, 96, 144);
            stateNovaPressed.ForeColor = Color.White;
            stateNovaPressed.IconLeftImage = null;
            stateNovaPressed.IconRightImage = null;
            this.bunifuButton1.OnPressedState = stateNovaPressed;
            this.bunifuButton1.Size = new Size(118, 49);
            this.bunifuButton1.TabIndex = 49;
            this.bunifuButton1.TextAlign = ContentAlignment.MiddleCenter;
            this.bunifuButton1.Click += new EventHandler(this.bunifuButton1_Click);
            // 
            // guna2Separator1
            // 
            this.guna2Separator1.Dock = DockStyle.Top;
            this.guna2Separator1.FillThickness = 2;
            this.guna2Separator1.Location = new Point(0, 109);
            this.guna2Separator1.Name = "guna2Separator1";
            this.guna2Separator1.Size = new Size(1220, 10);
            this.guna2Separator1.TabIndex = 53;
            // 
            // gradeDocumentos
            // 
            this.gradeDocumentos.AllowUserToAddRows = false;
            styleAlternating.BackColor = Color.White;
            this.gradeDocumentos.AlternatingRowsDefaultCellStyle = styleAlternating;
            this.gradeDocumentos.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.gradeDocumentos.BackgroundColor = Color.White;
            this.gradeDocumentos.BorderStyle = BorderStyle.None;
            this.gradeDocumentos.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            this.gradeDocumentos.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            styleHeaders.Alignment = DataGridViewContentAlignment.MiddleLeft;
            styleHeaders.BackColor = Color.FromArgb(0, 74, 247);
            styleHeaders.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            styleHeaders.ForeColor = Color.White;
            styleHeaders.SelectionBackColor = SystemColors.Highlight;
            styleHeaders.SelectionForeColor = SystemColors.HighlightText;
            styleHeaders.WrapMode = DataGridViewTriState.True;
            this.gradeDocumentos.ColumnHeadersDefaultCellStyle = styleHeaders;
            this.gradeDocumentos.ColumnHeadersHeight = 21;
            this.gradeDocumentos.Columns.AddRange(new DataGridViewColumn[] {
            this.Column1,
            this.Column8,
            this.Column2,
            this.Column3,
            this.Column9,
            this.Column4,
            this.Column5,
            this.Column10,
            this.Column7,
            this.Column6});
            styleDefault.Alignment = DataGridViewContentAlignment.MiddleLeft;
            styleDefault.BackColor = Color.White;
            styleDefault.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            styleDefault.ForeColor = Color.Black;
            styleDefault.SelectionBackColor = Color.White;
            styleDefault.SelectionForeColor = Color.Black;
            styleDefault.WrapMode = DataGridViewTriState.False;
            this.gradeDocumentos.DefaultCellStyle = styleDefault;
            this.gradeDocumentos.Dock = DockStyle.Fill;
            this.gradeDocumentos.EnableHeadersVisualStyles = false;
            this.gradeDocumentos.GridColor = Color.White;
            this.gradeDocumentos.Location = new Point(0, 119);
            this.gradeDocumentos.Name = "gradeDocumentos";
            this.gradeDocumentos.ReadOnly = true;
            styleRowHeaders.Alignment = DataGridViewContentAlignment.MiddleLeft;
            styleRowHeaders.BackColor = Color.White;
            styleRowHeaders.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            styleRowHeaders.ForeColor = SystemColors.WindowText;
            styleRowHeaders.SelectionBackColor = SystemColors.Control;
            styleRowHeaders.SelectionForeColor = SystemColors.HighlightText;
            styleRowHeaders.WrapMode = DataGridViewTriState.True;
            this.gradeDocumentos.RowHeadersDefaultCellStyle = styleRowHeaders;
            this.gradeDocumentos.RowHeadersVisible = false;
            styleRows.SelectionBackColor = Color.LightBlue;
            this.gradeDocumentos.RowsDefaultCellStyle = styleRows;
            this.gradeDocumentos.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.gradeDocumentos.Size = new Size(1220, 510);
            this.gradeDocumentos.TabIndex = 54;
            this.gradeDocumentos.Theme = Guna.UI2.WinForms.Enums.DataGridViewPresetThemes.White;
            this.gradeDocumentos.ThemeStyle.AlternatingRowsStyle.BackColor = Color.White;
            this.gradeDocumentos.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.gradeDocumentos.ThemeStyle.AlternatingRowsStyle.ForeColor = Color.Empty;
            this.gradeDocumentos.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = Color.Empty;
            this.gradeDocumentos.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = Color.Empty;
            this.gradeDocumentos.ThemeStyle.BackColor = Color.White;
            this.gradeDocumentos.ThemeStyle.GridColor = Color.White;
            this.gradeDocumentos.ThemeStyle.HeaderStyle.BackColor = Color.FromArgb(0, 74, 247);
            this.gradeDocumentos.ThemeStyle.HeaderStyle.BorderStyle = DataGridViewHeaderBorderStyle.None;
            this.gradeDocumentos.ThemeStyle.HeaderStyle.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.gradeDocumentos.ThemeStyle.HeaderStyle.ForeColor = Color.White;
            this.gradeDocumentos.ThemeStyle.HeaderStyle.HeaightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.gradeDocumentos.ThemeStyle.HeaderStyle.Height = 21;
            this.gradeDocumentos.ThemeStyle.ReadOnly = true;
            this.gradeDocumentos.ThemeStyle.RowsStyle.BackColor = Color.White;
            this.gradeDocumentos.ThemeStyle.RowsStyle.BorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            this.gradeDocumentos.ThemeStyle.RowsStyle.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.gradeDocumentos.ThemeStyle.RowsStyle.ForeColor = Color.Black;
            this.gradeDocumentos.ThemeStyle.RowsStyle.Height = 22;
            this.gradeDocumentos.ThemeStyle.RowsStyle.SelectionBackColor = Color.White;
            this.gradeDocumentos.ThemeStyle.RowsStyle.SelectionForeColor = Color.Black;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.Column1.DataPropertyName = "Codigo";
            this.Column1.HeaderText = "Codigo";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Visible = false;
            this.Column1.Width = 82;
            // 
            // Column8
            // 
            this.Column8.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.Column8.DataPropertyName = "numdocumento";
            this.Column8.HeaderText = "Número";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Width = 88;
            // 
            // Column2
            // 
            this.Column2.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.Column2.DataPropertyName = "Hora";
            this.Column2.HeaderText = "Data";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 67;
            // 
            // Column3
            // 
            this.Column3.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Column3.DataPropertyName = "documento";
            this.Column3.HeaderText = "Documento";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Visible = false;
            // 
            // Column9
            // 
            this.Column9.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.Column9.DataPropertyName = "financeiro";
            styleTipo.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.Column9.DefaultCellStyle = styleTipo;
            this.Column9.HeaderText = "Tipo";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.Visible = false;
            this.Column9.Width = 62;
            // 
            // Column4
            // 
            this.Column4.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.Column4.DataPropertyName = "Nome";
            this.Column4.HeaderText = "Entidade";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Visible = false;
            this.Column4.Width = 96;
            // 
            // Column5
            // 
            this.Column5.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.Column5.DataPropertyName = "Estado";
            styleEstado.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.Column5.DefaultCellStyle = styleEstado;
            this.Column5.HeaderText = "Estado";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 83;
            // 
            // Column10
            // 
            this.Column10.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Column10.DataPropertyName = "Finalidade";
            this.Column10.HeaderText = "Finalidade";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            // 
            // Column7
            // 
            this.Column7.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.Column7.DataPropertyName = "utilizador";
            this.Column7.HeaderText = "Utilizador";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Width = 98;
            // 
            // Column6
            // 
            this.Column6.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.Column6.DataPropertyName = "Total";
            styleTotal.Alignment = DataGridViewContentAlignment.MiddleRight;
            styleTotal.Format = "N2";
            this.Column6.DefaultCellStyle = styleTotal;
            this.Column6.HeaderText = "Total";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Width = 67;
            // 
            // frmSaidaValores
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1220, 680);
            this.Controls.Add(this.gradeDocumentos);
            this.Controls.Add(this.guna2Separator1);
            this.Controls.Add(this.guna2Panel2);
            this.Controls.Add(this.lblTotal);
            this.Controls.Add(this.guna2Separator2);
            this.Controls.Add(this.guna2Panel1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "frmSaidaValores";
            this.Text = "Artigos";
            this.WindowState = FormWindowState.Maximized;
            this.Load += new EventHandler(this.frmArtigos_Load);
            this.guna2Panel1.ResumeLayout(false);
            this.guna2Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.gradeDocumentos)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
