/*
 * Keeps user accounts: it writes them, reads them by code or by entity, checks a login, tells
 * whether a user has a pending document, and lists users. The password travels as plain text only
 * inside Senha. GetValores replaces it with the SHA-256 hex digest from Resumo, and Autenticar
 * hashes the typed password the same way, so the query compares digest with digest. Ler is shared
 * by every lookup and fills this object from the first row of whatever table it is given.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Security.Cryptography;
using System.Text;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    public class UsuarioCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        public string Nome { get; set; } = "";
        public string Utilizador { get; set; } = "";
        /// <summary>The password as typed; only its SHA-256 is stored.</summary>
        public string Senha { get; set; } = "";
        public int CodPerfil { get; set; }
        public int CodEntidade { get; set; }
        /// <summary>1 active, 0 inactive; -1 (unset) is left out of what is written.</summary>
        public int status { get; set; } = -1;

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string Nome = Constante.Campo.Nome;
            public static string Utilizador = Constante.Campo.Utilizador;
            public static string Senha = Constante.Campo.Senha;
            public static string CodPerfil = Constante.Campo.CodPerfil;
            public static string CodEntidade = Constante.Campo.CodEntidade;
            public static string status = Constante.Campo.status;
        }

        public static string Tabela = Constante.Tabela.Usuarios;

        #endregion

        #region Construtor

        public UsuarioCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public UsuarioCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>
        /// Hashes the UTF-8 bytes of the password with SHA-256 and writes them as 64 lowercase hex
        /// digits without dashes, e.g. bytes 0xAB, 0x01 become "ab01"; a null password is hashed as
        /// the empty string.
        /// </summary>
        public static string Resumo(string senha)
        {
            using (SHA256 sha = SHA256.Create())
                return BitConverter.ToString(sha.ComputeHash(Encoding.UTF8.GetBytes(senha ?? ""))).Replace("-", "").ToLowerInvariant();
        }

        /// <summary>
        /// Fields and values are paired by position; an empty text, a code of zero or an unset status
        /// is left out, so an update touches only what was set.
        /// </summary>
        private List<String> GetCampos()
        {
            List<String> Campos = new List<string>();
            if (!string.IsNullOrEmpty(Nome)) Campos.Add(UsuarioCentral.Campos.Nome);
            if (!string.IsNullOrEmpty(Utilizador)) Campos.Add(UsuarioCentral.Campos.Utilizador);
            if (!string.IsNullOrEmpty(Senha)) Campos.Add(UsuarioCentral.Campos.Senha);
            if (CodPerfil > 0) Campos.Add(UsuarioCentral.Campos.CodPerfil);
            if (CodEntidade > 0) Campos.Add(UsuarioCentral.Campos.CodEntidade);
            if (status >= 0) Campos.Add(UsuarioCentral.Campos.status);
            return Campos;
        }

        private List<Object> GetValores()
        {
            List<Object> Campos = new List<object>();
            if (!string.IsNullOrEmpty(Nome)) Campos.Add(Nome);
            if (!string.IsNullOrEmpty(Utilizador)) Campos.Add(Utilizador);
            // The digest, not the typed text, is what goes into the Senha column.
            if (!string.IsNullOrEmpty(Senha)) Campos.Add(Resumo(Senha));
            if (CodPerfil > 0) Campos.Add(CodPerfil);
            if (CodEntidade > 0) Campos.Add(CodEntidade);
            if (status >= 0) Campos.Add(status);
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
                // The new code is only returned and not stored in Codigo; an exception gives 0.
                return Conversor.GetNumero(Conexao.InsertGetCodigo(Tabela, GetCampos(), GetValores()));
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
                // Passes the set columns for the row with code Codigo; returns Codigo, or 0 if
                // Conexao.Update throws.
                Conexao.Update(Tabela, GetCampos(), GetValores(), Codigo);
            }
            catch (Exception)
            {
                return 0;
            }

            return Codigo;
        }

        public UsuarioCentral Get(int ciclos)
        {
            try
            {
                // Without a code, a new empty user is returned; otherwise Ler fills this object
                // from the matching row.
                if (Codigo <= 0)
                {
                    return new UsuarioCentral();
                }

                return Ler(BuscarTabela_com_Criterio(Tabela, Campos.Codigo + " = " + Codigo.ToString()));
            }
            catch (Exception)
            {
                return new UsuarioCentral();
            }
        }

        public UsuarioCentral GetByCodEntidade(int ciclos, int CodEntidade)
        {
            try
            {
                // Finds a user by entity code; when several rows match, only the first row
                // returned is read, and any exception gives an empty user.
                return Ler(BuscarTabela_com_Criterio(Tabela, Campos.CodEntidade + " = " + CodEntidade.ToString()));
            }
            catch (Exception)
            {
                return new UsuarioCentral();
            }
        }

        /// <summary>The active user with this name and password, or an empty one (Codigo 0).</summary>
        public static UsuarioCentral Autenticar(string Utilizador, string Senha)
        {
            // The typed password is hashed with Resumo before it is bound as @p1, so it meets the
            // stored digest; the status 1 condition keeps inactive accounts out.
            DataTable t = Conexao.Select("SELECT * FROM " + Tabela + " WHERE " + Campos.Utilizador + " = @p0 AND " + Campos.Senha + " = @p1 AND " + Campos.status + " = 1",
                new object[] { Utilizador, Resumo(Senha) });
            return new UsuarioCentral().Ler(t);
        }

        /// <summary>Whether the user has a document left pending (parked at the point of sale and not yet closed).</summary>
        public static bool TemDocumentoPendente(int codUsuario)
        {
            // A document counts only when both Pendente is 1 and Estado is "PENDENTE"; any count
            // above 0 gives true.
            return Conversor.GetNumero(Conexao.Scalar("SELECT COUNT(*) FROM " + DocumentoCentral.Tabela + " WHERE " + DocumentoCentral.Campos.CodUsuario + " = @p0 AND " +
                DocumentoCentral.Campos.Pendente + " = 1 AND " + DocumentoCentral.Campos.Estado + " = @p1", new object[] { codUsuario, "PENDENTE" })) > 0;
        }

        private UsuarioCentral Ler(DataTable Tabela)
        {
            // No row gives a new empty user and leaves this object unchanged.
            if (Tabela.Rows.Count <= 0)
            {
                return new UsuarioCentral();
            }

            DataRow r = Tabela.Rows[0];
            Codigo = Conversor.GetNumero(r[Campos.Codigo]);
            Nome = Conversor.GetString(r[Campos.Nome]);
            Utilizador = Conversor.GetString(r[Campos.Utilizador]);
            CodPerfil = Conversor.GetNumero(r[Campos.CodPerfil]);
            CodEntidade = Conversor.GetNumero(r[Campos.CodEntidade]);
            status = Conversor.GetNumero(r[Campos.status]);
            // Senha is cleared because the column holds a digest; if it were kept, a later
            // Actualizar would hash that digest again and store the result.
            Senha = "";
            return this;
        }

        /// <summary>The users (Codigo, Nome, Utilizador, Perfil, status) by name.</summary>
        public static DataTable BuscarUtilizadores()
        {
            // The LEFT JOIN keeps users with no matching profile, whose Perfil column is then
            // null.
            return Conexao.Select("SELECT u." + Campos.Codigo + ", u." + Campos.Nome + ", u." + Campos.Utilizador + ", p." + Constante.Campo.Descricao + " AS Perfil, u." + Campos.status +
                " FROM " + Tabela + " u LEFT JOIN " + Constante.Tabela.Perfil + " p ON p." + Constante.Campo.Codigo + " = u." + Campos.CodPerfil + " ORDER BY u." + Campos.Nome);
        }

        #endregion
    }
}
