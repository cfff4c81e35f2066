using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace Pruebas
{
    /// <summary>
    /// El servidor de reemplazo de stubs/ServidorSAP en un puerto libre de este equipo, mientras
    /// duren las pruebas de la clase.
    /// </summary>
    public class Servidor : IDisposable
    {
        readonly Process proceso;
        public readonly string Url;
        /// <summary>La carpeta del servidor, con sap.xml y transacciones/.</summary>
        public static readonly string Carpeta = Path.Combine(Aplicacion.Raiz, "stubs", "ServidorSAP", "bin", "Debug", "net48");

        public Servidor()
        {
            int puerto = PuertoLibre();
            ProcessStartInfo inicio = new ProcessStartInfo("mono",
                Path.Combine(Carpeta, "ServidorSAP.exe") + " " + puerto);
            inicio.UseShellExecute = false;
            inicio.RedirectStandardOutput = true;
            proceso = Process.Start(inicio);
            proceso.StandardOutput.ReadLine();
            Url = "http://127.0.0.1:" + puerto + "/wsrfnosap/rfsap.asmx";
        }

        /// <summary>Una url donde nadie responde.</summary>
        public static string Caido
        {
            get { return "http://127.0.0.1:" + PuertoLibre() + "/wsrfnosap/rfsap.asmx"; }
        }

        static int PuertoLibre()
        {
            TcpListener libre = new TcpListener(IPAddress.Loopback, 0);
            libre.Start();
            int puerto = ((IPEndPoint)libre.LocalEndpoint).Port;
            libre.Stop();
            return puerto;
        }

        public void Dispose()
        {
            proceso.Kill();
            proceso.WaitForExit();
        }
    }
}
