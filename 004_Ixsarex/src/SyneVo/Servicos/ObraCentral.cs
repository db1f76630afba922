using System;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>A work order (workshop, laundry or print shop), tied to the document it was opened with.</summary>
    public class ObraCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        public DocumentoCentral Documento = new DocumentoCentral();

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string CodDocumento = Constante.Campo.CodDocumento;
        }

        public static string Tabela = Constante.Tabela.Obras;

        #endregion

        #region Construtor

        public ObraCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public ObraCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>The service lines of a laundry order's document, as the intake sheet and the label print them.</summary>
        public static DataTable GetDadosObraLavandaria(int CodDocumento)
        {
            return ProdutoCentral.MostraProdutoDocumento(CodDocumento);
        }

        /// <summary>The items (accessories) taken in with the laundry work orders of a document.</summary>
        public static DataTable GetAcessorioObraLavandaria(int CodDocumento)
        {
            string sql = "SELECT acessorios.Codigo, acessorios.Descricao, obraacessorio.Quantidade, obraacessorio.Observacao " +
                "FROM obraacessorio JOIN obras ON obras.Codigo = obraacessorio.CodObra " +
                "JOIN acessorios ON acessorios.Codigo = obraacessorio.CodAcessorio " +
                "WHERE obras.CodDocumento = @p0 ORDER BY obraacessorio.Codigo";
            return Conexao.Select(sql, new object[] { CodDocumento });
        }

        /// <summary>With ciclos of 0 or below only the document's code is filled in; otherwise the document is loaded with the same ciclos.</summary>
        public ObraCentral Get(int ciclos = 0)
        {
            try
            {
                if (Codigo <= 0)
                {
                    return new ObraCentral();
                }

                DataTable Tabela = BuscarTabela_com_Criterio(ObraCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new ObraCentral();
                }

                Documento.Codigo = Conversor.GetNumero(Tabela.Rows[0][Campos.CodDocumento]);
                if (ciclos <= 0)
                {
                    return this;
                }

                DocumentoCentral documento = Documento.Get(ciclos);
                if (documento.Codigo > 0)
                {
                    Documento = documento;
                }

                return this;
            }
            catch (Exception)
            {
                return new ObraCentral();
            }
        }

        /// <summary>
        /// A new work order in state ENTRADA for the document, with its vehicle and, when one is
        /// given, its technician. Returns its code, or 0.
        /// </summary>
        public static int Abrir(int CodDocumento, int CodViatura, int CodTecnico, string Observacao)
        {
            int Codigo = Conversor.GetNumero(Conexao.InsertGetCodigo(Tabela, new[] { Campos.CodDocumento, Constante.Campo.CodEstado, Constante.Campo.Observacao },
                new object[] { CodDocumento, GetCodigoPelaDescricao(Constante.Tabela.EstadoObra, Constante.EstadoObra.Entrada), Observacao }));
            if (Codigo > 0)
            {
                Conexao.Insert(Constante.Tabela.ObraViatura, new[] { Constante.Campo.CodObra, Constante.Campo.CodViatura }, new object[] { Codigo, CodViatura });
                if (CodTecnico > 0)
                {
                    Conexao.Insert(Constante.Tabela.ObraTecnico, new[] { Constante.Campo.CodObra, Constante.Campo.CodTecnico }, new object[] { Codigo, CodTecnico });
                }
            }
            return Codigo;
        }

        /// <summary>The last document of the type linked to the work order (DocumentoObra), or 0.</summary>
        public static int GetDocumento(int CodObra, int CodTipoDocumento)
        {
            return Conversor.GetNumero(Conexao.Scalar("SELECT d.Codigo FROM " + Constante.Tabela.DocumentoObra + " o JOIN " + DocumentoCentral.Tabela +
                " d ON d.Codigo = o.CodDocumento WHERE o.CodObra = @p0 AND d.CodTipoDocumento = @p1 ORDER BY d.Codigo DESC LIMIT 1", new object[] { CodObra, CodTipoDocumento }));
        }

        public static void AssociarDocumento(int CodObra, int CodDocumento)
        {
            Conexao.Insert(Constante.Tabela.DocumentoObra, new[] { Constante.Campo.CodObra, Constante.Campo.CodDocumento }, new object[] { CodObra, CodDocumento });
        }

        #endregion
    }
}
