/*
 * Keeps one shared last result, a success flag and a message, plus static delegate slots for
 * saving, searching and deleting that other code must assign before use. Executar stores a boxed
 * result in that slot and returns its flag, so GetMsg returns the message of the latest Executar
 * call.
 */
using System.Collections.Generic;
using System.Data;

namespace VelteVex
{
    public static class Funcoes
    {
        internal static KeyValuePair<bool, string> Retorno = new KeyValuePair<bool, string>(false, null);

        public static string GetMsg()
        {
            return Retorno.Value;
        }

        public static bool Executar(object Funcao)
        {
            // Unboxing throws if Funcao is null or not a KeyValuePair<bool, string>.
            Retorno = (KeyValuePair<bool, string>)Funcao;

            return Retorno.Key;
        }

        public static KeyValuePair<bool, string> GetRetorno(object retorno)
        {
            return (KeyValuePair<bool, string>)retorno;
        }

        /// <summary>
        /// Each slot stays null until assigned, and invoking it earlier throws
        /// NullReferenceException.
        /// </summary>
        public static System.Func<string, object> GravarDescricao = null;
        public static System.Func<string, string, DataTable> BuscarTabelaByCriterio = null;
        public static System.Func<string, string, bool> Delete = null;
        public static System.Func<string, bool> DeleteFamilia = null;
        public static System.Func<string, DataTable> BuscarFamilias = null;
    }
}
