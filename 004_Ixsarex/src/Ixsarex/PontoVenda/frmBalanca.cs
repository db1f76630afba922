namespace Ixsarex
{
    /// <summary>
    /// The weight of a product sold by scale, in Motor.Carrega.Numerario: no scale is reached here,
    /// so the weight it shows is typed on the keypad.
    /// </summary>
    public class frmBalanca : frmTeclado
    {
        public frmBalanca(int CodStock) : base(CodStock, "Peso (Balança)")
        {
        }
    }
}
