namespace SyneVo
{
    public static partial class Motor
    {
        #region Vendas

        public static partial class Carrega
        {
            /// <summary>The hospital layouts chosen in frmImpressora.</summary>
            public static bool A4, A5;
        }

        public static partial class ConfiguracaoMaquina
        {
            /// <summary>Above 0 when the machine prints receipt-invoice tickets through a second ticket layout instead of the DevExpress one.</summary>
            public static int Ticket2;
        }

        #endregion
    }
}
