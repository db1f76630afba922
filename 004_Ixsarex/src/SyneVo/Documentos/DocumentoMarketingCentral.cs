/*
 * Holds one row linking a sale document to a marketing campaign and writes it to the
 * DocumentoMarketing table. Inserir and Actualizar both take their column list from GetCampos and
 * their values from GetValores, and the two must keep the same order. A linked code of 0 is left
 * out of both lists. Inserir turns into Actualizar once Codigo is set, and each returns 0 when the
 * database call throws.
 */
using System;
using System.Collections.Generic;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>A sale linked to a marketing campaign.</summary>
    public class DocumentoMarketingCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        public MarketingCentral Marketing = new MarketingCentral();
        public DocumentoCentral Documento = new DocumentoCentral();

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string CodMarketing = Constante.Campo.CodMarketing;
            public static string CodDocumento = Constante.Campo.CodDocumento;
        }

        public static string Tabela = Constante.Tabela.DocumentoMarketing;

        #endregion

        #region Construtor

        /// <summary>
        /// Only Codigo is set here; Marketing and Documento keep their empty defaults until they
        /// are assigned.
        /// </summary>
        public DocumentoMarketingCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public DocumentoMarketingCentral()
        {
        }

        #endregion

        #region Metodos

        private List<String> GetCampos()
        {
            List<String> Campos = new List<string>();
            // Each check here must match the one in GetValores at the same position. For example,
            // with Marketing.Codigo 0 and Documento.Codigo 9, each list holds one entry: the
            // document column and 9.
            if (Marketing.Codigo > 0) Campos.Add(DocumentoMarketingCentral.Campos.CodMarketing);
            if (Documento.Codigo > 0) Campos.Add(DocumentoMarketingCentral.Campos.CodDocumento);
            return Campos;
        }

        private List<Object> GetValores()
        {
            List<Object> Campos = new List<object>();
            if (Marketing.Codigo > 0) Campos.Add(Marketing.Codigo);
            if (Documento.Codigo > 0) Campos.Add(Documento.Codigo);
            return Campos;
        }

        public int Inserir()
        {
            if (Codigo > 0)
            {
                return Actualizar();
            }

            try
            {
                Codigo = Conversor.GetNumero(Conexao.InsertGetCodigo(Tabela, GetCampos(), GetValores()));
                return Codigo;
            }
            catch (Exception)
            {
                return 0;
            }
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

        #endregion
    }
}
