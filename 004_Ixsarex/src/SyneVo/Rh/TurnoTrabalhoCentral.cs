using System;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>A work shift: its hours, its weekly load and how its days are scheduled.</summary>
    public class TurnoTrabalhoCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        public string Descricao { get; set; } = "";
        /// <summary>Start time of the day ("08:00:00").</summary>
        public string Entrada { get; set; } = "";
        /// <summary>End time of the day.</summary>
        public string Saida { get; set; } = "";
        /// <summary>End time on Saturday, for a shift that runs Monday to Saturday.</summary>
        public string Sabado { get; set; } = "";
        public double HoraSemanal { get; set; }
        /// <summary>Above 0: the days are entered by hand instead of being generated.</summary>
        public int EscalaManual { get; set; }
        /// <summary>Above 0: attendance comes from the clock; 0: it is recorded from the shift times.</summary>
        public int Controlar { get; set; }
        /// <summary>Above 0: rotating regime of DiaTrabalho work days followed by DiaRepouso rest days.</summary>
        public int RegimeTurno { get; set; }
        public int DiaTrabalho { get; set; }
        public int DiaRepouso { get; set; }
        /// <summary>Above 0: Saturday is a work day (Monday to Saturday).</summary>
        public int SegundaSabado { get; set; }

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string Descricao = Constante.Campo.Descricao;
            public static string Entrada = Constante.Campo.Entrada;
            public static string Saida = Constante.Campo.Saida;
            public static string Sabado = Constante.Campo.Sabado;
            public static string HoraSemanal = Constante.Campo.HoraSemanal;
            public static string EscalaManual = Constante.Campo.EscalaManual;
            public static string Controlar = Constante.Campo.Controlar;
            public static string RegimeTurno = Constante.Campo.RegimeTurno;
            public static string DiaTrabalho = Constante.Campo.DiaTrabalho;
            public static string DiaRepouso = Constante.Campo.DiaRepouso;
            public static string SegundaSabado = Constante.Campo.SegundaSabado;
        }

        public static string Tabela = Constante.Tabela.TurnoTrabalho;

        #endregion

        #region Construtor

        public TurnoTrabalhoCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public TurnoTrabalhoCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>
        /// The active employee contracts with their shift: codigo (the contract code), Nome and
        /// descricao (the shift).
        /// </summary>
        public static DataTable BuscarFuncionario()
        {
            return Conexao.Select("SELECT c." + Constante.Campo.Codigo + " AS codigo, e." + Constante.Campo.Nome + " AS Nome, t." + Campos.Descricao + " AS descricao" +
                " FROM " + FuncionarioContratoCentral.Tabela + " c" +
                " JOIN " + FuncionarioCentral.Tabela + " f ON f." + Constante.Campo.Codigo + " = c." + Constante.Campo.CodFuncionario +
                " JOIN " + Constante.Tabela.Entidades + " e ON e." + Constante.Campo.Codigo + " = f." + Constante.Campo.CodEntidade +
                " JOIN " + Tabela + " t ON t." + Campos.Codigo + " = c." + Constante.Campo.CodTurnoTrabalho +
                " WHERE c." + Constante.Campo.status + " = 1 ORDER BY e." + Constante.Campo.Nome);
        }

        public TurnoTrabalhoCentral Get(int ciclos)
        {
            try
            {
                if (Codigo <= 0)
                {
                    return new TurnoTrabalhoCentral();
                }

                DataTable Tabela = BuscarTabela_com_Criterio(TurnoTrabalhoCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new TurnoTrabalhoCentral();
                }

                DataRow r = Tabela.Rows[0];
                Descricao = Conversor.GetString(r[Campos.Descricao]);
                Entrada = Conversor.GetString(r[Campos.Entrada]);
                Saida = Conversor.GetString(r[Campos.Saida]);
                Sabado = Conversor.GetString(r[Campos.Sabado]);
                HoraSemanal = Conversor.GetDouble(r[Campos.HoraSemanal]);
                EscalaManual = Conversor.GetNumero(r[Campos.EscalaManual]);
                Controlar = Conversor.GetNumero(r[Campos.Controlar]);
                RegimeTurno = Conversor.GetNumero(r[Campos.RegimeTurno]);
                DiaTrabalho = Conversor.GetNumero(r[Campos.DiaTrabalho]);
                DiaRepouso = Conversor.GetNumero(r[Campos.DiaRepouso]);
                SegundaSabado = Conversor.GetNumero(r[Campos.SegundaSabado]);
                return this;
            }
            catch (Exception)
            {
                return new TurnoTrabalhoCentral();
            }
        }

        #endregion
    }
}
