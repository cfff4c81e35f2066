/*
 * Lista y termina procesos del equipo para clsnosap (prender y apagar DataWedge).
 */
using System.Diagnostics;

namespace ComNoSap
{
    /// <summary>
    /// Un proceso en ejecucion: su id y su nombre, que ToString devuelve.
    /// </summary>
    public class ProcessInfo
    {
        int _Pid;
        public int Pid
        {
            get { return _Pid; }
            set { _Pid = value; }
        }

        string _Nombre;
        public string Nombre
        {
            get { return _Nombre; }
            set { _Nombre = value; }
        }

        public override string ToString()
        {
            return _Nombre;
        }
    }

    public static class ProcessCE
    {
        /// <summary>
        /// Los procesos que corren en el equipo.
        /// </summary>
        public static ProcessInfo[] GetProcesses()
        {
            Process[] procesos = Process.GetProcesses();
            ProcessInfo[] lista = new ProcessInfo[procesos.Length];
            for (int i = 0; i < procesos.Length; i++)
            {
                lista[i] = new ProcessInfo();
                lista[i].Pid = procesos[i].Id;
                try
                {
                    lista[i].Nombre = procesos[i].ProcessName;
                }
                catch (System.InvalidOperationException)
                {
                    // el proceso ya termino
                    lista[i].Nombre = string.Empty;
                }
            }
            return lista;
        }

        /// <summary>
        /// Termina el proceso con ese id.
        /// </summary>
        public static void Kill(int pid)
        {
            Process proceso = Process.GetProcessById(pid);
            proceso.Kill();
            proceso.WaitForExit(5000);
        }
    }
}
