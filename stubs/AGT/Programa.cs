// Starts the stand-in AGT e-invoicing service on 127.0.0.1 (port from the first argument, 8089 by
// default) until Enter is pressed or the process is stopped.
using System;
using System.Threading;

namespace AGT.Servidor
{
    static class Programa
    {
        static void Main(string[] args)
        {
            ServidorAGT s = new ServidorAGT(args.Length > 0 ? int.Parse(args[0]) : 8089);
            s.Iniciar();
            Console.WriteLine("Serviço AGT local em " + s.Endereco);
            if (Console.IsInputRedirected) Thread.Sleep(Timeout.Infinite);
            Console.ReadLine();
            s.Parar();
        }
    }
}
