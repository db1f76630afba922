namespace Ixsarex;

partial class frmPlanoConta
{
    /// <summary>
    /// Variável de designer necessária.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Limpar os recursos que estão sendo usados.
    /// </summary>
    /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (this.components != null))
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Código gerado pelo Windows Form Designer

    /// <summary>
    /// Método necessário para suporte do Designer - não modifique 
    /// o conteúdo deste método com o editor de código.
    /// </summary>
    private void InitializeComponent()
    {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPlanoConta));
            this.guna2Panel2 = new Guna.UI2.WinForms.Guna2Panel();
            this.lblDescricao = new Bunifu.UI.WinForms.BunifuLabel();
            this.gunaImageButton4 = new Guna.UI.WinForms.GunaImageButton();
            this.cmdClose = new Guna.UI.WinForms.GunaImageButton();
            this.NovaArvore = new DevComponents.AdvTree.AdvTree();
            this.elementStyle2 = new DevComponents.DotNetBar.ElementStyle();
            this.elementStyle3 = new DevComponents.DotNetBar.ElementStyle();
            this.node19 = new DevComponents.AdvTree.Node();
            this.node397 = new DevComponents.AdvTree.Node();
            this.node419 = new DevComponents.AdvTree.Node();
            this.node437 = new DevComponents.AdvTree.Node();
            this.node438 = new DevComponents.AdvTree.Node();
            this.node439 = new DevComponents.AdvTree.Node();
            this.nodeConnector2 = new DevComponents.AdvTree.NodeConnector();
            this.node453 = new DevComponents.AdvTree.Node();
            this.node454 = new DevComponents.AdvTree.Node();
            this.node455 = new DevComponents.AdvTree.Node();
            this.node456 = new DevComponents.AdvTree.Node();
            this.node457 = new DevComponents.AdvTree.Node();
            this.node458 = new DevComponents.AdvTree.Node();
            this.node460 = new DevComponents.AdvTree.Node();
            this.node461 = new DevComponents.AdvTree.Node();
            this.node462 = new DevComponents.AdvTree.Node();
            this.node463 = new DevComponents.AdvTree.Node();
            this.node464 = new DevComponents.AdvTree.Node();
            this.node465 = new DevComponents.AdvTree.Node();
            this.node466 = new DevComponents.AdvTree.Node();
            this.node467 = new DevComponents.AdvTree.Node();
            this.node469 = new DevComponents.AdvTree.Node();
            this.node470 = new DevComponents.AdvTree.Node();
            this.node471 = new DevComponents.AdvTree.Node();
            this.node472 = new DevComponents.AdvTree.Node();
            this.node474 = new DevComponents.AdvTree.Node();
            this.node475 = new DevComponents.AdvTree.Node();
            this.node476 = new DevComponents.AdvTree.Node();
            this.node477 = new DevComponents.AdvTree.Node();
            this.node478 = new DevComponents.AdvTree.Node();
            this.node479 = new DevComponents.AdvTree.Node();
            this.node480 = new DevComponents.AdvTree.Node();
            this.node481 = new DevComponents.AdvTree.Node();
            this.node482 = new DevComponents.AdvTree.Node();
            this.node483 = new DevComponents.AdvTree.Node();
            this.node485 = new DevComponents.AdvTree.Node();
            this.node486 = new DevComponents.AdvTree.Node();
            this.node487 = new DevComponents.AdvTree.Node();
            this.node488 = new DevComponents.AdvTree.Node();
            this.node500 = new DevComponents.AdvTree.Node();
            this.node501 = new DevComponents.AdvTree.Node();
            this.node502 = new DevComponents.AdvTree.Node();
            this.node503 = new DevComponents.AdvTree.Node();
            this.node504 = new DevComponents.AdvTree.Node();
            this.node505 = new DevComponents.AdvTree.Node();
            this.node507 = new DevComponents.AdvTree.Node();
            this.node508 = new DevComponents.AdvTree.Node();
            this.node509 = new DevComponents.AdvTree.Node();
            this.node510 = new DevComponents.AdvTree.Node();
            this.node511 = new DevComponents.AdvTree.Node();
            this.node512 = new DevComponents.AdvTree.Node();
            this.node513 = new DevComponents.AdvTree.Node();
            this.node516 = new DevComponents.AdvTree.Node();
            this.node517 = new DevComponents.AdvTree.Node();
            this.node518 = new DevComponents.AdvTree.Node();
            this.node519 = new DevComponents.AdvTree.Node();
            this.node521 = new DevComponents.AdvTree.Node();
            this.node522 = new DevComponents.AdvTree.Node();
            this.node523 = new DevComponents.AdvTree.Node();
            this.node524 = new DevComponents.AdvTree.Node();
            this.node526 = new DevComponents.AdvTree.Node();
            this.node527 = new DevComponents.AdvTree.Node();
            this.node528 = new DevComponents.AdvTree.Node();
            this.node529 = new DevComponents.AdvTree.Node();
            this.node541 = new DevComponents.AdvTree.Node();
            this.node542 = new DevComponents.AdvTree.Node();
            this.node545 = new DevComponents.AdvTree.Node();
            this.node546 = new DevComponents.AdvTree.Node();
            this.node547 = new DevComponents.AdvTree.Node();
            this.node548 = new DevComponents.AdvTree.Node();
            this.node550 = new DevComponents.AdvTree.Node();
            this.node551 = new DevComponents.AdvTree.Node();
            this.node552 = new DevComponents.AdvTree.Node();
            this.node553 = new DevComponents.AdvTree.Node();
            this.node554 = new DevComponents.AdvTree.Node();
            this.node563 = new DevComponents.AdvTree.Node();
            this.node564 = new DevComponents.AdvTree.Node();
            this.node567 = new DevComponents.AdvTree.Node();
            this.node568 = new DevComponents.AdvTree.Node();
            this.node578 = new DevComponents.AdvTree.Node();
            this.node579 = new DevComponents.AdvTree.Node();
            this.node581 = new DevComponents.AdvTree.Node();
            this.node582 = new DevComponents.AdvTree.Node();
            this.node583 = new DevComponents.AdvTree.Node();
            this.node584 = new DevComponents.AdvTree.Node();
            this.node586 = new DevComponents.AdvTree.Node();
            this.node587 = new DevComponents.AdvTree.Node();
            this.node588 = new DevComponents.AdvTree.Node();
            this.node592 = new DevComponents.AdvTree.Node();
            this.node595 = new DevComponents.AdvTree.Node();
            this.node596 = new DevComponents.AdvTree.Node();
            this.node597 = new DevComponents.AdvTree.Node();
            this.node598 = new DevComponents.AdvTree.Node();
            this.node601 = new DevComponents.AdvTree.Node();
            this.node602 = new DevComponents.AdvTree.Node();
            this.node603 = new DevComponents.AdvTree.Node();
            this.node604 = new DevComponents.AdvTree.Node();
            this.node605 = new DevComponents.AdvTree.Node();
            this.node606 = new DevComponents.AdvTree.Node();
            this.node607 = new DevComponents.AdvTree.Node();
            this.node608 = new DevComponents.AdvTree.Node();
            this.node609 = new DevComponents.AdvTree.Node();
            this.node610 = new DevComponents.AdvTree.Node();
            this.node611 = new DevComponents.AdvTree.Node();
            this.node612 = new DevComponents.AdvTree.Node();
            this.node615 = new DevComponents.AdvTree.Node();
            this.node616 = new DevComponents.AdvTree.Node();
            this.node617 = new DevComponents.AdvTree.Node();
            this.node618 = new DevComponents.AdvTree.Node();
            this.node620 = new DevComponents.AdvTree.Node();
            this.node621 = new DevComponents.AdvTree.Node();
            this.node622 = new DevComponents.AdvTree.Node();
            this.node623 = new DevComponents.AdvTree.Node();
            this.node625 = new DevComponents.AdvTree.Node();
            this.node626 = new DevComponents.AdvTree.Node();
            this.node627 = new DevComponents.AdvTree.Node();
            this.node628 = new DevComponents.AdvTree.Node();
            this.node630 = new DevComponents.AdvTree.Node();
            this.node631 = new DevComponents.AdvTree.Node();
            this.node632 = new DevComponents.AdvTree.Node();
            this.node633 = new DevComponents.AdvTree.Node();
            this.node634 = new DevComponents.AdvTree.Node();
            this.node636 = new DevComponents.AdvTree.Node();
            this.node637 = new DevComponents.AdvTree.Node();
            this.node638 = new DevComponents.AdvTree.Node();
            this.node639 = new DevComponents.AdvTree.Node();
            this.node641 = new DevComponents.AdvTree.Node();
            this.node642 = new DevComponents.AdvTree.Node();
            this.node643 = new DevComponents.AdvTree.Node();
            this.node644 = new DevComponents.AdvTree.Node();
            this.node650 = new DevComponents.AdvTree.Node();
            this.node651 = new DevComponents.AdvTree.Node();
            this.node652 = new DevComponents.AdvTree.Node();
            this.node654 = new DevComponents.AdvTree.Node();
            this.node655 = new DevComponents.AdvTree.Node();
            this.node656 = new DevComponents.AdvTree.Node();
            this.node658 = new DevComponents.AdvTree.Node();
            this.node659 = new DevComponents.AdvTree.Node();
            this.node660 = new DevComponents.AdvTree.Node();
            this.node661 = new DevComponents.AdvTree.Node();
            this.node663 = new DevComponents.AdvTree.Node();
            this.node664 = new DevComponents.AdvTree.Node();
            this.node666 = new DevComponents.AdvTree.Node();
            this.node667 = new DevComponents.AdvTree.Node();
            this.node669 = new DevComponents.AdvTree.Node();
            this.node670 = new DevComponents.AdvTree.Node();
            this.node671 = new DevComponents.AdvTree.Node();
            this.node672 = new DevComponents.AdvTree.Node();
            this.node673 = new DevComponents.AdvTree.Node();
            this.node674 = new DevComponents.AdvTree.Node();
            this.node675 = new DevComponents.AdvTree.Node();
            this.node677 = new DevComponents.AdvTree.Node();
            this.node680 = new DevComponents.AdvTree.Node();
            this.node681 = new DevComponents.AdvTree.Node();
            this.node682 = new DevComponents.AdvTree.Node();
            this.node683 = new DevComponents.AdvTree.Node();
            this.node684 = new DevComponents.AdvTree.Node();
            this.node685 = new DevComponents.AdvTree.Node();
            this.node686 = new DevComponents.AdvTree.Node();
            this.node687 = new DevComponents.AdvTree.Node();
            this.node688 = new DevComponents.AdvTree.Node();
            this.node706 = new DevComponents.AdvTree.Node();
            this.node707 = new DevComponents.AdvTree.Node();
            this.node708 = new DevComponents.AdvTree.Node();
            this.node709 = new DevComponents.AdvTree.Node();
            this.node711 = new DevComponents.AdvTree.Node();
            this.node712 = new DevComponents.AdvTree.Node();
            this.node713 = new DevComponents.AdvTree.Node();
            this.node714 = new DevComponents.AdvTree.Node();
            this.node715 = new DevComponents.AdvTree.Node();
            this.node717 = new DevComponents.AdvTree.Node();
            this.node718 = new DevComponents.AdvTree.Node();
            this.node719 = new DevComponents.AdvTree.Node();
            this.node720 = new DevComponents.AdvTree.Node();
            this.node722 = new DevComponents.AdvTree.Node();
            this.node723 = new DevComponents.AdvTree.Node();
            this.node724 = new DevComponents.AdvTree.Node();
            this.node725 = new DevComponents.AdvTree.Node();
            this.node727 = new DevComponents.AdvTree.Node();
            this.node728 = new DevComponents.AdvTree.Node();
            this.node729 = new DevComponents.AdvTree.Node();
            this.node730 = new DevComponents.AdvTree.Node();
            this.node732 = new DevComponents.AdvTree.Node();
            this.node733 = new DevComponents.AdvTree.Node();
            this.node734 = new DevComponents.AdvTree.Node();
            this.node735 = new DevComponents.AdvTree.Node();
            this.node737 = new DevComponents.AdvTree.Node();
            this.node738 = new DevComponents.AdvTree.Node();
            this.node739 = new DevComponents.AdvTree.Node();
            this.node741 = new DevComponents.AdvTree.Node();
            this.node742 = new DevComponents.AdvTree.Node();
            this.node743 = new DevComponents.AdvTree.Node();
            this.node744 = new DevComponents.AdvTree.Node();
            this.node745 = new DevComponents.AdvTree.Node();
            this.node747 = new DevComponents.AdvTree.Node();
            this.node748 = new DevComponents.AdvTree.Node();
            this.node749 = new DevComponents.AdvTree.Node();
            this.node750 = new DevComponents.AdvTree.Node();
            this.node752 = new DevComponents.AdvTree.Node();
            this.node753 = new DevComponents.AdvTree.Node();
            this.node754 = new DevComponents.AdvTree.Node();
            this.node755 = new DevComponents.AdvTree.Node();
            this.node757 = new DevComponents.AdvTree.Node();
            this.node758 = new DevComponents.AdvTree.Node();
            this.node759 = new DevComponents.AdvTree.Node();
            this.node760 = new DevComponents.AdvTree.Node();
            this.node762 = new DevComponents.AdvTree.Node();
            this.node763 = new DevComponents.AdvTree.Node();
            this.node764 = new DevComponents.AdvTree.Node();
            this.node765 = new DevComponents.AdvTree.Node();
            this.node767 = new DevComponents.AdvTree.Node();
            this.node768 = new DevComponents.AdvTree.Node();
            this.node770 = new DevComponents.AdvTree.Node();
            this.node772 = new DevComponents.AdvTree.Node();
            this.node774 = new DevComponents.AdvTree.Node();
            this.node776 = new DevComponents.AdvTree.Node();
            this.node777 = new DevComponents.AdvTree.Node();
            this.node778 = new DevComponents.AdvTree.Node();
            this.node779 = new DevComponents.AdvTree.Node();
            this.node781 = new DevComponents.AdvTree.Node();
            this.node782 = new DevComponents.AdvTree.Node();
            this.node783 = new DevComponents.AdvTree.Node();
            this.node784 = new DevComponents.AdvTree.Node();
            this.guna2Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NovaArvore)).BeginInit();
            this.SuspendLayout();
            // 
            // guna2Panel2
            // 
            this.guna2Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(247)))));
            this.guna2Panel2.Controls.Add(this.lblDescricao);
            this.guna2Panel2.Controls.Add(this.gunaImageButton4);
            this.guna2Panel2.Controls.Add(this.cmdClose);
            this.guna2Panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Panel2.Location = new System.Drawing.Point(0, 0);
            this.guna2Panel2.Name = "guna2Panel2";
            this.guna2Panel2.ShadowDecoration.Parent = this.guna2Panel2;
            this.guna2Panel2.Size = new System.Drawing.Size(965, 50);
            this.guna2Panel2.TabIndex = 27;
            // 
            // lblDescricao
            // 
            this.lblDescricao.AutoEllipsis = false;
            this.lblDescricao.AutoSize = false;
            this.lblDescricao.CursorType = null;
            this.lblDescricao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDescricao.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold);
            this.lblDescricao.ForeColor = System.Drawing.Color.White;
            this.lblDescricao.Location = new System.Drawing.Point(76, 0);
            this.lblDescricao.Name = "lblDescricao";
            this.lblDescricao.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblDescricao.Size = new System.Drawing.Size(817, 50);
            this.lblDescricao.TabIndex = 4;
            this.lblDescricao.Text = "Plano de contas";
            this.lblDescricao.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.lblDescricao.TextFormat = Bunifu.UI.WinForms.BunifuLabel.TextFormattingOptions.Default;
            this.gunaImageButton4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.gunaImageButton4.Dock = System.Windows.Forms.DockStyle.Right;
            this.gunaImageButton4.Image = ((System.Drawing.Image)(resources.GetObject("gunaImageButton4.Image")));
            this.gunaImageButton4.ImageSize = new System.Drawing.Size(30, 30);
            this.gunaImageButton4.Location = new System.Drawing.Point(893, 0);
            this.gunaImageButton4.Name = "gunaImageButton4";
            this.gunaImageButton4.OnHoverImage = null;
            this.gunaImageButton4.OnHoverImageOffset = new System.Drawing.Point(0, -1);
            this.gunaImageButton4.Size = new System.Drawing.Size(72, 50);
            this.gunaImageButton4.TabIndex = 7;
            // 
            // cmdClose
            // 
            this.cmdClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdClose.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdClose.Dock = System.Windows.Forms.DockStyle.Left;
            this.cmdClose.Image = ((System.Drawing.Image)(resources.GetObject("cmdClose.Image")));
            this.cmdClose.ImageSize = new System.Drawing.Size(30, 30);
            this.cmdClose.Location = new System.Drawing.Point(0, 0);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.OnHoverImage = null;
            this.cmdClose.OnHoverImageOffset = new System.Drawing.Point(0, -1);
            this.cmdClose.Size = new System.Drawing.Size(76, 50);
            this.cmdClose.TabIndex = 1;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // NovaArvore
            // 
            this.NovaArvore.AllowDrop = true;
            this.NovaArvore.AllowUserToResizeColumns = false;
            this.NovaArvore.AlternateRowColor = System.Drawing.Color.Transparent;
            this.NovaArvore.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.NovaArvore.BackgroundStyle.Class = "TreeBorderKey";
            this.NovaArvore.CellPartLayout = DevComponents.AdvTree.eCellPartLayout.Vertical;
            this.NovaArvore.CellStyleDefault = this.elementStyle2;
            this.NovaArvore.CellStyleSelected = this.elementStyle3;
            this.NovaArvore.Dock = System.Windows.Forms.DockStyle.Fill;
            this.NovaArvore.Font = new System.Drawing.Font("Tahoma", 12F);
            this.NovaArvore.Location = new System.Drawing.Point(0, 50);
            this.NovaArvore.MultiSelect = true;
            this.NovaArvore.Name = "NovaArvore";
            this.NovaArvore.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.node19});
            this.NovaArvore.NodesConnector = this.nodeConnector2;
            this.NovaArvore.NodeStyle = this.elementStyle2;
            this.NovaArvore.PathSeparator = ";";
            this.NovaArvore.Size = new System.Drawing.Size(965, 586);
            this.NovaArvore.Styles.Add(this.elementStyle2);
            this.NovaArvore.Styles.Add(this.elementStyle3);
            this.NovaArvore.TabIndex = 586;
            this.NovaArvore.Text = "Permissões";
            // 
            // elementStyle2
            // 
            this.elementStyle2.BackColor = System.Drawing.Color.Transparent;
            this.elementStyle2.BackColor2 = System.Drawing.Color.Transparent;
            this.elementStyle2.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle2.BorderColor = System.Drawing.Color.Transparent;
            this.elementStyle2.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle2.BorderLeftWidth = 1;
            this.elementStyle2.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle2.BorderRightWidth = 1;
            this.elementStyle2.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle2.BorderTopWidth = 1;
            this.elementStyle2.CornerDiameter = 4;
            this.elementStyle2.Description = "Blue";
            this.elementStyle2.Name = "elementStyle2";
            this.elementStyle2.PaddingBottom = 1;
            this.elementStyle2.PaddingLeft = 1;
            this.elementStyle2.PaddingRight = 1;
            this.elementStyle2.PaddingTop = 1;
            this.elementStyle2.TextColor = System.Drawing.Color.Black;
            // 
            // elementStyle3
            // 
            this.elementStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.elementStyle3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(168)))), ((int)(((byte)(228)))));
            this.elementStyle3.BackColorGradientAngle = 90;
            this.elementStyle3.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle3.BorderBottomWidth = 1;
            this.elementStyle3.BorderColor = System.Drawing.Color.DarkGray;
            this.elementStyle3.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle3.BorderLeftWidth = 1;
            this.elementStyle3.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle3.BorderRightWidth = 1;
            this.elementStyle3.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle3.BorderTopWidth = 1;
            this.elementStyle3.CornerDiameter = 4;
            this.elementStyle3.Description = "Blue";
            this.elementStyle3.Name = "elementStyle3";
            this.elementStyle3.PaddingBottom = 1;
            this.elementStyle3.PaddingLeft = 1;
            this.elementStyle3.PaddingRight = 1;
            this.elementStyle3.PaddingTop = 1;
            this.elementStyle3.TextColor = System.Drawing.Color.Black;
            // 
            // node19
            // 
            this.node19.Name = "node19";
            this.node19.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.node397,
            this.node419});
            this.node19.Text = "Empresa";
            // 
            // node397
            // 
            this.node397.CheckBoxVisible = true;
            this.node397.Expanded = true;
            this.node397.Name = "node397";
            this.node397.Text = "Alterar Dados da empresa";
            // 
            // node419
            // 
            this.node419.CheckBoxVisible = true;
            this.node419.Expanded = true;
            this.node419.Name = "node419";
            this.node419.Text = "Criar Empresa";
            this.node419.Visible = false;
            // 
            // node437
            // 
            this.node437.CheckBoxVisible = true;
            this.node437.Expanded = true;
            this.node437.Name = "node437";
            this.node437.Text = "Ver Movimentos";
            // 
            // node438
            // 
            this.node438.CheckBoxVisible = true;
            this.node438.Expanded = true;
            this.node438.Name = "node438";
            this.node438.Text = "Imprimir";
            // 
            // node439
            // 
            this.node439.CheckBoxVisible = true;
            this.node439.Expanded = true;
            this.node439.Name = "node439";
            this.node439.Text = "Ver Saldo";
            // 
            // nodeConnector2
            // 
            this.nodeConnector2.DashStyle = System.Drawing.Drawing2D.DashStyle.DashDot;
            this.nodeConnector2.LineColor = System.Drawing.SystemColors.ControlText;
            // 
            // node453
            // 
            this.node453.CheckBoxVisible = true;
            this.node453.Expanded = true;
            this.node453.Name = "node453";
            this.node453.Text = "Criar";
            // 
            // node454
            // 
            this.node454.CheckBoxVisible = true;
            this.node454.Expanded = true;
            this.node454.Name = "node454";
            this.node454.Text = "Alterar";
            // 
            // node455
            // 
            this.node455.CheckBoxVisible = true;
            this.node455.Expanded = true;
            this.node455.Name = "node455";
            this.node455.Text = "Eliminar";
            // 
            // node456
            // 
            this.node456.CheckBoxVisible = true;
            this.node456.Expanded = true;
            this.node456.Name = "node456";
            this.node456.Text = "Etiquetas";
            // 
            // node457
            // 
            this.node457.CheckBoxVisible = true;
            this.node457.Expanded = true;
            this.node457.Name = "node457";
            this.node457.Text = "Imprimir";
            // 
            // node458
            // 
            this.node458.CheckBoxVisible = true;
            this.node458.Expanded = true;
            this.node458.Name = "node458";
            this.node458.Text = "Clonar";
            // 
            // node460
            // 
            this.node460.CheckBoxVisible = true;
            this.node460.Expanded = true;
            this.node460.Name = "node460";
            this.node460.Text = "Entradas";
            // 
            // node461
            // 
            this.node461.CheckBoxVisible = true;
            this.node461.Expanded = true;
            this.node461.Name = "node461";
            this.node461.Text = "Saidas";
            // 
            // node462
            // 
            this.node462.CheckBoxVisible = true;
            this.node462.Expanded = true;
            this.node462.Name = "node462";
            this.node462.Text = "Transferencias";
            // 
            // node463
            // 
            this.node463.CheckBoxVisible = true;
            this.node463.Expanded = true;
            this.node463.Name = "node463";
            this.node463.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.node464,
            this.node465,
            this.node466,
            this.node467});
            this.node463.Text = "Inventário";
            // 
            // node464
            // 
            this.node464.CheckBoxVisible = true;
            this.node464.Expanded = true;
            this.node464.Name = "node464";
            this.node464.Text = "Remover Item";
            // 
            // node465
            // 
            this.node465.CheckBoxVisible = true;
            this.node465.Expanded = true;
            this.node465.Name = "node465";
            this.node465.Text = "Reajustar Stoque";
            // 
            // node466
            // 
            this.node466.CheckBoxVisible = true;
            this.node466.Expanded = true;
            this.node466.Name = "node466";
            this.node466.Text = "Imprimir";
            // 
            // node467
            // 
            this.node467.CheckBoxVisible = true;
            this.node467.Expanded = true;
            this.node467.Name = "node467";
            this.node467.Text = "Anular";
            // 
            // node469
            // 
            this.node469.CheckBoxVisible = true;
            this.node469.Expanded = true;
            this.node469.Name = "node469";
            this.node469.Text = "Novo ";
            // 
            // node470
            // 
            this.node470.CheckBoxVisible = true;
            this.node470.Expanded = true;
            this.node470.Name = "node470";
            this.node470.Text = "Alterar";
            // 
            // node471
            // 
            this.node471.CheckBoxVisible = true;
            this.node471.Expanded = true;
            this.node471.Name = "node471";
            this.node471.Text = "Eliminar";
            // 
            // node472
            // 
            this.node472.CheckBoxVisible = true;
            this.node472.Expanded = true;
            this.node472.Name = "node472";
            this.node472.Text = "Imprimir";
            // 
            // node474
            // 
            this.node474.CheckBoxVisible = true;
            this.node474.Name = "node474";
            this.node474.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.node475,
            this.node476,
            this.node477,
            this.node478});
            this.node474.Text = "Família de produtos";
            // 
            // node475
            // 
            this.node475.CheckBoxVisible = true;
            this.node475.Expanded = true;
            this.node475.Name = "node475";
            this.node475.Text = "Criar";
            // 
            // node476
            // 
            this.node476.CheckBoxVisible = true;
            this.node476.Expanded = true;
            this.node476.Name = "node476";
            this.node476.Text = "Alterar";
            // 
            // node477
            // 
            this.node477.CheckBoxVisible = true;
            this.node477.Expanded = true;
            this.node477.Name = "node477";
            this.node477.Text = "Eliminar";
            // 
            // node478
            // 
            this.node478.CheckBoxVisible = true;
            this.node478.Expanded = true;
            this.node478.Name = "node478";
            this.node478.Text = "Imprimir";
            // 
            // node479
            // 
            this.node479.CheckBoxVisible = true;
            this.node479.Name = "node479";
            this.node479.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.node480,
            this.node481,
            this.node482,
            this.node483});
            this.node479.Text = "Armazéns";
            // 
            // node480
            // 
            this.node480.CheckBoxVisible = true;
            this.node480.Expanded = true;
            this.node480.Name = "node480";
            this.node480.Text = "Criar";
            // 
            // node481
            // 
            this.node481.CheckBoxVisible = true;
            this.node481.Expanded = true;
            this.node481.Name = "node481";
            this.node481.Text = "Alterar";
            // 
            // node482
            // 
            this.node482.CheckBoxVisible = true;
            this.node482.Expanded = true;
            this.node482.Name = "node482";
            this.node482.Text = "Eliminar";
            // 
            // node483
            // 
            this.node483.CheckBoxVisible = true;
            this.node483.Expanded = true;
            this.node483.Name = "node483";
            this.node483.Text = "Imprimir";
            // 
            // node485
            // 
            this.node485.CheckBoxVisible = true;
            this.node485.Expanded = true;
            this.node485.Name = "node485";
            this.node485.Text = "Novo";
            // 
            // node486
            // 
            this.node486.CheckBoxVisible = true;
            this.node486.Expanded = true;
            this.node486.Name = "node486";
            this.node486.Text = "Alterar";
            // 
            // node487
            // 
            this.node487.CheckBoxVisible = true;
            this.node487.Expanded = true;
            this.node487.Name = "node487";
            this.node487.Text = "Eliminar";
            // 
            // node488
            // 
            this.node488.CheckBoxVisible = true;
            this.node488.Expanded = true;
            this.node488.Name = "node488";
            this.node488.Text = "Imprimir";
            // 
            // node500
            // 
            this.node500.CheckBoxVisible = true;
            this.node500.Expanded = true;
            this.node500.Name = "node500";
            this.node500.Text = "Criar";
            // 
            // node501
            // 
            this.node501.CheckBoxVisible = true;
            this.node501.Expanded = true;
            this.node501.Name = "node501";
            this.node501.Text = "Ver Saldo";
            // 
            // node502
            // 
            this.node502.CheckBoxVisible = true;
            this.node502.Expanded = true;
            this.node502.Name = "node502";
            this.node502.Text = "Ver Movimentos";
            // 
            // node503
            // 
            this.node503.CheckBoxVisible = true;
            this.node503.Expanded = true;
            this.node503.Name = "node503";
            this.node503.Text = "Efectuar Pagamentos";
            // 
            // node504
            // 
            this.node504.CheckBoxVisible = true;
            this.node504.Expanded = true;
            this.node504.Name = "node504";
            this.node504.Text = "Dar Permissões";
            // 
            // node505
            // 
            this.node505.CheckBoxVisible = true;
            this.node505.Expanded = true;
            this.node505.Name = "node505";
            this.node505.Text = "Imprimir";
            // 
            // node507
            // 
            this.node507.CheckBoxVisible = true;
            this.node507.Expanded = true;
            this.node507.Name = "node507";
            this.node507.Text = "Criar";
            // 
            // node508
            // 
            this.node508.CheckBoxVisible = true;
            this.node508.Expanded = true;
            this.node508.Name = "node508";
            this.node508.Text = "Alterar";
            // 
            // node509
            // 
            this.node509.CheckBoxVisible = true;
            this.node509.Expanded = true;
            this.node509.Name = "node509";
            this.node509.Text = "Eliminar";
            // 
            // node510
            // 
            this.node510.CheckBoxVisible = true;
            this.node510.Expanded = true;
            this.node510.Name = "node510";
            this.node510.Text = "Ver Movimentos";
            // 
            // node511
            // 
            this.node511.CheckBoxVisible = true;
            this.node511.Expanded = true;
            this.node511.Name = "node511";
            this.node511.Text = "Efectuar Pagamentos";
            // 
            // node512
            // 
            this.node512.CheckBoxVisible = true;
            this.node512.Expanded = true;
            this.node512.Name = "node512";
            this.node512.Text = "Receber Pagamentos";
            // 
            // node513
            // 
            this.node513.CheckBoxVisible = true;
            this.node513.Expanded = true;
            this.node513.Name = "node513";
            this.node513.Text = "Dar Permissões";
            // 
            // node516
            // 
            this.node516.CheckBoxVisible = true;
            this.node516.Expanded = true;
            this.node516.Name = "node516";
            this.node516.Text = "Novo";
            // 
            // node517
            // 
            this.node517.CheckBoxVisible = true;
            this.node517.Expanded = true;
            this.node517.Name = "node517";
            this.node517.Text = "Alterar";
            // 
            // node518
            // 
            this.node518.CheckBoxVisible = true;
            this.node518.Expanded = true;
            this.node518.Name = "node518";
            this.node518.Text = "Eliminar";
            // 
            // node519
            // 
            this.node519.CheckBoxVisible = true;
            this.node519.Expanded = true;
            this.node519.Name = "node519";
            this.node519.Text = "Imprimir";
            // 
            // node521
            // 
            this.node521.CheckBoxVisible = true;
            this.node521.Expanded = true;
            this.node521.Name = "node521";
            this.node521.Text = "Criar";
            // 
            // node522
            // 
            this.node522.CheckBoxVisible = true;
            this.node522.Expanded = true;
            this.node522.Name = "node522";
            this.node522.Text = "Alterar";
            // 
            // node523
            // 
            this.node523.CheckBoxVisible = true;
            this.node523.Expanded = true;
            this.node523.Name = "node523";
            this.node523.Text = "Eliminar";
            // 
            // node524
            // 
            this.node524.CheckBoxVisible = true;
            this.node524.Expanded = true;
            this.node524.Name = "node524";
            this.node524.Text = "Imprimir";
            // 
            // node526
            // 
            this.node526.CheckBoxVisible = true;
            this.node526.Expanded = true;
            this.node526.Name = "node526";
            this.node526.Text = "Criar";
            // 
            // node527
            // 
            this.node527.CheckBoxVisible = true;
            this.node527.Expanded = true;
            this.node527.Name = "node527";
            this.node527.Text = "Alterar";
            // 
            // node528
            // 
            this.node528.CheckBoxVisible = true;
            this.node528.Expanded = true;
            this.node528.Name = "node528";
            this.node528.Text = "Eliminar";
            // 
            // node529
            // 
            this.node529.CheckBoxVisible = true;
            this.node529.Expanded = true;
            this.node529.Name = "node529";
            this.node529.Text = "Imprimir";
            // 
            // node541
            // 
            this.node541.CheckBoxVisible = true;
            this.node541.Expanded = true;
            this.node541.Name = "node541";
            this.node541.Text = "Taxas de Impostos";
            // 
            // node542
            // 
            this.node542.CheckBoxVisible = true;
            this.node542.Expanded = true;
            this.node542.Name = "node542";
            this.node542.Text = "Impostos";
            // 
            // node545
            // 
            this.node545.CheckBoxVisible = true;
            this.node545.Expanded = true;
            this.node545.Name = "node545";
            this.node545.Text = "Criar";
            // 
            // node546
            // 
            this.node546.CheckBoxVisible = true;
            this.node546.Expanded = true;
            this.node546.Name = "node546";
            this.node546.Text = "Alterar";
            // 
            // node547
            // 
            this.node547.CheckBoxVisible = true;
            this.node547.Expanded = true;
            this.node547.Name = "node547";
            this.node547.Text = "Eliminar";
            // 
            // node548
            // 
            this.node548.CheckBoxVisible = true;
            this.node548.Expanded = true;
            this.node548.Name = "node548";
            this.node548.Text = "Visualizar";
            // 
            // node550
            // 
            this.node550.CheckBoxVisible = true;
            this.node550.Expanded = true;
            this.node550.Name = "node550";
            this.node550.Text = "Criar";
            // 
            // node551
            // 
            this.node551.CheckBoxVisible = true;
            this.node551.Expanded = true;
            this.node551.Name = "node551";
            this.node551.Text = "Alterar";
            // 
            // node552
            // 
            this.node552.CheckBoxVisible = true;
            this.node552.Expanded = true;
            this.node552.Name = "node552";
            this.node552.Text = "Eliminar";
            // 
            // node553
            // 
            this.node553.CheckBoxVisible = true;
            this.node553.Expanded = true;
            this.node553.Name = "node553";
            this.node553.Text = "Visualizar";
            // 
            // node554
            // 
            this.node554.CheckBoxVisible = true;
            this.node554.Expanded = true;
            this.node554.Name = "node554";
            this.node554.Text = "Imprimir Listagem";
            // 
            // node563
            // 
            this.node563.CheckBoxVisible = true;
            this.node563.Expanded = true;
            this.node563.Name = "node563";
            this.node563.Text = "Ver Movimentos";
            // 
            // node564
            // 
            this.node564.CheckBoxVisible = true;
            this.node564.Expanded = true;
            this.node564.Name = "node564";
            this.node564.Text = "Imprimir";
            // 
            // node567
            // 
            this.node567.CheckBoxVisible = true;
            this.node567.Expanded = true;
            this.node567.Name = "node567";
            this.node567.Text = "Configurar Contas";
            // 
            // node568
            // 
            this.node568.CheckBoxVisible = true;
            this.node568.Expanded = true;
            this.node568.Name = "node568";
            this.node568.Text = "Enviar Email";
            // 
            // node578
            // 
            this.node578.CheckBoxVisible = true;
            this.node578.Expanded = true;
            this.node578.Name = "node578";
            this.node578.Text = "Mudar de Mesa";
            // 
            // node579
            // 
            this.node579.CheckBoxVisible = true;
            this.node579.Expanded = true;
            this.node579.Name = "node579";
            this.node579.Text = "Buscar Reservas";
            // 
            // node581
            // 
            this.node581.CheckBoxVisible = true;
            this.node581.Expanded = true;
            this.node581.Name = "node581";
            this.node581.Text = "Novo";
            // 
            // node582
            // 
            this.node582.CheckBoxVisible = true;
            this.node582.Expanded = true;
            this.node582.Name = "node582";
            this.node582.Text = "Alterar";
            // 
            // node583
            // 
            this.node583.CheckBoxVisible = true;
            this.node583.Expanded = true;
            this.node583.Name = "node583";
            this.node583.Text = "Eliminar";
            // 
            // node584
            // 
            this.node584.CheckBoxVisible = true;
            this.node584.Expanded = true;
            this.node584.Name = "node584";
            this.node584.Text = "Imprimir";
            // 
            // node586
            // 
            this.node586.CheckBoxVisible = true;
            this.node586.Expanded = true;
            this.node586.Name = "node586";
            this.node586.Text = "Novo";
            // 
            // node587
            // 
            this.node587.CheckBoxVisible = true;
            this.node587.Expanded = true;
            this.node587.Name = "node587";
            this.node587.Text = "Alterar";
            // 
            // node588
            // 
            this.node588.CheckBoxVisible = true;
            this.node588.Expanded = true;
            this.node588.Name = "node588";
            this.node588.Text = "Eliminar";
            // 
            // node592
            // 
            this.node592.CheckBoxVisible = true;
            this.node592.Expanded = true;
            this.node592.Name = "node592";
            this.node592.Text = "Anular";
            // 
            // node595
            // 
            this.node595.CheckBoxVisible = true;
            this.node595.Expanded = true;
            this.node595.Name = "node595";
            this.node595.Text = "Novo";
            // 
            // node596
            // 
            this.node596.CheckBoxVisible = true;
            this.node596.Expanded = true;
            this.node596.Name = "node596";
            this.node596.Text = "Alterar";
            // 
            // node597
            // 
            this.node597.CheckBoxVisible = true;
            this.node597.Expanded = true;
            this.node597.Name = "node597";
            this.node597.Text = "Eliminar";
            // 
            // node598
            // 
            this.node598.CheckBoxVisible = true;
            this.node598.Expanded = true;
            this.node598.Name = "node598";
            this.node598.Text = "Imprimir";
            // 
            // node601
            // 
            this.node601.CheckBoxVisible = true;
            this.node601.Expanded = true;
            this.node601.Name = "node601";
            this.node601.Text = "Checkin";
            // 
            // node602
            // 
            this.node602.CheckBoxVisible = true;
            this.node602.Expanded = true;
            this.node602.Name = "node602";
            this.node602.Text = "Checkout";
            // 
            // node603
            // 
            this.node603.CheckBoxVisible = true;
            this.node603.Expanded = true;
            this.node603.Name = "node603";
            this.node603.Text = "Imprimir";
            // 
            // node604
            // 
            this.node604.CheckBoxVisible = true;
            this.node604.Expanded = true;
            this.node604.Name = "node604";
            this.node604.Text = "Pagamentos";
            // 
            // node605
            // 
            this.node605.CheckBoxVisible = true;
            this.node605.Expanded = true;
            this.node605.Name = "node605";
            this.node605.Text = "Remover";
            // 
            // node606
            // 
            this.node606.CheckBoxVisible = true;
            this.node606.Expanded = true;
            this.node606.Name = "node606";
            this.node606.Text = "Inserir Hospedes";
            // 
            // node607
            // 
            this.node607.CheckBoxVisible = true;
            this.node607.Expanded = true;
            this.node607.Name = "node607";
            this.node607.Text = "Remover Hospedes";
            // 
            // node608
            // 
            this.node608.CheckBoxVisible = true;
            this.node608.Expanded = true;
            this.node608.Name = "node608";
            this.node608.Text = "Detalhes Hospedes";
            // 
            // node609
            // 
            this.node609.CheckBoxVisible = true;
            this.node609.Expanded = true;
            this.node609.Name = "node609";
            this.node609.Text = "Consumo de Produtos";
            // 
            // node610
            // 
            this.node610.CheckBoxVisible = true;
            this.node610.Expanded = true;
            this.node610.Name = "node610";
            this.node610.Text = "Eliminar Itens Consumo";
            // 
            // node611
            // 
            this.node611.CheckBoxVisible = true;
            this.node611.Expanded = true;
            this.node611.Name = "node611";
            this.node611.Text = "Mudar de Quarto";
            // 
            // node612
            // 
            this.node612.CheckBoxVisible = true;
            this.node612.Expanded = true;
            this.node612.Name = "node612";
            this.node612.Text = "Buscar Quartos Reservados";
            // 
            // node615
            // 
            this.node615.CheckBoxVisible = true;
            this.node615.Expanded = true;
            this.node615.Name = "node615";
            this.node615.Text = "Novo";
            // 
            // node616
            // 
            this.node616.CheckBoxVisible = true;
            this.node616.Expanded = true;
            this.node616.Name = "node616";
            this.node616.Text = "Alterar";
            // 
            // node617
            // 
            this.node617.CheckBoxVisible = true;
            this.node617.Expanded = true;
            this.node617.Name = "node617";
            this.node617.Text = "Eliminar";
            // 
            // node618
            // 
            this.node618.CheckBoxVisible = true;
            this.node618.Expanded = true;
            this.node618.Name = "node618";
            this.node618.Text = "Imprimir";
            // 
            // node620
            // 
            this.node620.CheckBoxVisible = true;
            this.node620.Expanded = true;
            this.node620.Name = "node620";
            this.node620.Text = "Novo";
            // 
            // node621
            // 
            this.node621.CheckBoxVisible = true;
            this.node621.Expanded = true;
            this.node621.Name = "node621";
            this.node621.Text = "Alterar";
            // 
            // node622
            // 
            this.node622.CheckBoxVisible = true;
            this.node622.Expanded = true;
            this.node622.Name = "node622";
            this.node622.Text = "Eliminar";
            // 
            // node623
            // 
            this.node623.CheckBoxVisible = true;
            this.node623.Expanded = true;
            this.node623.Name = "node623";
            this.node623.Text = "Vizualizar";
            // 
            // node625
            // 
            this.node625.CheckBoxVisible = true;
            this.node625.Expanded = true;
            this.node625.Name = "node625";
            this.node625.Text = "Novo";
            // 
            // node626
            // 
            this.node626.CheckBoxVisible = true;
            this.node626.Expanded = true;
            this.node626.Name = "node626";
            this.node626.Text = "Alterar";
            // 
            // node627
            // 
            this.node627.CheckBoxVisible = true;
            this.node627.Expanded = true;
            this.node627.Name = "node627";
            this.node627.Text = "Eliminar";
            // 
            // node628
            // 
            this.node628.CheckBoxVisible = true;
            this.node628.Expanded = true;
            this.node628.Name = "node628";
            this.node628.Text = "Vizualizar";
            // 
            // node630
            // 
            this.node630.CheckBoxVisible = true;
            this.node630.Expanded = true;
            this.node630.Name = "node630";
            this.node630.Text = "Novo";
            // 
            // node631
            // 
            this.node631.CheckBoxVisible = true;
            this.node631.Expanded = true;
            this.node631.Name = "node631";
            this.node631.Text = "Alterar";
            // 
            // node632
            // 
            this.node632.CheckBoxVisible = true;
            this.node632.Expanded = true;
            this.node632.Name = "node632";
            this.node632.Text = "Vizualizar";
            // 
            // node633
            // 
            this.node633.CheckBoxVisible = true;
            this.node633.Expanded = true;
            this.node633.Name = "node633";
            this.node633.Text = "Imprimir";
            // 
            // node634
            // 
            this.node634.CheckBoxVisible = true;
            this.node634.Expanded = true;
            this.node634.Name = "node634";
            this.node634.Text = "Eliminar";
            // 
            // node636
            // 
            this.node636.CheckBoxVisible = true;
            this.node636.Expanded = true;
            this.node636.Name = "node636";
            this.node636.Text = "Novo";
            // 
            // node637
            // 
            this.node637.CheckBoxVisible = true;
            this.node637.Expanded = true;
            this.node637.Name = "node637";
            this.node637.Text = "Alterar";
            // 
            // node638
            // 
            this.node638.CheckBoxVisible = true;
            this.node638.Expanded = true;
            this.node638.Name = "node638";
            this.node638.Text = "Eliminar";
            // 
            // node639
            // 
            this.node639.CheckBoxVisible = true;
            this.node639.Expanded = true;
            this.node639.Name = "node639";
            this.node639.Text = "Vizualizar";
            // 
            // node641
            // 
            this.node641.CheckBoxVisible = true;
            this.node641.Expanded = true;
            this.node641.Name = "node641";
            this.node641.Text = "Criar";
            // 
            // node642
            // 
            this.node642.CheckBoxVisible = true;
            this.node642.Expanded = true;
            this.node642.Name = "node642";
            this.node642.Text = "Alterar";
            // 
            // node643
            // 
            this.node643.CheckBoxVisible = true;
            this.node643.Expanded = true;
            this.node643.Name = "node643";
            this.node643.Text = "Cancelar";
            // 
            // node644
            // 
            this.node644.CheckBoxVisible = true;
            this.node644.Expanded = true;
            this.node644.Name = "node644";
            this.node644.Text = "Imprimir";
            // 
            // node650
            // 
            this.node650.CheckBoxVisible = true;
            this.node650.Expanded = true;
            this.node650.Name = "node650";
            this.node650.Text = "Efectuar";
            // 
            // node651
            // 
            this.node651.CheckBoxVisible = true;
            this.node651.Expanded = true;
            this.node651.Name = "node651";
            this.node651.Text = "Ver alunos matriculados";
            // 
            // node652
            // 
            this.node652.CheckBoxVisible = true;
            this.node652.Expanded = true;
            this.node652.Name = "node652";
            this.node652.Text = "Eliminar";
            // 
            // node654
            // 
            this.node654.CheckBoxVisible = true;
            this.node654.Expanded = true;
            this.node654.Name = "node654";
            this.node654.Text = "Novo";
            // 
            // node655
            // 
            this.node655.CheckBoxVisible = true;
            this.node655.Expanded = true;
            this.node655.Name = "node655";
            this.node655.Text = "Editar";
            // 
            // node656
            // 
            this.node656.CheckBoxVisible = true;
            this.node656.Expanded = true;
            this.node656.Name = "node656";
            this.node656.Text = "Eliminar";
            // 
            // node658
            // 
            this.node658.CheckBoxVisible = true;
            this.node658.Expanded = true;
            this.node658.Name = "node658";
            this.node658.Text = "Novo";
            // 
            // node659
            // 
            this.node659.CheckBoxVisible = true;
            this.node659.Expanded = true;
            this.node659.Name = "node659";
            this.node659.Text = "Editar";
            // 
            // node660
            // 
            this.node660.CheckBoxVisible = true;
            this.node660.Expanded = true;
            this.node660.Name = "node660";
            this.node660.Text = "Clonar";
            // 
            // node661
            // 
            this.node661.CheckBoxVisible = true;
            this.node661.Expanded = true;
            this.node661.Name = "node661";
            this.node661.Text = "Eliminar";
            // 
            // node663
            // 
            this.node663.CheckBoxVisible = true;
            this.node663.Expanded = true;
            this.node663.Name = "node663";
            this.node663.Text = "Nova";
            // 
            // node664
            // 
            this.node664.CheckBoxVisible = true;
            this.node664.Expanded = true;
            this.node664.Name = "node664";
            this.node664.Text = "Editar";
            // 
            // node666
            // 
            this.node666.CheckBoxVisible = true;
            this.node666.Expanded = true;
            this.node666.Name = "node666";
            this.node666.Text = "Novo";
            // 
            // node667
            // 
            this.node667.CheckBoxVisible = true;
            this.node667.Expanded = true;
            this.node667.Name = "node667";
            this.node667.Text = "Editar";
            // 
            // node669
            // 
            this.node669.CheckBoxVisible = true;
            this.node669.Expanded = true;
            this.node669.Name = "node669";
            this.node669.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.node670,
            this.node671,
            this.node672,
            this.node673});
            this.node669.Text = "Mini-pautas";
            // 
            // node670
            // 
            this.node670.CheckBoxVisible = true;
            this.node670.Expanded = true;
            this.node670.Name = "node670";
            this.node670.Text = "Editar";
            // 
            // node671
            // 
            this.node671.CheckBoxVisible = true;
            this.node671.Expanded = true;
            this.node671.Name = "node671";
            this.node671.Text = "Bloquear";
            // 
            // node672
            // 
            this.node672.CheckBoxVisible = true;
            this.node672.Expanded = true;
            this.node672.Name = "node672";
            this.node672.Text = "Desbloquear";
            // 
            // node673
            // 
            this.node673.CheckBoxVisible = true;
            this.node673.Expanded = true;
            this.node673.Name = "node673";
            this.node673.Text = "Imprimir";
            // 
            // node674
            // 
            this.node674.CheckBoxVisible = true;
            this.node674.Expanded = true;
            this.node674.Name = "node674";
            this.node674.Text = "Pautas";
            // 
            // node675
            // 
            this.node675.CheckBoxVisible = true;
            this.node675.Expanded = true;
            this.node675.Name = "node675";
            this.node675.Text = "Boletim";
            // 
            // node677
            // 
            this.node677.CheckBoxVisible = true;
            this.node677.Expanded = true;
            this.node677.Name = "node677";
            this.node677.Text = "Desconto";
            // 
            // node680
            // 
            this.node680.CheckBoxVisible = true;
            this.node680.Expanded = true;
            this.node680.Name = "node680";
            this.node680.Text = "Alunos";
            // 
            // node681
            // 
            this.node681.CheckBoxVisible = true;
            this.node681.Expanded = true;
            this.node681.Name = "node681";
            this.node681.Text = "Disciplinas";
            // 
            // node682
            // 
            this.node682.CheckBoxVisible = true;
            this.node682.Expanded = true;
            this.node682.Name = "node682";
            this.node682.Text = "Classes";
            // 
            // node683
            // 
            this.node683.CheckBoxVisible = true;
            this.node683.Expanded = true;
            this.node683.Name = "node683";
            this.node683.Text = "Turnos";
            // 
            // node684
            // 
            this.node684.CheckBoxVisible = true;
            this.node684.Expanded = true;
            this.node684.Name = "node684";
            this.node684.Text = "Salas";
            // 
            // node685
            // 
            this.node685.CheckBoxVisible = true;
            this.node685.Expanded = true;
            this.node685.Name = "node685";
            this.node685.Text = "Provas";
            // 
            // node686
            // 
            this.node686.CheckBoxVisible = true;
            this.node686.Expanded = true;
            this.node686.Name = "node686";
            this.node686.Text = "Níveis";
            // 
            // node687
            // 
            this.node687.CheckBoxVisible = true;
            this.node687.Expanded = true;
            this.node687.Name = "node687";
            this.node687.Text = "Modalidades de Multas";
            // 
            // node688
            // 
            this.node688.CheckBoxVisible = true;
            this.node688.Expanded = true;
            this.node688.Name = "node688";
            this.node688.Text = "Emolumentos e Mensalidades";
            // 
            // node706
            // 
            this.node706.CheckBoxVisible = true;
            this.node706.Expanded = true;
            this.node706.Name = "node706";
            this.node706.Text = "Novo";
            // 
            // node707
            // 
            this.node707.CheckBoxVisible = true;
            this.node707.Expanded = true;
            this.node707.Name = "node707";
            this.node707.Text = "Alterar";
            // 
            // node708
            // 
            this.node708.CheckBoxVisible = true;
            this.node708.Expanded = true;
            this.node708.Name = "node708";
            this.node708.Text = "Eliminar";
            // 
            // node709
            // 
            this.node709.CheckBoxVisible = true;
            this.node709.Expanded = true;
            this.node709.Name = "node709";
            this.node709.Text = "Imprimir";
            // 
            // node711
            // 
            this.node711.CheckBoxVisible = true;
            this.node711.Expanded = true;
            this.node711.Name = "node711";
            this.node711.Text = "Alterar";
            // 
            // node712
            // 
            this.node712.CheckBoxVisible = true;
            this.node712.Expanded = true;
            this.node712.Name = "node712";
            this.node712.Text = "Novo";
            // 
            // node713
            // 
            this.node713.CheckBoxVisible = true;
            this.node713.Expanded = true;
            this.node713.Name = "node713";
            this.node713.Text = "Eliminar";
            // 
            // node714
            // 
            this.node714.CheckBoxVisible = true;
            this.node714.Expanded = true;
            this.node714.Name = "node714";
            this.node714.Text = "Imprimir";
            // 
            // node715
            // 
            this.node715.CheckBoxVisible = true;
            this.node715.Expanded = true;
            this.node715.Name = "node715";
            this.node715.Text = "Adicionar Movimento";
            // 
            // node717
            // 
            this.node717.CheckBoxVisible = true;
            this.node717.Expanded = true;
            this.node717.Name = "node717";
            this.node717.Text = "Novo";
            // 
            // node718
            // 
            this.node718.CheckBoxVisible = true;
            this.node718.Expanded = true;
            this.node718.Name = "node718";
            this.node718.Text = "Editar";
            // 
            // node719
            // 
            this.node719.CheckBoxVisible = true;
            this.node719.Expanded = true;
            this.node719.Name = "node719";
            this.node719.Text = "Eliminar";
            // 
            // node720
            // 
            this.node720.CheckBoxVisible = true;
            this.node720.Expanded = true;
            this.node720.Name = "node720";
            this.node720.Text = "Imprimir";
            // 
            // node722
            // 
            this.node722.CheckBoxVisible = true;
            this.node722.Expanded = true;
            this.node722.Name = "node722";
            this.node722.Text = "Novo";
            // 
            // node723
            // 
            this.node723.CheckBoxVisible = true;
            this.node723.Expanded = true;
            this.node723.Name = "node723";
            this.node723.Text = "Editar";
            // 
            // node724
            // 
            this.node724.CheckBoxVisible = true;
            this.node724.Expanded = true;
            this.node724.Name = "node724";
            this.node724.Text = "Eliminar";
            // 
            // node725
            // 
            this.node725.CheckBoxVisible = true;
            this.node725.Expanded = true;
            this.node725.Name = "node725";
            this.node725.Text = "Imprimir";
            // 
            // node727
            // 
            this.node727.CheckBoxVisible = true;
            this.node727.Expanded = true;
            this.node727.Name = "node727";
            this.node727.Text = "Novo";
            // 
            // node728
            // 
            this.node728.CheckBoxVisible = true;
            this.node728.Expanded = true;
            this.node728.Name = "node728";
            this.node728.Text = "Editar";
            // 
            // node729
            // 
            this.node729.CheckBoxVisible = true;
            this.node729.Expanded = true;
            this.node729.Name = "node729";
            this.node729.Text = "Eliminar";
            // 
            // node730
            // 
            this.node730.CheckBoxVisible = true;
            this.node730.Expanded = true;
            this.node730.Name = "node730";
            this.node730.Text = "Imprimir";
            // 
            // node732
            // 
            this.node732.CheckBoxVisible = true;
            this.node732.Expanded = true;
            this.node732.Name = "node732";
            this.node732.Text = "Novo";
            // 
            // node733
            // 
            this.node733.CheckBoxVisible = true;
            this.node733.Expanded = true;
            this.node733.Name = "node733";
            this.node733.Text = "Editar";
            // 
            // node734
            // 
            this.node734.CheckBoxVisible = true;
            this.node734.Expanded = true;
            this.node734.Name = "node734";
            this.node734.Text = "Eliminar";
            // 
            // node735
            // 
            this.node735.CheckBoxVisible = true;
            this.node735.Expanded = true;
            this.node735.Name = "node735";
            this.node735.Text = "Imprimir";
            // 
            // node737
            // 
            this.node737.CheckBoxVisible = true;
            this.node737.Expanded = true;
            this.node737.Name = "node737";
            this.node737.Text = "Novo";
            // 
            // node738
            // 
            this.node738.CheckBoxVisible = true;
            this.node738.Expanded = true;
            this.node738.Name = "node738";
            this.node738.Text = "Imprimir";
            // 
            // node739
            // 
            this.node739.CheckBoxVisible = true;
            this.node739.Expanded = true;
            this.node739.Name = "node739";
            this.node739.Text = "Eliminar";
            // 
            // node741
            // 
            this.node741.CheckBoxVisible = true;
            this.node741.Expanded = true;
            this.node741.Name = "node741";
            this.node741.Text = "Folhas";
            // 
            // node742
            // 
            this.node742.CheckBoxVisible = true;
            this.node742.Expanded = true;
            this.node742.Name = "node742";
            this.node742.Text = "Movimentos";
            // 
            // node743
            // 
            this.node743.CheckBoxVisible = true;
            this.node743.Expanded = true;
            this.node743.Name = "node743";
            this.node743.Text = "Extrato";
            // 
            // node744
            // 
            this.node744.CheckBoxVisible = true;
            this.node744.Expanded = true;
            this.node744.Name = "node744";
            this.node744.Text = "Imprimir Salario";
            // 
            // node745
            // 
            this.node745.CheckBoxVisible = true;
            this.node745.Expanded = true;
            this.node745.Name = "node745";
            this.node745.Text = "Imprimir Folha Salarial";
            // 
            // node747
            // 
            this.node747.CheckBoxVisible = true;
            this.node747.Expanded = true;
            this.node747.Name = "node747";
            this.node747.Text = "Novo";
            // 
            // node748
            // 
            this.node748.CheckBoxVisible = true;
            this.node748.Expanded = true;
            this.node748.Name = "node748";
            this.node748.Text = "Editar";
            // 
            // node749
            // 
            this.node749.CheckBoxVisible = true;
            this.node749.Expanded = true;
            this.node749.Name = "node749";
            this.node749.Text = "Imprimir";
            // 
            // node750
            // 
            this.node750.CheckBoxVisible = true;
            this.node750.Expanded = true;
            this.node750.Name = "node750";
            this.node750.Text = "Eliminar";
            // 
            // node752
            // 
            this.node752.CheckBoxVisible = true;
            this.node752.Expanded = true;
            this.node752.Name = "node752";
            this.node752.Text = "Novo";
            // 
            // node753
            // 
            this.node753.CheckBoxVisible = true;
            this.node753.Expanded = true;
            this.node753.Name = "node753";
            this.node753.Text = "Editar";
            // 
            // node754
            // 
            this.node754.CheckBoxVisible = true;
            this.node754.Expanded = true;
            this.node754.Name = "node754";
            this.node754.Text = "Eliminar";
            // 
            // node755
            // 
            this.node755.CheckBoxVisible = true;
            this.node755.Expanded = true;
            this.node755.Name = "node755";
            this.node755.Text = "Imprimir";
            // 
            // node757
            // 
            this.node757.CheckBoxVisible = true;
            this.node757.Expanded = true;
            this.node757.Name = "node757";
            this.node757.Text = "Novo";
            // 
            // node758
            // 
            this.node758.CheckBoxVisible = true;
            this.node758.Expanded = true;
            this.node758.Name = "node758";
            this.node758.Text = "Alterar";
            // 
            // node759
            // 
            this.node759.CheckBoxVisible = true;
            this.node759.Expanded = true;
            this.node759.Name = "node759";
            this.node759.Text = "Eliminar";
            // 
            // node760
            // 
            this.node760.CheckBoxVisible = true;
            this.node760.Expanded = true;
            this.node760.Name = "node760";
            this.node760.Text = "Imprimir";
            // 
            // node762
            // 
            this.node762.CheckBoxVisible = true;
            this.node762.Expanded = true;
            this.node762.Name = "node762";
            this.node762.Text = "Novo";
            // 
            // node763
            // 
            this.node763.CheckBoxVisible = true;
            this.node763.Expanded = true;
            this.node763.Name = "node763";
            this.node763.Text = "Editar";
            // 
            // node764
            // 
            this.node764.CheckBoxVisible = true;
            this.node764.Expanded = true;
            this.node764.Name = "node764";
            this.node764.Text = "Eliminar";
            // 
            // node765
            // 
            this.node765.CheckBoxVisible = true;
            this.node765.Expanded = true;
            this.node765.Name = "node765";
            this.node765.Text = "Imprimir";
            // 
            // node767
            // 
            this.node767.CheckBoxVisible = true;
            this.node767.Expanded = true;
            this.node767.Name = "node767";
            this.node767.Text = "Diario";
            // 
            // node768
            // 
            this.node768.CheckBoxVisible = true;
            this.node768.Expanded = true;
            this.node768.Name = "node768";
            this.node768.Text = "Mensal";
            // 
            // node770
            // 
            this.node770.CheckBoxVisible = true;
            this.node770.Expanded = true;
            this.node770.Name = "node770";
            this.node770.Text = "Registar";
            // 
            // node772
            // 
            this.node772.CheckBoxVisible = true;
            this.node772.Expanded = true;
            this.node772.Name = "node772";
            this.node772.Text = "Novo";
            // 
            // node774
            // 
            this.node774.CheckBoxVisible = true;
            this.node774.Expanded = true;
            this.node774.Name = "node774";
            this.node774.Text = "Novo";
            // 
            // node776
            // 
            this.node776.CheckBoxVisible = true;
            this.node776.Expanded = true;
            this.node776.Name = "node776";
            this.node776.Text = "Novo";
            // 
            // node777
            // 
            this.node777.CheckBoxVisible = true;
            this.node777.Expanded = true;
            this.node777.Name = "node777";
            this.node777.Text = "Editar";
            // 
            // node778
            // 
            this.node778.CheckBoxVisible = true;
            this.node778.Expanded = true;
            this.node778.Name = "node778";
            this.node778.Text = "Eliminar";
            // 
            // node779
            // 
            this.node779.CheckBoxVisible = true;
            this.node779.Expanded = true;
            this.node779.Name = "node779";
            this.node779.Text = "Imprimir";
            // 
            // node781
            // 
            this.node781.CheckBoxVisible = true;
            this.node781.Expanded = true;
            this.node781.Name = "node781";
            this.node781.Text = "Novo";
            // 
            // node782
            // 
            this.node782.CheckBoxVisible = true;
            this.node782.Expanded = true;
            this.node782.Name = "node782";
            this.node782.Text = "Alterar";
            // 
            // node783
            // 
            this.node783.CheckBoxVisible = true;
            this.node783.Expanded = true;
            this.node783.Name = "node783";
            this.node783.Text = "Eliminar";
            // 
            // node784
            // 
            this.node784.CheckBoxVisible = true;
            this.node784.Expanded = true;
            this.node784.Name = "node784";
            this.node784.Text = "Imprimir";
            // 
            // frmPlanoConta
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(965, 636);
            this.Controls.Add(this.NovaArvore);
            this.Controls.Add(this.guna2Panel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmPlanoConta";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmPlanoConta_Load);
            this.guna2Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NovaArvore)).EndInit();
            this.ResumeLayout(false);

    }

    #endregion
    private Guna.UI2.WinForms.Guna2Panel guna2Panel2;
    private Bunifu.UI.WinForms.BunifuLabel lblDescricao;
    private Guna.UI.WinForms.GunaImageButton gunaImageButton4;
    private Guna.UI.WinForms.GunaImageButton cmdClose;
    private DevComponents.AdvTree.AdvTree NovaArvore;
    private DevComponents.DotNetBar.ElementStyle elementStyle2;
    private DevComponents.DotNetBar.ElementStyle elementStyle3;
    private DevComponents.AdvTree.Node node19;
    private DevComponents.AdvTree.Node node397;
    private DevComponents.AdvTree.Node node419;
    private DevComponents.AdvTree.Node node437;
    private DevComponents.AdvTree.Node node438;
    private DevComponents.AdvTree.Node node439;
    private DevComponents.AdvTree.NodeConnector nodeConnector2;
    private DevComponents.AdvTree.Node node453;
    private DevComponents.AdvTree.Node node454;
    private DevComponents.AdvTree.Node node455;
    private DevComponents.AdvTree.Node node456;
    private DevComponents.AdvTree.Node node457;
    private DevComponents.AdvTree.Node node458;
    private DevComponents.AdvTree.Node node460;
    private DevComponents.AdvTree.Node node461;
    private DevComponents.AdvTree.Node node462;
    private DevComponents.AdvTree.Node node463;
    private DevComponents.AdvTree.Node node464;
    private DevComponents.AdvTree.Node node465;
    private DevComponents.AdvTree.Node node466;
    private DevComponents.AdvTree.Node node467;
    private DevComponents.AdvTree.Node node469;
    private DevComponents.AdvTree.Node node470;
    private DevComponents.AdvTree.Node node471;
    private DevComponents.AdvTree.Node node472;
    private DevComponents.AdvTree.Node node474;
    private DevComponents.AdvTree.Node node475;
    private DevComponents.AdvTree.Node node476;
    private DevComponents.AdvTree.Node node477;
    private DevComponents.AdvTree.Node node478;
    private DevComponents.AdvTree.Node node479;
    private DevComponents.AdvTree.Node node480;
    private DevComponents.AdvTree.Node node481;
    private DevComponents.AdvTree.Node node482;
    private DevComponents.AdvTree.Node node483;
    private DevComponents.AdvTree.Node node485;
    private DevComponents.AdvTree.Node node486;
    private DevComponents.AdvTree.Node node487;
    private DevComponents.AdvTree.Node node488;
    private DevComponents.AdvTree.Node node500;
    private DevComponents.AdvTree.Node node501;
    private DevComponents.AdvTree.Node node502;
    private DevComponents.AdvTree.Node node503;
    private DevComponents.AdvTree.Node node504;
    private DevComponents.AdvTree.Node node505;
    private DevComponents.AdvTree.Node node507;
    private DevComponents.AdvTree.Node node508;
    private DevComponents.AdvTree.Node node509;
    private DevComponents.AdvTree.Node node510;
    private DevComponents.AdvTree.Node node511;
    private DevComponents.AdvTree.Node node512;
    private DevComponents.AdvTree.Node node513;
    private DevComponents.AdvTree.Node node516;
    private DevComponents.AdvTree.Node node517;
    private DevComponents.AdvTree.Node node518;
    private DevComponents.AdvTree.Node node519;
    private DevComponents.AdvTree.Node node521;
    private DevComponents.AdvTree.Node node522;
    private DevComponents.AdvTree.Node node523;
    private DevComponents.AdvTree.Node node524;
    private DevComponents.AdvTree.Node node526;
    private DevComponents.AdvTree.Node node527;
    private DevComponents.AdvTree.Node node528;
    private DevComponents.AdvTree.Node node529;
    private DevComponents.AdvTree.Node node541;
    private DevComponents.AdvTree.Node node542;
    private DevComponents.AdvTree.Node node545;
    private DevComponents.AdvTree.Node node546;
    private DevComponents.AdvTree.Node node547;
    private DevComponents.AdvTree.Node node548;
    private DevComponents.AdvTree.Node node550;
    private DevComponents.AdvTree.Node node551;
    private DevComponents.AdvTree.Node node552;
    private DevComponents.AdvTree.Node node553;
    private DevComponents.AdvTree.Node node554;
    private DevComponents.AdvTree.Node node563;
    private DevComponents.AdvTree.Node node564;
    private DevComponents.AdvTree.Node node567;
    private DevComponents.AdvTree.Node node568;
    private DevComponents.AdvTree.Node node578;
    private DevComponents.AdvTree.Node node579;
    private DevComponents.AdvTree.Node node581;
    private DevComponents.AdvTree.Node node582;
    private DevComponents.AdvTree.Node node583;
    private DevComponents.AdvTree.Node node584;
    private DevComponents.AdvTree.Node node586;
    private DevComponents.AdvTree.Node node587;
    private DevComponents.AdvTree.Node node588;
    private DevComponents.AdvTree.Node node592;
    private DevComponents.AdvTree.Node node595;
    private DevComponents.AdvTree.Node node596;
    private DevComponents.AdvTree.Node node597;
    private DevComponents.AdvTree.Node node598;
    private DevComponents.AdvTree.Node node601;
    private DevComponents.AdvTree.Node node602;
    private DevComponents.AdvTree.Node node603;
    private DevComponents.AdvTree.Node node604;
    private DevComponents.AdvTree.Node node605;
    private DevComponents.AdvTree.Node node606;
    private DevComponents.AdvTree.Node node607;
    private DevComponents.AdvTree.Node node608;
    private DevComponents.AdvTree.Node node609;
    private DevComponents.AdvTree.Node node610;
    private DevComponents.AdvTree.Node node611;
    private DevComponents.AdvTree.Node node612;
    private DevComponents.AdvTree.Node node615;
    private DevComponents.AdvTree.Node node616;
    private DevComponents.AdvTree.Node node617;
    private DevComponents.AdvTree.Node node618;
    private DevComponents.AdvTree.Node node620;
    private DevComponents.AdvTree.Node node621;
    private DevComponents.AdvTree.Node node622;
    private DevComponents.AdvTree.Node node623;
    private DevComponents.AdvTree.Node node625;
    private DevComponents.AdvTree.Node node626;
    private DevComponents.AdvTree.Node node627;
    private DevComponents.AdvTree.Node node628;
    private DevComponents.AdvTree.Node node630;
    private DevComponents.AdvTree.Node node631;
    private DevComponents.AdvTree.Node node632;
    private DevComponents.AdvTree.Node node633;
    private DevComponents.AdvTree.Node node634;
    private DevComponents.AdvTree.Node node636;
    private DevComponents.AdvTree.Node node637;
    private DevComponents.AdvTree.Node node638;
    private DevComponents.AdvTree.Node node639;
    private DevComponents.AdvTree.Node node641;
    private DevComponents.AdvTree.Node node642;
    private DevComponents.AdvTree.Node node643;
    private DevComponents.AdvTree.Node node644;
    private DevComponents.AdvTree.Node node650;
    private DevComponents.AdvTree.Node node651;
    private DevComponents.AdvTree.Node node652;
    private DevComponents.AdvTree.Node node654;
    private DevComponents.AdvTree.Node node655;
    private DevComponents.AdvTree.Node node656;
    private DevComponents.AdvTree.Node node658;
    private DevComponents.AdvTree.Node node659;
    private DevComponents.AdvTree.Node node660;
    private DevComponents.AdvTree.Node node661;
    private DevComponents.AdvTree.Node node663;
    private DevComponents.AdvTree.Node node664;
    private DevComponents.AdvTree.Node node666;
    private DevComponents.AdvTree.Node node667;
    private DevComponents.AdvTree.Node node669;
    private DevComponents.AdvTree.Node node670;
    private DevComponents.AdvTree.Node node671;
    private DevComponents.AdvTree.Node node672;
    private DevComponents.AdvTree.Node node673;
    private DevComponents.AdvTree.Node node674;
    private DevComponents.AdvTree.Node node675;
    private DevComponents.AdvTree.Node node677;
    private DevComponents.AdvTree.Node node680;
    private DevComponents.AdvTree.Node node681;
    private DevComponents.AdvTree.Node node682;
    private DevComponents.AdvTree.Node node683;
    private DevComponents.AdvTree.Node node684;
    private DevComponents.AdvTree.Node node685;
    private DevComponents.AdvTree.Node node686;
    private DevComponents.AdvTree.Node node687;
    private DevComponents.AdvTree.Node node688;
    private DevComponents.AdvTree.Node node706;
    private DevComponents.AdvTree.Node node707;
    private DevComponents.AdvTree.Node node708;
    private DevComponents.AdvTree.Node node709;
    private DevComponents.AdvTree.Node node711;
    private DevComponents.AdvTree.Node node712;
    private DevComponents.AdvTree.Node node713;
    private DevComponents.AdvTree.Node node714;
    private DevComponents.AdvTree.Node node715;
    private DevComponents.AdvTree.Node node717;
    private DevComponents.AdvTree.Node node718;
    private DevComponents.AdvTree.Node node719;
    private DevComponents.AdvTree.Node node720;
    private DevComponents.AdvTree.Node node722;
    private DevComponents.AdvTree.Node node723;
    private DevComponents.AdvTree.Node node724;
    private DevComponents.AdvTree.Node node725;
    private DevComponents.AdvTree.Node node727;
    private DevComponents.AdvTree.Node node728;
    private DevComponents.AdvTree.Node node729;
    private DevComponents.AdvTree.Node node730;
    private DevComponents.AdvTree.Node node732;
    private DevComponents.AdvTree.Node node733;
    private DevComponents.AdvTree.Node node734;
    private DevComponents.AdvTree.Node node735;
    private DevComponents.AdvTree.Node node737;
    private DevComponents.AdvTree.Node node738;
    private DevComponents.AdvTree.Node node739;
    private DevComponents.AdvTree.Node node741;
    private DevComponents.AdvTree.Node node742;
    private DevComponents.AdvTree.Node node743;
    private DevComponents.AdvTree.Node node744;
    private DevComponents.AdvTree.Node node745;
    private DevComponents.AdvTree.Node node747;
    private DevComponents.AdvTree.Node node748;
    private DevComponents.AdvTree.Node node749;
    private DevComponents.AdvTree.Node node750;
    private DevComponents.AdvTree.Node node752;
    private DevComponents.AdvTree.Node node753;
    private DevComponents.AdvTree.Node node754;
    private DevComponents.AdvTree.Node node755;
    private DevComponents.AdvTree.Node node757;
    private DevComponents.AdvTree.Node node758;
    private DevComponents.AdvTree.Node node759;
    private DevComponents.AdvTree.Node node760;
    private DevComponents.AdvTree.Node node762;
    private DevComponents.AdvTree.Node node763;
    private DevComponents.AdvTree.Node node764;
    private DevComponents.AdvTree.Node node765;
    private DevComponents.AdvTree.Node node767;
    private DevComponents.AdvTree.Node node768;
    private DevComponents.AdvTree.Node node770;
    private DevComponents.AdvTree.Node node772;
    private DevComponents.AdvTree.Node node774;
    private DevComponents.AdvTree.Node node776;
    private DevComponents.AdvTree.Node node777;
    private DevComponents.AdvTree.Node node778;
    private DevComponents.AdvTree.Node node779;
    private DevComponents.AdvTree.Node node781;
    private DevComponents.AdvTree.Node node782;
    private DevComponents.AdvTree.Node node783;
    private DevComponents.AdvTree.Node node784;
}
