using System;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>A bookable time slot of a doctor's agenda (table AgendasHorario).</summary>
    public class AgendaHorarioCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        public DateTime Data { get; set; }

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string Data = Constante.Campo.Data;
        }

        public static string Tabela = Constante.Tabela.AgendasHorario;

        #endregion

        #region Construtor

        public AgendaHorarioCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public AgendaHorarioCentral()
        {
        }

        #endregion

        #region Metodos

        public AgendaHorarioCentral Get(int ciclos)
        {
            try
            {
                if (Codigo <= 0)
                {
                    return new AgendaHorarioCentral();
                }

                DataTable Tabela = BuscarTabela_com_Criterio(AgendaHorarioCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new AgendaHorarioCentral();
                }

                Data = Conversor.GetDateTime(Tabela.Rows[0][Campos.Data]);
                return this;
            }
            catch (Exception)
            {
                return new AgendaHorarioCentral();
            }
        }

        #endregion
    }
}
