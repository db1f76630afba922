/*
 * Stores and lists doctors, each of which is an employee with a specialty, a title and a number,
 * all linked by code. Inserir writes all four columns whatever their values, updating when Codigo
 * is set and inserting otherwise. BuscarMedicos joins in the employee's entity name and the
 * descriptions for display.
 */
using System;
using System.Collections.Generic;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo.Hospitalar
{
    /// <summary>A doctor: an employee with a specialty, a title and an order number (table Medico).</summary>
    public class MedicoCentral
    {
        #region Atributos de Classe

        /// <summary>
        /// 0 until stored; Inserir sets it from the insert and afterwards updates that row.
        /// </summary>
        public int Codigo { get; set; }
        public FuncionarioCentral Funcionario = new FuncionarioCentral();
        public EspecialidadeCentral Especialidade = new EspecialidadeCentral();
        public TituloCentral Titulo = new TituloCentral();
        /// <summary>
        /// Stored as given; nothing here checks it.
        /// </summary>
        public int Numero { get; set; }

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string CodFuncionario = Constante.Campo.CodFuncionario;
            public static string CodEspecialidade = Constante.Campo.CodEspecialidade;
            public static string CodTitulo = Constante.Campo.CodTitulo;
            public static string Numero = Constante.Campo.Numero;
        }

        public static string Tabela = Constante.Tabela.Medico;

        #endregion

        #region Metodos

        /// <summary>A doctor that already has a code is updated instead. Returns the code, or 0.</summary>
        public int Inserir()
        {
            try
            {
                // The two lists are paired by position, so a column added to one needs its value
                // at the same index in the other.
                List<string> c = new List<string> { Campos.CodFuncionario, Campos.CodEspecialidade, Campos.CodTitulo, Campos.Numero };
                List<object> v = new List<object> { Funcionario.Codigo, Especialidade.Codigo, Titulo.Codigo, Numero };
                // Unlike ConsultaCentral, every column is written, so unset codes are saved as 0.
                if (Codigo > 0)
                {
                    // The update's result is not checked: the code is returned whenever no
                    // exception is thrown.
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
                // Any failure gives 0. Codigo may already hold a new code if the failure came
                // after the insert returned.
                return 0;
            }
        }

        /// <summary>The doctors: Codigo, Nome, Especialidade, Titulo, Numero, CodFuncionario.</summary>
        public static DataTable BuscarMedicos()
        {
            // The inner joins drop doctors with no employee or entity row. The left joins keep a
            // missing specialty or title as null. CodFuncionario is the last column.
            return Conexao.Select(@"select Medico.Codigo, Entidades.Nome, Especialidades.Descricao as Especialidade, Titulo.Descricao as Titulo, Medico.Numero, Medico.CodFuncionario
                                    from Medico
                                    join Funcionarios on Funcionarios.Codigo = Medico.CodFuncionario
                                    join Entidades on Entidades.Codigo = Funcionarios.CodEntidade
                                    left join Especialidades on Especialidades.Codigo = Medico.CodEspecialidade
                                    left join Titulo on Titulo.Codigo = Medico.CodTitulo
                                    order by Entidades.Nome");
        }

        #endregion
    }
}
