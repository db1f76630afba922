using System.Text.RegularExpressions;

namespace SyneVo
{
    public static partial class Motor
    {
        #region Hospitalar

        public static bool validarEmail(string email)
        {
            return !string.IsNullOrWhiteSpace(email) && Regex.IsMatch(email.Trim(), @"^[^@\s]+@[^@\s]+\.[^@\s]+$");
        }

        #endregion
    }
}
