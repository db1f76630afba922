/*
 * A Windows Forms control with a top separator, then a toolbar holding a "Novo" button on the left
 * and a search box on the right, then a second separator, then a read-only grid that fills the
 * rest. The grid's columns bind by DataPropertyName to Codigo, Descricao, Provincia and Telefone
 * on whatever data source is assigned to it.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Ixsarex.CodigoBasico;
using Bunifu.UI.WinForms;

namespace Ixsarex
{
    public class Parceiros : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator2;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel2;
        private Guna.UI2.WinForms.Guna2TextBox txtPesquisar;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton cmdNovo;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator1;
        private Guna.UI2.WinForms.Guna2DataGridView gradeDocumentos;
        private System.Windows.Forms.DataGridViewTextBoxColumn Codigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;

        public Parceiros()
        {
            InitializeComponent();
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
        /// The grid is added to Controls first, so it is docked last and fills whatever space the
        /// top-docked panel and separators leave.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Parceiros));
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties stateHover = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties();
            Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties statePressed = new Bunifu.UI.WinForms.BunifuButton.BunifuButton.StateProperties();
            System.Windows.Forms.DataGridViewCellStyle alternatingStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle headerStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle cellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle codigoStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle telefoneStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.guna2Separator2 = new Guna.UI2.WinForms.Guna2Separator();
            this.guna2Panel2 = new Guna.UI2.WinForms.Guna2Panel();
            this.txtPesquisar = new Guna.UI2.WinForms.Guna2TextBox();
            this.cmdNovo = new Bunifu.UI.WinForms.BunifuButton.BunifuButton();
            this.guna2Separator1 = new Guna.UI2.WinForms.Guna2Separator();
            this.gradeDocumentos = new Guna.UI2.WinForms.Guna2DataGridView();
            this.Codigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.guna2Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gradeDocumentos)).BeginInit();
            this.SuspendLayout();
            // 
            // guna2Separator2
            // 
            this.guna2Separator2.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Separator2.FillThickness = 2;
            this.guna2Separator2.Location = new System.Drawing.Point(0, 0);
            this.guna2Separator2.Name = "guna2Separator2";
            this.guna2Separator2.Size = new System.Drawing.Size(941, 10);
            this.guna2Separator2.TabIndex = 38;
            // 
            // guna2Panel2
            // 
            this.guna2Panel2.BackColor = System.Drawing.Color.White;
            this.guna2Panel2.Controls.Add(this.txtPesquisar);
            this.guna2Panel2.Controls.Add(this.cmdNovo);
            this.guna2Panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Panel2.Location = new System.Drawing.Point(0, 10);
            this.guna2Panel2.Name = "guna2Panel2";
            this.guna2Panel2.ShadowDecoration.Parent = this.guna2Panel2;
            this.guna2Panel2.Size = new System.Drawing.Size(941, 47);
            this.guna2Panel2.TabIndex = 39;
            // 
            // txtPesquisar
            // 
            this.txtPesquisar.BorderColor = System.Drawing.Color.FromArgb(76, 83, 84);
            this.txtPesquisar.BorderRadius = 5;
            this.txtPesquisar.BorderThickness = 2;
            this.txtPesquisar.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtPesquisar.DefaultText = "";
            this.txtPesquisar.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.txtPesquisar.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.txtPesquisar.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtPesquisar.DisabledState.Parent = this.txtPesquisar;
            this.txtPesquisar.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.txtPesquisar.Dock = System.Windows.Forms.DockStyle.Right;
            this.txtPesquisar.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtPesquisar.FocusedState.Parent = this.txtPesquisar;
            this.txtPesquisar.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.txtPesquisar.HoverState.Parent = this.txtPesquisar;
            this.txtPesquisar.Location = new System.Drawing.Point(517, 0);
            this.txtPesquisar.Name = "txtPesquisar";
            this.txtPesquisar.PasswordChar = '\0';
            this.txtPesquisar.PlaceholderText = "Procurar produto";
            this.txtPesquisar.SelectedText = "";
            this.txtPesquisar.ShadowDecoration.Parent = this.txtPesquisar;
            this.txtPesquisar.Size = new System.Drawing.Size(424, 47);
            this.txtPesquisar.TabIndex = 27;
            // 
            // cmdNovo
            // 
            this.cmdNovo.BackColor = System.Drawing.Color.Transparent;
            this.cmdNovo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cmdNovo.BackgroundImage")));
            this.cmdNovo.ButtonText = "Novo";
            this.cmdNovo.ButtonTextMarginLeft = 0;
            this.cmdNovo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdNovo.DisabledBorderColor = System.Drawing.Color.FromArgb(161, 161, 161);
            this.cmdNovo.DisabledFillColor = System.Drawing.Color.Gray;
            this.cmdNovo.DisabledForecolor = System.Drawing.Color.White;
            this.cmdNovo.Dock = System.Windows.Forms.DockStyle.Left;
            this.cmdNovo.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.cmdNovo.ForeColor = System.Drawing.Color.White;
            this.cmdNovo.IconLeftCursor = System.Windows.Forms.Cursors.Hand;
            this.cmdNovo.IconPadding = 10;
            this.cmdNovo.IconRightCursor = System.Windows.Forms.Cursors.Hand;
            this.cmdNovo.IdleBorderColor = System.Drawing.Color.FromArgb(76, 83, 84);
            this.cmdNovo.IdleBorderRadius = 5;
            this.cmdNovo.IdleBorderThickness = 1;
            this.cmdNovo.IdleFillColor = System.Drawing.Color.FromArgb(76, 83, 84);
            this.cmdNovo.IdleIconLeftImage = ((System.Drawing.Image)(resources.GetObject("cmdNovo.IdleIconLeftImage")));
            this.cmdNovo.IdleIconRightImage = null;
            this.cmdNovo.Location = new System.Drawing.Point(0, 0);
            this.cmdNovo.Name = "cmdNovo";
            stateHover.BorderColor = System.Drawing.Color.FromArgb(85, 166, 221);
            stateHover.BorderRadius = 1;
            stateHover.BorderThickness = 1;
            stateHover.FillColor = System.Drawing.Color.FromArgb(85, 166, 221);
            stateHover.ForeColor = System.Drawing.Color.White;
            stateHover.IconLeftImage = null;
            stateHover.IconRightImage = null;
            this.cmdNovo.onHoverState = stateHover;
            statePressed.BorderColor = System.Drawing.Color.FromArgb(40, 96, 144);
            statePressed.BorderRadius = 1;
            statePressed.BorderThickness = 1;
            statePressed.FillColor = System.Drawing.Color.FromArgb(40, 96, 144);
            statePressed.ForeColor = System.Drawing.Color.White;
            statePressed.IconLeftImage = null;
            statePressed.IconRightImage = null;
            this.cmdNovo.OnPressedState = statePressed;
            this.cmdNovo.Size = new System.Drawing.Size(140, 47);
            this.cmdNovo.TabIndex = 46;
            this.cmdNovo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // guna2Separator1
            // 
            this.guna2Separator1.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Separator1.FillThickness = 2;
            this.guna2Separator1.Location = new System.Drawing.Point(0, 57);
            this.guna2Separator1.Name = "guna2Separator1";
            this.guna2Separator1.Size = new System.Drawing.Size(941, 10);
            this.guna2Separator1.TabIndex = 40;
            // 
            // gradeDocumentos
            // 
            this.gradeDocumentos.AllowUserToAddRows = false;
            alternatingStyle.BackColor = System.Drawing.Color.White;
            this.gradeDocumentos.AlternatingRowsDefaultCellStyle = alternatingStyle;
            this.gradeDocumentos.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gradeDocumentos.BackgroundColor = System.Drawing.Color.White;
            this.gradeDocumentos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gradeDocumentos.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.gradeDocumentos.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            headerStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            headerStyle.BackColor = System.Drawing.Color.FromArgb(76, 83, 84);
            headerStyle.Font = new System.Drawing.Font("Century Gothic", 12F);
            headerStyle.ForeColor = System.Drawing.Color.White;
            headerStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gradeDocumentos.ColumnHeadersDefaultCellStyle = headerStyle;
            this.gradeDocumentos.ColumnHeadersHeight = 21;
            this.gradeDocumentos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Codigo,
            this.Column8,
            this.Column2,
            this.Column3});
            cellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            cellStyle.BackColor = System.Drawing.Color.White;
            cellStyle.Font = new System.Drawing.Font("Century Gothic", 11F);
            cellStyle.ForeColor = System.Drawing.Color.Black;
            cellStyle.SelectionBackColor = System.Drawing.Color.White;
            cellStyle.SelectionForeColor = System.Drawing.Color.Black;
            cellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gradeDocumentos.DefaultCellStyle = cellStyle;
            this.gradeDocumentos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradeDocumentos.EnableHeadersVisualStyles = false;
            this.gradeDocumentos.GridColor = System.Drawing.Color.White;
            this.gradeDocumentos.Location = new System.Drawing.Point(0, 67);
            this.gradeDocumentos.Name = "gradeDocumentos";
            this.gradeDocumentos.ReadOnly = true;
            rowHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            rowHeaderStyle.BackColor = System.Drawing.Color.White;
            rowHeaderStyle.Font = new System.Drawing.Font("Century Gothic", 8F);
            rowHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            rowHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Control;
            rowHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            rowHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gradeDocumentos.RowHeadersDefaultCellStyle = rowHeaderStyle;
            this.gradeDocumentos.RowHeadersVisible = false;
            rowsStyle.SelectionBackColor = System.Drawing.Color.LightBlue;
            this.gradeDocumentos.RowsDefaultCellStyle = rowsStyle;
            this.gradeDocumentos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gradeDocumentos.Size = new System.Drawing.Size(941, 612);
            this.gradeDocumentos.TabIndex = 51;
            this.gradeDocumentos.Theme = (Guna.UI2.WinForms.Enums.DataGridViewPresetThemes)13;
            this.gradeDocumentos.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.gradeDocumentos.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.gradeDocumentos.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.gradeDocumentos.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.gradeDocumentos.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.gradeDocumentos.ThemeStyle.BackColor = System.Drawing.Color.White;
            this.gradeDocumentos.ThemeStyle.GridColor = System.Drawing.Color.White;
            this.gradeDocumentos.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(76, 83, 84);
            this.gradeDocumentos.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.gradeDocumentos.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Century Gothic", 12F);
            this.gradeDocumentos.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.gradeDocumentos.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.gradeDocumentos.ThemeStyle.HeaderStyle.Height = 21;
            this.gradeDocumentos.ThemeStyle.ReadOnly = true;
            this.gradeDocumentos.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.gradeDocumentos.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.gradeDocumentos.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.gradeDocumentos.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.Black;
            this.gradeDocumentos.ThemeStyle.RowsStyle.Height = 22;
            this.gradeDocumentos.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.White;
            this.gradeDocumentos.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.Black;
            // 
            // Codigo
            // 
            this.Codigo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Codigo.DataPropertyName = "Codigo";
            codigoStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            codigoStyle.Format = "N2";
            codigoStyle.NullValue = null;
            this.Codigo.DefaultCellStyle = codigoStyle;
            this.Codigo.HeaderText = "Máquina";
            this.Codigo.Name = "Codigo";
            this.Codigo.ReadOnly = true;
            this.Codigo.Width = 104;
            // 
            // Column8
            // 
            this.Column8.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column8.DataPropertyName = "Descricao";
            this.Column8.HeaderText = "Descrição";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            // 
            // Column2
            // 
            this.Column2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column2.DataPropertyName = "Provincia";
            this.Column2.HeaderText = "Província";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 104;
            // 
            // Column3
            // 
            this.Column3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column3.DataPropertyName = "Telefone";
            telefoneStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            telefoneStyle.Format = "N2";
            this.Column3.DefaultCellStyle = telefoneStyle;
            this.Column3.HeaderText = "Telefone";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 99;
            // 
            // Parceiros
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gradeDocumentos);
            this.Controls.Add(this.guna2Separator1);
            this.Controls.Add(this.guna2Panel2);
            this.Controls.Add(this.guna2Separator2);
            this.Name = "Parceiros";
            this.Size = new System.Drawing.Size(941, 679);
            this.guna2Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gradeDocumentos)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
