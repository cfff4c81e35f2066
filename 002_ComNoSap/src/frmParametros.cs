/*
 * Edits and saves two settings: a web service address and the device platform. The constructor
 * fills the text box and radio buttons from the static fields of ParametrosIFA. "Probar" calls
 * ParametrosIFA.consultarparametrosws with false and shows the returned values in the grid without
 * saving anything. OK calls the same method with true. Only if that call doesn't throw does OK
 * write both values into the XML document ParametrosIFA.XmlParametros, update the matching static
 * fields and save the file. Escape closes the form without saving, because KeyPreview lets the
 * form see keys first.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

namespace ComNoSap
{
    public class frmParametros : System.Windows.Forms.Form
    {
        private Label lblEti1; 
            private Selnerix.RF.UI.Botonimagen btnok;
            private Selnerix.RF.UI.Botonimagen btnCancelar;
            /// <summary>
            /// The address typed here is sent to the service by both buttons, and OK also persists
            /// it.
            /// </summary>
            private TextBox txtwebserviceIFA;
        private ListBox lbParametros;
        private Button btnprobar;
        private RadioButton rbMotorola;
        private RadioButton rbIntermec;
        private Label lbldispositivo;
        private DataGrid dgValores;

        #region codigo escondido

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region codigo escondido
        private System.ComponentModel.IContainer components = null; 
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmParametros));
            this.lblEti1 = new System.Windows.Forms.Label();
            this.txtwebserviceIFA = new System.Windows.Forms.TextBox();
            this.btnCancelar = new Selnerix.RF.UI.Botonimagen();
            this.btnok = new Selnerix.RF.UI.Botonimagen();
            this.lbParametros = new System.Windows.Forms.ListBox();
            this.btnprobar = new System.Windows.Forms.Button();
            this.rbMotorola = new System.Windows.Forms.RadioButton();
            this.rbIntermec = new System.Windows.Forms.RadioButton();
            this.lbldispositivo = new System.Windows.Forms.Label();
            this.dgValores = new System.Windows.Forms.DataGrid();
            this.SuspendLayout();
            // 
            // lblEti1
            // 
            this.lblEti1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
            this.lblEti1.Location = new System.Drawing.Point(14, 36);
            this.lblEti1.Name = "lblEti1";
            this.lblEti1.Size = new System.Drawing.Size(116, 20);
            this.lblEti1.Text = "Servicio WEB";
            // 
            // txtwebserviceIFA
            // 
            this.txtwebserviceIFA.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtwebserviceIFA.Location = new System.Drawing.Point(14, 59);
            this.txtwebserviceIFA.Multiline = true;
            this.txtwebserviceIFA.Name = "txtwebserviceIFA";
            this.txtwebserviceIFA.Size = new System.Drawing.Size(218, 38);
            this.txtwebserviceIFA.TabIndex = 1;
            this.txtwebserviceIFA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtServer_KeyPress);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancelar.Image = ((System.Drawing.Image)(resources.GetObject("btnCancelar.Image")));
            this.btnCancelar.Location = new System.Drawing.Point(128, 218);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(32, 32);
            this.btnCancelar.TabIndex = 8;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnok
            // 
            this.btnok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnok.Image = ((System.Drawing.Image)(resources.GetObject("btnok.Image")));
            this.btnok.Location = new System.Drawing.Point(86, 218);
            this.btnok.Name = "btnok";
            this.btnok.Size = new System.Drawing.Size(32, 32);
            this.btnok.TabIndex = 7;
            this.btnok.Click += new System.EventHandler(this.btnok_Click);
            // 
            // lbParametros
            // 
            this.lbParametros.BackColor = System.Drawing.Color.OrangeRed;
            this.lbParametros.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.lbParametros.Location = new System.Drawing.Point(181, 270);
            this.lbParametros.Name = "lbParametros";
            this.lbParametros.Size = new System.Drawing.Size(43, 15);
            this.lbParametros.TabIndex = 10;
            this.lbParametros.Visible = false;
            // 
            // btnprobar
            // 
            this.btnprobar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnprobar.Location = new System.Drawing.Point(136, 36);
            this.btnprobar.Name = "btnprobar";
            this.btnprobar.Size = new System.Drawing.Size(96, 24);
            this.btnprobar.TabIndex = 11;
            this.btnprobar.Text = "Probar";
            this.btnprobar.Click += new System.EventHandler(this.btnprobar_Click);
            // 
            // rbMotorola
            // 
            this.rbMotorola.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbMotorola.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.rbMotorola.Location = new System.Drawing.Point(83, 8);
            this.rbMotorola.Name = "rbMotorola";
            this.rbMotorola.Size = new System.Drawing.Size(77, 19);
            this.rbMotorola.TabIndex = 15;
            this.rbMotorola.Text = "Motorola";
            // 
            // rbIntermec
            // 
            this.rbIntermec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbIntermec.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.rbIntermec.Location = new System.Drawing.Point(157, 7);
            this.rbIntermec.Name = "rbIntermec";
            this.rbIntermec.Size = new System.Drawing.Size(80, 20);
            this.rbIntermec.TabIndex = 16;
            this.rbIntermec.Text = "Intermec";
            // 
            // lbldispositivo
            // 
            this.lbldispositivo.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.lbldispositivo.Location = new System.Drawing.Point(14, 7);
            this.lbldispositivo.Name = "lbldispositivo";
            this.lbldispositivo.Size = new System.Drawing.Size(63, 20);
            this.lbldispositivo.Text = "Dispositivo:";
            // 
            // dgValores
            // 
            this.dgValores.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgValores.BackgroundColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
            this.dgValores.Location = new System.Drawing.Point(14, 101);
            this.dgValores.Name = "dgValores";
            this.dgValores.Size = new System.Drawing.Size(218, 111);
            this.dgValores.TabIndex = 18;
            // 
            // frmParametros
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(240, 294);
            this.Controls.Add(this.dgValores);
            this.Controls.Add(this.rbIntermec);
            this.Controls.Add(this.rbMotorola);
            this.Controls.Add(this.btnprobar);
            this.Controls.Add(this.lbParametros);
            this.Controls.Add(this.txtwebserviceIFA);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnok);
            this.Controls.Add(this.lblEti1);
            this.Controls.Add(this.lbldispositivo);
            this.KeyPreview = true;
            this.Name = "frmParametros";
            this.Text = "Parametros";
            this.Load += new System.EventHandler(this.frmParametros_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmParametros_KeyPress);
            this.ResumeLayout(false);

        } 
        #endregion codigo escondido
        #endregion codigo escondido
        //
        // Constructor methods
        //

        public frmParametros()
        {
            InitializeComponent();
            // Static state is read after InitializeComponent because the controls do not exist
            // before that.
            txtwebserviceIFA.Text = ParametrosIFA.webservice;
            // The compare is trimmed and case-insensitive, so " Intermec " selects rbIntermec;
            // every other value falls through to rbMotorola.
            if (ParametrosIFA.plataforma.Trim().ToLower()=="intermec")
                rbIntermec.Checked = true;
            else
            rbMotorola.Checked = true;

            UtilidadWS.clsvarios.ResizeFormScreen(this);
        }

        //event handling methods

        private void btnCancelar_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void txtServer_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Enter (char 13) only moves focus to OK; saving still needs the button.
            if (e.KeyChar == (char)13) btnok.Focus();
        }

        private void btnok_Click(object sender, System.EventArgs e)
        {

            // Only null or empty text is rejected; whitespace-only text goes on to the service
            // call.
            if (string.IsNullOrEmpty(txtwebserviceIFA.Text))
                MessageBox.Show("existen parametros en blanco");
            else
            {
                // The address is tested before anything is written. On an exception the handler
                // returns, so the XML document and the static fields keep their old values.
                try
                {
                    ParametrosIFA.consultarparametrosws(txtwebserviceIFA.Text, true);
                }
                catch (Exception error)
                {
                    MessageBox.Show("El webservice presenta error al consumirse. verifique "+error.Message + error.InnerException+error.StackTrace, "CI Selnerix SA");
                    return;
                }
                System.Xml.XmlNodeList Nodoconfiguracion;
                // Only the first element with this tag name is updated.
                Nodoconfiguracion = ParametrosIFA.XmlParametros.GetElementsByTagName("webservice");
                Nodoconfiguracion.Item(0).InnerText = txtwebserviceIFA.Text;
                ParametrosIFA.webservice = txtwebserviceIFA.Text;

                Nodoconfiguracion = ParametrosIFA.XmlParametros.GetElementsByTagName("plataforma");
                // The radio button's caption is what gets stored, for example "Intermec". The
                // constructor's lower-case compare turns that into "intermec" and reselects the
                // same button next time.
                if (rbIntermec.Checked)
                    Nodoconfiguracion.Item(0).InnerText = rbIntermec.Text;
                else
                    Nodoconfiguracion.Item(0).InnerText = rbMotorola.Text;
                // The static field is read back from the node, so memory matches what is saved.
                ParametrosIFA.plataforma = Nodoconfiguracion.Item(0).InnerText;

                // The whole document is written to ParametrosIFA.NombreArchivo before the form
                // closes.
                ParametrosIFA.XmlParametros.Save(ParametrosIFA.NombreArchivo);
                this.Close();
            }

        }

        private void btnprobar_Click(object sender, EventArgs e)
        {
            wsrfconf.Configuracion paramset = null;
            try
            {
                // Passing false here, unlike OK, makes this a test call; a failure shows the error
                // and leaves the grid unchanged.
                paramset =  ParametrosIFA.consultarparametrosws(txtwebserviceIFA.Text,false);
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message+" "+error.InnerException, "CI SELNERIX SA", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                return;
            }
            
            if (paramset != null)
            {
                // The result is flattened into name/value pairs: fixed keys usuariopi and pwdpi
                // come first, then one pair per URL entry. Three URLs give five rows.
                System.Collections.Generic.List<CFWComplementos.CFWParametros> resultados = new System.Collections.Generic.List<CFWComplementos.CFWParametros>();
                CFWComplementos.CFWParametros param = new CFWComplementos.CFWParametros();
                param.Nombre = "usuariopi";
                param.Valor = paramset.Usuariopi;
                resultados.Add(param);
                param = new CFWComplementos.CFWParametros();
                param.Nombre = "pwdpi";
                param.Valor = paramset.Pwdpi;
                resultados.Add(param);
                foreach (wsrfconf.urlSAP url in paramset.Urls)
                {
                    param = new CFWComplementos.CFWParametros();
                    param.Nombre = url.Nombre;
                    param.Valor = url.Url;
                    resultados.Add(param);
                }

                // Both columns are untyped string columns, so any Valor text shows as is.
                DataTable dt = new DataTable();
                dt.Columns.Add("Clave");
                dt.Columns.Add("Valor");

                foreach (var item in resultados)
                {
                    DataRow nuevaFila = dt.NewRow();

                    nuevaFila["Clave"] = item.Nombre;
                    nuevaFila["Valor"] = item.Valor;

                    dt.Rows.Add(nuevaFila);
                }
                dgValores.DataSource = dt;
                // A table style sets column widths of 60 for Clave and 300 for Valor; the wide
                // Valor column relies on the grid to scroll.
                DataGridTableStyle dgStyle = new DataGridTableStyle();
                
                foreach (DataColumn col in dt.Columns)
                {
                    DataGridTextBoxColumn dgColumn = new DataGridTextBoxColumn();
                    switch (col.ColumnName)
                    { 
                        case "Clave":
                            dgColumn.Width = 60;
                            break;
                        case "Valor":
                            dgColumn.Width = 300;
                    break;
                    }
                    // The mapping name must equal the DataColumn name, or the style column is not
                    // applied to the data.
                    dgColumn.MappingName = col.ColumnName;
                    dgColumn.HeaderText = col.ColumnName;
                    dgStyle.GridColumnStyles.Add(dgColumn);
                }
                dgValores.TableStyles.Add(dgStyle);
            }
        }

        private void frmParametros_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // si presiona ESCAPE=Cancelar
            if (e.KeyChar == 27) { btnCancelar_Click(sender, e); }

        }

        private void frmParametros_Load(object sender, EventArgs e)
        {
            // This runs on Load, after the constructor, against the hidden list box.
            UtilidadWS.clsvarios.horizontalscrollbar(lbParametros,200);
        }
    }
}
