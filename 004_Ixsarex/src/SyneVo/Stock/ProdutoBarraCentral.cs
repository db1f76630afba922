/*
 * Keeps the bar code picture of a product in its own table. GetCodProduto finds the record by
 * product code through Ler, and can also load the product. Inserir adds a new record, or updates
 * it through Actualizar once it has a code.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>The bar code drawing kept for a product.</summary>
    public class ProdutoBarraCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        public ProdutoCentral Produto = new ProdutoCentral();
        public Image Foto { get; set; }

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string CodProduto = Constante.Campo.CodProduto;
            public static string Foto = Constante.Campo.Foto;
        }

        public static string Tabela = Constante.Tabela.ProdutoBarra;

        #endregion

        #region Construtor

        public ProdutoBarraCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public ProdutoBarraCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>
        /// Names and values are built under the same conditions in the same order, because Update
        /// and InsertGetCodigo pair them by position; a null Foto or a product code of 0 is not
        /// written.
        /// </summary>
        private List<String> GetCampos()
        {
            List<String> Campos = new List<string>();
            if (Produto.Codigo > 0) Campos.Add(ProdutoBarraCentral.Campos.CodProduto);
            if (Foto != null) Campos.Add(ProdutoBarraCentral.Campos.Foto);
            return Campos;
        }

        private List<Object> GetValores()
        {
            List<Object> Campos = new List<object>();
            if (Produto.Codigo > 0) Campos.Add(Produto.Codigo);
            // The image is stored as bytes; Ler turns the stored bytes back into an image with
            // ImageFromBytes.
            if (Foto != null) Campos.Add(Conversor.ImagemParaByte(Foto));
            return Campos;
        }

        public int Inserir()
        {
            // A record that already has a code is updated rather than inserted again; a new one
            // takes the code that the insert returns, or 0 on failure.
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

        /// <summary>The bar code record of a product, or an empty one (Codigo 0) when it has none.</summary>
        public static ProdutoBarraCentral GetCodProduto(int ciclos, int CodProduto)
        {
            try
            {
                // Only the first row with this product code is read; no row or an exception gives
                // an empty record with Codigo 0.
                return new ProdutoBarraCentral().Ler(BuscarTabela_com_Criterio(Tabela, Campos.CodProduto + " = " + CodProduto.ToString()), ciclos);
            }
            catch (Exception)
            {
                return new ProdutoBarraCentral();
            }
        }

        private ProdutoBarraCentral Ler(DataTable Tabela, int ciclos)
        {
            if (Tabela.Rows.Count <= 0)
            {
                return new ProdutoBarraCentral();
            }

            DataRow r = Tabela.Rows[0];
            Codigo = Conversor.GetNumero(r[Campos.Codigo]);
            Produto.Codigo = Conversor.GetNumero(r[Campos.CodProduto]);
            Foto = Conversor.ImageFromBytes(r[Campos.Foto]);
            // A ciclos above 0 also loads the product's details and passes ciclos on; GerarBarra
            // passes 0 and needs only the code.
            if (ciclos > 0)
            {
                Produto.Get(ciclos);
            }
            return this;
        }

        #endregion
    }
}
