using System;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>An employee's work contract: job title, shift, dates and base salary.</summary>
    public class FuncionarioContratoCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        public FuncionarioCentral Funcionario = new FuncionarioCentral();
        public TurnoTrabalhoCentral Turno = new TurnoTrabalhoCentral();
        public CargoCentral Cargo = new CargoCentral();
        public DateTime DataAdmissao { get; set; }
        public DateTime DataInicio { get; set; }
        public double SalarioBase { get; set; }

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string CodFuncionario = Constante.Campo.CodFuncionario;
            public static string CodTurnoTrabalho = Constante.Campo.CodTurnoTrabalho;
            public static string CodCargo = Constante.Campo.CodCargo;
            public static string DataAdmissao = Constante.Campo.DataAdmissao;
            public static string DataInicio = Constante.Campo.DataInicio;
            public static string SalarioBase = Constante.Campo.SalarioBase;
            public static string status = Constante.Campo.status;
        }

        public static string Tabela = Constante.Tabela.FuncionarioContrato;

        /// <summary>A job title (table Cargos).</summary>
        public class CargoCentral
        {
            public int Codigo { get; set; }
            public string Descricao { get; set; } = "";

            public static string Tabela = Constante.Tabela.Cargos;

            public CargoCentral Get()
            {
                if (Codigo <= 0)
                {
                    return new CargoCentral();
                }

                Descricao = GetDescricaoPorCodigo(Tabela, Codigo);
                return this;
            }
        }

        #endregion

        #region Construtor

        public FuncionarioContratoCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public FuncionarioContratoCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>The employee's active contract (see FuncionarioCentral.GetCodContrato), or an empty one.</summary>
        public static FuncionarioContratoCentral GetByFuncionario(int ciclos, int CodFuncionario)
        {
            return new FuncionarioContratoCentral(FuncionarioCentral.GetCodContrato(CodFuncionario)).Get(ciclos);
        }

        /// <summary>With ciclos above 0 the employee, shift and job title are loaded too.</summary>
        public FuncionarioContratoCentral Get(int ciclos)
        {
            try
            {
                if (Codigo <= 0)
                {
                    return new FuncionarioContratoCentral();
                }

                DataTable Tabela = BuscarTabela_com_Criterio(FuncionarioContratoCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new FuncionarioContratoCentral();
                }

                DataRow r = Tabela.Rows[0];
                Funcionario.Codigo = Conversor.GetNumero(r[Campos.CodFuncionario]);
                Turno.Codigo = Conversor.GetNumero(r[Campos.CodTurnoTrabalho]);
                Cargo.Codigo = Conversor.GetNumero(r[Campos.CodCargo]);
                DataAdmissao = Conversor.GetDateTime(r[Campos.DataAdmissao]);
                DataInicio = Conversor.GetDateTime(r[Campos.DataInicio]);
                SalarioBase = Conversor.GetDouble(r[Campos.SalarioBase]);

                if (ciclos <= 0)
                {
                    return this;
                }

                Funcionario = Funcionario.Get(ciclos);
                Turno = Turno.Get(ciclos);
                Cargo = Cargo.Get();
                return this;
            }
            catch (Exception)
            {
                return new FuncionarioContratoCentral();
            }
        }

        #endregion
    }
}
