using System;

namespace CaldeTo
{
    /// <summary>
    /// One attendance record read from the device. The date parts and time parts are also kept
    /// split, so DataCompleta has a zero time and HorarioCompleto carries the current date.
    /// </summary>
    public class Marcacao
    {
        /// <summary>
        /// ID do usuario
        /// </summary>
        public int UserId { get; set; }
        /// <summary>
        /// Ano da marcação
        /// </summary>
        public int Ano { get; set; }
        /// <summary>
        /// Mês da marcação
        /// </summary>
        public int Mes { get; set; }
        /// <summary>
        /// Dia da marcação
        /// </summary>
        public int Dia { get; set; }
        /// <summary>
        /// Hora da marcação
        /// </summary>
        public int Hora { get; set; }
        /// <summary>
        /// Segundo da marcação
        /// </summary>
        public int Segundo { get; set; }
        /// <summary>
        /// minuto da marcação
        /// </summary>
        public int Minuto { get; set; }
        /// <summary>
        /// Data completa da marcação (com ano, mês e dia)
        /// </summary>
        public DateTime DataCompleta { get; set; }
        /// <summary>
        /// Hora completa da marcação
        /// </summary>
        public DateTime HorarioCompleto { get; set; }
    }
}
