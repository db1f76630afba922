/*
 * Static helpers that compare arrays and DataTables and answer with a bool. OcorreNoArray,
 * ExisteCampo and GradesIguais catch exceptions and return a fixed answer. ArraysTamanhoIguais
 * rethrows the InvalidCastException raised when an argument is not an object[].
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace GarnoVex
{
    public class Compara
    {
        private static bool _ArraysTamanhoIguais(object[] Array1, object[] Array2)
        {
            if (Array1 == null || Array2 == null)
            {
                return false;
            }
            return Array1.Length == Array2.Length;
        }


        /// <summary>
        /// Compares neighbouring arguments only: lengths 2, 2, 3 pass the first pair and fail the
        /// second, giving false. With a single argument the loop never runs and the result is true.
        /// A null argument anywhere gives false.
        /// </summary>
        public static bool ArraysTamanhoIguais(params object[] Arrays)
        {
            if (Arrays == null || Arrays.Length == 0)
                return false;


            for (int i = 0; i < Arrays.Length - 1; i++)
            {
                try
                {
                    if (!_ArraysTamanhoIguais((object[])Arrays[i], (object[])Arrays[i + 1]))
                        return false;
                }
                catch (Exception)
                {
                    throw;
                }

            }

            return true;
        }
        public static bool OcorreNoArray(object[] Array, object elemento)
        {
            try
            {
                // Returns false for a null or empty array, a null element, or an element whose
                // ToString is empty. Matching calls each item's Equals, so reaching a null item
                // before a match throws, and the catch then yields false.
                if (Array == null || Array.Length == 0 || elemento == null || string.IsNullOrEmpty(elemento.ToString()))
                    return false;

                foreach (object u in Array)
                {
                    if (u.Equals(elemento))
                        return true;

                }
            }
            catch (Exception ex) { }

            return false;


        }
        public static bool ExisteCampo(DataTable Tabela, string campo)
        {
            try
            {
                // Probes the column through the first row, so a table with no rows, or a null
                // table, gives false even when the column is defined.
                Tabela.Rows[0][campo].ToString();
                return true;
            }
            catch (Exception ex) { }

            return false;
        }
        /// <summary>
        /// Checks column count, then row count, then every cell in row order with Equals. Two 2x3
        /// tables differing only at row 1, column 2 pass both count checks and return false at that
        /// cell.
        /// </summary>
        public static bool GradesIguais(DataTable Grade1, object Grade2)
        {
            try
            {
                DataTable Grade = (DataTable)Grade2;
                if (Grade.Columns.Count != Grade1.Columns.Count)
                    return false;
                if (Grade.Rows.Count != Grade1.Rows.Count)
                    return false;
                for (int j = 0; j < Grade.Rows.Count; j++)
                    for (int i = 0; i < Grade.Columns.Count; i++)
                        if (!Grade.Rows[j][i].Equals(Grade1.Rows[j][i]))
                            return false;
            }
            catch (Exception ex) { }
            return true;
        }

    }
}
