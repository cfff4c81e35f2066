/*
 * Tests the Scanner, Liberar and motorola-start behaviour using a datawedge replacement compiled
 * from C into the application folder. Each test counts running processes whose name contains
 * "datawedge" before and after the menu clicks, and checks that Liberar empties Complementos.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Xunit;
using static Pruebas.Aplicacion;

namespace Pruebas
{
    /// <summary>
    /// Sistema > Scanner > Prender y Apagar, el arranque de DataWedge en motorola, y Liberar, con el
    /// reemplazo de DataWedge (stubs/datawedge) en la carpeta de la aplicacion.
    /// </summary>
    public class DatawedgeTest : IClassFixture<Servidor>
    {
        readonly Servidor servidor;

        public DatawedgeTest(Servidor servidor)
        {
            this.servidor = servidor;
        }

        /// <summary>
        /// Needs a C compiler named cc on the PATH. It waits for the compile and asserts success,
        /// then returns the same folder so it can wrap Armar inside Correr.
        /// </summary>
        static string ConDatawedge(string app)
        {
            Process cc = Process.Start("cc", "-o " + Path.Combine(app, "datawedge.exe") + " " + Path.Combine(Raiz, "stubs", "datawedge", "datawedge.c"));
            cc.WaitForExit();
            Assert.Equal(0, cc.ExitCode);
            return app;
        }

        /// <summary>Los procesos datawedge que corren.</summary>
        static int Datawedges()
        {
            // Matches by substring, so any other process with that name also counts; the tests
            // assert zero before starting one.
            return Array.FindAll(Process.GetProcesses(), p => p.ProcessName.Contains("datawedge")).Length;
        }

        /// <summary>
        /// A second Prender must not start another process, and Apagar with nothing running must
        /// not show a message.
        /// </summary>
        [Fact]
        public void PrenderUnaSolaVezYApagar()
        {
            Correr(ConDatawedge(Armar("004", servidor.Url, "intermec")), () =>
            {
                using (Dialogos dialogos = new Dialogos())
                {
                    Form consola = Consola();
                    Assert.Equal(0, Datawedges());
                    Item(consola.Menu, "Sistema", "Scanner", "Prender").PerformClick();
                    Item(consola.Menu, "Sistema", "Scanner", "Prender").PerformClick();
                    Assert.Equal(1, Datawedges());
                    Item(consola.Menu, "Sistema", "Scanner", "Apagar").PerformClick();
                    Assert.Equal(0, Datawedges());
                    Item(consola.Menu, "Sistema", "Scanner", "Apagar").PerformClick();
                    Application.DoEvents();
                    Assert.Empty(dialogos.Mensajes);
                }
            });
        }

        /// <summary>
        /// Without the compiled executable, Prender reports the failure, and the message text
        /// starts with a newline right after the first sentence.
        /// </summary>
        [Fact]
        public void SinDatawedgeLoDice()
        {
            Correr(Armar("004", servidor.Url, "intermec"), () =>
            {
                using (Dialogos dialogos = new Dialogos())
                {
                    Form consola = Consola();
                    Item(consola.Menu, "Sistema", "Scanner", "Prender").PerformClick();
                    Application.DoEvents();
                    Assert.StartsWith("No se pudo abrir datawedge\n", Assert.Single(dialogos.Mensajes));
                    Assert.Equal(0, Datawedges());
                }
            });
        }

        /// <summary>
        /// With the motorola platform, loading the complement starts datawedge with no click.
        /// Apagar then stops it.
        /// </summary>
        [Fact]
        public void EnMotorolaArrancaAlCargarElComplemento()
        {
            Correr(ConDatawedge(Armar("004", servidor.Url, "motorola")), () =>
            {
                Form consola = Consola();
                Assert.Equal(1, Datawedges());
                Item(consola.Menu, "Sistema", "Scanner", "Apagar").PerformClick();
                Assert.Equal(0, Datawedges());
            });
        }

        /// <summary>
        /// Liberar removes every file in Complementos, not only DLLs.
        /// </summary>
        [Fact]
        public void LiberarBorraLosArchivosDeComplementos()
        {
            Correr(Armar("004", servidor.Url, "intermec"), () =>
            {
                Form consola = Consola();
                Assert.NotEmpty(Directory.GetFiles(Path.Combine(Carpeta, "Complementos")));
                Item(consola.Menu, "Sistema", "Liberar").PerformClick();
                Assert.Empty(Directory.GetFiles(Path.Combine(Carpeta, "Complementos")));
            });
        }
    }
}
