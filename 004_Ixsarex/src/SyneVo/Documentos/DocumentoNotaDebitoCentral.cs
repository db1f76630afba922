/*
 * Keeps a row linking a debit note to the document it was issued on, and finds that document again
 * from the note's code. Writes go through Inserir and Actualizar, which take their columns and
 * values from the parallel lists of GetCampos and GetValores. Both return 0 when the database call
 * throws. GetDocumentoOriginal reads straight from the table and needs no instance.
 */
using System;
using System.Collections.Generic;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>
    /// Links a debit note (Documento) to the document it was issued on; that referenced document's
    /// code is kept in CodNotaDebito.
    /// </summary>
    public class DocumentoNotaDebitoCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        public DocumentoCentral Documento = new DocumentoCentral();
        public int CodNotaDebito { get; set; }

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string CodDocumento = Constante.Campo.CodDocumento;
            public static string CodNotaDebito = Constante.Campo.CodNotaDebito;
        }

        public static string Tabela = Constante.Tabela.DocumentoNotaDebito;

        #endregion

        #region Construtor

        public DocumentoNotaDebitoCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public DocumentoNotaDebitoCentral()
        {
        }

        #endregion

        #region Metodos

        private List<String> GetCampos()
        {
            List<String> Campos = new List<string>();
            if (Documento.Codigo > 0) Campos.Add(DocumentoNotaDebitoCentral.Campos.CodDocumento);
            // A code of 0 leaves its column out of the statement, so Actualizar cannot set a link
            // back to 0. GetValores repeats the same two tests in the same order, so each value
            // meets its column.
            if (CodNotaDebito > 0) Campos.Add(DocumentoNotaDebitoCentral.Campos.CodNotaDebito);
            return Campos;
        }

        private List<Object> GetValores()
        {
            List<Object> Campos = new List<object>();
            if (Documento.Codigo > 0) Campos.Add(Documento.Codigo);
            if (CodNotaDebito > 0) Campos.Add(CodNotaDebito);
            return Campos;
        }

        /// <summary>
        /// An object that already has a Codigo is updated instead of inserted again. On a
        /// successful insert, Codigo takes the new row's key.
        /// </summary>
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

        /// <summary>The code of the document the debit note was issued on, or 0.</summary>
        public static int GetDocumentoOriginal(int CodDocumento)
        {
            // When one note has several rows, ORDER BY Codigo DESC with LIMIT 1 returns the link
            // written last. For example, rows 4 and 7 give the value stored in row 7.
            return Conversor.GetNumero(Conexao.Scalar("SELECT " + Campos.CodNotaDebito + " FROM " + Tabela + " WHERE " + Campos.CodDocumento + " = @p0 ORDER BY " + Campos.Codigo +
                " DESC LIMIT 1", new object[] { CodDocumento }));
        }

        #endregion
    }
}
