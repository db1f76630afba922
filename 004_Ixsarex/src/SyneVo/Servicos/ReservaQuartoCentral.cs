/*
 * Maps one room line of a reservation to its table row and back. Get reads the row by Codigo and
 * keeps the linked codes, then loads the document, room, tariff and state through their own Get
 * methods. Actualizar writes back only the links and the start date that are set. GetByDocumento
 * lists all the lines of one document.
 */
using System;
using System.Collections.Generic;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>One room line of a reservation document.</summary>
    public class ReservaQuartoCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        /// <summary>
        /// Each linked object starts empty (Codigo 0), so GetCampos leaves its column out until a
        /// code is set.
        /// </summary>
        public DocumentoCentral Documento = new DocumentoCentral();
        public QuartoCentral Quarto = new QuartoCentral();
        public TarifaProdutosCentral Tarifa = new TarifaProdutosCentral();
        public EstadoReservaCentral Estado = new EstadoReservaCentral();
        /// <summary>The first day of the stay.</summary>
        public DateTime Entrada { get; set; } = DateTime.MinValue;
        /// <summary>The day the stay ends.</summary>
        public DateTime Saida { get; set; } = DateTime.MinValue;

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string CodDocumento = Constante.Campo.CodDocumento;
            public static string CodQuarto = Constante.Campo.CodQuarto;
            public static string CodTarifaProduto = Constante.Campo.CodTarifaProduto;
            public static string CodEstado = Constante.Campo.CodEstado;
            public static string DataInicio = Constante.Campo.DataInicio;
            public static string DataTermino = Constante.Campo.DataTermino;
        }

        public static string Tabela = Constante.Tabela.ReservaQuarto;

        #endregion

        #region Construtor

        public ReservaQuartoCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public ReservaQuartoCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>
        /// GetCampos and GetValores must keep the same conditions in the same order, because Update
        /// pairs names with values by position; a link with code 0 or an unset Entrada is left out,
        /// so the stored column keeps its value.
        /// </summary>
        private List<String> GetCampos()
        {
            List<String> Campos = new List<string>();
            if (Documento.Codigo > 0) Campos.Add(ReservaQuartoCentral.Campos.CodDocumento);
            if (Quarto.Codigo > 0) Campos.Add(ReservaQuartoCentral.Campos.CodQuarto);
            if (Tarifa.Codigo > 0) Campos.Add(ReservaQuartoCentral.Campos.CodTarifaProduto);
            if (Estado.Codigo > 0) Campos.Add(ReservaQuartoCentral.Campos.CodEstado);
            if (Entrada > DateTime.MinValue) Campos.Add(ReservaQuartoCentral.Campos.DataInicio);
            return Campos;
        }

        private List<Object> GetValores()
        {
            List<Object> Campos = new List<object>();
            if (Documento.Codigo > 0) Campos.Add(Documento.Codigo);
            if (Quarto.Codigo > 0) Campos.Add(Quarto.Codigo);
            if (Tarifa.Codigo > 0) Campos.Add(Tarifa.Codigo);
            if (Estado.Codigo > 0) Campos.Add(Estado.Codigo);
            // Only the day is stored: an Entrada of 14:30 on a given day is written as midnight of
            // that day.
            if (Entrada > DateTime.MinValue) Campos.Add(Entrada.Date);
            return Campos;
        }

        public int Actualizar()
        {
            try
            {
                // Any failure in the update gives 0; otherwise the line's own Codigo is returned,
                // so callers test the result against 0.
                Conexao.Update(Tabela, GetCampos(), GetValores(), Codigo);
            }
            catch (Exception)
            {
                return 0;
            }

            return Codigo;
        }

        /// <summary>The room lines of a reservation document; the first column is the line's code.</summary>
        public static DataTable GetByDocumento(int CodDocumento)
        {
            // The document code goes in as the parameter @p0, not into the text, and the lines
            // come ordered by their own code.
            return Conexao.Select("SELECT * FROM " + Tabela + " WHERE " + Campos.CodDocumento + " = @p0 ORDER BY " + Campos.Codigo, new object[] { CodDocumento });
        }

        /// <summary>
        /// The source the callers name does not change what is read: the line with its document
        /// (and the document's customer), room, tariff and state.
        /// </summary>
        public ReservaQuartoCentral Get(object fonte = null)
        {
            try
            {
                // A line with no code, a missing row or any exception gives a fresh empty line
                // (Codigo 0) rather than this object, so callers test Codigo.
                if (Codigo <= 0)
                {
                    return new ReservaQuartoCentral();
                }

                DataTable Tabela = BuscarTabela_com_Criterio(ReservaQuartoCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new ReservaQuartoCentral();
                }

                DataRow r = Tabela.Rows[0];
                // The linked objects get only their codes here; their details are loaded after
                // every row value has been read.
                Documento.Codigo = Conversor.GetNumero(r[Campos.CodDocumento]);
                Quarto.Codigo = Conversor.GetNumero(r[Campos.CodQuarto]);
                Tarifa.Codigo = Conversor.GetNumero(r[Campos.CodTarifaProduto]);
                Estado.Codigo = Conversor.GetNumero(r[Campos.CodEstado]);
                Entrada = Conversor.GetDateTime(r[Campos.DataInicio]);
                Saida = Conversor.GetDateTime(r[Campos.DataTermino]);

                // Documento is replaced only when the lookup finds a document, so a missing
                // document leaves its bare code in place.
                DocumentoCentral documento = Documento.Get(1);
                if (documento.Codigo > 0)
                {
                    Documento = documento;
                }

                // The room and tariff fill the existing objects and their return values are
                // ignored, so one that is not found keeps only the code read above.
                Quarto.Get();
                Tarifa.Get();
                Estado.Get();
                return this;
            }
            catch (Exception)
            {
                return new ReservaQuartoCentral();
            }
        }

        #endregion
    }
}
