/*
 * Keeps an employee's personal data beside the codes of the related entity, municipality, marital
 * status and sex. GetCampos and GetValores build matching column and value lists, so Inserir and
 * Actualizar store only the fields that are set. Get reads a row back and, when ciclos is above 0,
 * replaces each related object with its own loaded version. The static helpers query the contracts
 * table: GetCodContrato picks the active contract, TemContrato and SemContrato build on it, and
 * Buscar filters employees by name and by whether they have an active contract.
 */
using System;
using System.Collections.Generic;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>An employee: the personal data kept beside the entity (name, photo, tax number).</summary>
    public class FuncionarioCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        /// <summary>
        /// Only the Codigo of each related object is stored and read here; Get with ciclos above 0
        /// replaces these objects with their loaded versions.
        /// </summary>
        public EntidadeCentral Entidade = new EntidadeCentral();
        public MunicipioCentral Municipio = new MunicipioCentral();
        public EstadoCivilCentral EstadoCivil = new EstadoCivilCentral();
        public SexoCentral Sexo = new SexoCentral();
        public DateTime DataNascimento { get; set; }
        public string Email { get; set; } = "";
        public string Telefone { get; set; } = "";
        public string Telefone2 { get; set; } = "";
        public string SegurancaSocial { get; set; } = "";

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string CodEntidade = Constante.Campo.CodEntidade;
            public static string CodMunicipio = Constante.Campo.CodMunicipio;
            public static string CodEstadoCivil = Constante.Campo.CodEstadoCivil;
            public static string CodSexo = Constante.Campo.CodSexo;
            public static string DataNascimento = Constante.Campo.DataNascimento;
            public static string Email = Constante.Campo.Email;
            public static string Telefone = Constante.Campo.Telefone;
            public static string Telefone2 = Constante.Campo.Telefone2;
            public static string SegurancaSocial = Constante.Campo.SegurancaSocial;
        }

        public static string Tabela = Constante.Tabela.Funcionarios;

        #endregion

        #region Construtor

        public FuncionarioCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public FuncionarioCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>Fields and values are paired by position; empty texts, zero codes and unset dates are left out.</summary>
        private List<String> GetCampos()
        {
            // The checks must stay in the same order as in GetValores. With only Email and
            // Telefone2 set, the columns are [Email, Telefone2] and the values are [Email,
            // Telefone2] in the same positions.
            List<String> Campos = new List<string>();
            if (Entidade.Codigo > 0) Campos.Add(FuncionarioCentral.Campos.CodEntidade);
            if (Municipio.Codigo > 0) Campos.Add(FuncionarioCentral.Campos.CodMunicipio);
            if (EstadoCivil.Codigo > 0) Campos.Add(FuncionarioCentral.Campos.CodEstadoCivil);
            if (Sexo.Codigo > 0) Campos.Add(FuncionarioCentral.Campos.CodSexo);
            // new DateTime() is DateTime.MinValue, which stands for a birth date that was never
            // set.
            if (DataNascimento != new DateTime()) Campos.Add(FuncionarioCentral.Campos.DataNascimento);
            if (!string.IsNullOrEmpty(Email)) Campos.Add(FuncionarioCentral.Campos.Email);
            if (!string.IsNullOrEmpty(Telefone)) Campos.Add(FuncionarioCentral.Campos.Telefone);
            if (!string.IsNullOrEmpty(Telefone2)) Campos.Add(FuncionarioCentral.Campos.Telefone2);
            if (!string.IsNullOrEmpty(SegurancaSocial)) Campos.Add(FuncionarioCentral.Campos.SegurancaSocial);
            return Campos;
        }

        /// <summary>
        /// The same conditions in the same order as GetCampos. Changing one list without the other
        /// shifts every later value into the wrong column.
        /// </summary>
        private List<Object> GetValores()
        {
            List<Object> Campos = new List<object>();
            if (Entidade.Codigo > 0) Campos.Add(Entidade.Codigo);
            if (Municipio.Codigo > 0) Campos.Add(Municipio.Codigo);
            if (EstadoCivil.Codigo > 0) Campos.Add(EstadoCivil.Codigo);
            if (Sexo.Codigo > 0) Campos.Add(Sexo.Codigo);
            if (DataNascimento != new DateTime()) Campos.Add(DataNascimento);
            if (!string.IsNullOrEmpty(Email)) Campos.Add(Email);
            if (!string.IsNullOrEmpty(Telefone)) Campos.Add(Telefone);
            if (!string.IsNullOrEmpty(Telefone2)) Campos.Add(Telefone2);
            if (!string.IsNullOrEmpty(SegurancaSocial)) Campos.Add(SegurancaSocial);
            return Campos;
        }

        /// <summary>An employee that already has a code is updated. Returns the code, or 0 on failure.</summary>
        public int Inserir()
        {
            if (Codigo > 0)
            {
                return Actualizar();
            }

            try
            {
                // Storing the new code in Codigo means a later Inserir on this instance goes to
                // Actualizar and does not insert a second row.
                Codigo = Conversor.GetNumero(Conexao.InsertGetCodigo(Tabela, GetCampos(), GetValores()));
                return Codigo;
            }
            catch (Exception)
            {
                // On failure Codigo keeps its earlier value of 0 or less.
                return 0;
            }
        }

        /// <summary>
        /// Only non-empty fields are in the lists, so an update cannot clear a stored value: a text
        /// set back to "" or a code set to 0 is simply not written.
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

            // The code is returned whenever Update does not throw.
            return Codigo;
        }

        /// <summary>With ciclos above 0 the entity, municipality, marital status and sex are loaded too.</summary>
        public FuncionarioCentral Get(int ciclos)
        {
            try
            {
                if (Codigo <= 0)
                {
                    return new FuncionarioCentral();
                }

                DataTable Tabela = BuscarTabela_com_Criterio(FuncionarioCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new FuncionarioCentral();
                }

                DataRow r = Tabela.Rows[0];
                // Only the codes of the related objects are filled at this point.
                Entidade.Codigo = Conversor.GetNumero(r[Campos.CodEntidade]);
                Municipio.Codigo = Conversor.GetNumero(r[Campos.CodMunicipio]);
                EstadoCivil.Codigo = Conversor.GetNumero(r[Campos.CodEstadoCivil]);
                Sexo.Codigo = Conversor.GetNumero(r[Campos.CodSexo]);
                DataNascimento = Conversor.GetDateTime(r[Campos.DataNascimento]);
                Email = Conversor.GetString(r[Campos.Email]);
                Telefone = Conversor.GetString(r[Campos.Telefone]);
                Telefone2 = Conversor.GetString(r[Campos.Telefone2]);
                SegurancaSocial = Conversor.GetString(r[Campos.SegurancaSocial]);

                // With ciclos 0 or less the related objects keep only their codes.
                if (ciclos <= 0)
                {
                    return this;
                }

                // The same ciclos value is passed on unchanged, and each field is replaced by the
                // object that its Get returns.
                Entidade = Entidade.Get(ciclos);
                Municipio = Municipio.Get(ciclos);
                EstadoCivil = EstadoCivil.Get(ciclos);
                Sexo = Sexo.Get(ciclos);
                return this;
            }
            catch (Exception)
            {
                // The fields already copied into this instance before the exception stay in it;
                // only the returned object is empty.
                return new FuncionarioCentral();
            }
        }

        /// <summary>The code of the employee's active contract (the latest one), or 0.</summary>
        public static int GetCodContrato(int CodFuncionario)
        {
            // Status 1 marks an active contract. When several are active, the highest code wins.
            // When none is active, the result converts to 0.
            return Conversor.GetNumero(Conexao.Scalar("SELECT " + Constante.Campo.Codigo + " FROM " + FuncionarioContratoCentral.Tabela +
                " WHERE " + Constante.Campo.CodFuncionario + " = @p0 AND " + Constante.Campo.status + " = 1 ORDER BY " + Constante.Campo.Codigo + " DESC LIMIT 1",
                new object[] { CodFuncionario }));
        }

        /// <summary>
        /// True when GetCodContrato finds an active contract.
        /// </summary>
        public static bool TemContrato(int CodFuncionario)
        {
            return GetCodContrato(CodFuncionario) > 0;
        }

        public static bool SemContrato(int CodFuncionario)
        {
            return !TemContrato(CodFuncionario);
        }

        /// <summary>
        /// The employees whose name contains Nome: Codigo and Nome. Contrato 1 keeps only those with
        /// an active contract, 2 only those without one, 0 all.
        /// </summary>
        public static DataTable Buscar(string Nome, int Contrato)
        {
            // An EXISTS subquery that refers to the outer alias f, so it only works inside the
            // query built below.
            string Tem = "EXISTS (SELECT 1 FROM " + FuncionarioContratoCentral.Tabela + " c WHERE c." + Constante.Campo.CodFuncionario + " = f." + Campos.Codigo +
                " AND c." + Constante.Campo.status + " = 1)";
            // Any Contrato value other than 1 or 2 adds no filter, so it behaves like 0. The name
            // is wrapped for a substring match: "Ana" becomes "%Ana%", and a null Nome gives "%%",
            // which matches every name. The inner join leaves out employees whose entity row is
            // missing.
            return Conexao.Select("SELECT f." + Campos.Codigo + ", e." + Constante.Campo.Nome + " FROM " + Tabela + " f JOIN " + EntidadeCentral.Tabela + " e ON e." +
                Constante.Campo.Codigo + " = f." + Campos.CodEntidade + " WHERE e." + Constante.Campo.Nome + " LIKE @p0" +
                (Contrato == 1 ? " AND " + Tem : Contrato == 2 ? " AND NOT " + Tem : "") + " ORDER BY e." + Constante.Campo.Nome, new object[] { "%" + Nome + "%" });
        }

        /// <summary>The code of the employee record of the entity, or 0.</summary>
        public static int GetCodigoPorEntidade(object CodEntidade)
        {
            // MAX takes the highest employee code when an entity has several employee rows.
            return Conversor.GetNumero(Conexao.Scalar("SELECT MAX(" + Campos.Codigo + ") FROM " + Tabela + " WHERE " + Campos.CodEntidade + " = @p0", new object[] { Conversor.GetNumero(CodEntidade) }));
        }

        #endregion
    }
}
