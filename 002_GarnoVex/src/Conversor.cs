using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;

namespace GarnoVex
{
    /// <summary>
    /// Turns the values that come from the database and from the screens' text into the types the
    /// code works with. A null, DBNull, empty or unreadable value gives the type's zero value.
    /// GetNumero, GetDouble, GetString and GetDate are also called as extensions (valor.GetNumero()).
    /// </summary>
    public static class Conversor
    {
        static string Texto(object valor) => valor == null || valor is DBNull ? "" : valor.ToString().Trim();

        public static int GetNumero(this object valor)
        {
            if (valor is bool b) return b ? 1 : 0;
            double d = GetDouble(valor);
            return (int)Math.Round(d);
        }

        public static double GetDouble(this object valor)
        {
            if (valor is IConvertible && !(valor is string) && !(valor is DBNull) && !(valor is DateTime))
            {
                try { return Convert.ToDouble(valor, CultureInfo.InvariantCulture); } catch (Exception) { return 0; }
            }
            string s = Texto(valor);
            if (s == "") return 0;
            // The screens show numbers either way ("1.234,50" or "1,234.50"); the last separator
            // present is taken as the decimal one.
            int virgula = s.LastIndexOf(','), ponto = s.LastIndexOf('.');
            if (virgula > ponto) s = s.Replace(".", "").Replace(',', '.');
            else if (ponto > virgula && virgula >= 0) s = s.Replace(",", "");
            return double.TryParse(s, NumberStyles.Any, CultureInfo.InvariantCulture, out double r) ? r : 0;
        }

        public static decimal GetDecimal(object valor) => (decimal)GetDouble(valor);

        public static string GetString(this object valor) => valor == null || valor is DBNull ? "" : valor.ToString();

        public static bool GetBooleano(object valor)
        {
            if (valor is bool b) return b;
            string s = Texto(valor).ToLowerInvariant();
            return s == "true" || s == "sim" || GetDouble(s) != 0;
        }

        public static DateTime GetDateTime(object valor)
        {
            if (valor is DateTime d) return d;
            if (valor is TimeSpan t) return DateTime.Today.Add(t);
            string s = Texto(valor);
            if (DateTime.TryParse(s, CultureInfo.CurrentCulture, DateTimeStyles.None, out DateTime r)) return r;
            if (DateTime.TryParse(s, new CultureInfo("pt-PT"), DateTimeStyles.None, out r)) return r;
            return DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.None, out r) ? r : DateTime.MinValue;
        }

        public static DateTime GetDate(this object valor) => GetDateTime(valor).Date;

        /// <summary>Date as SAF-T and the document signature write it: yyyy-MM-dd.</summary>
        public static string FormatoData(object valor) => GetDateTime(valor).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);

        /// <summary>Amount as SAF-T and the document signature write it: two decimals, point as separator.</summary>
        public static string GetDoubleAssinatura(object valor) => Math.Round(GetDouble(valor), 2, MidpointRounding.AwayFromZero).ToString("0.00", CultureInfo.InvariantCulture);

        public static byte[] ImagemParaByte(Image imagem)
        {
            if (imagem == null) return null;
            using (MemoryStream ms = new MemoryStream())
            {
                new Bitmap(imagem).Save(ms, ImageFormat.Png);
                return ms.ToArray();
            }
        }

        public static Image ImageFromBytes(object bytes)
        {
            try
            {
                if (!(bytes is byte[] b) || b.Length == 0) return null;
                using (MemoryStream ms = new MemoryStream(b)) return new Bitmap(Image.FromStream(ms));
            }
            catch (Exception) { return null; }
        }

        /// <summary>A small blank (white) picture for an empty image field.</summary>
        public static Image GetImageBranca()
        {
            Bitmap b = new Bitmap(1, 1);
            b.SetPixel(0, 0, Color.White);
            return b;
        }
    }
}
