/*
 * Builds an abap document holding one user, one menu row and one key-value pair, serializes it to
 * XML without namespaces, checks that the text contains the asx:abap and ZWMST113 names, then
 * deserializes it and checks that each field set earlier comes back unchanged.
 */
using ComNoSap;
using NoSAP;
using Xunit;

namespace Pruebas
{
    public class SerializacionTest
    {
        [Fact]
        public void AbapIdaYVueltaConUsuarioMenuYClaveValor()
        {
            abap doc = new abap();
            // Each level is created before its fields are assigned, and every array holds one
            // element, so the checks below read index 0.
            doc.values = new abapValues[] { new abapValues() };
            doc.values[0].PARA = new abapValuesPARA();
            doc.values[0].PARA.USUARIO = new abapValuesPARAUSUARIO[] { new abapValuesPARAUSUARIO() };
            doc.values[0].PARA.USUARIO[0].IDUSUARIO = "JPEREZ";
            doc.values[0].PARA.USUARIO[0].ALMACEN = "CAD";
            doc.values[0].PARA.USUARIO[0].STATUS = "X";
            abapValuesPARAMENUZWMST102 fila = new abapValuesPARAMENUZWMST102();
            fila.IDMENU = "M1";
            fila.MENU_SIG = "ZINV";
            fila.TIPO = "2";
            doc.values[0].PARA.MENU = new abapValuesPARAMENUZWMST102[] { fila };
            abapValuesPARACLAVEVALORZWMST113 clave = new abapValuesPARACLAVEVALORZWMST113();
            clave.CLAVE = "IMPRESORA";
            clave.VALOR = "LPT1";
            doc.values[0].PARA.CLAVEVALOR = new abapValuesPARACLAVEVALORZWMST113[] { clave };

            // These checks look only at the raw XML text, which confirms the element naming before
            // any values are compared.
            string xml = clsSerializeHelper.serializeSinNameSpaces(typeof(abap), doc);
            Assert.Contains("asx:abap", xml);
            Assert.Contains("ZWMST113", xml);
            // desSerialize returns an object, so the result is cast back to abap before its fields
            // are read.
            abap vuelta = (abap)clsSerializeHelper.desSerialize(typeof(abap), xml);

            abapValuesPARA para = vuelta.values[0].PARA;
            Assert.Equal("JPEREZ", para.USUARIO[0].IDUSUARIO);
            Assert.Equal("CAD", para.USUARIO[0].ALMACEN);
            Assert.Equal("X", para.USUARIO[0].STATUS);
            Assert.Equal("ZINV", para.MENU[0].MENU_SIG);
            Assert.Equal("2", para.MENU[0].TIPO);
            Assert.Equal("IMPRESORA", para.CLAVEVALOR[0].CLAVE);
            Assert.Equal("LPT1", para.CLAVEVALOR[0].VALOR);
        }
    }
}
