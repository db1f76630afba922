/*
 * Records a room cleaning tied to a document and a room. Set Documento.Codigo, Quarto.Codigo and
 * Observacao, then call Inserir. Inserir builds the column and value lists from only the fields
 * that are set, inserts the row, and keeps the returned code in Codigo. Unset fields are left out
 * of the insert, so those columns are left to the database.
 */
using System;
using System.Collections.Generic;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>A cleaning of a room after a guest's stay; the date is set by the database.</summary>
    public class LimpezaquartoCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        public DocumentoCentral Documento = new DocumentoCentral();
        public QuartoCentral Quarto = new QuartoCentral();
        public string Observacao { get; set; } = "";

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string CodDocumento = Constante.Campo.CodDocumento;
            public static string CodQuarto = Constante.Campo.CodQuarto;
            public static string Observacao = Constante.Campo.Observacao;
        }

        public static string Tabela = Constante.Tabela.LimpezaQuarto;

        #endregion

        #region Construtor

        public LimpezaquartoCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public LimpezaquartoCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>
        /// GetCampos and GetValores use the same three tests in the same order, so names and values
        /// match by position; change both together. Example: document 12, no room, observation "x"
        /// gives [CodDocumento, Observacao] and [12, "x"].
        /// </summary>
        private List<String> GetCampos()
        {
            List<String> Campos = new List<string>();
            if (Documento.Codigo > 0) Campos.Add(LimpezaquartoCentral.Campos.CodDocumento);
            if (Quarto.Codigo > 0) Campos.Add(LimpezaquartoCentral.Campos.CodQuarto);
            if (!string.IsNullOrEmpty(Observacao)) Campos.Add(LimpezaquartoCentral.Campos.Observacao);
            return Campos;
        }

        private List<Object> GetValores()
        {
            List<Object> Campos = new List<object>();
            if (Documento.Codigo > 0) Campos.Add(Documento.Codigo);
            if (Quarto.Codigo > 0) Campos.Add(Quarto.Codigo);
            if (!string.IsNullOrEmpty(Observacao)) Campos.Add(Observacao);
            return Campos;
        }

        /// <summary>Records the cleaning and keeps its new code; true when the row was stored.</summary>
        public bool Inserir()
        {
            try
            {
                // Any exception from the insert ends in false, and Codigo then keeps its earlier
                // value.
                Codigo = Conversor.GetNumero(Conexao.InsertGetCodigo(Tabela, GetCampos(), GetValores()));
            }
            catch (Exception)
            {
                return false;
            }

            // A returned code of 0 also counts as failure.
            return Codigo > 0;
        }

        #endregion
    }
}
