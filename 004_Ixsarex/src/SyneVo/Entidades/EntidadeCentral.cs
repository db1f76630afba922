/*
 * Reads and writes one row of the entities table per code. Inserir and Actualizar build paired
 * column and value lists through GetCampos and GetValores, which take only the fields that hold a
 * value. Get fills this object from the row and, with ciclos above 0, its TipoEntidade as well.
 * The static methods work without an instance: they check whether a tax number is taken, find the
 * card link for a card number and list the active entities of one type.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>
    /// Any party the program deals with (customer, supplier, employee, patient, insurer...). Codes
    /// 1 to 3 are the generic entities of the seed; 2 is "CONSUMIDOR FINAL".
    /// </summary>
    public class EntidadeCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        public string Nome { get; set; } = "";
        public string Contribuinte { get; set; } = "";
        public string Identificador { get; set; } = "";
        public Image Foto { get; set; }
        /// <summary>
        /// MostrarPorTipo lists only entities with status 1, and GetCampos never writes a status of
        /// 0.
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// It is created up front so Get can set TipoEntidade.Codigo and GetCampos can read it
        /// without a null check.
        /// </summary>
        public TipoEntidadeCentral TipoEntidade = new TipoEntidadeCentral();

        /// <summary>How much Get loads: Normal and Todos both load the entity type as well (ciclos 1 and 2).</summary>
        public enum eConsulta
        {
            Normal = 1,
            Todos = 2
        }

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string Nome = Constante.Campo.Nome;
            public static string Contribuinte = Constante.Campo.Contribuinte;
            public static string Identificador = Constante.Campo.Identificador;
            public static string Foto = Constante.Campo.Foto;
            public static string status = Constante.Campo.status;
            public static string CodTipoEntidade = Constante.Campo.CodTipoEntidade;
        }

        public static string Tabela = Constante.Tabela.Entidades;

        #endregion

        #region Construtor

        public EntidadeCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public EntidadeCentral()
        {
        }

        #endregion

        #region Metodos

        private List<String> GetCampos()
        {
            List<String> Campos = new List<string>();
            // Each field is added only when it holds a value: a non-empty string, an image, or a
            // number above 0. Clearing a field on the object therefore leaves that column out of
            // the update.
            if (!string.IsNullOrEmpty(Nome)) Campos.Add(EntidadeCentral.Campos.Nome);
            if (!string.IsNullOrEmpty(Contribuinte)) Campos.Add(EntidadeCentral.Campos.Contribuinte);
            if (!string.IsNullOrEmpty(Identificador)) Campos.Add(EntidadeCentral.Campos.Identificador);
            if (Foto != null) Campos.Add(EntidadeCentral.Campos.Foto);
            if (status > 0) Campos.Add(EntidadeCentral.Campos.status);
            if (TipoEntidade.Codigo > 0) Campos.Add(EntidadeCentral.Campos.CodTipoEntidade);
            return Campos;
        }

        private List<Object> GetValores()
        {
            List<Object> Campos = new List<object>();
            if (!string.IsNullOrEmpty(Nome)) Campos.Add(Nome);
            if (!string.IsNullOrEmpty(Contribuinte)) Campos.Add(Contribuinte);
            if (!string.IsNullOrEmpty(Identificador)) Campos.Add(Identificador);
            // The photo is stored as bytes. Order and conditions match GetCampos one for one,
            // because the two lists pair up by position.
            if (Foto != null) Campos.Add(Conversor.ImagemParaByte(Foto));
            if (status > 0) Campos.Add(status);
            if (TipoEntidade.Codigo > 0) Campos.Add(TipoEntidade.Codigo);
            return Campos;
        }

        /// <summary>An entity that already has a code is updated instead. Returns the code (kept in Codigo), or 0.</summary>
        public int Inserir()
        {
            // A stored code sends the call to Actualizar, so Inserir on a loaded entity updates it
            // instead of adding a copy.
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
                // Codigo is returned unless the update throws, in which case the result is 0; how
                // many rows changed is not checked.
                Conexao.Update(Tabela, GetCampos(), GetValores(), Codigo);
            }
            catch (Exception)
            {
                return 0;
            }

            return Codigo;
        }

        public EntidadeCentral Get(eConsulta Consulta)
        {
            return Get((int)Consulta);
        }

        /// <summary>With ciclos above 0 the entity type is loaded too.</summary>
        public EntidadeCentral Get(int ciclos = 0)
        {
            try
            {
                if (Codigo <= 0)
                {
                    return new EntidadeCentral();
                }

                // On success this object is filled and returned. For a code of 0 or less, no row
                // or any exception, a new empty entity is returned instead, so callers should keep
                // the return value.
                DataTable Tabela = BuscarTabela_com_Criterio(EntidadeCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new EntidadeCentral();
                }

                DataRow r = Tabela.Rows[0];
                Nome = Conversor.GetString(r[Campos.Nome]);
                Contribuinte = Conversor.GetString(r[Campos.Contribuinte]);
                Identificador = Conversor.GetString(r[Campos.Identificador]);
                Foto = Conversor.ImageFromBytes(r[Campos.Foto]);
                status = Conversor.GetNumero(r[Campos.status]);
                // The type's code is set even for ciclos 0; its other fields are loaded only by
                // TipoEntidade.Get below.
                TipoEntidade.Codigo = Conversor.GetNumero(r[Campos.CodTipoEntidade]);
                if (ciclos <= 0)
                {
                    return this;
                }

                TipoEntidade.Get(ciclos);
                return this;
            }
            catch (Exception)
            {
                return new EntidadeCentral();
            }
        }

        /// <summary>True when another entity (code other than CodEntidade) already has this tax number.</summary>
        public static bool VerificarNif(string Nif, int CodEntidade)
        {
            // Leaving out CodEntidade lets an entity being edited keep its own tax number. If only
            // entity 5 has it, VerificarNif(nif, 5) is false and VerificarNif(nif, 9) is true.
            return Conversor.GetNumero(Conexao.Scalar("SELECT COUNT(*) FROM " + Tabela + " WHERE " + Campos.Contribuinte + " = @p0 AND " + Campos.Codigo + " <> @p1",
                new object[] { Nif, CodEntidade })) > 0;
        }

        /// <summary>The code of the entity-card link whose customer card has this number (description), or 0.</summary>
        public static int GetCartaoEntidade(string Descricao)
        {
            string Link = Entidades.CartaoEntidadeCentral.Tabela, Cartao = CartaoClienteCentral.Tabela;
            // The link table is joined to the card table on the card code and filtered by the
            // card's number. The value returned is the link's code, which suits
            // CartaoEntidadeCentral(code).Get.
            return Conversor.GetNumero(Conexao.Scalar("SELECT " + Link + "." + Constante.Campo.Codigo + " FROM " + Link + " JOIN " + Cartao + " ON " + Cartao + "." + Constante.Campo.Codigo
                + " = " + Link + "." + Constante.Campo.CodCartao + " WHERE " + Cartao + "." + Constante.Campo.Descricao + " = @p0", new object[] { Descricao }));
        }

        /// <summary>The active entities of a type by name: Codigo, Nome, Contribuinte.</summary>
        public static DataTable MostrarPorTipo(Constante.TipoEntidade Tipo)
        {
            // The type's code is looked up in the entity type table from the enum member's name,
            // so that name must equal the stored description. Only rows with status 1 are listed,
            // ordered by name.
            return Conexao.Select("SELECT " + Campos.Codigo + ", " + Campos.Nome + ", " + Campos.Contribuinte + " FROM " + Tabela + " WHERE " + Campos.CodTipoEntidade + " = @p0 AND " +
                Campos.status + " = 1 ORDER BY " + Campos.Nome, new object[] { GetCodigoPelaDescricao(TipoEntidadeCentral.Tabela, Tipo.ToString()) });
        }

        #endregion
    }
}
