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

        /// <summary>The class of the enrolment, with its course, grade and school year and the count of students enrolled in it.</summary>
        public class TurmaCentral
        {
            public int Codigo { get; set; }
            public int Inscritos { get; set; }
            public int CodCurso { get; set; }
            public int CodClasse { get; set; }
            public int CodAnoLectivo { get; set; }

            public static class Campos
            {
                public static string Codigo = Constante.Campo.Codigo;
                public static string Inscritos = Constante.Campo.Inscritos;
                public static string CodCurso = Constante.Campo.CodCurso;
                public static string CodClasse = Constante.Campo.CodClasse;
                public static string CodAnoLectivo = Constante.Campo.CodAnoLectivo;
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
                    CodCurso = Conversor.GetNumero(Tabela.Rows[0][Campos.CodCurso]);
                    CodClasse = Conversor.GetNumero(Tabela.Rows[0][Campos.CodClasse]);
                    CodAnoLectivo = Conversor.GetNumero(Tabela.Rows[0][Campos.CodAnoLectivo]);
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
            public static string CodCurso = Constante.Campo.CodCurso;
            public static string CodClasse = Constante.Campo.CodClasse;
            public static string CodAnoLectivo = Constante.Campo.CodAnoLectivo;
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

        /// <summary>Student and class are left out when they have no code, and so are the class's course, grade and year; status is always written, since 0 cancels the enrolment.</summary>
        private List<String> GetCampos()
        {
            List<String> Campos = new List<string>();
            if (Aluno.Codigo > 0) Campos.Add(MatriculasCentral.Campos.CodAluno);
            if (Turma.Codigo > 0) Campos.Add(MatriculasCentral.Campos.CodTurma);
            if (Turma.CodCurso > 0) Campos.Add(MatriculasCentral.Campos.CodCurso);
            if (Turma.CodClasse > 0) Campos.Add(MatriculasCentral.Campos.CodClasse);
            if (Turma.CodAnoLectivo > 0) Campos.Add(MatriculasCentral.Campos.CodAnoLectivo);
            Campos.Add(MatriculasCentral.Campos.status);
            return Campos;
        }

        private List<Object> GetValores()
        {
            List<Object> Campos = new List<object>();
            if (Aluno.Codigo > 0) Campos.Add(Aluno.Codigo);
            if (Turma.Codigo > 0) Campos.Add(Turma.Codigo);
            if (Turma.CodCurso > 0) Campos.Add(Turma.CodCurso);
            if (Turma.CodClasse > 0) Campos.Add(Turma.CodClasse);
            if (Turma.CodAnoLectivo > 0) Campos.Add(Turma.CodAnoLectivo);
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

        /// <summary>Writes a new enrolment; one that already has a code is updated. Returns the code (kept in Codigo), or 0.</summary>
        public int Inserir()
        {
            if (Codigo > 0)
            {
                return Actualizar();
            }

            try
            {
                Codigo = Conversor.GetNumero(Conexao.InsertGetCodigo(Tabela, GetCampos(), GetValores()));
            }
            catch (Exception)
            {
                return 0;
            }

            return Codigo;
        }

        /// <summary>
        /// The active enrolments whose student's name contains Procura, by name. Columns: Codigo
        /// (the enrolment), Nome, Foto, Turma and Curso.
        /// </summary>
        public static DataTable BuscarMatriculados(string Procura)
        {
            return Conexao.Select("SELECT m.Codigo, e.Nome, e.Foto, t.Descricao AS Turma, c.Descricao AS Curso FROM " + Tabela + " m" +
                " JOIN " + AlunoCentral.Tabela + " a ON a.Codigo = m.CodAluno JOIN " + EntidadeCentral.Tabela + " e ON e.Codigo = a.CodEntidade" +
                " JOIN " + TurmaCentral.Tabela + " t ON t.Codigo = m.CodTurma LEFT JOIN " + Constante.Tabela.Curso + " c ON c.Codigo = t.CodCurso" +
                " WHERE m.status = 1 AND e.Nome LIKE @p0 ORDER BY e.Nome", new object[] { "%" + Procura + "%" });
        }

        /// <summary>The classes a student was enrolled in, latest first; with Todas false only the active enrolments.</summary>
        public static DataTable BuscarTurmasAluno(int CodAluno, bool Todas)
        {
            return Conexao.Select("SELECT t.Descricao AS Turma, c.Descricao AS Curso, al.Descricao AS AnoLectivo, m.Data, IF(m.status = 1, 'ACTIVA', 'ANULADA') AS Estado FROM " + Tabela + " m" +
                " JOIN " + TurmaCentral.Tabela + " t ON t.Codigo = m.CodTurma LEFT JOIN " + Constante.Tabela.Curso + " c ON c.Codigo = t.CodCurso" +
                " LEFT JOIN " + Constante.Tabela.AnoLectivo + " al ON al.Codigo = t.CodAnoLectivo WHERE m.CodAluno = @p0" + (Todas ? "" : " AND m.status = 1") +
                " ORDER BY m.Codigo DESC", new object[] { CodAluno });
        }

        /// <summary>The documents attached to an enrolment (Codigo, Descricao, Data), without their contents.</summary>
        public static DataTable BuscarDocumentos(int CodMatricula)
        {
            return Conexao.Select("SELECT Codigo, Descricao, Data FROM " + Constante.Tabela.MatriculaDocumentos + " WHERE " + Constante.Campo.CodMatricula + " = @p0 ORDER BY Codigo", new object[] { CodMatricula });
        }

        /// <summary>Keeps a file's contents with the enrolment under the given description.</summary>
        public static int AnexarDocumento(int CodMatricula, string Descricao, byte[] Documento)
        {
            return Conversor.GetNumero(Conexao.InsertGetCodigo(Constante.Tabela.MatriculaDocumentos, new List<string> { Constante.Campo.CodMatricula, Constante.Campo.Descricao, Constante.Campo.Documento },
                new List<object> { CodMatricula, Descricao, Documento }));
        }

        /// <summary>The code of the latest active enrolment of the student whose entity is given, or 0.</summary>
        public static int GetActivaPelaEntidade(int CodEntidade)
        {
            return Conversor.GetNumero(Conexao.Scalar("SELECT m.Codigo FROM " + Tabela + " m JOIN " + AlunoCentral.Tabela + " a ON a.Codigo = m.CodAluno WHERE a.CodEntidade = @p0 AND m.status = 1" +
                " ORDER BY m.Codigo DESC LIMIT 1", new object[] { CodEntidade }));
        }

        #endregion
    }
}
