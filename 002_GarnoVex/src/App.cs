/*
 * Checks whether a server holds newer copies of the files in a local folder. TemActualizacao walks
 * the folder and builds one URL per file name. For each URL that answers URLExists' HEAD probe, it
 * compares the server's Last-Modified date, read by MostrarData, with the local file's creation
 * time.
 */
using System;
using System.Net;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;

namespace GarnoVex
{
    public class App
    {
        public static string Aplicação = "";
        public static int VersaoBD = 296;
        public static int VersaoBDRemoto = 2;
        public bool TemActualizacao(string Servidor, string DirectorioLocal)
        {
            bool b = false;
            List<string> Files = new List<string>();

            DirectoryInfo dirLocal = new System.IO.DirectoryInfo(DirectorioLocal);
            // Searches every subfolder, but only the bare file name is kept below, so a file in a
            // subfolder is looked up directly under Servidor.
            FileInfo[] arquivos = dirLocal.GetFiles("*", SearchOption.AllDirectories);
            Files.Clear();

            foreach (FileInfo fi in arquivos)
            {
                Files.Add(fi.Name);
            }

            for (int i = 0; i < Files.Count; i++)
            {
                string Filename = Files[i].ToString();
                // Servidor is joined with no separator, so it must already end with one; for a
                // Servidor ending in '/' and file a.dll the URL is that prefix followed by a.dll.
                string url = Servidor + Filename;
                if (URLExists(url))
                {
                    DateTime Creation = System.IO.File.GetCreationTime(arquivos[i].FullName);

                    // One newer remote file is enough to set the result, but the loop still probes
                    // every remaining file.
                    if (MostrarData(url) > Creation)
                    {
                        b = true;
                    }
                }
            }

            return b;
        }
        public static DateTime MostrarData(string path)
        {
            // Fallback returned when the probe or the GET fails: the current time minus five
            // years, old enough to compare as not newer than most local files.
            DateTime data1 = DateTime.Now.AddYears(-5);

            if (URLExists(path) == false)
                return data1;

            try
            {
                HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(path);
                HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse();

                data1 = httpWebResponse.LastModified;
                httpWebResponse.Close();
                return data1;
            }
            catch
            {
            }
            return data1;

        }
        public static bool URLExists(string url)
        {
            bool result = true;
            WebRequest webRequest = WebRequest.Create(url);
            // Timeout is in milliseconds; any exception from the HEAD request, such as an error
            // status or a timeout, makes the URL count as missing.
            webRequest.Timeout = 1200;
            webRequest.Method = "HEAD";
            try
            {
                webRequest.GetResponse().Close();
            }
            catch
            {
                result = false;
            }

            return result;
        }
    }
}
