/*
 * Maps one row of the allowance table to an object and back. Get fills the current instance from
 * the row whose code matches Codigo. Inserir writes the description, the excess and the two flags,
 * as an insert or an update depending on whether Codigo is set. Eliminar deletes by code. All
 * three methods catch exceptions and report failure as a blank object, 0 or false.
 */
using System.Collections.Generic;
using System;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>
    /// An allowance type: Excesso is the amount above which it is taxed, Irt and SegurancaSocial
    /// (1/0) say whether it is subject to IRT and social security. Padrao marks the standard ones:
    /// above 0 they cannot be deleted, 2 cannot be edited either.
    /// </summary>
    public class SubsidioCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        public string Descricao { get; set; } = "";
        public double Excesso { get; set; }
        public int Irt { get; set; }
        public int SegurancaSocial { get; set; }
        public int Padrao { get; set; }

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string Descricao = Constante.Campo.Descricao;
            public static string Excesso = Constante.Campo.Excesso;
            public static string Irt = Constante.Campo.Irt;
            public static string SegurancaSocial = Constante.Campo.SegurancaSocial;
            public static string Padrao = Constante.Campo.Padrao;
        }

        public static string Tabela = Constante.Tabela.Subsidios;

        #endregion

        #region Construtor

        public SubsidioCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public SubsidioCentral()
        {
        }

        #endregion

        #region Metodos

        public SubsidioCentral Get()
        {
            try
            {
                // Without a code no query runs. The caller gets a new blank instance rather than
                // this one, so a result with Codigo 0 means nothing was found.
                if (Codigo <= 0)
                {
                    return new SubsidioCentral();
                }

                // The local DataTable hides the static table name, hence the class-qualified
                // SubsidioCentral.Tabela.
                DataTable Tabela = BuscarTabela_com_Criterio(SubsidioCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new SubsidioCentral();
                }

                // Only the first matching row is read. Codigo stays as it was, and the other
                // fields are overwritten on this instance.
                DataRow r = Tabela.Rows[0];
                Descricao = Conversor.GetString(r[Campos.Descricao]);
                Excesso = Conversor.GetDouble(r[Campos.Excesso]);
                Irt = Conversor.GetNumero(r[Campos.Irt]);
                SegurancaSocial = Conversor.GetNumero(r[Campos.SegurancaSocial]);
                Padrao = Conversor.GetNumero(r[Campos.Padrao]);
                return this;
            }
            catch (Exception)
            {
                // An error in the query or the conversions also yields a blank instance, which
                // cannot be told apart from a missing row.
                return new SubsidioCentral();
            }
        }

        /// <summary>Deletes the allowance; true when a row was deleted.</summary>
        public bool Eliminar()
        {
            try
            {
                // The code is bound as @p0. False covers both "no matching row" and an exception.
                return Conexao.Executar("DELETE FROM " + Tabela + " WHERE " + Campos.Codigo + " = @p0", new object[] { Codigo }) > 0;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>Inserts the allowance type, or updates it when it has a code. Returns the code, or 0.</summary>
        public int Inserir()
        {
            try
            {
                // Padrao is not among the written fields, so this method never sets it. The two
                // lists pair by position and must keep the same order.
                List<string> c = new List<string> { Campos.Descricao, Campos.Excesso, Campos.Irt, Campos.SegurancaSocial };
                List<object> v = new List<object> { Descricao, Excesso, Irt, SegurancaSocial };
                if (Codigo > 0)
                {
                    // The update's outcome is not checked, so the existing code is returned even
                    // when no row has it.
                    Conexao.Update(Tabela, c, v, Codigo);
                }
                else
                {
                    // The new key is stored in Codigo, so a second call on the same object updates
                    // instead of inserting again.
                    Codigo = Conversor.GetNumero(Conexao.InsertGetCodigo(Tabela, c, v));
                }

                return Codigo;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        #endregion
    }
}
