/*
 * Loads a reservation state's description by its code. Construct it with a code, then call Get.
 * Get fills Descricao on this instance and returns it. When the code is not positive, no row
 * matches, or any exception occurs, it returns a fresh empty instance with Codigo 0.
 */
using System;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    public class EstadoReservaCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        public string Descricao { get; set; } = "";

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string Descricao = Constante.Campo.Descricao;
        }

        public static string Tabela = Constante.Tabela.EstadoReserva;

        #endregion

        #region Construtor

        public EstadoReservaCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public EstadoReservaCentral()
        {
        }

        #endregion

        #region Metodos

        public EstadoReservaCentral Get()
        {
            try
            {
                // Non-positive codes return at once without a query.
                if (Codigo <= 0)
                {
                    return new EstadoReservaCentral();
                }

                // The code is an int, so concatenating it yields a plain numeric criterion.
                DataTable Tabela = BuscarTabela_com_Criterio(EstadoReservaCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new EstadoReservaCentral();
                }

                Descricao = Conversor.GetString(Tabela.Rows[0][Campos.Descricao]);
                // Only Descricao is read; Codigo already holds the requested value.
                return this;
            }
            catch (Exception)
            {
                return new EstadoReservaCentral();
            }
        }

        #endregion
    }
}
