using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>The library: books (authors and publishers are entities) and loans, open while DataTermino is empty.</summary>
    public class LivroCentral
    {
        #region Tabela

        public static string Tabela = Constante.Tabela.Livros;
        public static string TabelaAtendimento = Constante.Tabela.AtendimentoBiblioteca;

        #endregion

        #region Metodos

        public static void Inserir(string Descricao, int CodAutor, int CodEditora, int Quantidade)
        {
            Conexao.Insert(Tabela, new[] { "Descricao", "CodAutor", "CodEditora", "Quantidade" }, new object[] { Descricao, CodAutor, CodEditora, Quantidade });
        }

        /// <summary>Codigo, Descricao, Autor, Editora, Quantidade and Disponivel (copies not lent).</summary>
        public static DataTable Buscar()
        {
            return Conexao.Select("SELECT l.Codigo, l.Descricao, a.Nome AS Autor, e.Nome AS Editora, l.Quantidade, l.Quantidade - (SELECT COUNT(*) FROM " + TabelaAtendimento +
                " b WHERE b.CodLivro = l.Codigo AND b.DataTermino IS NULL) AS Disponivel FROM " + Tabela + " l LEFT JOIN Entidades a ON a.Codigo = l.CodAutor" +
                " LEFT JOIN Entidades e ON e.Codigo = l.CodEditora ORDER BY l.Descricao");
        }

        /// <summary>Lends a book for some days. Returns the loan's code, or 0 when no copy is free.</summary>
        public static int Emprestar(int CodLivro, string Nome, int Dias)
        {
            DataRow[] Livro = Buscar().Select("Codigo = " + CodLivro);
            if (Livro.Length == 0 || Conversor.GetNumero(Livro[0]["Disponivel"]) <= 0) return 0;
            return Conversor.GetNumero(Conexao.InsertGetCodigo(TabelaAtendimento, new[] { "CodLivro", "Nome", "DataPrevista" },
                new object[] { CodLivro, Nome, getDataActual().Date.AddDays(Dias) }));
        }

        public static void Devolver(int Codigo)
        {
            Conexao.Executar("UPDATE " + TabelaAtendimento + " SET DataTermino = NOW() WHERE Codigo = @p0", new object[] { Codigo });
        }

        /// <summary>The open loans: Codigo, Livro, Leitor, DataInicio, DataPrevista.</summary>
        public static DataTable BuscarEmprestimos()
        {
            return Conexao.Select("SELECT b.Codigo, l.Descricao AS Livro, b.Nome AS Leitor, b.DataInicio, b.DataPrevista FROM " + TabelaAtendimento + " b JOIN " + Tabela +
                " l ON l.Codigo = b.CodLivro WHERE b.DataTermino IS NULL ORDER BY b.DataPrevista");
        }

        #endregion
    }
}
