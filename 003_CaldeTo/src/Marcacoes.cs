using System;

namespace CaldeTo
{
    /// <summary>
    /// A record joined with the user's name. DataRegistada joins the date of DataCompleta with the
    /// time of day of HorarioCompleto.
    /// </summary>
    public class Marcacoes
    {
        /// <summary>
        /// ID do usuario
        /// </summary>
        public int UserId { get; set; }
        /// <summary>
        /// Nome do usuario
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// Data e hora em que foi registada a marcação
        /// </summary>
        public DateTime DataRegistada { get; set; }
    }
}
