/*
 * Keeps a patient's medical record in a table keyed by the patient's entity code rather than by a
 * code of its own. Get reads the row for that entity and, with ciclos above 0, adds the blood type
 * and Rh descriptions. Inserir first counts existing rows for the entity. It then runs its own
 * positional UPDATE, or inserts with the entity code appended as the last column. BuscarPacientes
 * joins the record to the entity table to search by name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>
    /// The medical record of a patient entity (table Pacientes). A patient is an entity, so
    /// Codigo is the entity's code (Pacientes.CodEntidade), which is what every caller passes.
    /// </summary>
    public class PacienteCentral
    {
        #region Atributos de Classe

        /// <summary>
        /// The entity code; every query here matches it against the CodEntidade column.
        /// </summary>
        public int Codigo { get; set; }
        public DateTime DataNascimento { get; set; }
        public string Email { get; set; } = "";
        public string Telefone { get; set; } = "";
        public string Carteira { get; set; } = "";
        public DateTime DataVencimento { get; set; }
        /// <summary>
        /// Only the code is stored in the record; the description is filled by Get with ciclos
        /// above 0.
        /// </summary>
        public TipoSanguinoCentral TipoSanguino = new TipoSanguinoCentral();
        public FatorRhCentral FactorRh = new FatorRhCentral();

        public class TipoSanguinoCentral
        {
            public int Codigo { get; set; }
            public string Descricao { get; set; } = "";
        }

        public class FatorRhCentral
        {
            public int Codigo { get; set; }
            public string Descricao { get; set; } = "";
        }

        #endregion

        #region Tabela

        /// <summary>
        /// There is no code column of its own: CodEntidade is the key used for lookups and updates.
        /// </summary>
        public static class Campos
        {
            public static string CodEntidade = Constante.Campo.CodEntidade;
            public static string DataNascimento = Constante.Campo.DataNascimento;
            public static string Email = Constante.Campo.Email;
            public static string Telefone = Constante.Campo.Telefone;
            public static string Carteira = Constante.Campo.Carteira;
            public static string DataVencimento = Constante.Campo.DataVencimento;
            public static string CodTipoSanguino = Constante.Campo.CodTipoSanguino;
            public static string CodFatorRh = Constante.Campo.CodFatorRh;
        }

        public static string Tabela = Constante.Tabela.Pacientes;

        #endregion

        #region Construtor

        public PacienteCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public PacienteCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>With ciclos above 0 the blood type and Rh factor descriptions are loaded too.</summary>
        public PacienteCentral Get(int ciclos)
        {
            try
            {
                if (Codigo <= 0)
                {
                    return new PacienteCentral();
                }

                // Codigo is an int, so the concatenated criterion holds only digits.
                DataTable Tabela = BuscarTabela_com_Criterio(PacienteCentral.Tabela, Campos.CodEntidade + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new PacienteCentral();
                }

                // Only the first row is read, so a second record for the same entity would be
                // ignored here.
                DataRow r = Tabela.Rows[0];
                DataNascimento = Conversor.GetDateTime(r[Campos.DataNascimento]);
                Email = Conversor.GetString(r[Campos.Email]);
                Telefone = Conversor.GetString(r[Campos.Telefone]);
                Carteira = Conversor.GetString(r[Campos.Carteira]);
                DataVencimento = Conversor.GetDateTime(r[Campos.DataVencimento]);
                TipoSanguino.Codigo = Conversor.GetNumero(r[Campos.CodTipoSanguino]);
                FactorRh.Codigo = Conversor.GetNumero(r[Campos.CodFatorRh]);
                // At 0 or below, the blood type and Rh factor keep only their codes.
                if (ciclos <= 0)
                {
                    return this;
                }

                // Both descriptions are looked up by code in their own tables.
                TipoSanguino.Descricao = GetDescricaoPorCodigo(Constante.Tabela.TipoSanguino, TipoSanguino.Codigo);
                FactorRh.Descricao = GetDescricaoPorCodigo(Constante.Tabela.FatorRh, FactorRh.Codigo);
                return this;
            }
            catch (Exception)
            {
                return new PacienteCentral();
            }
        }

        /// <summary>Saves the medical record of the patient entity Codigo: updated when it has one, inserted otherwise.</summary>
        public bool Inserir()
        {
            try
            {
                List<string> c = new List<string> { Campos.DataNascimento, Campos.Email, Campos.Telefone, Campos.Carteira, Campos.DataVencimento, Campos.CodTipoSanguino, Campos.CodFatorRh };
                // Dates are stored without their time of day; an unset date stays
                // DateTime.MinValue. Every field is written, even when empty or 0.
                List<object> v = new List<object> { DataNascimento.Date, Email, Telefone, Carteira, DataVencimento.Date, TipoSanguino.Codigo, FactorRh.Codigo };
                // The entity code goes last so it becomes parameter @p7 after the seven field
                // values @p0 to @p6.
                v.Add(Codigo);
                // The existence check and the write are separate statements; the count decides
                // between UPDATE and INSERT.
                if (Conversor.GetNumero(Conexao.Scalar("SELECT COUNT(*) FROM " + Tabela + " WHERE " + Campos.CodEntidade + " = @p0", new object[] { Codigo })) > 0)
                {
                    // Builds "DataNascimento = @p0, ..., CodFatorRh = @p6" and then "WHERE
                    // CodEntidade = @p7", matching the order of v. Returns true when Executar
                    // returns above 0.
                    return Conexao.Executar("UPDATE " + Tabela + " SET " + string.Join(", ", c.Select((f, i) => f + " = @p" + i)) + " WHERE " + Campos.CodEntidade + " = @p" + c.Count, v) > 0;
                }

                // Adding the key column here lines it up with the entity code already at the end
                // of v: eight columns, eight values.
                c.Add(Campos.CodEntidade);
                return Conexao.Insert(Tabela, c, v) > 0;
            }
            catch (Exception)
            {
                // Any failure during the count, update or insert is reported as false.
                return false;
            }
        }

        /// <summary>The patients whose name contains Nome: Codigo (the entity's), Nome, Contribuinte.</summary>
        public static DataTable BuscarPacientes(string Nome)
        {
            // The Codigo column is the entity's code, which is what Get and Inserir expect. A null
            // or blank name becomes "%%" and lists every patient with a non-null name.
            return Conexao.Select("SELECT e.Codigo, e.Nome, e.Contribuinte FROM " + Tabela + " p JOIN " + EntidadeCentral.Tabela + " e ON e.Codigo = p." + Campos.CodEntidade +
                " WHERE e.Nome LIKE @p0 ORDER BY e.Nome", new object[] { "%" + (Nome ?? "").Trim() + "%" });
        }

        #endregion
    }
}
