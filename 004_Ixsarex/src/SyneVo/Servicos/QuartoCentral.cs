using System;
using System.Collections.Generic;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    public class QuartoCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        /// <summary>The code of the guest's open document; 0 when the room has no guest.</summary>
        public int Documento { get; set; }
        public string Nome { get; set; } = "";
        /// <summary>The document of the reservation waiting on this room.</summary>
        public int Reserva { get; set; }
        public EstadoQuartoCentral EstadoQuarto = new EstadoQuartoCentral();

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string Descricao = Constante.Campo.Descricao;
            public static string CodTipoQuarto = Constante.Campo.CodTipoQuarto;
            public static string Documento = Constante.Campo.Documento;
            public static string Nome = Constante.Campo.Nome;
            public static string Reserva = Constante.Campo.Reserva;
            public static string CodEstado = Constante.Campo.CodEstado;
        }

        public static string Tabela = Constante.Tabela.Quartos;

        #endregion

        #region Construtor

        public QuartoCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public QuartoCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>
        /// Document, guest name and reservation are always written, since callers free a room by
        /// setting its document to 0; the state is left out when it has no code.
        /// </summary>
        private List<String> GetCampos()
        {
            List<String> Campos = new List<string> { QuartoCentral.Campos.Documento, QuartoCentral.Campos.Nome, QuartoCentral.Campos.Reserva };
            if (EstadoQuarto.Codigo > 0) Campos.Add(QuartoCentral.Campos.CodEstado);
            return Campos;
        }

        private List<Object> GetValores()
        {
            List<Object> Campos = new List<object> { Documento, Nome ?? "", Reserva };
            if (EstadoQuarto.Codigo > 0) Campos.Add(EstadoQuarto.Codigo);
            return Campos;
        }

        public int Actualizar()
        {
            try
            {
                Conexao.Update(Tabela, GetCampos(), GetValores(), Codigo);
            }
            catch (Exception)
            {
                return 0;
            }

            return Codigo;
        }

        /// <summary>Every room with its description and the description of its type (Tipo).</summary>
        public static DataTable BuscarQuartos()
        {
            return Conexao.Select("SELECT " + Tabela + "." + Campos.Codigo + ", " + Tabela + "." + Campos.Descricao + ", " + Constante.Tabela.TipoQuarto + "." + Constante.Campo.Descricao + " AS Tipo, " +
                Tabela + "." + Campos.CodEstado + " FROM " + Tabela + " LEFT JOIN " + Constante.Tabela.TipoQuarto + " ON " + Constante.Tabela.TipoQuarto + "." + Constante.Campo.Codigo + " = " + Tabela + "." + Campos.CodTipoQuarto +
                " ORDER BY " + Tabela + "." + Campos.Descricao + ", " + Tabela + "." + Campos.Codigo);
        }

        /// <summary>
        /// There is one database, so the source the callers name (local or remote) does not change
        /// what is read: the room's row and its state.
        /// </summary>
        public QuartoCentral Get(object fonte = null)
        {
            try
            {
                if (Codigo <= 0)
                {
                    return new QuartoCentral();
                }

                DataTable Tabela = BuscarTabela_com_Criterio(QuartoCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new QuartoCentral();
                }

                DataRow r = Tabela.Rows[0];
                Documento = Conversor.GetNumero(r[Campos.Documento]);
                Nome = Conversor.GetString(r[Campos.Nome]);
                Reserva = Conversor.GetNumero(r[Campos.Reserva]);
                EstadoQuarto.Codigo = Conversor.GetNumero(r[Campos.CodEstado]);
                EstadoQuarto.Get();
                return this;
            }
            catch (Exception)
            {
                return new QuartoCentral();
            }
        }

        #endregion
    }
}
