/*
 * Tests how the console loads complements from the Complementos folder: the menus it builds from
 * them, how a menu click reaches a complement's EjecutarMenu, and its handling of a missing
 * folder, duplicate names and a folder where nothing loads. Every theory runs on both copies,
 * "004" and "003", with a service URL these tests never use, and no Servidor fixture.
 */
using System;
using System.IO;
using System.Windows.Forms;
using CFWComplementos;
using Xunit;
using static Pruebas.Aplicacion;

namespace Pruebas
{
    /// <summary>Un tipo abstracto que tambien es iComplemento, antes del complemento: la consola lo salta.</summary>
    public interface iComplementoPrueba : iComplemento
    {
    }

    /// <summary>
    /// Complemento de prueba: anota con que lo llama la consola y le devuelve una comunicacion nueva.
    /// </summary>
    public class ComplementoPrueba : iComplementoPrueba
    {
        /// <summary>
        /// Static because the console creates the complement instance itself; the test reads what
        /// the last EjecutarMenu call received after clicking.
        /// </summary>
        public static CFWOpciones UltimasOpciones;
        public static object UltimaComunicacion;
        /// <summary>
        /// Static as well, so the count keeps growing across calls within one run.
        /// </summary>
        static int llamadas;

        public string Assembly { get; set; }
        /// <summary>
        /// The setter ignores its value, so the name is always "Prueba"; the console passes it back
        /// as Opciones.Aplicacion.
        /// </summary>
        public string Nombre { get { return "Prueba"; } set { } }
        public CFWParametros[] Parametros { get; set; }

        public respuesta EjecutarMenu(CFWOpciones Opciones, object Comunicaciones)
        {
            UltimasOpciones = Opciones;
            UltimaComunicacion = Comunicaciones;
            respuesta r = new respuesta();
            r.Respuesta = true;
            // The pre-increment makes the first call return "llamada 1", which the console hands
            // back as Comunicaciones on the next click.
            r.Comunicaciones = "llamada " + (++llamadas);
            return r;
        }

        /// <summary>
        /// Only the child Eco is returned; its Padre field alone makes the console build the
        /// "Pruebas" top-level menu that holds it.
        /// </summary>
        public OpcionesMenu[] ObtenerMenus()
        {
            OpcionesMenu padre = new OpcionesMenu();
            padre.Nombre = "Pruebas";
            padre.Texto = "Pruebas";
            OpcionesMenu eco = new OpcionesMenu();
            eco.Nombre = "Eco";
            eco.Texto = "Eco";
            eco.Padre = padre;
            return new OpcionesMenu[] { eco };
        }
    }

    public class ConsolaTest
    {
        /// <summary>
        /// With only the copy's own complements, the console shows Version and Sistema with their
        /// fixed items, and no message at start. Clicking Version shows the product text.
        /// </summary>
        [Theory]
        [InlineData("004")]
        [InlineData("003")]
        public void ArrancaConElMenuDelComplementoYMuestraLaVersion(string copia)
        {
            Correr(Armar(copia, "http://127.0.0.1:9/rfsap.asmx", "intermec"), () =>
            {
                using (Dialogos dialogos = new Dialogos())
                {
                    Form consola = Consola();
                    Assert.Empty(dialogos.Mensajes);
                    Assert.Equal(new[] { "Version", "Sistema" }, Array.ConvertAll(ToArray(consola.Menu.MenuItems), m => m.Text));
                    Assert.Equal(new[] { "Menu", "Configuracion", "Login", "Opciones", "Liberar", "Scanner" },
                        Array.ConvertAll(ToArray(Item(consola.Menu, "Sistema").MenuItems), m => m.Text));
                    Assert.Equal(new[] { "Prender", "Apagar" },
                        Array.ConvertAll(ToArray(Item(consola.Menu, "Sistema", "Scanner").MenuItems), m => m.Text));

                    Item(consola.Menu, "Version").PerformClick();
                    Application.DoEvents();
                    Assert.StartsWith("CHAOSAP 2016", dialogos.Mensajes[0]);
                }
            });
        }

        [Theory]
        [InlineData("004")]
        [InlineData("003")]
        public void ElClicLlegaAlComplementoYLeDevuelveSuComunicacion(string copia)
        {
            string app = Armar(copia, "http://127.0.0.1:9/rfsap.asmx", "intermec");
            // Copies this test assembly into Complementos as Pruebas.dll, so the console finds
            // ComplementoPrueba when it scans the folder.
            File.Copy(typeof(ComplementoPrueba).Assembly.Location, Path.Combine(app, "Complementos", "Pruebas.dll"));
            Correr(app, () =>
            {
                using (Dialogos dialogos = new Dialogos())
                {
                    Form consola = Consola();
                    Assert.Empty(dialogos.Mensajes);
                    MenuItem eco = Item(consola.Menu, "Pruebas", "Eco");
                    eco.PerformClick();
                    Assert.Equal("Prueba", ComplementoPrueba.UltimasOpciones.Aplicacion);
                    Assert.Same(consola, ComplementoPrueba.UltimasOpciones.Consola);
                    Assert.Same(eco, ComplementoPrueba.UltimasOpciones.Sender);
                    Assert.Equal("Eco", ComplementoPrueba.UltimasOpciones.MenuSeleccionado.Nombre);
                    // On the first click there is no earlier result to pass on, so Comunicaciones
                    // is null.
                    Assert.Null(ComplementoPrueba.UltimaComunicacion);

                    eco.PerformClick();
                    // The second click receives what the first call returned.
                    Assert.Equal("llamada 1", ComplementoPrueba.UltimaComunicacion);
                }
            });
        }

        /// <summary>
        /// Moves the DLLs up to the application folder before deleting Complementos, so only the
        /// folder itself is missing. The console then reports that and shows only Version.
        /// </summary>
        [Theory]
        [InlineData("004")]
        [InlineData("003")]
        public void SinCarpetaComplementosLoDice(string copia)
        {
            string app = Armar(copia, "http://127.0.0.1:9/rfsap.asmx", "intermec");
            foreach (string dll in Directory.GetFiles(Path.Combine(app, "Complementos"), "*.dll"))
                File.Copy(dll, Path.Combine(app, Path.GetFileName(dll)), true);
            Directory.Delete(Path.Combine(app, "Complementos"), true);
            Correr(app, () =>
            {
                using (Dialogos dialogos = new Dialogos())
                {
                    Form consola = Consola();
                    Application.DoEvents();
                    Assert.StartsWith("no existe el directorio " + Carpeta, dialogos.Mensajes[0]);
                    Assert.Equal(new[] { "Version" }, Array.ConvertAll(ToArray(consola.Menu.MenuItems), m => m.Text));
                }
            });
        }

        [Theory]
        [InlineData("004")]
        [InlineData("003")]
        public void DosComplementosConElMismoNombreSoloCargaElPrimero(string copia)
        {
            string app = Armar(copia, "http://127.0.0.1:9/rfsap.asmx", "intermec");
            // A byte-for-byte copy yields a second complement with the same name; only one is
            // loaded, and Sistema keeps its six items.
            File.Copy(Path.Combine(app, "Complementos", "ComNoSap.dll"), Path.Combine(app, "Complementos", "ComNoSap2.dll"));
            Correr(app, () =>
            {
                using (Dialogos dialogos = new Dialogos())
                {
                    Form consola = Consola();
                    Application.DoEvents();
                    Assert.Single(dialogos.Mensajes);
                    Assert.StartsWith("Ya existe un complemento con el nombre: Menu Principal WM", dialogos.Mensajes[0]);
                    Assert.Equal(6, Item(consola.Menu, "Sistema").MenuItems.Count);
                }
            });
        }

        /// <summary>
        /// Leaves nothing loadable: the real complement is removed, the shared CFWComplementos.dll
        /// is copied in and a broken roto.dll is added. The console deletes every DLL except the
        /// shared one and keeps hacrfa.xml. The expected message count per copy is passed to Correr
        /// and read back as Dato.
        /// </summary>
        [Theory]
        [InlineData("004", 0)]
        [InlineData("003", 1)]
        public void SinComplementoCargadoBorraLasDllMenosLaCompartida(string copia, int mensajes)
        {
            string app = Armar(copia, "http://127.0.0.1:9/rfsap.asmx", "intermec");
            string complementos = Path.Combine(app, "Complementos");
            File.Delete(Path.Combine(complementos, "ComNoSap.dll"));
            File.Copy(Path.Combine(app, "CFWComplementos.dll"), Path.Combine(complementos, "CFWComplementos.dll"));
            File.WriteAllText(Path.Combine(complementos, "roto.dll"), "no es un ensamblado");
            Correr(app, () =>
            {
                using (Dialogos dialogos = new Dialogos())
                {
                    Consola();
                    Application.DoEvents();
                    // la copia 003 ademas dice por que no cargo roto.dll
                    Assert.Equal(Dato, dialogos.Mensajes.Count);
                    // Only the file name is compared, so the listing must contain exactly that one
                    // DLL.
                    Assert.Equal(new[] { "CFWComplementos.dll" }, Array.ConvertAll(Directory.GetFiles(Path.Combine(Carpeta, "Complementos"), "*.dll"), Path.GetFileName));
                    Assert.True(File.Exists(Path.Combine(Carpeta, "Complementos", "hacrfa.xml")));
                }
            }, mensajes);
        }
    }
}
