using System;
using System.Collections.Generic;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>One line of a salary: an earning (Remuneracoes) with its absence deduction (Falta), or a deduction (Desconto).</summary>
    public class MovimentoSalarioCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        public SalarioCentral Salario = new SalarioCentral();
        public string Descricao { get; set; } = "";
        public double Remuneracoes { get; set; }
        public double Desconto { get; set; }
        public double Falta { get; set; }

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string codSalario = Constante.Campo.codSalario;
            public static string Descricao = Constante.Campo.Descricao;
            public static string Remuneracoes = Constante.Campo.Remuneracoes;
            public static string Desconto = Constante.Campo.Desconto;
            public static string Falta = Constante.Campo.Falta;
        }

        public static string Tabela = Constante.Tabela.MovimentoSalario;

        #endregion

        #region Construtor

        public MovimentoSalarioCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public MovimentoSalarioCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>Fields and values are paired by position; zero codes and amounts and an empty description are left out.</summary>
        private List<String> GetCampos()
        {
            List<String> Campos = new List<string>();
            if (Salario.Codigo > 0) Campos.Add(MovimentoSalarioCentral.Campos.codSalario);
            if (!string.IsNullOrEmpty(Descricao)) Campos.Add(MovimentoSalarioCentral.Campos.Descricao);
            if (Remuneracoes != 0) Campos.Add(MovimentoSalarioCentral.Campos.Remuneracoes);
            if (Desconto != 0) Campos.Add(MovimentoSalarioCentral.Campos.Desconto);
            if (Falta != 0) Campos.Add(MovimentoSalarioCentral.Campos.Falta);
            return Campos;
        }

        private List<Object> GetValores()
        {
            List<Object> Campos = new List<object>();
            if (Salario.Codigo > 0) Campos.Add(Salario.Codigo);
            if (!string.IsNullOrEmpty(Descricao)) Campos.Add(Descricao);
            if (Remuneracoes != 0) Campos.Add(Remuneracoes);
            if (Desconto != 0) Campos.Add(Desconto);
            if (Falta != 0) Campos.Add(Falta);
            return Campos;
        }

        /// <summary>A line that already has a code is updated. Returns the code (also kept in Codigo), or 0 on failure.</summary>
        public int Inserir()
        {
            if (Codigo > 0)
            {
                return Actualizar();
            }

            try
            {
                Codigo = Conversor.GetNumero(Conexao.InsertGetCodigo(Tabela, GetCampos(), GetValores()));
                return Codigo;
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
                Conexao.Update(Tabela, GetCampos(), GetValores(), Codigo);
            }
            catch (Exception)
            {
                return 0;
            }

            return Codigo;
        }

        private static double Somar(string expressao, int CodSalario)
        {
            return Conversor.GetDouble(Conexao.Scalar("SELECT COALESCE(SUM(" + expressao + "), 0) FROM " + Tabela + " WHERE " + Campos.codSalario + " = @p0", new object[] { CodSalario }));
        }

        /// <summary>The gross earnings of the salary.</summary>
        public static double getTotalRemuneracaoMovimento(int CodSalario) => Somar(Campos.Remuneracoes, CodSalario);

        /// <summary>The earnings of the salary less their absence deductions.</summary>
        public static double getTotalAbono(int CodSalario) => Somar(Campos.Remuneracoes + " - " + Campos.Falta, CodSalario);

        /// <summary>The absence deductions of the salary.</summary>
        public static double getTotalDescontoFalta(int CodSalario) => Somar(Campos.Falta, CodSalario);

        /// <summary>Inserts the line as a monthly change of the category (1 earning, 2 deduction); processing keeps it. Returns the code, or 0.</summary>
        public int InserirAlteracao(int CodCategoria)
        {
            try
            {
                List<String> c = GetCampos();
                List<Object> v = GetValores();
                c.Add(Constante.Campo.codCategoriaMovimento);
                v.Add(CodCategoria);
                Codigo = Conversor.GetNumero(Conexao.InsertGetCodigo(Tabela, c, v));
                return Codigo;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>Deletes a monthly change; the lines made by processing are not deleted here.</summary>
        public static bool EliminarAlteracao(int Codigo)
        {
            return Conexao.Executar("DELETE FROM " + Tabela + " WHERE " + Campos.Codigo + " = @p0 AND " + Constante.Campo.codCategoriaMovimento + " > 0", new object[] { Codigo }) > 0;
        }

        /// <summary>The lines of the salary (its payslip): Codigo, Descricao, Remuneracoes, Desconto, Falta.</summary>
        public static System.Data.DataTable BuscarMovimentos(int CodSalario)
        {
            return Conexao.Select("SELECT " + Campos.Codigo + ", " + Campos.Descricao + ", " + Campos.Remuneracoes + ", " + Campos.Desconto + ", " + Campos.Falta + " FROM " + Tabela +
                " WHERE " + Campos.codSalario + " = @p0 ORDER BY " + Campos.Codigo, new object[] { CodSalario });
        }

        #endregion
    }
}
