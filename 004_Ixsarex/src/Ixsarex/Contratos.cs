/*
 * Shows contracts in a grid that is filled from SyneVo.ContratoCentral.BuscarContrato when the
 * control loads. The "Novo" button passes a new frmContratoDados to
 * Formulario.ChamarFormularioCadastro, and double-clicking a row does the same with that row's
 * code. Both paths clear the shared flag SyneVo.Motor.Carrega.Alterou first and reload the grid
 * only if the flag is true afterwards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Ixsarex
{
    public class Contratos : UserControl
    {
        private IContainer components;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator2;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel2;
        private Guna.UI2.WinForms.Guna2Button guna2Button1;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator1;
        private DataGridView GradeProdutos;
        /// <summary>
        /// This hidden column, bound to "Codigo", must stay first because selecionar reads the
        /// row's code from cell index 0.
        /// </summary>
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;

        public Contratos()
        {
            InitializeComponent();
        }

        private void selecionar()
        {
            try
            {
                // The text goes through GarnoVex.Conversor.GetNumero. If there is no current row
                // or the cell is null, the exception is swallowed and no form opens.
                int codigo = GarnoVex.Conversor.GetNumero(GradeProdutos.CurrentRow.Cells[0].Value.ToString());
                // The flag is cleared before the call, so a true value afterwards can only come
                // from this call and not from an earlier one.
                SyneVo.Motor.Carrega.Alterou = false;
                Formulario.ChamarFormularioCadastro(new frmContratoDados(0, codigo), this);
                if (SyneVo.Motor.Carrega.Alterou)
                {
                    Buscar();
                }
            }
            catch (Exception)
            {

            }
        }

        private void guna2Button1_Click(object sender, EventArgs e)
        {
            SyneVo.Motor.Carrega.Alterou = false;
            Formulario.ChamarFormularioCadastro(new frmContratoDados(0), this);
            if (SyneVo.Motor.Carrega.Alterou)
            {
                Buscar();
            }
        }

        private void Buscar()
        {
            try
            {
                DataTable t = SyneVo.ContratoCentral.BuscarContrato();
                // Columns bind by DataPropertyName, so the table's column names must match those
                // fields. If the fetch fails, the grid keeps its previous rows.
                GradeProdutos.DataSource = t;
            }
            catch (Exception)
            {

            }
        }

        private void Contratos_Load(object sender, EventArgs e)
        {
            Buscar();
        }

        private void GradeProdutos_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void GradeProdutos_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            selecionar();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            DataGridViewCellStyle estiloCabecalhoColunas = new DataGridViewCellStyle();
            DataGridViewCellStyle estiloCabecalhoLinhas = new DataGridViewCellStyle();
            DataGridViewCellStyle estiloLinhas = new DataGridViewCellStyle();
            DataGridViewCellStyle estiloDuracao = new DataGridViewCellStyle();
            DataGridViewCellStyle estiloExperiencia = new DataGridViewCellStyle();
            DataGridViewCellStyle estiloAvisoEmpresa = new DataGridViewCellStyle();
            DataGridViewCellStyle estiloAvisoFuncionario = new DataGridViewCellStyle();
            this.guna2Separator2 = new Guna.UI2.WinForms.Guna2Separator();
            this.guna2Panel2 = new Guna.UI2.WinForms.Guna2Panel();
            this.guna2Button1 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Separator1 = new Guna.UI2.WinForms.Guna2Separator();
            this.GradeProdutos = new DataGridView();
            this.dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.Column2 = new DataGridViewTextBoxColumn();
            this.Column3 = new DataGridViewTextBoxColumn();
            this.Column4 = new DataGridViewTextBoxColumn();
            this.Column5 = new DataGridViewTextBoxColumn();
            this.guna2Panel2.SuspendLayout();
            ((ISupportInitialize)(this.GradeProdutos)).BeginInit();
            this.SuspendLayout();
            // 
            // guna2Separator2
            // 
            this.guna2Separator2.Dock = DockStyle.Top;
            this.guna2Separator2.FillThickness = 2;
            this.guna2Separator2.Location = new Point(0, 0);
            this.guna2Separator2.Name = "guna2Separator2";
            this.guna2Separator2.Size = new Size(1143, 10);
            this.guna2Separator2.TabIndex = 33;
            // 
            // guna2Panel2
            // 
            this.guna2Panel2.BackColor = Color.White;
            this.guna2Panel2.Controls.Add(this.guna2Button1);
            this.guna2Panel2.Dock = DockStyle.Top;
            this.guna2Panel2.Location = new Point(0, 10);
            this.guna2Panel2.Name = "guna2Panel2";
            this.guna2Panel2.ShadowDecoration.Parent = this.guna2Panel2;
            this.guna2Panel2.Size = new Size(1143, 47);
            this.guna2Panel2.TabIndex = 34;
            // 
            // guna2Button1
            // 
            this.guna2Button1.BackColor = Color.Transparent;
            this.guna2Button1.BorderColor = Color.FromArgb(94, 148, 255);
            this.guna2Button1.BorderThickness = 2;
            this.guna2Button1.CheckedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.guna2Button1.CheckedState.FillColor = Color.FromArgb(94, 148, 255);
            this.guna2Button1.CheckedState.Parent = this.guna2Button1;
            this.guna2Button1.CustomImages.Parent = this.guna2Button1;
            this.guna2Button1.Dock = DockStyle.Left;
            this.guna2Button1.FillColor = Color.FromArgb(0, 74, 247);
            this.guna2Button1.Font = new Font("Segoe UI", 12F);
            this.guna2Button1.ForeColor = Color.White;
            this.guna2Button1.HoverState.Parent = this.guna2Button1;
            this.guna2Button1.Location = new Point(0, 0);
            this.guna2Button1.Name = "guna2Button1";
            this.guna2Button1.ShadowDecoration.Parent = this.guna2Button1;
            this.guna2Button1.Size = new Size(124, 47);
            this.guna2Button1.TabIndex = 28;
            this.guna2Button1.Text = "Novo";
            this.guna2Button1.UseTransparentBackground = true;
            this.guna2Button1.Click += new EventHandler(this.guna2Button1_Click);
            // 
            // guna2Separator1
            // 
            this.guna2Separator1.Dock = DockStyle.Top;
            this.guna2Separator1.FillThickness = 2;
            this.guna2Separator1.Location = new Point(0, 57);
            this.guna2Separator1.Name = "guna2Separator1";
            this.guna2Separator1.Size = new Size(1143, 10);
            this.guna2Separator1.TabIndex = 35;
            // 
            // GradeProdutos
            // 
            this.GradeProdutos.AllowUserToAddRows = false;
            this.GradeProdutos.BackgroundColor = Color.White;
            this.GradeProdutos.BorderStyle = BorderStyle.None;
            this.GradeProdutos.CellBorderStyle = DataGridViewCellBorderStyle.None;
            this.GradeProdutos.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            estiloCabecalhoColunas.Alignment = DataGridViewContentAlignment.MiddleLeft;
            estiloCabecalhoColunas.BackColor = Color.White;
            estiloCabecalhoColunas.Font = new Font("Century Gothic", 8F);
            estiloCabecalhoColunas.ForeColor = SystemColors.WindowText;
            estiloCabecalhoColunas.SelectionBackColor = SystemColors.Highlight;
            estiloCabecalhoColunas.SelectionForeColor = SystemColors.HighlightText;
            estiloCabecalhoColunas.WrapMode = DataGridViewTriState.True;
            this.GradeProdutos.ColumnHeadersDefaultCellStyle = estiloCabecalhoColunas;
            this.GradeProdutos.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GradeProdutos.Columns.AddRange(new DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5});
            this.GradeProdutos.Dock = DockStyle.Fill;
            this.GradeProdutos.Location = new Point(0, 67);
            this.GradeProdutos.Name = "GradeProdutos";
            estiloCabecalhoLinhas.Alignment = DataGridViewContentAlignment.MiddleLeft;
            estiloCabecalhoLinhas.BackColor = Color.White;
            estiloCabecalhoLinhas.Font = new Font("Century Gothic", 8F);
            estiloCabecalhoLinhas.ForeColor = SystemColors.WindowText;
            estiloCabecalhoLinhas.SelectionBackColor = SystemColors.Highlight;
            estiloCabecalhoLinhas.SelectionForeColor = SystemColors.HighlightText;
            estiloCabecalhoLinhas.WrapMode = DataGridViewTriState.True;
            this.GradeProdutos.RowHeadersDefaultCellStyle = estiloCabecalhoLinhas;
            this.GradeProdutos.RowHeadersVisible = false;
            estiloLinhas.BackColor = Color.White;
            this.GradeProdutos.RowsDefaultCellStyle = estiloLinhas;
            this.GradeProdutos.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.GradeProdutos.Size = new Size(1143, 488);
            this.GradeProdutos.TabIndex = 39;
            this.GradeProdutos.CellContentClick += new DataGridViewCellEventHandler(this.GradeProdutos_CellContentClick);
            this.GradeProdutos.CellDoubleClick += new DataGridViewCellEventHandler(this.GradeProdutos_CellDoubleClick);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "Codigo";
            this.dataGridViewTextBoxColumn1.HeaderText = "Codigo";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "Descricao";
            this.dataGridViewTextBoxColumn2.HeaderText = "Descrição";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.Column1.DataPropertyName = "Tipo";
            this.Column1.HeaderText = "Tipo de Contrato";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 114;
            // 
            // Column2
            // 
            this.Column2.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.Column2.DataPropertyName = "Duracao";
            estiloDuracao.Alignment = DataGridViewContentAlignment.MiddleRight;
            estiloDuracao.Format = "N2";
            this.Column2.DefaultCellStyle = estiloDuracao;
            this.Column2.HeaderText = "Duração (Meses)";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 114;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "Experiencia";
            estiloExperiencia.Alignment = DataGridViewContentAlignment.MiddleRight;
            estiloExperiencia.Format = "N2";
            this.Column3.DefaultCellStyle = estiloExperiencia;
            this.Column3.HeaderText = "Período de Experiência";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "caducidadeempresa";
            estiloAvisoEmpresa.Alignment = DataGridViewContentAlignment.MiddleRight;
            estiloAvisoEmpresa.Format = "N2";
            this.Column4.DefaultCellStyle = estiloAvisoEmpresa;
            this.Column4.HeaderText = "Aviso Prévio Empresa";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "caducidadefuncionario";
            estiloAvisoFuncionario.Alignment = DataGridViewContentAlignment.MiddleRight;
            estiloAvisoFuncionario.Format = "N2";
            this.Column5.DefaultCellStyle = estiloAvisoFuncionario;
            this.Column5.HeaderText = "Aviso Prévio Funcionário";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            // 
            // Contratos
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(this.GradeProdutos);
            this.Controls.Add(this.guna2Separator1);
            this.Controls.Add(this.guna2Panel2);
            this.Controls.Add(this.guna2Separator2);
            this.Name = "Contratos";
            this.Size = new Size(1143, 555);
            this.Load += new EventHandler(this.Contratos_Load);
            this.guna2Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.GradeProdutos)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
