using System;
using System.Data;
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

        public int Codigo { get; set; }
        public DateTime DataNascimento { get; set; }
        public string Email { get; set; } = "";
        public string Telefone { get; set; } = "";
        public string Carteira { get; set; } = "";
        public DateTime DataVencimento { get; set; }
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

                DataTable Tabela = BuscarTabela_com_Criterio(PacienteCentral.Tabela, Campos.CodEntidade + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new PacienteCentral();
                }

                DataRow r = Tabela.Rows[0];
                DataNascimento = Conversor.GetDateTime(r[Campos.DataNascimento]);
                Email = Conversor.GetString(r[Campos.Email]);
                Telefone = Conversor.GetString(r[Campos.Telefone]);
                Carteira = Conversor.GetString(r[Campos.Carteira]);
                DataVencimento = Conversor.GetDateTime(r[Campos.DataVencimento]);
                TipoSanguino.Codigo = Conversor.GetNumero(r[Campos.CodTipoSanguino]);
                FactorRh.Codigo = Conversor.GetNumero(r[Campos.CodFatorRh]);
                if (ciclos <= 0)
                {
                    return this;
                }

                TipoSanguino.Descricao = GetDescricaoPorCodigo(Constante.Tabela.TipoSanguino, TipoSanguino.Codigo);
                FactorRh.Descricao = GetDescricaoPorCodigo(Constante.Tabela.FatorRh, FactorRh.Codigo);
                return this;
            }
            catch (Exception)
            {
                return new PacienteCentral();
            }
        }

        #endregion
    }
}
