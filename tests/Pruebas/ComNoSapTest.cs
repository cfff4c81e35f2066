/*
 * Drives the console in-process against the shared replacement server to check the configuration
 * dialog, login, the user's menu, transaction download and the menu web service calls. Each test
 * builds an application copy with Armar (copy "004", a service URL, a platform), runs its body
 * through Correr, opens the console and registers Dialogos.Al handlers by form name for the modal
 * forms it expects. It then clicks a console menu item. The handlers fill fields, record what they
 * see and close their forms, so the assertions after the click read values captured inside them.
 * Shown messages collect in dialogos.Mensajes and are asserted as exact lists.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using ComNoSap;
using NoSAP;
using Xunit;
using static Pruebas.Aplicacion;

namespace Pruebas
{
    /// <summary>
    /// Configuracion, Login, Menu y transacciones desde el menu de la consola, contra el servidor
    /// de reemplazo.
    /// </summary>
    public class ComNoSapTest : IClassFixture<Servidor>
    {
        /// <summary>
        /// Shared by every test in the class through IClassFixture; Url is the address the built
        /// application is configured to call.
        /// </summary>
        readonly Servidor servidor;

        /// <summary>
        /// xUnit creates one Servidor for the whole class and injects that same instance into each
        /// test's constructor.
        /// </summary>
        public ComNoSapTest(Servidor servidor)
        {
            this.servidor = servidor;
        }

        /// <summary>Llena y acepta el login; en 004 se entra por el menu Sistema.</summary>
        static void Entrar(Form login, string bodega, string usuario, string clave)
        {
            // Controls are looked up by name, so renaming them on the login form breaks every test
            // here. A rejected login leaves the form open, which lets callers call Entrar several
            // times on one form.
            Campo<ComboBox>(login, "cboBodega").Text = bodega;
            Campo<TextBox>(login, "txtUsuario").Text = usuario;
            Campo<TextBox>(login, "txtClave").Text = clave;
            Clic(Campo<Control>(login, "btnOK"));
        }

        /// <summary>
        /// Probar fills dgValores with the key/value rows the service returns; the handler copies
        /// them out before switching to Motorola and accepting, and the saved file is read
        /// afterwards.
        /// </summary>
        [Fact]
        public void ConfiguracionPruebaYGuardaElServicio()
        {
            Correr(Armar("004", servidor.Url, "intermec"), () =>
            {
                using (Dialogos dialogos = new Dialogos())
                {
                    Form consola = Consola();
                    string[] claves = null;
                    dialogos.Al("frmParametros", f =>
                    {
                        Assert.Equal(ParametrosIFA.webservice, Campo<TextBox>(f, "txtwebserviceIFA").Text);
                        Assert.True(Campo<RadioButton>(f, "rbIntermec").Checked);
                        Campo<Button>(f, "btnprobar").PerformClick();
                        DataTable tabla = (DataTable)Campo<DataGrid>(f, "dgValores").DataSource;
                        // Select() with no filter returns every row in table order, each turned
                        // into "Clave=Valor", for example "usuariopi=PIAPPL"; the assertions below
                        // depend on that order.
                        claves = Array.ConvertAll(tabla.Select(), fila => fila["Clave"] + "=" + fila["Valor"]);
                        Campo<RadioButton>(f, "rbMotorola").Checked = true;
                        Clic(Campo<Control>(f, "btnok"));
                    });
                    // claves stays null until this click shows frmParametros and the handler above
                    // runs.
                    Item(consola.Menu, "Sistema", "Configuracion").PerformClick();

                    Assert.Equal("usuariopi=PIAPPL", claves[0]);
                    Assert.Equal("pwdpi=clavepi", claves[1]);
                    // The tunnel value is derived from the configured service URL by swapping the
                    // "/wsrfnosap/rfsap.asmx" path for "/XISOAPAdapter/MessageServlet?";
                    // StartsWith allows whatever query text follows.
                    Assert.StartsWith("tunel=" + ParametrosIFA.webservice.Replace("/wsrfnosap/rfsap.asmx", "/XISOAPAdapter/MessageServlet?"), claves[2]);
                    Assert.Equal(new[] { "usuario=usuario", "menu=menu" }, new[] { claves[3], claves[4] });
                    // The dialog writes its settings to ParametrosIFA.NombreArchivo on OK, so the
                    // chosen platform and the unchanged webservice must both be in that file.
                    string guardado = File.ReadAllText(ParametrosIFA.NombreArchivo);
                    Assert.Contains("<plataforma>Motorola</plataforma>", guardado);
                    Assert.Contains("<webservice>" + ParametrosIFA.webservice + "</webservice>", guardado);
                    Assert.Empty(dialogos.Mensajes);
                    Assert.Equal(0, dialogos.Forzadas);
                }
            });
        }

        /// <summary>
        /// Servidor.Caido is passed as Correr's extra argument and read back inside as Dato. The
        /// handler first accepts an empty URL, then that unreachable URL, and finally closes with
        /// Escape. Neither attempt may change the saved file.
        /// </summary>
        [Fact]
        public void ConfiguracionNoGuardaUrlVaciaNiServicioCaido()
        {
            Correr(Armar("004", servidor.Url, "intermec"), () =>
            {
                using (Dialogos dialogos = new Dialogos())
                {
                    Form consola = Consola();
                    // Snapshot taken before the dialog opens, so any write by either OK click
                    // would show up in the final comparison.
                    string antes = File.ReadAllText(ParametrosIFA.NombreArchivo);
                    dialogos.Al("frmParametros", f =>
                    {
                        TextBox url = Campo<TextBox>(f, "txtwebserviceIFA");
                        url.Text = "";
                        Clic(Campo<Control>(f, "btnok"));
                        // Dato holds Servidor.Caido, so this OK click makes the dialog test a
                        // service that does not answer.
                        url.Text = (string)Dato;
                        Clic(Campo<Control>(f, "btnok"));
                        // Escape cierra sin guardar
                        typeof(Form).GetMethod("OnKeyPress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                            .Invoke(f, new object[] { new KeyPressEventArgs((char)27) });
                    });
                    Item(consola.Menu, "Sistema", "Configuracion").PerformClick();

                    // The two messages appear in the order of the two OK clicks: the blank-field
                    // check, then the failed service test.
                    Assert.Equal("existen parametros en blanco", dialogos.Mensajes[0]);
                    Assert.StartsWith("El webservice presenta error al consumirse", dialogos.Mensajes[1]);
                    Assert.Equal(antes, File.ReadAllText(ParametrosIFA.NombreArchivo));
                    Assert.Equal(0, dialogos.Forzadas);
                }
            }, Servidor.Caido);
        }

        /// <summary>
        /// Logs in as jperez at CAD. The frmPpal handler reads the menu tree and the ListView
        /// entries, then closes the form so the Login click can return. Afterwards the login item
        /// shows the user in upper case, and the user is stored in ParametrosIFA.
        /// </summary>
        [Fact]
        public void LoginArmaElMenuDelUsuarioYLoAbre()
        {
            Correr(Armar("004", servidor.Url, "intermec"), () =>
            {
                using (Dialogos dialogos = new Dialogos())
                {
                    Form consola = Consola();
                    List<menuusuario> menu = null;
                    string[] iconos = null;
                    dialogos.Al("frmUsuario", f => Entrar(f, "CAD", "jperez", "1234"));
                    dialogos.Al("frmPpal", f =>
                    {
                        // The cast to frmPpal exposes Menuusuario, the menu tree the form was
                        // built from, which the list view alone does not show.
                        menu = ((frmPpal)f).Menuusuario;
                        ListView lista = Campo<ListView>(f, "lvmnuppal");
                        List<string> vistos = new List<string>();
                        foreach (ListViewItem item in lista.Items)
                            vistos.Add(item.Text + ":" + item.ImageIndex);
                        iconos = vistos.ToArray();
                        // Closing the main form is what lets the Login click return to the test.
                        f.Close();
                    });
                    MenuItem login = Item(consola.Menu, "Sistema", "Login");
                    login.PerformClick();

                    // The login menu item text becomes "U: " followed by the user name in upper
                    // case.
                    Assert.Equal("U: JPEREZ", login.Text);
                    Assert.Equal("JPEREZ", ParametrosIFA.EntAbapPara.USUARIO[0].IDUSUARIO);
                    // carpeta, transaccion con su icono del servidor (despues de los 5 propios), salir
                    Assert.Equal(new[] { "Inventario:1", "Conteo:5", "Salir:3" }, iconos);
                    // The second top-level entry has its assembly. Inside the first entry, the
                    // first submenu is the Consultas folder and the second has no assembly.
                    Assert.True(menu[1].AssemblyExiste);
                    menuusuario consultas = menu[0].SubMenu[0];
                    Assert.Equal("Consultas", consultas.MENU_DESC);
                    Assert.False(menu[0].SubMenu[1].AssemblyExiste);
                    Assert.Equal("ZWMSTK", consultas.SubMenu[0].MENU_SIG);
                    Assert.Empty(dialogos.Mensajes);
                }
            });
        }

        /// <summary>
        /// On one login form: an empty password, a wrong password and an inactive user, then
        /// Cancel. Nothing may be logged in afterwards.
        /// </summary>
        [Fact]
        public void LoginRechazaClaveErradaUsuarioInactivoYClaveVacia()
        {
            Correr(Armar("004", servidor.Url, "intermec"), () =>
            {
                using (Dialogos dialogos = new Dialogos())
                {
                    Form consola = Consola();
                    dialogos.Al("frmUsuario", f =>
                    {
                        Entrar(f, "CAD", "jperez", "");
                        // The empty password shows no message (only two messages are expected at
                        // the end), yet the form stays open.
                        Assert.True(f.Visible);
                        Entrar(f, "CAD", "jperez", "9999");
                        Entrar(f, "CAD", "mgomez", "4321");
                        // Cancel is the only way out here; without it the Login click would not
                        // return.
                        Clic(Campo<Control>(f, "btnCancelar"));
                    });
                    MenuItem login = Item(consola.Menu, "Sistema", "Login");
                    login.PerformClick();

                    // Exactly these two messages, in this order: the empty password adds none.
                    Assert.Equal(new[] { "Usuario o clave incorrectos para el almacen CAD", "Usuario inactivo" }, dialogos.Mensajes);
                    Assert.Equal("Login", login.Text);
                    // A failed login leaves no user stored, not even a partial one.
                    Assert.Null(ParametrosIFA.EntAbapPara.USUARIO);
                    Assert.Equal(0, dialogos.Forzadas);
                }
            });
        }

        /// <summary>
        /// Sistema &gt; Menu asks for a login first, then opens frmPpal. The handler walks into two
        /// folders and back out, switches to the summarised menu, asks for the version and leaves
        /// with Salir.
        /// </summary>
        [Fact]
        public void MenuPideLoginYNavegaCarpetasResumidoYVersion()
        {
            Correr(Armar("004", servidor.Url, "intermec"), () =>
            {
                using (Dialogos dialogos = new Dialogos())
                {
                    Form consola = Consola();
                    List<string[]> pantallas = new List<string[]>();
                    dialogos.Al("frmUsuario", f => Entrar(f, "CAD", "jperez", "1234"));
                    dialogos.Al("frmPpal", f =>
                    {
                        ListView lista = Campo<ListView>(f, "lvmnuppal");
                        // Each Activar is followed by a Textos snapshot, so pantallas[i] is the
                        // list shown after step i.
                        Activar(lista, "Inventario");
                        pantallas.Add(Textos(lista));
                        Activar(lista, "Consultas");
                        pantallas.Add(Textos(lista));
                        Activar(lista, "Volver");
                        pantallas.Add(Textos(lista));
                        Activar(lista, "Volver");
                        pantallas.Add(Textos(lista));
                        // The summarised menu drops the Inventario folder and keeps only Conteo
                        // and Salir (compare pantallas[3] and pantallas[4]).
                        Item(f.Menu, "Opciones", "Menu Resumido").PerformClick();
                        pantallas.Add(Textos(lista));
                        // Version adds the only message this test expects.
                        Item(f.Menu, "Opciones", "Version").PerformClick();
                        Activar(lista, "Salir");
                    });
                    Item(consola.Menu, "Sistema", "Menu").PerformClick();

                    Assert.Equal(new[] { "Consultas", "Recibo", "Volver" }, pantallas[0]);
                    Assert.Equal(new[] { "Stock", "Volver" }, pantallas[1]);
                    // Volver from Consultas returns to the same Inventario list, not to the top
                    // level.
                    Assert.Equal(pantallas[0], pantallas[2]);
                    Assert.Equal(new[] { "Inventario", "Conteo", "Salir" }, pantallas[3]);
                    Assert.Equal(new[] { "Conteo", "Salir" }, pantallas[4]);
                    Assert.StartsWith("CHAOSAP 2016", Assert.Single(dialogos.Mensajes));
                    Assert.Equal(0, dialogos.Forzadas);
                }
            });
        }

        /// <summary>
        /// Logs in as lruiz at OPR and activates Despacho, then Conteo. Only the Conteo run leaves
        /// a message, and only ZWMINV.dll lands in Complementos/comnosap; Despacho neither shows a
        /// message nor leaves ZWMDES.dll there.
        /// </summary>
        [Fact]
        public void TransaccionSeDescargaYCorreConElUsuario()
        {
            Correr(Armar("004", servidor.Url, "intermec"), () =>
            {
                using (Dialogos dialogos = new Dialogos())
                {
                    Form consola = Consola();
                    dialogos.Al("frmUsuario", f => Entrar(f, "OPR", "lruiz", "5678"));
                    dialogos.Al("frmPpal", f =>
                    {
                        ListView lista = Campo<ListView>(f, "lvmnuppal");
                        Activar(lista, "Despacho");
                        Activar(lista, "Conteo");
                        Activar(lista, "Salir");
                    });
                    Item(consola.Menu, "Sistema", "Login").PerformClick();

                    // The transaction message carries the user in upper case and the warehouse
                    // typed at login, which shows the login data reaches the loaded transaction.
                    Assert.Equal("Conteo de LRUIZ en el almacen OPR", Assert.Single(dialogos.Mensajes));
                    Assert.True(File.Exists(Path.Combine(Carpeta, "Complementos", "comnosap", "ZWMINV.dll")));
                    Assert.False(File.Exists(Path.Combine(Carpeta, "Complementos", "comnosap", "ZWMDES.dll")));
                }
            });
        }

        /// <summary>
        /// acastro's Devoluciones folder points at menu M5, for which the service has no rows. The
        /// folder still opens and shows only Volver, after a single message naming M5.
        /// </summary>
        [Fact]
        public void CarpetaSinFilasAbreVacia()
        {
            Correr(Armar("004", servidor.Url, "intermec"), () =>
            {
                using (Dialogos dialogos = new Dialogos())
                {
                    Form consola = Consola();
                    List<string[]> pantallas = new List<string[]>();
                    dialogos.Al("frmUsuario", f => Entrar(f, "CAD", "acastro", "2468"));
                    dialogos.Al("frmPpal", f =>
                    {
                        ListView lista = Campo<ListView>(f, "lvmnuppal");
                        pantallas.Add(Textos(lista));
                        Activar(lista, "Devoluciones");
                        pantallas.Add(Textos(lista));
                        Activar(lista, "Volver");
                        pantallas.Add(Textos(lista));
                        Activar(lista, "Salir");
                    });
                    Item(consola.Menu, "Sistema", "Login").PerformClick();

                    // This is the only message; opening the empty folder and coming back adds
                    // none.
                    Assert.Equal(new[] { "No existe el menu M5 asociado al usuario" }, dialogos.Mensajes);
                    Assert.Equal(new[] { "Devoluciones", "Conteo", "Salir" }, pantallas[0]);
                    Assert.Equal(new[] { "Volver" }, pantallas[1]);
                    Assert.Equal(pantallas[0], pantallas[2]);
                    Assert.Equal(0, dialogos.Forzadas);
                }
            });
        }

        /// <summary>
        /// Puts a file that is not an assembly where the server serves ZWMDES.dll, so activating
        /// Despacho downloads it and fails to load it.
        /// </summary>
        [Fact]
        public void TransaccionQueNoCargaDiceElError()
        {
            string roto = Path.Combine(Servidor.Carpeta, "transacciones", "ZWMDES.dll");
            // Written into Servidor.Carpeta, which every test in the class shares, so it must be
            // removed afterwards.
            File.WriteAllText(roto, "no es un ensamblado");
            try
            {
                Correr(Armar("004", servidor.Url, "intermec"), () =>
                {
                    using (Dialogos dialogos = new Dialogos())
                    {
                        Form consola = Consola();
                        dialogos.Al("frmUsuario", f => Entrar(f, "OPR", "lruiz", "5678"));
                        dialogos.Al("frmPpal", f =>
                        {
                            Activar(Campo<ListView>(f, "lvmnuppal"), "Despacho");
                            Activar(Campo<ListView>(f, "lvmnuppal"), "Salir");
                        });
                        Item(consola.Menu, "Sistema", "Login").PerformClick();

                        // el error de la carga misma, no el de seguir con un ensamblado nulo
                        Assert.Contains("Assembly.LoadFrom", Assert.Single(dialogos.Mensajes));
                        Assert.DoesNotContain("NullReferenceException", dialogos.Mensajes[0]);
                    }
                });
            }
            finally
            {
                // Runs even if an assertion fails, so later tests using the same server do not
                // download the broken file.
                File.Delete(roto);
            }
        }

        /// <summary>
        /// Calls the service layer directly, without forms. The parameters must be loaded first,
        /// because ConsultarMenu relies on them (the next test shows what happens when the tunnel
        /// key is missing).
        /// </summary>
        [Fact]
        public void ConsultarMenuTraeLasFilasDelAlmacen()
        {
            Correr(Armar("004", servidor.Url, "intermec"), () =>
            {
                ParametrosIFA.consultarparametrosws(ParametrosIFA.webservice, true);
                string mensaje = null;
                // ConsultarMenu's result goes through Load, which yields menuusuario entries in
                // server order: ZWMINV, then ZWMDES.
                List<menuusuario> menu = clsprocesosWS.Load(clsprocesosWS.ConsultarMenu("OPR", "P1", ref mensaje));
                Assert.Equal(new[] { "ZWMINV", "ZWMDES" }, menu.ConvertAll(m => m.MENU_SIG).ToArray());
                Assert.Equal("Despacho", menu[1].MENU_DESC);

                // An unknown warehouse/menu pair yields null, and the reason comes back through
                // the ref parameter rather than an exception.
                Assert.Null(clsprocesosWS.ConsultarMenu("BBM", "B1", ref mensaje));
                Assert.Equal("Menu no encontrado B1 para el almacen BBM", mensaje);
            });
        }

        /// <summary>
        /// Loads the parameters, then removes the "tunel" entry. ConsultarMenu fails with
        /// TypeInitializationException, so the key is read during a type's static initialization,
        /// and the real message is in InnerException.
        /// </summary>
        [Fact]
        public void SinClaveDelTunelNoHayServicios()
        {
            Correr(Armar("004", servidor.Url, "intermec"), () =>
            {
                ParametrosIFA.consultarparametrosws(ParametrosIFA.webservice, true);
                ParametrosIFA.Opciones.RemoveAll(o => o.Nombre == "tunel");
                string mensaje = null;
                TypeInitializationException e = Assert.Throws<TypeInitializationException>(() => clsprocesosWS.ConsultarMenu("OPR", "P1", ref mensaje));
                Assert.Equal("Clave tunel no encontrada en ws " + ParametrosIFA.webservice, e.InnerException.Message);
            });
        }

        /// <summary>
        /// The application is built pointing at Servidor.Caido, so loading parameters at login
        /// fails. The single message names the failing method, and the login item keeps its
        /// original text.
        /// </summary>
        [Fact]
        public void ServidorQueNoRespondeSeMuestraAlEntrar()
        {
            Correr(Armar("004", Servidor.Caido, "intermec"), () =>
            {
                using (Dialogos dialogos = new Dialogos())
                {
                    Form consola = Consola();
                    Item(consola.Menu, "Sistema", "Login").PerformClick();
                    // Lets anything the click queued be processed before the message list is
                    // checked.
                    Application.DoEvents();
                    Assert.Contains("ParametrosIFA.consultarparametrosws", Assert.Single(dialogos.Mensajes));
                    Assert.Equal("Login", Item(consola.Menu, "Sistema", "Login").Text);
                }
            });
        }
    }
}
