/*
 * Stores user profiles and the access rights each one holds. Inserir creates a profile, or renames
 * an existing one by its code. BuscarAcessos lists every right from AcessoCentral's table and
 * flags those linked to the profile in AcessoCentral.TabelaPerfil. GravarAcessos rewrites those
 * links from a list of access codes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>A user profile (table Perfil) and the rights it holds (PerfilAcessos).</summary>
    public class PerfilCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        public string Descricao { get; set; } = "";

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string Descricao = Constante.Campo.Descricao;
        }

        public static string Tabela = Constante.Tabela.Perfil;

        #endregion

        #region Construtor

        /// <summary>
        /// Takes the code as an object, such as a DataRow cell, and converts it with
        /// Conversor.GetNumero.
        /// </summary>
        public PerfilCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public PerfilCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>Inserts the profile, or renames it when it has a code. Returns the code, or 0.</summary>
        public int Inserir()
        {
            try
            {
                // The column list and the value list pair up by position, and the same pair feeds
                // both the update and the insert.
                List<string> c = new List<string> { Campos.Descricao };
                List<object> v = new List<object> { Descricao };
                // A positive Codigo means an existing row, so only its Descricao is updated and
                // the same code is returned.
                if (Codigo > 0)
                {
                    Conexao.Update(Tabela, c, v, Codigo);
                }
                else
                {
                    Codigo = Conversor.GetNumero(Conexao.InsertGetCodigo(Tabela, c, v));
                }

                return Codigo;
            }
            catch (Exception)
            {
                // Either path lands here when it fails. The 0 return tells the caller nothing was
                // saved, while Codigo keeps the value it had before the call.
                return 0;
            }
        }

        /// <summary>Every right (Codigo, Area, Descricao) with Tem = 1 for those the profile holds.</summary>
        public static DataTable BuscarAcessos(int CodPerfil)
        {
            // The EXISTS subquery computes Tem for each right, so rights the profile does not hold
            // still appear. Rows are ordered by area, then by description.
            return Conexao.Select("SELECT a." + AcessoCentral.Campos.Codigo + ", a." + AcessoCentral.Campos.Area + ", a." + AcessoCentral.Campos.Descricao +
                ", EXISTS (SELECT 1 FROM " + AcessoCentral.TabelaPerfil + " p WHERE p." + AcessoCentral.Campos.CodAcesso + " = a." + AcessoCentral.Campos.Codigo +
                " AND p." + AcessoCentral.Campos.CodPerfil + " = @p0) AS Tem FROM " + AcessoCentral.Tabela + " a ORDER BY a." + AcessoCentral.Campos.Area + ", a." +
                AcessoCentral.Campos.Descricao, new object[] { CodPerfil });
        }

        /// <summary>The profile holds exactly the rights of these codes.</summary>
        public static void GravarAcessos(int CodPerfil, IEnumerable<int> CodAcessos)
        {
            // Deleting first makes the stored links match the given codes exactly. An empty
            // CodAcessos leaves the profile with no rights.
            Conexao.Executar("DELETE FROM " + AcessoCentral.TabelaPerfil + " WHERE " + AcessoCentral.Campos.CodPerfil + " = @p0", new object[] { CodPerfil });
            foreach (int CodAcesso in CodAcessos)
            {
                Conexao.Insert(AcessoCentral.TabelaPerfil, new List<string> { AcessoCentral.Campos.CodPerfil, AcessoCentral.Campos.CodAcesso }, new List<object> { CodPerfil, CodAcesso });
            }
        }

        #endregion
    }
}
