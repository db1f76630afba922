/*
 * Reads a document type from the document type table, by code or by description; its Stock and
 * Financeiro texts tell how documents of that type move stock and money.
 */
using System;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    public class TipoDocumentoCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        public string Descricao { get; set; } = "";
        public string Abreviatura { get; set; } = "";
        /// <summary>DEBITO takes stock out, CREDITO brings it in, ISENTO moves none.</summary>
        public string Stock { get; set; } = "";
        /// <summary>CREDITO money in, DEBITO money out, ISENTO none.</summary>
        public string Financeiro { get; set; } = "";

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string Descricao = Constante.Campo.Descricao;
            public static string Abreviatura = Constante.Campo.Abreviatura;
            public static string Stock = Constante.Campo.Stock;
            public static string Financeiro = Constante.Campo.Financeiro;
        }

        public static string Tabela = Constante.Tabela.TipoDocumentos;

        #endregion

        #region Construtor

        public TipoDocumentoCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public TipoDocumentoCentral()
        {
        }

        #endregion

        #region Metodos

        public static TipoDocumentoCentral GetByDescricao(string Descricao)
        {
            // Resolves the description to a code through GetCodigoPelaDescricao, then loads that
            // code; if no code above 0 comes back, the result is an empty type with Codigo 0.
            return new TipoDocumentoCentral(GetCodigoPelaDescricao(Tabela, Descricao)).Get();
        }

        public TipoDocumentoCentral Get()
        {
            try
            {
                // No code, or a code with no row, gives a new empty type, not this object.
                if (Codigo <= 0)
                {
                    return new TipoDocumentoCentral();
                }

                DataTable Tabela = BuscarTabela_com_Criterio(TipoDocumentoCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new TipoDocumentoCentral();
                }

                // Codigo is already set by the constructor, so only the four texts are copied from
                // the first row.
                Descricao = Conversor.GetString(Tabela.Rows[0][Campos.Descricao]);
                Abreviatura = Conversor.GetString(Tabela.Rows[0][Campos.Abreviatura]);
                Stock = Conversor.GetString(Tabela.Rows[0][Campos.Stock]);
                Financeiro = Conversor.GetString(Tabela.Rows[0][Campos.Financeiro]);
                return this;
            }
            catch (Exception)
            {
                // Any exception while reading also gives an empty type.
                return new TipoDocumentoCentral();
            }
        }

        #endregion
    }
}
