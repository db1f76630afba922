/*
 * Loads and updates the payment rows of documents and answers queries over them. An instance holds
 * four of the table's columns: Get fills it by Codigo, and Actualizar writes the non-empty ones
 * back through the parallel lists of GetCampos and GetValores. Recebido, Troco, ContraValor and
 * the other listed columns are never loaded or written by an instance. The two static methods read
 * straight from the table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>
    /// A payment of a document (DocumentoCentral.EfectuarPagamento records it): the payment form,
    /// the amount, what was handed over, the currency, the turn, and whether a customer card paid it.
    /// </summary>
    public class PagamentoCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        /// <summary>
        /// Get fills only its Codigo, and loads the rest of it only when ciclos is above 0.
        /// </summary>
        public FormaPagamentoCentral FormaPagamento = new FormaPagamentoCentral();
        public string Descricao { get; set; } = "";
        public double Valor { get; set; }
        public int TemCartao { get; set; }

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string CodDocumento = Constante.Campo.CodDocumento;
            public static string CodFormaPagamento = Constante.Campo.CodFormaPagamento;
            public static string CodFormaConta = Constante.Campo.CodFormaConta;
            public static string Descricao = Constante.Campo.Descricao;
            public static string Valor = Constante.Campo.Valor;
            public static string Recebido = Constante.Campo.Recebido;
            public static string Troco = Constante.Campo.Troco;
            public static string ContraValor = Constante.Campo.ContraValor;
            public static string Cambio = Constante.Campo.Cambio;
            public static string Moeda = Constante.Campo.Moeda;
            public static string TemCartao = Constante.Campo.TemCartao;
            public static string CodTurno = Constante.Campo.CodTurno;
            public static string CodUsuario = Constante.Campo.CodUsuario;
            public static string Data = Constante.Campo.Data;
        }

        public static string Tabela = Constante.Tabela.Pagamentos;

        #endregion

        #region Construtor

        public PagamentoCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public PagamentoCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>
        /// An empty Descricao, a zero Valor and a TemCartao of 0 are left out, so Actualizar never
        /// writes those values. GetValores must test the same fields in the same order so that each
        /// value lands in its column.
        /// </summary>
        private List<String> GetCampos()
        {
            List<String> Campos = new List<string>();
            if (FormaPagamento.Codigo > 0) Campos.Add(PagamentoCentral.Campos.CodFormaPagamento);
            if (!string.IsNullOrEmpty(Descricao)) Campos.Add(PagamentoCentral.Campos.Descricao);
            if (Valor != 0) Campos.Add(PagamentoCentral.Campos.Valor);
            if (TemCartao > 0) Campos.Add(PagamentoCentral.Campos.TemCartao);
            return Campos;
        }

        private List<Object> GetValores()
        {
            List<Object> Campos = new List<object>();
            if (FormaPagamento.Codigo > 0) Campos.Add(FormaPagamento.Codigo);
            if (!string.IsNullOrEmpty(Descricao)) Campos.Add(Descricao);
            if (Valor != 0) Campos.Add(Valor);
            if (TemCartao > 0) Campos.Add(TemCartao);
            return Campos;
        }

        /// <summary>
        /// Codigo picks the row to update. The method returns Codigo on success and 0 when the
        /// update throws.
        /// </summary>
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

        /// <summary>With ciclos above 0 the payment form is loaded too.</summary>
        public PagamentoCentral Get(int ciclos)
        {
            try
            {
                if (Codigo <= 0)
                {
                    return new PagamentoCentral();
                }

                // The local DataTable hides the static Tabela, which is why the static one is
                // qualified by the class name. Codigo is an int, so the criterion is plain digits,
                // for example Codigo = 12.
                DataTable Tabela = BuscarTabela_com_Criterio(PagamentoCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new PagamentoCentral();
                }

                DataRow r = Tabela.Rows[0];
                FormaPagamento.Codigo = Conversor.GetNumero(r[Campos.CodFormaPagamento]);
                Descricao = Conversor.GetString(r[Campos.Descricao]);
                Valor = Conversor.GetDouble(r[Campos.Valor]);
                TemCartao = Conversor.GetNumero(r[Campos.TemCartao]);
                // ciclos is passed to FormaPagamento.Get unchanged rather than lowered, so that
                // method decides how deep it loads.
                if (ciclos <= 0)
                {
                    return this;
                }
                FormaPagamento.Get(ciclos);
                return this;
            }
            catch (Exception)
            {
                // A missing row, a Codigo of 0 and a thrown error all give a new empty object with
                // Codigo 0, so that value is what tells them apart from a successful load.
                return new PagamentoCentral();
            }
        }

        /// <summary>The payments of a document in the order they were made; Codigo is the first column.</summary>
        public static DataTable GetByDocumento(int CodDocumento)
        {
            // SELECT * returns every column of the table, unlike Get, which reads only four.
            return Conexao.Select("SELECT * FROM " + Tabela + " WHERE " + Campos.CodDocumento + " = @p0 ORDER BY " + Campos.Codigo, new object[] { CodDocumento });
        }

        /// <summary>What the entity has paid on its closed documents.</summary>
        public static double GetTotalPagoEntidade(int CodEntidade)
        {
            // Only payments whose document has Estado Fechado count; payments on open documents of
            // the same entity are left out of the sum.
            return Conversor.GetDouble(Conexao.Scalar("SELECT SUM(p." + Campos.Valor + ") FROM " + Tabela + " p JOIN " + DocumentoCentral.Tabela + " d ON d." +
                DocumentoCentral.Campos.Codigo + " = p." + Campos.CodDocumento + " WHERE d." + DocumentoCentral.Campos.CodEntidade + " = @p0 AND d." + DocumentoCentral.Campos.Estado + " = @p1",
                new object[] { CodEntidade, Constante.Estado.Fechado }));
        }

        #endregion
    }
}
