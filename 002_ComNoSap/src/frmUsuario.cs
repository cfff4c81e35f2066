/*
 * Login dialog that checks a warehouse code, user name and password against a service. OK
 * upper-cases the user name and calls clsprocesosWS.validarusuario. That call returns a result
 * object and an out message. Success means an empty message and a first USUARIO entry whose STATUS
 * is "X". Callers use the hiding ShowDialog. It returns the _dialogResult field set by the
 * handlers, and the caller then reads Para and Usuario.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Selnerix.RF.UI;

namespace ComNoSap
{
    public class frmUsuario : System.Windows.Forms.Form
    {
        //application objects
        NoSAP.abapValuesPARAUSUARIO _Usuario;
        /// <summary>
        /// Set only by the handlers. If the form closes another way, ShowDialog returns
        /// default(DialogResult), which is None.
        /// </summary>
        DialogResult _dialogResult;
        NoSAP.abapValuesPARA _Para;
        private Selnerix.RF.UI.Botonimagen btnOK;
        private Selnerix.RF.UI.Botonimagen btnCancelar;
        private Label userNameLabel;
        private TextBox txtUsuario;
        private Label passwordLabel;
        private TextBox txtClave;
        private CheckBox chkMC;
        private PictureBox pictureBox1;
        private Label lblbodega;
        private ComboBox cboBodega;

        
        /// <summary>
        /// Holds the full result of the last validation. It is assigned before the checks, so it is
        /// set even when the login is rejected.
        /// </summary>
        public NoSAP.abapValuesPARA Para
        {
            get
            { return _Para; }
            set
            { _Para = value; }
        }
        /// <summary>
        /// Assigned only on a successful login with an active user.
        /// </summary>
        public NoSAP.abapValuesPARAUSUARIO Usuario
        {
            get
            { return _Usuario; }
            set
            { _Usuario = value; }
        }

        /// <summary>
        /// Because this hides Form.ShowDialog with new, only a call through a frmUsuario reference
        /// returns _dialogResult; a call through a Form reference runs the base version.
        /// </summary>
        public new DialogResult ShowDialog()
        {
            base.ShowDialog();
            return _dialogResult;
        }

        //
        // Constructor methods
        //

        public frmUsuario()
        {

            InitializeComponent();
            // The warehouse combo gets first focus, matching its TabIndex of 0.
            cboBodega.Focus();
            UtilidadWS.clsvarios.ResizeFormScreen(this);
        }

        //event handling methods

        private void txtUsuario_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {  if (e.KeyChar == (char)13) txtClave.Focus(); }

        /// <summary>
        /// Enter in the password box submits directly, like pressing OK.
        /// </summary>
        private void txtClave_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {  if (e.KeyChar == (char)13) btnOK_Click(sender, e);}

        private void btnOK_Click(object sender, System.EventArgs e)
        {
            // An empty password returns silently with no message; the user name and warehouse are
            // not checked here.
            if (string.IsNullOrEmpty(txtClave.Text)) return;
            Cursor.Current = Cursors.WaitCursor;
            // The upper-cased name is written back to the box, so the value shown and the value
            // sent match: "abc" becomes "ABC".
            txtUsuario.Text = txtUsuario.Text.ToUpper();
            string mensaje = "";
            _Para = clsprocesosWS.validarusuario(cboBodega.Text,txtUsuario.Text, txtClave.Text,out mensaje);
            // A non-empty message means failure whatever _Para holds.
            if (string.IsNullOrEmpty(mensaje))
            {
                // Only the first USUARIO entry is read, which assumes the service returned at
                // least one.
                if(_Para.USUARIO[0].STATUS == "X")
                {
                    _Usuario = _Para.USUARIO[0];
                    Close();
                    _dialogResult = DialogResult.OK;
                }
                else
                {
                  MessageBox.Show("Usuario inactivo", "CI SELNERIX SA");
                  // An inactive user goes back to the user box with its text selected; a service
                  // message sends focus to the password box instead.
                  _dialogResult = DialogResult.Abort;
                  Cursor.Current = Cursors.Default;
                  txtUsuario.Focus();
                  txtUsuario.SelectAll();
                  return;
                }
            }
            else
            {
                MessageBox.Show(mensaje, "CI SELNERIX SA");
                _dialogResult = DialogResult.Abort;
                Cursor.Current = Cursors.Default;
                txtClave.Focus();
                txtClave.SelectAll();
                return;
            }
            Close();
            Cursor.Current = Cursors.Default;
        }


        
        private void btnCancelar_Click(object sender, System.EventArgs e)
        {
            // Cancel records Cancel before closing, so ShowDialog returns it.
            _dialogResult = DialogResult.Cancel;
            Close();
        }

        private void chkMC_CheckStateChanged(object sender, System.EventArgs e)
        {
            // PasswordChar '\0' turns masking off, so the password shows as plain text.
            if (((CheckBox)sender).Checked)
                txtClave.PasswordChar = '\0';//assigns the displayed char to this textbox to Null.
            else
                txtClave.PasswordChar = '*';//assigns the displayed char to this textbox to *.
        }

        private void frmUsuario_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // si presiona ESCAPE=Cancelar
            if (e.KeyChar == 27) { btnCancelar_Click(sender, e); }
        }
        private void txtUsuario_TextChanged(object sender, System.EventArgs e)
        {

        }

        private void cboBodega_SelectedIndexChanged(object sender, System.EventArgs e)
        {

        }

        #region codigo escondido
        private System.ComponentModel.IContainer components = null; 
        #endregion codigo escondido
        //
        // Compact framework housekeeping
        //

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
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUsuario));
            this.btnOK = new Selnerix.RF.UI.Botonimagen();
            this.btnCancelar = new Selnerix.RF.UI.Botonimagen();
            this.userNameLabel = new System.Windows.Forms.Label();
            this.txtUsuario = new System.Windows.Forms.TextBox();
            this.passwordLabel = new System.Windows.Forms.Label();
            this.txtClave = new System.Windows.Forms.TextBox();
            this.chkMC = new System.Windows.Forms.CheckBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblbodega = new System.Windows.Forms.Label();
            this.cboBodega = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.BackColor = System.Drawing.Color.Transparent;
            this.btnOK.Image = ((System.Drawing.Image)(resources.GetObject("btnOK.Image")));
            this.btnOK.Location = new System.Drawing.Point(68, 120);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(45, 45);
            this.btnOK.TabIndex = 4;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Image = ((System.Drawing.Image)(resources.GetObject("btnCancelar.Image")));
            this.btnCancelar.Location = new System.Drawing.Point(131, 120);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(45, 45);
            this.btnCancelar.TabIndex = 5;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // userNameLabel
            // 
            this.userNameLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.userNameLabel.Location = new System.Drawing.Point(60, 47);
            this.userNameLabel.Name = "userNameLabel";
            this.userNameLabel.Size = new System.Drawing.Size(59, 20);
            this.userNameLabel.Text = "USUARIO:";
            // 
            // txtUsuario
            // 
            this.txtUsuario.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtUsuario.Location = new System.Drawing.Point(122, 44);
            this.txtUsuario.Name = "txtUsuario";
            this.txtUsuario.Size = new System.Drawing.Size(91, 23);
            this.txtUsuario.TabIndex = 1;
            this.txtUsuario.TextChanged += new System.EventHandler(this.txtUsuario_TextChanged);
            this.txtUsuario.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtUsuario_KeyPress);
            // 
            // passwordLabel
            // 
            this.passwordLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.passwordLabel.Location = new System.Drawing.Point(60, 70);
            this.passwordLabel.Name = "passwordLabel";
            this.passwordLabel.Size = new System.Drawing.Size(59, 16);
            this.passwordLabel.Text = "Clave:";
            // 
            // txtClave
            // 
            this.txtClave.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtClave.Location = new System.Drawing.Point(122, 68);
            this.txtClave.Name = "txtClave";
            this.txtClave.PasswordChar = '*';
            this.txtClave.Size = new System.Drawing.Size(91, 23);
            this.txtClave.TabIndex = 2;
            this.txtClave.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtClave_KeyPress);
            // 
            // chkMC
            // 
            this.chkMC.Location = new System.Drawing.Point(118, 92);
            this.chkMC.Name = "chkMC";
            this.chkMC.Size = new System.Drawing.Size(119, 30);
            this.chkMC.TabIndex = 3;
            this.chkMC.Text = "Mostrar clave";
            this.chkMC.CheckStateChanged += new System.EventHandler(this.chkMC_CheckStateChanged);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(3, 20);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(52, 50);
            // 
            // lblbodega
            // 
            this.lblbodega.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblbodega.Location = new System.Drawing.Point(60, 20);
            this.lblbodega.Name = "lblbodega";
            this.lblbodega.Size = new System.Drawing.Size(59, 20);
            this.lblbodega.Text = "BODEGA:";
            // 
            // cboBodega
            // 
            this.cboBodega.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cboBodega.Items.Add("CAD");
            this.cboBodega.Items.Add("OPR");
            this.cboBodega.Items.Add("BBM");
            this.cboBodega.Location = new System.Drawing.Point(122, 20);
            this.cboBodega.Name = "cboBodega";
            this.cboBodega.Size = new System.Drawing.Size(91, 23);
            this.cboBodega.TabIndex = 0;
            this.cboBodega.SelectedIndexChanged += new System.EventHandler(this.cboBodega_SelectedIndexChanged);
            // 
            // frmUsuario
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(240, 214);
            this.Controls.Add(this.cboBodega);
            this.Controls.Add(this.lblbodega);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.chkMC);
            this.Controls.Add(this.userNameLabel);
            this.Controls.Add(this.txtUsuario);
            this.Controls.Add(this.passwordLabel);
            this.Controls.Add(this.txtClave);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnOK);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimizeBox = false;
            this.Name = "frmUsuario";
            this.Text = "Autenticación";
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmUsuario_KeyPress);
            this.ResumeLayout(false);

        } 
        #endregion codigo escondido
    }
}
