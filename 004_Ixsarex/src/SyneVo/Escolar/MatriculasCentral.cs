using System;
using System.Collections.Generic;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>How much of an enrolment MatriculasCentral.Get(Consultar) reads besides its own row.</summary>
    public enum Consultar
    {
        /// <summary>The student's codes (student and entity) and the class.</summary>
        codigo,
        /// <summary>As codigo, with the student's entity (name) loaded.</summary>
        nome
    }

    /// <summary>A student's enrolment in a class; status 0 marks it cancelled.</summary>
    public class MatriculasCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        public AlunoCentral Aluno = new AlunoCentral();
        public TurmaCentral Turma = new TurmaCentral();
        public int status { get; set; } = 1;

        public enum eConsulta
        {
            /// <summary>The enrolment with its class and its student's entity (name) loaded.</summary>
            ComAluno
        }

        /// <summary>The class of the enrolment, with the count of students enrolled in it.</summary>
        public class TurmaCentral
        {
            public int Codigo { get; set; }
            public int Inscritos { get; set; }

            public static class Campos
            {
                public static string Codigo = Constante.Campo.Codigo;
                public static string Inscritos = Constante.Campo.Inscritos;
            }

            public static string Tabela = Constante.Tabela.Turmas;

            public TurmaCentral Get()
            {
                try
                {
                    if (Codigo <= 0)
                    {
                        return new TurmaCentral();
                    }

                    DataTable Tabela = BuscarTabela_com_Criterio(TurmaCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                    if (Tabela.Rows.Count <= 0)
                    {
                        return new TurmaCentral();
                    }

                    Inscritos = Conversor.GetNumero(Tabela.Rows[0][Campos.Inscritos]);
                    return this;
                }
                catch (Exception)
                {
                    return new TurmaCentral();
                }
            }

            /// <summary>Writes the count even when it drops to 0.</summary>
            public int Actualizar()
            {
                try
                {
                    Conexao.Update(Tabela, new List<string> { Campos.Inscritos }, new List<object> { Inscritos }, Codigo);
                }
                catch (Exception)
                {
                    return 0;
                }

                return Codigo;
            }
        }

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string CodAluno = Constante.Campo.CodAluno;
            public static string CodTurma = Constante.Campo.CodTurma;
            public static string status = Constante.Campo.status;
        }

        public static string Tabela = Constante.Tabela.Matricula;

        #endregion

        #region Construtor

        public MatriculasCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public MatriculasCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>Student and class are left out when they have no code; status is always written, since 0 cancels the enrolment.</summary>
        private List<String> GetCampos()
        {
            List<String> Campos = new List<string>();
            if (Aluno.Codigo > 0) Campos.Add(MatriculasCentral.Campos.CodAluno);
            if (Turma.Codigo > 0) Campos.Add(MatriculasCentral.Campos.CodTurma);
            Campos.Add(MatriculasCentral.Campos.status);
            return Campos;
        }

        private List<Object> GetValores()
        {
            List<Object> Campos = new List<object>();
            if (Aluno.Codigo > 0) Campos.Add(Aluno.Codigo);
            if (Turma.Codigo > 0) Campos.Add(Turma.Codigo);
            Campos.Add(status);
            return Campos;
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

        public MatriculasCentral Get(Consultar consulta)
        {
            return Ler(consulta == Consultar.nome ? 1 : 0);
        }

        public MatriculasCentral Get(eConsulta consulta)
        {
            return Ler(1);
        }

        /// <summary>
        /// Reads the enrolment, its class and its student's row; with ciclos above 0 the student's
        /// entity is loaded too.
        /// </summary>
        private MatriculasCentral Ler(int ciclos)
        {
            try
            {
                if (Codigo <= 0)
                {
                    return new MatriculasCentral();
                }

                DataTable Tabela = BuscarTabela_com_Criterio(MatriculasCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new MatriculasCentral();
                }

                DataRow r = Tabela.Rows[0];
                Aluno.Codigo = Conversor.GetNumero(r[Campos.CodAluno]);
                Turma.Codigo = Conversor.GetNumero(r[Campos.CodTurma]);
                status = Conversor.GetNumero(r[Campos.status]);
                Aluno.Get(ciclos);
                Turma.Get();
                return this;
            }
            catch (Exception)
            {
                return new MatriculasCentral();
            }
        }

        #endregion
    }
}
