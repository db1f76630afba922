using System;
using System.IO.Ports;
using System.Text.RegularExpressions;

namespace Ixsarex
{
    /// <summary>
    /// The weight of a product sold by scale, in Motor.Carrega.Numerario: read from the scale on
    /// the first serial port when there is one (the first number it sends), otherwise typed.
    /// </summary>
    public class frmBalanca : frmTeclado
    {
        public frmBalanca(int CodStock) : base(CodStock, "Peso (Balança)")
        {
            Load += (s, e) => LerBalanca();
        }

        private void LerBalanca()
        {
            try
            {
                string[] Portas = SerialPort.GetPortNames();
                if (Portas.Length == 0) return;
                using (SerialPort Porta = new SerialPort(Portas[0], 9600) { ReadTimeout = 2000 })
                {
                    Porta.Open();
                    Match m = Regex.Match(Porta.ReadLine(), @"\d+([.,]\d+)?");
                    if (m.Success) txtValor.Text = m.Value;
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
