/*
 * Lists and saves contract models. BuscarContrato reads each model along with its type description
 * from the contract type table. Gravar updates a model by its code or inserts a new one, sending
 * the same six columns either way.
 */
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>A contract model: its type, duration, trial period and notice periods.</summary>
    public class ContratoCentral
    {
        #region Atributos de Classe

        /// <summary>
        /// Only the constructors set this; the static methods take the code as a parameter instead.
        /// </summary>
        public int Codigo { get; set; }

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string Descricao = Constante.Campo.Descricao;
            public static string CodTipoContrato = Constante.Campo.CodTipoContrato;
            public static string Duracao = Constante.Campo.Duracao;
            public static string Experiencia = Constante.Campo.PeriodoExperiencia;
            public static string CaducidadeEmpresa = Constante.Campo.CaducidadeEmpresa;
            public static string CaducidadeFuncionario = Constante.Campo.CaducidadeFuncionario;
        }

        public static string Tabela = Constante.Tabela.Contratos;

        #endregion

        #region Construtor

        /// <summary>
        /// Accepts the code as an object, such as a grid or DataRow value, and converts it with
        /// Conversor.GetNumero.
        /// </summary>
        public ContratoCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public ContratoCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>
        /// Every contract model: Codigo, Descricao, Tipo (the contract type), Duracao, Experiencia,
        /// caducidadeempresa and caducidadefuncionario (the notice periods).
        /// </summary>
        public static DataTable BuscarContrato()
        {
            // The LEFT JOIN keeps models whose contract type is missing or unknown, with Tipo null
            // for them. The two notice columns are aliased in lowercase, and readers of the
            // DataTable must match those names.
            return Conexao.Select("SELECT c." + Campos.Codigo + ", c." + Campos.Descricao + ", t." + Constante.Campo.Descricao + " AS Tipo, c." + Campos.Duracao + ", c." + Campos.Experiencia +
                ", c." + Campos.CaducidadeEmpresa + " AS caducidadeempresa, c." + Campos.CaducidadeFuncionario + " AS caducidadefuncionario" +
                " FROM " + Tabela + " c LEFT JOIN " + Constante.Tabela.TipoContrato + " t ON t." + Constante.Campo.Codigo + " = c." + Campos.CodTipoContrato +
                " ORDER BY c." + Campos.Descricao);
        }

        /// <summary>Saves a contract model, a new one when Codigo is 0. Returns its code.</summary>
        public static int Gravar(int Codigo, string Descricao, int CodTipoContrato, double Duracao, double Experiencia, double CaducidadeEmpresa, double CaducidadeFuncionario)
        {
            // c and v pair up by position, so keep both arrays in the same order when adding a
            // column.
            string[] c = { Campos.Descricao, Campos.CodTipoContrato, Campos.Duracao, Campos.Experiencia, Campos.CaducidadeEmpresa, Campos.CaducidadeFuncionario };
            object[] v = { Descricao, CodTipoContrato, Duracao, Experiencia, CaducidadeEmpresa, CaducidadeFuncionario };
            // A code above 0 is treated as existing and updated, and that code is returned as
            // given. A code of 0 or less inserts a new row and returns its new code.
            if (Codigo > 0)
            {
                Conexao.Update(Tabela, c, v, Codigo);
                return Codigo;
            }
            return Conversor.GetNumero(Conexao.InsertGetCodigo(Tabela, c, v));
        }

        #endregion
    }
}
