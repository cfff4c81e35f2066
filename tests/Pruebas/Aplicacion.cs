using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Pruebas
{
    /// <summary>
    /// Arma una carpeta de aplicacion como la de start.sh (la consola, y en Complementos el
    /// complemento con hacrfa.xml) y corre la prueba en un AppDomain propio con esa carpeta como
    /// base, para que cada prueba tenga sus estaticos y ComNoSap se cargue desde Complementos.
    /// </summary>
    public static class Aplicacion
    {
        static readonly string[] DelComplemento = { "ComNoSap.dll", "NoSAP.dll", "Symbol.dll" };

        public static string Raiz
        {
            get
            {
                string d = AppDomain.CurrentDomain.BaseDirectory;
                while (!File.Exists(Path.Combine(d, "cfw.slnx")))
                    d = Path.GetDirectoryName(d.TrimEnd('/'));
                return d;
            }
        }

        /// <summary>La carpeta de la aplicacion, dentro del AppDomain de la prueba.</summary>
        public static string Carpeta
        {
            get { return (string)AppDomain.CurrentDomain.GetData("app"); }
        }

        public static string Armar(string copia, string webservice, string plataforma)
        {
            string app = Path.Combine(Path.GetTempPath(), "cfw" + Guid.NewGuid().ToString("N"));
            string complementos = Path.Combine(app, "Complementos");
            Directory.CreateDirectory(complementos);
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            foreach (string dll in Directory.GetFiles(bin, "*.dll"))
            {
                string nombre = Path.GetFileName(dll);
                bool delComplemento = Array.IndexOf(DelComplemento, nombre) >= 0;
                if (delComplemento || nombre.StartsWith("System."))
                    File.Copy(dll, Path.Combine(complementos, nombre));
                if (!delComplemento)
                    File.Copy(dll, Path.Combine(app, nombre));
            }
            File.Copy(Path.Combine(Raiz, copia + "_cfwConsola", "bin", "Debug", "net48", "cfwConsola.exe"), Path.Combine(app, "cfwConsola.exe"));
            File.WriteAllText(Path.Combine(complementos, "hacrfa.xml"), "<configuration><webservice>" + webservice
                + "</webservice><plataforma>" + plataforma + "</plataforma></configuration>");
            return app;
        }

        /// <summary>
        /// Corre la prueba en un AppDomain con base en la carpeta app; lo que falle adentro falla aqui.
        /// </summary>
        public static void Correr(string app, CrossAppDomainDelegate prueba, object dato = null)
        {
            AppDomainSetup setup = new AppDomainSetup();
            setup.ApplicationBase = app;
            setup.PrivateBinPath = "Complementos";
            AppDomain dominio = AppDomain.CreateDomain("app", null, setup);
            dominio.SetData("app", app);
            dominio.SetData("prueba", prueba);
            dominio.SetData("dato", dato);
            string fallo;
            try
            {
                dominio.DoCallBack(Ejecutar);
                fallo = (string)dominio.GetData("fallo");
            }
            finally
            {
                AppDomain.Unload(dominio);
                try { Directory.Delete(app, true); } catch (IOException) { }
            }
            if (fallo != null)
                throw new Xunit.Sdk.XunitException(fallo);
        }

        static void Ejecutar()
        {
            try
            {
                ((CrossAppDomainDelegate)AppDomain.CurrentDomain.GetData("prueba"))();
            }
            catch (Exception e)
            {
                AppDomain.CurrentDomain.SetData("fallo", e.ToString());
            }
        }

        /// <summary>El dato que la prueba le paso a Correr, dentro del AppDomain.</summary>
        public static object Dato
        {
            get { return AppDomain.CurrentDomain.GetData("dato"); }
        }

        /// <summary>Crea la consola de la carpeta, como lo hace su Main.</summary>
        public static Form Consola()
        {
            Assembly exe = Assembly.LoadFrom(Path.Combine(Carpeta, "cfwConsola.exe"));
            return (Form)Activator.CreateInstance(exe.GetType("cfwConsola.frmConsola"));
        }

        /// <summary>El item del menu con esa ruta de textos, p.ej. "Sistema", "Scanner", "Prender".</summary>
        public static MenuItem Item(Menu menu, params string[] ruta)
        {
            foreach (string texto in ruta)
                menu = Array.Find(ToArray(menu.MenuItems), m => m.Text == texto);
            return (MenuItem)menu;
        }

        public static MenuItem[] ToArray(Menu.MenuItemCollection items)
        {
            MenuItem[] lista = new MenuItem[items.Count];
            items.CopyTo(lista, 0);
            return lista;
        }

        /// <summary>El control o campo privado de una forma.</summary>
        public static T Campo<T>(object forma, string nombre)
        {
            return (T)forma.GetType().GetField(nombre, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(forma);
        }

        /// <summary>El usuario activa el item de la lista que tiene ese texto.</summary>
        public static void Activar(ListView lista, string texto)
        {
            foreach (ListViewItem item in lista.Items)
                item.Selected = item.Text == texto;
            typeof(ListView).GetMethod("OnItemActivate", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(lista, new object[] { EventArgs.Empty });
        }

        public static string[] Textos(ListView lista)
        {
            List<string> textos = new List<string>();
            foreach (ListViewItem item in lista.Items)
                textos.Add(item.Text);
            return textos.ToArray();
        }

        /// <summary>Un click del usuario sobre el control.</summary>
        public static void Clic(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }
    }

    /// <summary>
    /// Atiende las ventanas modales mientras corre la prueba: anota y cierra cada MessageBox, y a
    /// cada forma le aplica la accion registrada para su tipo (o la cierra), sin esperar a nadie.
    /// </summary>
    public class Dialogos : IDisposable
    {
        public readonly List<string> Mensajes = new List<string>();
        /// <summary>Las formas que la prueba dejo abiertas y hubo que cerrar.</summary>
        public int Forzadas;
        Exception error;
        readonly Dictionary<string, Queue<Action<Form>>> acciones = new Dictionary<string, Queue<Action<Form>>>();
        readonly Dictionary<Form, DateTime> atendidas = new Dictionary<Form, DateTime>();
        readonly Timer reloj = new Timer();

        public Dialogos()
        {
            reloj.Interval = 50;
            reloj.Tick += Revisar;
            reloj.Start();
        }

        /// <summary>La proxima vez que se abra una forma de ese tipo se le aplica la accion.</summary>
        public Dialogos Al(string tipo, Action<Form> accion)
        {
            if (!acciones.ContainsKey(tipo))
                acciones[tipo] = new Queue<Action<Form>>();
            acciones[tipo].Enqueue(accion);
            return this;
        }

        void Revisar(object sender, EventArgs e)
        {
            List<Form> abiertas = new List<Form>();
            foreach (Form f in Application.OpenForms)
                abiertas.Add(f);
            foreach (Form f in abiertas)
            {
                if (!f.Visible)
                    continue;
                if (atendidas.ContainsKey(f))
                {
                    // una forma que la prueba dejo abierta se cierra, para no esperar para siempre
                    if (f.Modal && DateTime.Now - atendidas[f] > TimeSpan.FromSeconds(30))
                    {
                        Forzadas++;
                        f.Close();
                    }
                    continue;
                }
                FieldInfo texto = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                atendidas[f] = DateTime.Now;
                if (texto != null)
                {
                    Mensajes.Add((string)texto.GetValue(f));
                    f.BeginInvoke(new MethodInvoker(f.Close));
                }
                else if (f.Modal)
                {
                    Queue<Action<Form>> cola;
                    Action<Form> accion = forma => forma.Close();
                    if (acciones.TryGetValue(f.GetType().Name, out cola) && cola.Count > 0)
                        accion = cola.Dequeue();
                    Form abierta = f;
                    f.BeginInvoke(new MethodInvoker(() =>
                    {
                        try
                        {
                            accion(abierta);
                        }
                        catch (Exception falla)
                        {
                            error = falla;
                            abierta.Close();
                        }
                    }));
                }
            }
        }

        public void Dispose()
        {
            reloj.Stop();
            reloj.Dispose();
            if (error != null)
                throw new Exception("fallo en una ventana", error);
        }
    }
}
