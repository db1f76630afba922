/*
 * Writes the finance and point-of-sale settings held in Motor's static classes back to their
 * tables, and makes encoded backup copies of the database. Each Gravar method sends the current
 * static values as one update and returns true only when the update reports rows changed.
 * CopiaSeguranca goes through a temporary plain SQL file next to the target.
 */
using System.Collections.Generic;
using System.IO;
using GarnoVex;

namespace SyneVo
{
    public static partial class Motor
    {
        #region Configuracoes

        /// <summary>Stores the values of ConfiguracaoFinanceira in its row 1 (the one the points of sale read).</summary>
        public static bool GravarConfiguracaoFinanceira()
        {
            // The lists pair column and value by position, so a new setting must be added to both
            // at the same index; the row code is fixed at 1.
            return Conexao.Update(ConfiguracaoFinanceira.Tabela,
                new List<string> { ConfiguracaoFinanceira.Campos.ImpostoPreco, ConfiguracaoFinanceira.Campos.Taxa, ConfiguracaoFinanceira.Campos.UsarTaxaLucro, ConfiguracaoFinanceira.Campos.RetencaoInformativa },
                new List<object> { ConfiguracaoFinanceira.ImpostoPreco, ConfiguracaoFinanceira.Taxa, ConfiguracaoFinanceira.UsarTaxaLucro, ConfiguracaoFinanceira.RetencaoInformativa }, 1) > 0;
        }

        /// <summary>Stores the values of ConfiguracaoPostoVenda in the row of ConfiguracaoVenda its Get reads.</summary>
        public static bool GravarConfiguracaoPostoVenda()
        {
            // The lowest code in the table chooses the row to update, instead of a fixed code.
            int Codigo = Conversor.GetNumero(Conexao.Scalar("SELECT MIN(" + Constante.Campo.Codigo + ") FROM " + Constante.Tabela.ConfiguracaoVenda));
            return Conexao.Update(Constante.Tabela.ConfiguracaoVenda,
                new List<string> { Constante.Campo.CodTipoDocumento, Constante.Campo.ImprimirPadrao, Constante.Campo.Barra, Constante.Campo.NumeroVenda, Constante.Campo.ImagemArtigos,
                    Constante.Campo.Via, Constante.Campo.Seguradora, Constante.Campo.NomeComercial, Constante.Campo.Administrador, Constante.Campo.Secundaria,
                    Constante.Campo.ObrigarNomeComercial, Constante.Campo.Numerario, Constante.Campo.ConsumidorFinal, Constante.Campo.PosProduto, Constante.Campo.Nota },
                new List<object> { ConfiguracaoPostoVenda.TipoDocumento.Codigo, ConfiguracaoPostoVenda.ImprimirPadrao, ConfiguracaoPostoVenda.Barra, ConfiguracaoPostoVenda.NumeroVenda,
                    ConfiguracaoPostoVenda.ImagemArtigos, ConfiguracaoPostoVenda.Via, ConfiguracaoPostoVenda.Seguradora, ConfiguracaoPostoVenda.NomeComercial,
                    ConfiguracaoPostoVenda.Administrador, ConfiguracaoPostoVenda.Secundaria, ConfiguracaoPostoVenda.ObrigarNomeComercial, ConfiguracaoPostoVenda.Numerario,
                    ConfiguracaoPostoVenda.ConsumidorFinal, ConfiguracaoPostoVenda.PosProduto, ConfiguracaoPostoVenda.Nota }, Codigo) > 0;
        }

        /// <summary>Writes a backup copy of the database to the file, encoded as Restauro reads it.</summary>
        public static void CopiaSeguranca(string Ficheiro)
        {
            // The plain dump goes to the target name plus .sql, so backup.dat gives
            // backup.dat.sql.
            string Sql = Ficheiro + ".sql";
            try
            {
                BackupAutomarico(Sql);
                File.WriteAllText(Ficheiro, Criptografia.criptografar(File.ReadAllText(Sql), false));
            }
            finally
            {
                // Removed in finally so the unencoded dump does not stay on disk, whether the
                // encoding and write succeeded or threw.
                File.Delete(Sql);
            }
        }

        #endregion
    }
}
