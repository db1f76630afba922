/*
 * Records the amount of a document an insurer covers and writes it to the DocumentoSeguradora
 * table. GetCampos and GetValores build parallel column and value lists from the three fields,
 * skipping any that is 0, and Inserir and Actualizar pass them to Conexao. Inserir falls through
 * to Actualizar once Codigo is positive. Both return 0 instead of throwing when the database call
 * fails.
 */
using System;
using System.Collections.Generic;
using GarnoVex;
using SyneVo.Entidades;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>The share of a document an insurer covers: the document, the insured's cover (EntidadeSeguradora) and the amount.</summary>
    public class DocumentoSeguradoraCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        public DocumentoCentral Documento = new DocumentoCentral();
        /// <summary>
        /// Holds the insured entity's cover row; its Codigo is the value written to
        /// CodEntidadeSeguradora.
        /// </summary>
        public EntidadeSeguradoraCentral Seguradora = new EntidadeSeguradoraCentral();
        public double Valor { get; set; }

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string CodDocumento = Constante.Campo.CodDocumento;
            public static string CodEntidadeSeguradora = Constante.Campo.CodEntidadeSeguradora;
            public static string Valor = Constante.Campo.Valor;
        }

        public static string Tabela = Constante.Tabela.DocumentoSeguradora;

        #endregion

        #region Construtor

        public DocumentoSeguradoraCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public DocumentoSeguradoraCentral()
        {
        }

        #endregion

        #region Metodos

        private List<String> GetCampos()
        {
            List<String> Campos = new List<string>();
            if (Documento.Codigo > 0) Campos.Add(DocumentoSeguradoraCentral.Campos.CodDocumento);
            if (Seguradora.Codigo > 0) Campos.Add(DocumentoSeguradoraCentral.Campos.CodEntidadeSeguradora);
            // Valor is tested with != 0 rather than > 0, so a negative amount is written while
            // exactly 0 is left out. For example, Documento 3, Seguradora 0 and Valor 150.5 give
            // the columns CodDocumento and Valor with the values 3 and 150.5.
            if (Valor != 0) Campos.Add(DocumentoSeguradoraCentral.Campos.Valor);
            return Campos;
        }

        private List<Object> GetValores()
        {
            List<Object> Campos = new List<object>();
            if (Documento.Codigo > 0) Campos.Add(Documento.Codigo);
            if (Seguradora.Codigo > 0) Campos.Add(Seguradora.Codigo);
            if (Valor != 0) Campos.Add(Valor);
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
                // The key returned by the insert becomes Codigo, so a later Inserir on the same
                // object updates this row instead of adding another.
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
