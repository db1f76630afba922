#pragma warning disable 1591

namespace VelteVex.RelatorioDevExpress
{
    partial class RelProformaOrcamentoA4QR
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRWatermark xrWatermark2 = new DevExpress.XtraReports.UI.XRWatermark();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            PicQR = new DevExpress.XtraReports.UI.XRPictureBox();
            lblDadosEmpresa = new DevExpress.XtraReports.UI.XRLabel();
            lblEmpresa = new DevExpress.XtraReports.UI.XRLabel();
            PicFoto = new DevExpress.XtraReports.UI.XRPictureBox();
            xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            lblcontibuinte = new DevExpress.XtraReports.UI.XRTableCell();
            lblCliente = new DevExpress.XtraReports.UI.XRTableCell();
            lblVenda = new DevExpress.XtraReports.UI.XRTableCell();
            lblDataEmissao = new DevExpress.XtraReports.UI.XRTableCell();
            lblDataVencimento = new DevExpress.XtraReports.UI.XRTableCell();
            xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            LblMorada = new DevExpress.XtraReports.UI.XRLabel();
            lblNomeCliente = new DevExpress.XtraReports.UI.XRLabel();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrPanel2 = new DevExpress.XtraReports.UI.XRPanel();
            xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            lblVia = new DevExpress.XtraReports.UI.XRLabel();
            lblNatureza = new DevExpress.XtraReports.UI.XRLabel();
            lblNumDocuemnto = new DevExpress.XtraReports.UI.XRLabel();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            xrTable6 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
            lblContaBancaria = new DevExpress.XtraReports.UI.XRTableCell();
            lblExtenso = new DevExpress.XtraReports.UI.XRLabel();
            xrTable5 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            lblIliquido = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            lblDesconto = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
            lblRetencao = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
            lblIva = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            lblTotal = new DevExpress.XtraReports.UI.XRTableCell();
            xrTable4 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            lblDescricaoIva = new DevExpress.XtraReports.UI.XRTableCell();
            lblTaxaIva = new DevExpress.XtraReports.UI.XRTableCell();
            lblIncidenciaIva = new DevExpress.XtraReports.UI.XRTableCell();
            lblValorIva = new DevExpress.XtraReports.UI.XRTableCell();
            xrPanel3 = new DevExpress.XtraReports.UI.XRPanel();
            lblcertificacao = new DevExpress.XtraReports.UI.XRLabel();
            lblObservacao = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            bindingSource1 = new System.Windows.Forms.BindingSource(components);
            objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(components);
            ((System.ComponentModel.ISupportInitialize)(xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(objectDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 50F;
            TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 50F;
            BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable3 });
            Detail.HeightF = 25F;
            Detail.Name = "Detail";
            // 
            // xrTable3
            // 
            xrTable3.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(6.103516E-05F, 0F);
            xrTable3.Name = "xrTable3";
            xrTable3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow4 });
            xrTable3.SizeF = new System.Drawing.SizeF(671F, 25F);
            xrTable3.StylePriority.UseFont = false;
            xrTable3.StylePriority.UseTextAlignment = false;
            xrTable3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableRow4
            // 
            xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell20, xrTableCell21, xrTableCell22, xrTableCell23, xrTableCell24, xrTableCell25, xrTableCell26 });
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.Weight = 1D;
            // 
            // xrTableCell20
            // 
            xrTableCell20.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell20.BorderWidth = 1F;
            xrTableCell20.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Descricao]") });
            xrTableCell20.Multiline = true;
            xrTableCell20.Name = "xrTableCell20";
            xrTableCell20.RowSpan = 2;
            xrTableCell20.StylePriority.UseBorders = false;
            xrTableCell20.StylePriority.UseBorderWidth = false;
            xrTableCell20.Text = "Descrição";
            xrTableCell20.Weight = 4.468241224110208D;
            // 
            // xrTableCell21
            // 
            xrTableCell21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell21.BorderWidth = 1F;
            xrTableCell21.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[qtdade]") });
            xrTableCell21.Multiline = true;
            xrTableCell21.Name = "xrTableCell21";
            xrTableCell21.RowSpan = 2;
            xrTableCell21.StylePriority.UseBorders = false;
            xrTableCell21.StylePriority.UseBorderWidth = false;
            xrTableCell21.StylePriority.UseTextAlignment = false;
            xrTableCell21.Text = "Qtd";
            xrTableCell21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            xrTableCell21.TextFormatString = "{0:N2}";
            xrTableCell21.Weight = 0.98672548111574405D;
            // 
            // xrTableCell22
            // 
            xrTableCell22.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell22.BorderWidth = 1F;
            xrTableCell22.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Abreviatura]") });
            xrTableCell22.Multiline = true;
            xrTableCell22.Name = "xrTableCell22";
            xrTableCell22.StylePriority.UseBorders = false;
            xrTableCell22.StylePriority.UseBorderWidth = false;
            xrTableCell22.Text = "Uni.";
            xrTableCell22.Weight = 0.49336273537478768D;
            // 
            // xrTableCell23
            // 
            xrTableCell23.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell23.BorderWidth = 1F;
            xrTableCell23.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Preco]") });
            xrTableCell23.Multiline = true;
            xrTableCell23.Name = "xrTableCell23";
            xrTableCell23.RowSpan = 2;
            xrTableCell23.StylePriority.UseBorders = false;
            xrTableCell23.StylePriority.UseBorderWidth = false;
            xrTableCell23.StylePriority.UseTextAlignment = false;
            xrTableCell23.Text = "Preço Uni.";
            xrTableCell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            xrTableCell23.Weight = 1.1511797129846224D;
            // 
            // xrTableCell24
            // 
            xrTableCell24.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell24.BorderWidth = 1F;
            xrTableCell24.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Desconto]") });
            xrTableCell24.Multiline = true;
            xrTableCell24.Name = "xrTableCell24";
            xrTableCell24.RowSpan = 2;
            xrTableCell24.StylePriority.UseBorders = false;
            xrTableCell24.StylePriority.UseBorderWidth = false;
            xrTableCell24.StylePriority.UseTextAlignment = false;
            xrTableCell24.Text = "Desconto";
            xrTableCell24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            xrTableCell24.Weight = 1.1569216188236329D;
            // 
            // xrTableCell25
            // 
            xrTableCell25.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell25.BorderWidth = 1F;
            xrTableCell25.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Taxa]") });
            xrTableCell25.Multiline = true;
            xrTableCell25.Name = "xrTableCell25";
            xrTableCell25.RowSpan = 2;
            xrTableCell25.StylePriority.UseBorders = false;
            xrTableCell25.StylePriority.UseBorderWidth = false;
            xrTableCell25.StylePriority.UseTextAlignment = false;
            xrTableCell25.Text = "Taxa %";
            xrTableCell25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            xrTableCell25.Weight = 0.82227123347118163D;
            // 
            // xrTableCell26
            // 
            xrTableCell26.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell26.BorderWidth = 1F;
            xrTableCell26.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Total]") });
            xrTableCell26.Multiline = true;
            xrTableCell26.Name = "xrTableCell26";
            xrTableCell26.RowSpan = 2;
            xrTableCell26.StylePriority.UseBorders = false;
            xrTableCell26.StylePriority.UseBorderWidth = false;
            xrTableCell26.StylePriority.UseTextAlignment = false;
            xrTableCell26.Text = "Total";
            xrTableCell26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            xrTableCell26.Weight = 1.2325780413416083D;
            // 
            // PicQR
            // 
            PicQR.LocationFloat = new DevExpress.Utils.PointFloat(552.2502F, 0F);
            PicQR.Name = "PicQR";
            PicQR.SizeF = new System.Drawing.SizeF(118.75F, 100F);
            PicQR.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // lblDadosEmpresa
            // 
            lblDadosEmpresa.CanGrow = false;
            lblDadosEmpresa.Font = new DevExpress.Drawing.DXFont("Tahoma", 10F);
            lblDadosEmpresa.KeepTogether = true;
            lblDadosEmpresa.LocationFloat = new DevExpress.Utils.PointFloat(0F, 190.5033F);
            lblDadosEmpresa.Multiline = true;
            lblDadosEmpresa.Name = "lblDadosEmpresa";
            lblDadosEmpresa.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDadosEmpresa.SizeF = new System.Drawing.SizeF(302.65F, 90F);
            lblDadosEmpresa.StylePriority.UseFont = false;
            lblDadosEmpresa.StylePriority.UseTextAlignment = false;
            lblDadosEmpresa.Text = "lblEmpresa";
            lblDadosEmpresa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            lblDadosEmpresa.TextFitMode = DevExpress.XtraReports.UI.TextFitMode.ShrinkOnly;
            // 
            // lblEmpresa
            // 
            lblEmpresa.CanShrink = true;
            lblEmpresa.Font = new DevExpress.Drawing.DXFont("Tahoma", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            lblEmpresa.KeepTogether = true;
            lblEmpresa.LocationFloat = new DevExpress.Utils.PointFloat(0F, 161.545F);
            lblEmpresa.Multiline = true;
            lblEmpresa.Name = "lblEmpresa";
            lblEmpresa.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblEmpresa.SizeF = new System.Drawing.SizeF(302.65F, 21.95834F);
            lblEmpresa.StylePriority.UseFont = false;
            lblEmpresa.StylePriority.UseTextAlignment = false;
            lblEmpresa.Text = "EMPRESA EXEMPLO";
            lblEmpresa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PicFoto
            // 
            PicFoto.ImageAlignment = DevExpress.XtraPrinting.ImageAlignment.MiddleCenter;
            PicFoto.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            PicFoto.Name = "PicFoto";
            PicFoto.SizeF = new System.Drawing.SizeF(300.2484F, 161.545F);
            PicFoto.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrTable1
            // 
            xrTable1.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 286.5034F);
            xrTable1.Name = "xrTable1";
            xrTable1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow1, xrTableRow2 });
            xrTable1.SizeF = new System.Drawing.SizeF(671.0001F, 50F);
            xrTable1.StylePriority.UseFont = false;
            xrTable1.StylePriority.UseTextAlignment = false;
            xrTable1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell1, xrTableCell2, xrTableCell3, xrTableCell4, xrTableCell5 });
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;
            // 
            // xrTableCell1
            // 
            xrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell1.BorderWidth = 1F;
            xrTableCell1.Multiline = true;
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.StylePriority.UseBorders = false;
            xrTableCell1.StylePriority.UseBorderWidth = false;
            xrTableCell1.Text = "V/Nº CONTRIB.";
            xrTableCell1.Weight = 0.99323696079321685D;
            // 
            // xrTableCell2
            // 
            xrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell2.BorderWidth = 1F;
            xrTableCell2.Multiline = true;
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.StylePriority.UseBorders = false;
            xrTableCell2.StylePriority.UseBorderWidth = false;
            xrTableCell2.Text = "CLIENTE V/ REFª";
            xrTableCell2.Weight = 1.6653130348970762D;
            // 
            // xrTableCell3
            // 
            xrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell3.BorderWidth = 1F;
            xrTableCell3.Multiline = true;
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.StylePriority.UseBorders = false;
            xrTableCell3.StylePriority.UseBorderWidth = false;
            xrTableCell3.Text = "VEND.";
            xrTableCell3.Weight = 0.41213794890515188D;
            // 
            // xrTableCell4
            // 
            xrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell4.BorderWidth = 1F;
            xrTableCell4.Multiline = true;
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.StylePriority.UseBorders = false;
            xrTableCell4.StylePriority.UseBorderWidth = false;
            xrTableCell4.Text = "DATA EMISSÃO";
            xrTableCell4.Weight = 1.4524442654503167D;
            // 
            // xrTableCell5
            // 
            xrTableCell5.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell5.BorderWidth = 1F;
            xrTableCell5.Multiline = true;
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.StylePriority.UseBorders = false;
            xrTableCell5.StylePriority.UseBorderWidth = false;
            xrTableCell5.Text = "DATA VENCIMENTO";
            xrTableCell5.Weight = 1.2812501461518608D;
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { lblcontibuinte, lblCliente, lblVenda, lblDataEmissao, lblDataVencimento });
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1D;
            // 
            // lblcontibuinte
            // 
            lblcontibuinte.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblcontibuinte.BorderWidth = 2F;
            lblcontibuinte.Multiline = true;
            lblcontibuinte.Name = "lblcontibuinte";
            lblcontibuinte.StylePriority.UseBorders = false;
            lblcontibuinte.StylePriority.UseBorderWidth = false;
            lblcontibuinte.Text = "lblcontibuinte";
            lblcontibuinte.Weight = 0.99323696079321685D;
            // 
            // lblCliente
            // 
            lblCliente.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblCliente.BorderWidth = 2F;
            lblCliente.Multiline = true;
            lblCliente.Name = "lblCliente";
            lblCliente.StylePriority.UseBorders = false;
            lblCliente.StylePriority.UseBorderWidth = false;
            lblCliente.Text = "lblCliente";
            lblCliente.Weight = 1.6653130348970762D;
            // 
            // lblVenda
            // 
            lblVenda.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblVenda.BorderWidth = 2F;
            lblVenda.Multiline = true;
            lblVenda.Name = "lblVenda";
            lblVenda.StylePriority.UseBorders = false;
            lblVenda.StylePriority.UseBorderWidth = false;
            lblVenda.Text = "lblVenda";
            lblVenda.Weight = 0.41213794890515188D;
            // 
            // lblDataEmissao
            // 
            lblDataEmissao.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblDataEmissao.BorderWidth = 2F;
            lblDataEmissao.Multiline = true;
            lblDataEmissao.Name = "lblDataEmissao";
            lblDataEmissao.StylePriority.UseBorders = false;
            lblDataEmissao.StylePriority.UseBorderWidth = false;
            lblDataEmissao.Text = "lblDataEmissao";
            lblDataEmissao.Weight = 1.4524442654503167D;
            // 
            // lblDataVencimento
            // 
            lblDataVencimento.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblDataVencimento.BorderWidth = 2F;
            lblDataVencimento.Multiline = true;
            lblDataVencimento.Name = "lblDataVencimento";
            lblDataVencimento.StylePriority.UseBorders = false;
            lblDataVencimento.StylePriority.UseBorderWidth = false;
            lblDataVencimento.Text = "lblDataVencimento";
            lblDataVencimento.Weight = 1.2812501461518608D;
            // 
            // xrTable2
            // 
            xrTable2.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 345.8333F);
            xrTable2.Name = "xrTable2";
            xrTable2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow3 });
            xrTable2.SizeF = new System.Drawing.SizeF(670.9999F, 25F);
            xrTable2.StylePriority.UseFont = false;
            xrTable2.StylePriority.UseTextAlignment = false;
            xrTable2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableRow3
            // 
            xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell16, xrTableCell17, xrTableCell18, xrTableCell12, xrTableCell13, xrTableCell14, xrTableCell15 });
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.Weight = 1D;
            // 
            // xrTableCell16
            // 
            xrTableCell16.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell16.BorderWidth = 1F;
            xrTableCell16.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell16.Multiline = true;
            xrTableCell16.Name = "xrTableCell16";
            xrTableCell16.StylePriority.UseBorders = false;
            xrTableCell16.StylePriority.UseBorderWidth = false;
            xrTableCell16.StylePriority.UseFont = false;
            xrTableCell16.Text = "Descrição";
            xrTableCell16.Weight = 4.468240892319839D;
            // 
            // xrTableCell17
            // 
            xrTableCell17.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell17.BorderWidth = 1F;
            xrTableCell17.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell17.Multiline = true;
            xrTableCell17.Name = "xrTableCell17";
            xrTableCell17.StylePriority.UseBorders = false;
            xrTableCell17.StylePriority.UseBorderWidth = false;
            xrTableCell17.StylePriority.UseFont = false;
            xrTableCell17.StylePriority.UseTextAlignment = false;
            xrTableCell17.Text = "Qtd";
            xrTableCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            xrTableCell17.Weight = 0.98672548111574405D;
            // 
            // xrTableCell18
            // 
            xrTableCell18.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell18.BorderWidth = 1F;
            xrTableCell18.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell18.Multiline = true;
            xrTableCell18.Name = "xrTableCell18";
            xrTableCell18.StylePriority.UseBorders = false;
            xrTableCell18.StylePriority.UseBorderWidth = false;
            xrTableCell18.StylePriority.UseFont = false;
            xrTableCell18.Text = "Uni.";
            xrTableCell18.Weight = 0.49336273537478768D;
            // 
            // xrTableCell12
            // 
            xrTableCell12.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell12.BorderWidth = 1F;
            xrTableCell12.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell12.Multiline = true;
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.StylePriority.UseBorders = false;
            xrTableCell12.StylePriority.UseBorderWidth = false;
            xrTableCell12.StylePriority.UseFont = false;
            xrTableCell12.StylePriority.UseTextAlignment = false;
            xrTableCell12.Text = "Preço Uni.";
            xrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            xrTableCell12.Weight = 1.1511797129846224D;
            // 
            // xrTableCell13
            // 
            xrTableCell13.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell13.BorderWidth = 1F;
            xrTableCell13.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell13.Multiline = true;
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.StylePriority.UseBorders = false;
            xrTableCell13.StylePriority.UseBorderWidth = false;
            xrTableCell13.StylePriority.UseFont = false;
            xrTableCell13.StylePriority.UseTextAlignment = false;
            xrTableCell13.Text = "Desconto";
            xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            xrTableCell13.Weight = 1.1569216188236329D;
            // 
            // xrTableCell14
            // 
            xrTableCell14.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell14.BorderWidth = 1F;
            xrTableCell14.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell14.Multiline = true;
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.StylePriority.UseBorders = false;
            xrTableCell14.StylePriority.UseBorderWidth = false;
            xrTableCell14.StylePriority.UseFont = false;
            xrTableCell14.StylePriority.UseTextAlignment = false;
            xrTableCell14.Text = "Taxa %";
            xrTableCell14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            xrTableCell14.Weight = 0.82227123347118163D;
            // 
            // xrTableCell15
            // 
            xrTableCell15.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell15.BorderWidth = 1F;
            xrTableCell15.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell15.Multiline = true;
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.StylePriority.UseBorders = false;
            xrTableCell15.StylePriority.UseBorderWidth = false;
            xrTableCell15.StylePriority.UseFont = false;
            xrTableCell15.StylePriority.UseTextAlignment = false;
            xrTableCell15.Text = "Total";
            xrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            xrTableCell15.Weight = 1.2325780413416083D;
            // 
            // xrPanel1
            // 
            xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { LblMorada, lblNomeCliente });
            xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(429.0833F, 212.3783F);
            xrPanel1.Name = "xrPanel1";
            xrPanel1.SizeF = new System.Drawing.SizeF(241.9167F, 68.12502F);
            // 
            // LblMorada
            // 
            LblMorada.LocationFloat = new DevExpress.Utils.PointFloat(0.0001831055F, 26.99998F);
            LblMorada.Multiline = true;
            LblMorada.Name = "LblMorada";
            LblMorada.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            LblMorada.SizeF = new System.Drawing.SizeF(241.9167F, 23F);
            LblMorada.StylePriority.UseTextAlignment = false;
            LblMorada.Text = "LblMorada";
            LblMorada.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblNomeCliente
            // 
            lblNomeCliente.Font = new DevExpress.Drawing.DXFont("Tahoma", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            lblNomeCliente.LocationFloat = new DevExpress.Utils.PointFloat(0.0001831055F, 0F);
            lblNomeCliente.Multiline = true;
            lblNomeCliente.Name = "lblNomeCliente";
            lblNomeCliente.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblNomeCliente.SizeF = new System.Drawing.SizeF(241.9167F, 23F);
            lblNomeCliente.StylePriority.UseFont = false;
            lblNomeCliente.StylePriority.UseTextAlignment = false;
            lblNomeCliente.Text = "lblNomeCliente";
            lblNomeCliente.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { PicQR, xrPanel2, xrPanel1, xrTable2, xrTable1, lblDadosEmpresa, lblEmpresa, PicFoto });
            GroupHeader1.HeightF = 370.8333F;
            GroupHeader1.Name = "GroupHeader1";
            GroupHeader1.RepeatEveryPage = true;
            // 
            // xrPanel2
            // 
            xrPanel2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrPageInfo1, xrLabel1, lblVia, lblNatureza, lblNumDocuemnto });
            xrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(429.0833F, 101.2116F);
            xrPanel2.Name = "xrPanel2";
            xrPanel2.SizeF = new System.Drawing.SizeF(241.9169F, 104.1667F);
            // 
            // xrPageInfo1
            // 
            xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(209.8229F, 81.16666F);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo1.SizeF = new System.Drawing.SizeF(32.09378F, 23F);
            // 
            // xrLabel1
            // 
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(158.7392F, 81.16666F);
            xrLabel1.Multiline = true;
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new System.Drawing.SizeF(50F, 23F);
            xrLabel1.Text = "Página:";
            // 
            // lblVia
            // 
            lblVia.Font = new DevExpress.Drawing.DXFont("Tahoma", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            lblVia.ForeColor = System.Drawing.Color.Gray;
            lblVia.LocationFloat = new DevExpress.Utils.PointFloat(0.0001831055F, 47.99999F);
            lblVia.Multiline = true;
            lblVia.Name = "lblVia";
            lblVia.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblVia.SizeF = new System.Drawing.SizeF(241.9169F, 23F);
            lblVia.StylePriority.UseFont = false;
            lblVia.StylePriority.UseForeColor = false;
            lblVia.StylePriority.UseTextAlignment = false;
            lblVia.Text = "LblMorada";
            lblVia.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblNatureza
            // 
            lblNatureza.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            lblNatureza.LocationFloat = new DevExpress.Utils.PointFloat(0.0003051758F, 24.99998F);
            lblNatureza.Multiline = true;
            lblNatureza.Name = "lblNatureza";
            lblNatureza.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblNatureza.SizeF = new System.Drawing.SizeF(241.9167F, 22.99998F);
            lblNatureza.StylePriority.UseFont = false;
            lblNatureza.StylePriority.UseTextAlignment = false;
            lblNatureza.Text = "LblMorada";
            lblNatureza.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblNumDocuemnto
            // 
            lblNumDocuemnto.Font = new DevExpress.Drawing.DXFont("Tahoma", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            lblNumDocuemnto.LocationFloat = new DevExpress.Utils.PointFloat(0.0003051758F, 1.525879E-05F);
            lblNumDocuemnto.Multiline = true;
            lblNumDocuemnto.Name = "lblNumDocuemnto";
            lblNumDocuemnto.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblNumDocuemnto.SizeF = new System.Drawing.SizeF(241.9167F, 22.99999F);
            lblNumDocuemnto.StylePriority.UseFont = false;
            lblNumDocuemnto.StylePriority.UseTextAlignment = false;
            lblNumDocuemnto.Text = "lblNomeCliente";
            lblNumDocuemnto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooter1
            // 
            GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel3, xrTable6, lblExtenso, xrTable5, xrTable4, xrPanel3, xrLabel2 });
            GroupFooter1.Font = new DevExpress.Drawing.DXFont("Tahoma", 10F);
            GroupFooter1.HeightF = 246.875F;
            GroupFooter1.KeepTogether = true;
            GroupFooter1.Name = "GroupFooter1";
            GroupFooter1.PrintAtBottom = true;
            GroupFooter1.StylePriority.UseFont = false;
            // 
            // xrLabel3
            // 
            xrLabel3.Font = new DevExpress.Drawing.DXFont("Tahoma", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0.0002861023F, 192.6665F);
            xrLabel3.Multiline = true;
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new System.Drawing.SizeF(334.1451F, 22.99998F);
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "ESTE DOCUMENTO NÃO SERVE DE FATURA";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTable6
            // 
            xrTable6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 126.9166F);
            xrTable6.Name = "xrTable6";
            xrTable6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTable6.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow15, xrTableRow16 });
            xrTable6.SizeF = new System.Drawing.SizeF(334.1454F, 50F);
            // 
            // xrTableRow15
            // 
            xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell27 });
            xrTableRow15.Name = "xrTableRow15";
            xrTableRow15.Weight = 1D;
            // 
            // xrTableCell27
            // 
            xrTableCell27.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell27.Multiline = true;
            xrTableCell27.Name = "xrTableCell27";
            xrTableCell27.StylePriority.UseBorders = false;
            xrTableCell27.StylePriority.UseTextAlignment = false;
            xrTableCell27.Text = "Coordenadas Bancárias";
            xrTableCell27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            xrTableCell27.Weight = 3D;
            // 
            // xrTableRow16
            // 
            xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { lblContaBancaria });
            xrTableRow16.Name = "xrTableRow16";
            xrTableRow16.Weight = 1D;
            // 
            // lblContaBancaria
            // 
            lblContaBancaria.Font = new DevExpress.Drawing.DXFont("Tahoma", 12F);
            lblContaBancaria.Multiline = true;
            lblContaBancaria.Name = "lblContaBancaria";
            lblContaBancaria.StylePriority.UseFont = false;
            lblContaBancaria.StylePriority.UseTextAlignment = false;
            lblContaBancaria.Text = "lblContaBancaria";
            lblContaBancaria.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            lblContaBancaria.Weight = 3D;
            // 
            // lblExtenso
            // 
            lblExtenso.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            lblExtenso.LocationFloat = new DevExpress.Utils.PointFloat(0F, 218.5832F);
            lblExtenso.Multiline = true;
            lblExtenso.Name = "lblExtenso";
            lblExtenso.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblExtenso.SizeF = new System.Drawing.SizeF(670.752F, 23F);
            lblExtenso.StylePriority.UseFont = false;
            lblExtenso.StylePriority.UseTextAlignment = false;
            lblExtenso.Text = "lblObservacao";
            lblExtenso.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrTable5
            // 
            xrTable5.LocationFloat = new DevExpress.Utils.PointFloat(354.9784F, 78.08323F);
            xrTable5.Name = "xrTable5";
            xrTable5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTable5.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow7, xrTableRow8, xrTableRow9, xrTableRow10, xrTableRow11, xrTableRow12 });
            xrTable5.SizeF = new System.Drawing.SizeF(316.0219F, 137.5F);
            xrTable5.StylePriority.UseTextAlignment = false;
            xrTable5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableRow7
            // 
            xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell10, xrTableCell11 });
            xrTableRow7.Name = "xrTableRow7";
            xrTableRow7.Weight = 1D;
            // 
            // xrTableCell10
            // 
            xrTableCell10.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell10.Multiline = true;
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.StylePriority.UseBorders = false;
            xrTableCell10.Text = "Somatório";
            xrTableCell10.Weight = 1D;
            // 
            // xrTableCell11
            // 
            xrTableCell11.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell11.Multiline = true;
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.StylePriority.UseBorders = false;
            xrTableCell11.StylePriority.UseTextAlignment = false;
            xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            xrTableCell11.Weight = 1D;
            // 
            // xrTableRow8
            // 
            xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell19, lblIliquido });
            xrTableRow8.Name = "xrTableRow8";
            xrTableRow8.Weight = 1D;
            // 
            // xrTableCell19
            // 
            xrTableCell19.Multiline = true;
            xrTableCell19.Name = "xrTableCell19";
            xrTableCell19.Text = "Total Ilíquido:";
            xrTableCell19.Weight = 1D;
            // 
            // lblIliquido
            // 
            lblIliquido.Multiline = true;
            lblIliquido.Name = "lblIliquido";
            lblIliquido.StylePriority.UseTextAlignment = false;
            lblIliquido.Text = "lblIliquido";
            lblIliquido.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            lblIliquido.Weight = 1D;
            // 
            // xrTableRow9
            // 
            xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell28, lblDesconto });
            xrTableRow9.Name = "xrTableRow9";
            xrTableRow9.Weight = 1D;
            // 
            // xrTableCell28
            // 
            xrTableCell28.Multiline = true;
            xrTableCell28.Name = "xrTableCell28";
            xrTableCell28.Text = "Total Desconto:";
            xrTableCell28.Weight = 1D;
            // 
            // lblDesconto
            // 
            lblDesconto.Multiline = true;
            lblDesconto.Name = "lblDesconto";
            lblDesconto.StylePriority.UseTextAlignment = false;
            lblDesconto.Text = "lblDesconto";
            lblDesconto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            lblDesconto.Weight = 1D;
            // 
            // xrTableRow10
            // 
            xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell30, lblRetencao });
            xrTableRow10.Name = "xrTableRow10";
            xrTableRow10.Weight = 1D;
            // 
            // xrTableCell30
            // 
            xrTableCell30.Multiline = true;
            xrTableCell30.Name = "xrTableCell30";
            xrTableCell30.Text = "Total Retenção:";
            xrTableCell30.Weight = 1D;
            // 
            // lblRetencao
            // 
            lblRetencao.Multiline = true;
            lblRetencao.Name = "lblRetencao";
            lblRetencao.StylePriority.UseTextAlignment = false;
            lblRetencao.Text = "lblRetencao";
            lblRetencao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            lblRetencao.Weight = 1D;
            // 
            // xrTableRow11
            // 
            xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell32, lblIva });
            xrTableRow11.Name = "xrTableRow11";
            xrTableRow11.Weight = 1D;
            // 
            // xrTableCell32
            // 
            xrTableCell32.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell32.Multiline = true;
            xrTableCell32.Name = "xrTableCell32";
            xrTableCell32.StylePriority.UseBorders = false;
            xrTableCell32.Text = "Total Imposto:";
            xrTableCell32.Weight = 1D;
            // 
            // lblIva
            // 
            lblIva.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblIva.Multiline = true;
            lblIva.Name = "lblIva";
            lblIva.StylePriority.UseBorders = false;
            lblIva.StylePriority.UseTextAlignment = false;
            lblIva.Text = "lblIva";
            lblIva.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            lblIva.Weight = 1D;
            // 
            // xrTableRow12
            // 
            xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell34, lblTotal });
            xrTableRow12.Name = "xrTableRow12";
            xrTableRow12.Weight = 1D;
            // 
            // xrTableCell34
            // 
            xrTableCell34.Font = new DevExpress.Drawing.DXFont("Tahoma", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell34.Multiline = true;
            xrTableCell34.Name = "xrTableCell34";
            xrTableCell34.StylePriority.UseFont = false;
            xrTableCell34.Text = "Total Documento:";
            xrTableCell34.Weight = 1D;
            // 
            // lblTotal
            // 
            lblTotal.Font = new DevExpress.Drawing.DXFont("Tahoma", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            lblTotal.Multiline = true;
            lblTotal.Name = "lblTotal";
            lblTotal.StylePriority.UseFont = false;
            lblTotal.StylePriority.UseTextAlignment = false;
            lblTotal.Text = "lblTotal";
            lblTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            lblTotal.Weight = 1D;
            // 
            // xrTable4
            // 
            xrTable4.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(0.2483368F, 78.08323F);
            xrTable4.Name = "xrTable4";
            xrTable4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTable4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow5, xrTableRow6 });
            xrTable4.SizeF = new System.Drawing.SizeF(333.897F, 40.62501F);
            xrTable4.StylePriority.UseFont = false;
            // 
            // xrTableRow5
            // 
            xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell6, xrTableCell7, xrTableCell8, xrTableCell9 });
            xrTableRow5.Name = "xrTableRow5";
            xrTableRow5.Weight = 1D;
            // 
            // xrTableCell6
            // 
            xrTableCell6.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell6.Multiline = true;
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.StylePriority.UseBorders = false;
            xrTableCell6.StylePriority.UseTextAlignment = false;
            xrTableCell6.Text = "DESCRIÇÃO\r\n";
            xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            xrTableCell6.Weight = 1D;
            // 
            // xrTableCell7
            // 
            xrTableCell7.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell7.Multiline = true;
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.StylePriority.UseBorders = false;
            xrTableCell7.StylePriority.UseTextAlignment = false;
            xrTableCell7.Text = "TAXA";
            xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            xrTableCell7.Weight = 0.8385818732932534D;
            // 
            // xrTableCell8
            // 
            xrTableCell8.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell8.Multiline = true;
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.StylePriority.UseBorders = false;
            xrTableCell8.StylePriority.UseTextAlignment = false;
            xrTableCell8.Text = "INCIDÊNCIA";
            xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            xrTableCell8.Weight = 1.1614181267067467D;
            // 
            // xrTableCell9
            // 
            xrTableCell9.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell9.Multiline = true;
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.StylePriority.UseBorders = false;
            xrTableCell9.StylePriority.UseTextAlignment = false;
            xrTableCell9.Text = "VALOR";
            xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            xrTableCell9.Weight = 1D;
            // 
            // xrTableRow6
            // 
            xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { lblDescricaoIva, lblTaxaIva, lblIncidenciaIva, lblValorIva });
            xrTableRow6.Name = "xrTableRow6";
            xrTableRow6.Weight = 1D;
            // 
            // lblDescricaoIva
            // 
            lblDescricaoIva.Multiline = true;
            lblDescricaoIva.Name = "lblDescricaoIva";
            lblDescricaoIva.StylePriority.UseTextAlignment = false;
            lblDescricaoIva.Text = "lblDescricaoIva";
            lblDescricaoIva.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            lblDescricaoIva.Weight = 1D;
            // 
            // lblTaxaIva
            // 
            lblTaxaIva.Multiline = true;
            lblTaxaIva.Name = "lblTaxaIva";
            lblTaxaIva.StylePriority.UseTextAlignment = false;
            lblTaxaIva.Text = "lblTaxaIva";
            lblTaxaIva.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            lblTaxaIva.Weight = 0.8385818732932534D;
            // 
            // lblIncidenciaIva
            // 
            lblIncidenciaIva.Multiline = true;
            lblIncidenciaIva.Name = "lblIncidenciaIva";
            lblIncidenciaIva.StylePriority.UseTextAlignment = false;
            lblIncidenciaIva.Text = "lblIncidenciaIva";
            lblIncidenciaIva.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            lblIncidenciaIva.Weight = 1.1614181267067467D;
            // 
            // lblValorIva
            // 
            lblValorIva.Multiline = true;
            lblValorIva.Name = "lblValorIva";
            lblValorIva.StylePriority.UseTextAlignment = false;
            lblValorIva.Text = "lblValorIva";
            lblValorIva.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            lblValorIva.Weight = 1D;
            // 
            // xrPanel3
            // 
            xrPanel3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblcertificacao, lblObservacao });
            xrPanel3.LocationFloat = new DevExpress.Utils.PointFloat(0.2483368F, 23.00002F);
            xrPanel3.Name = "xrPanel3";
            xrPanel3.SizeF = new System.Drawing.SizeF(670.752F, 52.08334F);
            // 
            // lblcertificacao
            // 
            lblcertificacao.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            lblcertificacao.LocationFloat = new DevExpress.Utils.PointFloat(0F, 33.24998F);
            lblcertificacao.Multiline = true;
            lblcertificacao.Name = "lblcertificacao";
            lblcertificacao.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblcertificacao.SizeF = new System.Drawing.SizeF(670.7515F, 18.83335F);
            lblcertificacao.StylePriority.UseFont = false;
            lblcertificacao.StylePriority.UseTextAlignment = false;
            lblcertificacao.Text = "lblcertificacao";
            lblcertificacao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblObservacao
            // 
            lblObservacao.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            lblObservacao.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            lblObservacao.Multiline = true;
            lblObservacao.Name = "lblObservacao";
            lblObservacao.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblObservacao.SizeF = new System.Drawing.SizeF(670.752F, 23F);
            lblObservacao.StylePriority.UseFont = false;
            lblObservacao.StylePriority.UseTextAlignment = false;
            lblObservacao.Text = "lblObservacao";
            lblObservacao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // xrLabel2
            // 
            xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel2.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(6.357829E-05F, 0F);
            xrLabel2.Multiline = true;
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new System.Drawing.SizeF(671.0003F, 23F);
            xrLabel2.StylePriority.UseBorders = false;
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "OBSERVAÇÕES";
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // bindingSource1
            // 
            bindingSource1.DataSource = typeof(SyneVo.RelatorioCentral);
            // 
            // objectDataSource1
            // 
            objectDataSource1.DataSource = typeof(SyneVo.RelatorioCentral);
            objectDataSource1.Name = "objectDataSource1";
            // 
            // RelProformaOrcamentoA4QR
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { TopMargin, BottomMargin, Detail, GroupHeader1, GroupFooter1 });
            ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { bindingSource1, objectDataSource1 });
            DataSource = objectDataSource1;
            Font = new DevExpress.Drawing.DXFont("Tahoma", 10F);
            Margins = new DevExpress.Drawing.DXMargins(106F, 50F, 50F, 50F);
            PageHeight = 1169;
            PageWidth = 827;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            Version = "24.2";
            xrWatermark2.Id = "Watermark1";
            Watermarks.AddRange(new DevExpress.XtraPrinting.Drawing.Watermark[] { xrWatermark2 });
            ((System.ComponentModel.ISupportInitialize)(xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(objectDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private global::DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private global::DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private global::DevExpress.XtraReports.UI.DetailBand Detail;
        private global::System.Windows.Forms.BindingSource bindingSource1;
        private global::DevExpress.XtraReports.UI.XRPictureBox PicFoto;
        private global::DevExpress.XtraReports.UI.XRLabel lblEmpresa;
        private global::DevExpress.XtraReports.UI.XRLabel lblDadosEmpresa;
        private global::DevExpress.XtraReports.UI.XRPictureBox PicQR;
        private global::DevExpress.XtraReports.UI.XRTable xrTable1;
        private global::DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private global::DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private global::DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private global::DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private global::DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private global::DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private global::DevExpress.XtraReports.UI.XRTable xrTable2;
        private global::DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private global::DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        private global::DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private global::DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
        private global::DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
        private global::DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private global::DevExpress.XtraReports.UI.XRTableCell lblcontibuinte;
        private global::DevExpress.XtraReports.UI.XRTableCell lblCliente;
        private global::DevExpress.XtraReports.UI.XRTableCell lblVenda;
        private global::DevExpress.XtraReports.UI.XRTableCell lblDataEmissao;
        private global::DevExpress.XtraReports.UI.XRTableCell lblDataVencimento;
        private global::DevExpress.XtraReports.UI.XRTableCell xrTableCell16;
        private global::DevExpress.XtraReports.UI.XRTableCell xrTableCell17;
        private global::DevExpress.XtraReports.UI.XRTableCell xrTableCell18;
        private global::DevExpress.XtraReports.UI.XRTable xrTable3;
        private global::DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private global::DevExpress.XtraReports.UI.XRTableCell xrTableCell20;
        private global::DevExpress.XtraReports.UI.XRTableCell xrTableCell21;
        private global::DevExpress.XtraReports.UI.XRTableCell xrTableCell22;
        private global::DevExpress.XtraReports.UI.XRTableCell xrTableCell23;
        private global::DevExpress.XtraReports.UI.XRTableCell xrTableCell24;
        private global::DevExpress.XtraReports.UI.XRTableCell xrTableCell25;
        private global::DevExpress.XtraReports.UI.XRTableCell xrTableCell26;
        private global::DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        private global::DevExpress.XtraReports.UI.XRPanel xrPanel1;
        private global::DevExpress.XtraReports.UI.XRLabel lblNomeCliente;
        private global::DevExpress.XtraReports.UI.XRLabel LblMorada;
        private global::DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private global::DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private global::DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private global::DevExpress.XtraReports.UI.XRPanel xrPanel2;
        private global::DevExpress.XtraReports.UI.XRLabel lblNumDocuemnto;
        private global::DevExpress.XtraReports.UI.XRLabel lblVia;
        private global::DevExpress.XtraReports.UI.XRLabel lblNatureza;
        private global::DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private global::DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private global::DevExpress.XtraReports.UI.XRPanel xrPanel3;
        private global::DevExpress.XtraReports.UI.XRLabel lblcertificacao;
        private global::DevExpress.XtraReports.UI.XRLabel lblObservacao;
        private global::DevExpress.XtraReports.UI.XRTable xrTable4;
        private global::DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private global::DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private global::DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private global::DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private global::DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private global::DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private global::DevExpress.XtraReports.UI.XRTableCell lblDescricaoIva;
        private global::DevExpress.XtraReports.UI.XRTableCell lblTaxaIva;
        private global::DevExpress.XtraReports.UI.XRTableCell lblIncidenciaIva;
        private global::DevExpress.XtraReports.UI.XRTableCell lblValorIva;
        private global::DevExpress.XtraReports.UI.XRTable xrTable5;
        private global::DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private global::DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private global::DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        private global::DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private global::DevExpress.XtraReports.UI.XRTableCell xrTableCell19;
        private global::DevExpress.XtraReports.UI.XRTableCell lblIliquido;
        private global::DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
        private global::DevExpress.XtraReports.UI.XRTableCell xrTableCell28;
        private global::DevExpress.XtraReports.UI.XRTableCell lblDesconto;
        private global::DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
        private global::DevExpress.XtraReports.UI.XRTableCell xrTableCell30;
        private global::DevExpress.XtraReports.UI.XRTableCell lblRetencao;
        private global::DevExpress.XtraReports.UI.XRTableRow xrTableRow11;
        private global::DevExpress.XtraReports.UI.XRTableCell xrTableCell32;
        private global::DevExpress.XtraReports.UI.XRTableCell lblIva;
        private global::DevExpress.XtraReports.UI.XRTableRow xrTableRow12;
        private global::DevExpress.XtraReports.UI.XRTableCell xrTableCell34;
        private global::DevExpress.XtraReports.UI.XRTableCell lblTotal;
        private global::DevExpress.XtraReports.UI.XRLabel lblExtenso;
        private global::DevExpress.XtraReports.UI.XRTable xrTable6;
        private global::DevExpress.XtraReports.UI.XRTableRow xrTableRow15;
        private global::DevExpress.XtraReports.UI.XRTableCell xrTableCell27;
        private global::DevExpress.XtraReports.UI.XRTableRow xrTableRow16;
        private global::DevExpress.XtraReports.UI.XRTableCell lblContaBancaria;
        private global::DevExpress.XtraReports.UI.XRLabel xrLabel3;
    }
}

#pragma warning restore 1591
