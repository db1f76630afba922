/*
 * Maps a laboratory technician row to an object holding the linked employee, specialty and title,
 * plus an order number and a status. Writes go through GetCampos and GetValores, which list only
 * the fields that are set, and then through Inserir or Actualizar. Get reads a row by code and,
 * with ciclos above 0, loads the employee and the specialty and title descriptions. The static
 * helpers run direct queries: they find a technician by employee, count duplicate order numbers,
 * find the logged-in user's active technician and list all technicians by name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo.Entidades
{
    /// <summary>A laboratory technician: an employee with a specialty, a title and an order number (table TecnicoLaboratorio).</summary>
    public class TecnicoLaboratorioCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        public FuncionarioCentral Funcionario = new FuncionarioCentral();
        public EspecialidadeCentral Especialidade = new EspecialidadeCentral();
        public TituloCentral Titulo = new TituloCentral();
        public int Numero { get; set; }
        /// <summary>
        /// Read and written as an int; GetCodigoTecnicoLaboratorio treats 1 as active.
        /// </summary>
        public int status { get; set; }

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string CodFuncionario = Constante.Campo.CodFuncionario;
            public static string CodEspecialidade = Constante.Campo.CodEspecialidade;
            public static string CodTitulo = Constante.Campo.CodTitulo;
            public static string Numero = Constante.Campo.Numero;
            public static string status = Constante.Campo.status;
        }

        public static string Tabela = Constante.Tabela.TecnicoLaboratorio;

        #endregion

        #region Construtor

        public TecnicoLaboratorioCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public TecnicoLaboratorioCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>
        /// A code, number or status of 0 or below is left out, so an update cannot clear any of
        /// them. The order here must match GetValores position by position.
        /// </summary>
        private List<String> GetCampos()
        {
            List<String> Campos = new List<string>();
            if (Funcionario.Codigo > 0) Campos.Add(TecnicoLaboratorioCentral.Campos.CodFuncionario);
            if (Especialidade.Codigo > 0) Campos.Add(TecnicoLaboratorioCentral.Campos.CodEspecialidade);
            if (Titulo.Codigo > 0) Campos.Add(TecnicoLaboratorioCentral.Campos.CodTitulo);
            if (Numero > 0) Campos.Add(TecnicoLaboratorioCentral.Campos.Numero);
            if (status > 0) Campos.Add(TecnicoLaboratorioCentral.Campos.status);
            return Campos;
        }

        private List<Object> GetValores()
        {
            List<Object> Campos = new List<object>();
            if (Funcionario.Codigo > 0) Campos.Add(Funcionario.Codigo);
            if (Especialidade.Codigo > 0) Campos.Add(Especialidade.Codigo);
            if (Titulo.Codigo > 0) Campos.Add(Titulo.Codigo);
            if (Numero > 0) Campos.Add(Numero);
            if (status > 0) Campos.Add(status);
            return Campos;
        }

        /// <summary>A technician that already has a code is updated instead. Returns the code, or 0 on failure.</summary>
        public int Inserir()
        {
            if (Codigo > 0)
            {
                return Actualizar();
            }

            try
            {
                // The new row's code is kept in Codigo. When the insert throws, Codigo stays as it
                // was and 0 is returned.
                Codigo = Conversor.GetNumero(Conexao.InsertGetCodigo(Tabela, GetCampos(), GetValores()));
            }
            catch (Exception)
            {
                return 0;
            }

            return Codigo;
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

        /// <summary>
        /// With ciclos of 0 or below only the codes, number and status are filled in; otherwise the
        /// employee (with the same ciclos) and the specialty and title descriptions are loaded too.
        /// </summary>
        public TecnicoLaboratorioCentral Get(int ciclos)
        {
            try
            {
                if (Codigo <= 0)
                {
                    return new TecnicoLaboratorioCentral();
                }

                DataTable Tabela = BuscarTabela_com_Criterio(TecnicoLaboratorioCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new TecnicoLaboratorioCentral();
                }

                DataRow r = Tabela.Rows[0];
                // The linked objects first receive only their codes, which are all GetCampos needs
                // for a later write.
                Funcionario.Codigo = Conversor.GetNumero(r[Campos.CodFuncionario]);
                Especialidade.Codigo = Conversor.GetNumero(r[Campos.CodEspecialidade]);
                Titulo.Codigo = Conversor.GetNumero(r[Campos.CodTitulo]);
                Numero = Conversor.GetNumero(r[Campos.Numero]);
                status = Conversor.GetNumero(r[Campos.status]);
                // Returning here costs a single query; each nested load below adds further
                // queries.
                if (ciclos <= 0)
                {
                    return this;
                }

                // Funcionario is replaced by whatever its Get returns. The specialty and title
                // keep their objects and only gain a description.
                Funcionario = Funcionario.Get(ciclos);
                Especialidade.Descricao = GetDescricaoPorCodigo(EspecialidadeCentral.Tabela, Especialidade.Codigo);
                Titulo.Descricao = GetDescricaoPorCodigo(TituloCentral.Tabela, Titulo.Codigo);
                return this;
            }
            catch (Exception)
            {
                // Any failure, including one in the nested loads, gives an empty technician, even
                // if fields were already filled on this object.
                return new TecnicoLaboratorioCentral();
            }
        }

        /// <summary>The technician linked to this object's employee, or an empty one (Codigo 0).</summary>
        public TecnicoLaboratorioCentral GetPorFuncionario(int ciclos)
        {
            try
            {
                // MAX picks the highest technician code when the employee has several rows. With
                // no matching row SQL gives NULL, which is passed to the constructor and then to
                // Get.
                object Codigo = Conexao.Scalar("SELECT MAX(" + Campos.Codigo + ") FROM " + Tabela + " WHERE " + Campos.CodFuncionario + " = @p0", new object[] { Funcionario.Codigo });
                return new TecnicoLaboratorioCentral(Codigo).Get(ciclos);
            }
            catch (Exception)
            {
                return new TecnicoLaboratorioCentral();
            }
        }

        /// <summary>How many other technicians (code other than Codigo) already hold this order number.</summary>
        public static int verificarTecnicoLaboratorio(string Numero, int Codigo)
        {
            try
            {
                // The order number arrives as text and is converted before the comparison.
                // Excluding Codigo lets an existing technician keep its own number, and a result
                // above 0 means the number is taken. A failing query also yields 0.
                return Conversor.GetNumero(Conexao.Scalar("SELECT COUNT(*) FROM " + Tabela + " WHERE " + Campos.Numero + " = @p0 AND " + Campos.Codigo + " <> @p1",
                    new object[] { Conversor.GetNumero(Numero), Codigo }));
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>The code of the active technician who is the logged-in user's employee, or 0.</summary>
        public static int GetCodigoTecnicoLaboratorio()
        {
            try
            {
                // Joins each technician to its employee and keeps only those whose entity is the
                // logged-in user's (UtilizadorCodEntidade) and whose status is 1. MAX chooses one
                // code when several match.
                string sql = "SELECT MAX(t.Codigo) FROM " + Tabela + " t JOIN " + Constante.Tabela.Funcionarios + " f ON f.Codigo = t.CodFuncionario" +
                    " WHERE f.CodEntidade = @p0 AND t.status = 1";
                return Conversor.GetNumero(Conexao.Scalar(sql, new object[] { UtilizadorCodEntidade }));
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>The laboratory technicians: Codigo, Nome, Especialidade, Numero.</summary>
        public static DataTable BuscarTecnicos()
        {
            // The left join keeps technicians without a specialty, with a null Especialidade. The
            // inner joins leave out any technician whose employee or entity row is missing.
            return Conexao.Select(@"select TecnicoLaboratorio.Codigo, Entidades.Nome, Especialidades.Descricao as Especialidade, TecnicoLaboratorio.Numero
                                    from TecnicoLaboratorio
                                    join Funcionarios on Funcionarios.Codigo = TecnicoLaboratorio.CodFuncionario
                                    join Entidades on Entidades.Codigo = Funcionarios.CodEntidade
                                    left join Especialidades on Especialidades.Codigo = TecnicoLaboratorio.CodEspecialidade
                                    order by Entidades.Nome");
        }

        #endregion
    }
}
