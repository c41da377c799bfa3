using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
namespace Guard_Manager
{
    [DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        [DebuggerNonUserCode()]
        public Form1()
        {
            InitializeComponent();
        }

        //Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            GroupBox1 = new GroupBox();
            GroupBox5 = new GroupBox();
            _Button2 = new System.Windows.Forms.Button();
            _Button2.Click += new EventHandler(Button2_Click);
            db = new TextBox();
            Label17 = new Label();
            password = new TextBox();
            Label16 = new Label();
            username = new TextBox();
            Label15 = new Label();
            Label7 = new Label();
            GroupBox2 = new GroupBox();
            GroupBox3 = new GroupBox();
            GroupBox7 = new GroupBox();
            _Button3 = new System.Windows.Forms.Button();
            _Button3.Click += new EventHandler(Button3_Click);
            _Button1 = new System.Windows.Forms.Button();
            _Button1.Click += new EventHandler(Button1_Click);
            GroupBox6 = new GroupBox();
            TextBox13 = new TextBox();
            Label18 = new Label();
            TextBox11 = new TextBox();
            Label13 = new Label();
            Label2 = new Label();
            Label3 = new Label();
            Label6 = new Label();
            Label4 = new Label();
            Label5 = new Label();
            TextBox1 = new TextBox();
            TextBox6 = new TextBox();
            TextBox2 = new TextBox();
            TextBox5 = new TextBox();
            TextBox3 = new TextBox();
            GroupBox4 = new GroupBox();
            TextBox14 = new TextBox();
            Label19 = new Label();
            TextBox12 = new TextBox();
            Label14 = new Label();
            Label8 = new Label();
            Label9 = new Label();
            Label10 = new Label();
            Label11 = new Label();
            Label12 = new Label();
            TextBox4 = new TextBox();
            TextBox7 = new TextBox();
            TextBox8 = new TextBox();
            TextBox9 = new TextBox();
            TextBox10 = new TextBox();
            _ComboBox1 = new System.Windows.Forms.ComboBox();
            _ComboBox1.SelectedIndexChanged += new EventHandler(ComboBox1_SelectedIndexChanged);
            Label1 = new Label();
            MySqlConnection1 = new MySqlConnection();
            MySqlCommand1 = new MySqlCommand();
            MySqlDataAdapter1 = new MySqlDataAdapter();
            Timer1 = new Timer(components);
            _Button4 = new Button();
            _Button4.Click += new EventHandler(Button4_Click);
            GroupBox1.SuspendLayout();
            GroupBox5.SuspendLayout();
            GroupBox2.SuspendLayout();
            GroupBox3.SuspendLayout();
            GroupBox7.SuspendLayout();
            GroupBox6.SuspendLayout();
            GroupBox4.SuspendLayout();
            SuspendLayout();
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(GroupBox5);
            GroupBox1.Controls.Add(Label7);
            GroupBox1.Controls.Add(GroupBox2);
            GroupBox1.Controls.Add(_ComboBox1);
            GroupBox1.Controls.Add(Label1);
            GroupBox1.Location = new System.Drawing.Point(12, 12);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(792, 362);
            GroupBox1.TabIndex = 1;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "Guard Editor";
            // 
            // GroupBox5
            // 
            GroupBox5.Controls.Add(_Button2);
            GroupBox5.Controls.Add(db);
            GroupBox5.Controls.Add(Label17);
            GroupBox5.Controls.Add(password);
            GroupBox5.Controls.Add(Label16);
            GroupBox5.Controls.Add(username);
            GroupBox5.Controls.Add(Label15);
            GroupBox5.Location = new System.Drawing.Point(590, 10);
            GroupBox5.Name = "GroupBox5";
            GroupBox5.Size = new System.Drawing.Size(196, 145);
            GroupBox5.TabIndex = 4;
            GroupBox5.TabStop = false;
            GroupBox5.Text = "Database Connection";
            // 
            // Button2
            // 
            _Button2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            _Button2.Location = new System.Drawing.Point(82, 110);
            _Button2.Name = "Button2";
            _Button2.Size = new System.Drawing.Size(75, 23);
            _Button2.TabIndex = 6;
            _Button2.Text = "Login";
            _Button2.UseVisualStyleBackColor = true;
            // 
            // db
            // 
            db.Location = new System.Drawing.Point(82, 83);
            db.Name = "db";
            db.Size = new System.Drawing.Size(107, 21);
            db.TabIndex = 5;
            // 
            // Label17
            // 
            Label17.AutoSize = true;
            Label17.Location = new System.Drawing.Point(10, 86);
            Label17.Name = "Label17";
            Label17.Size = new System.Drawing.Size(66, 13);
            Label17.TabIndex = 4;
            Label17.Text = "Database:";
            // 
            // password
            // 
            password.Location = new System.Drawing.Point(82, 56);
            password.Name = "password";
            password.PasswordChar = '*';
            password.Size = new System.Drawing.Size(107, 21);
            password.TabIndex = 3;
            // 
            // Label16
            // 
            Label16.AutoSize = true;
            Label16.Location = new System.Drawing.Point(10, 59);
            Label16.Name = "Label16";
            Label16.Size = new System.Drawing.Size(66, 13);
            Label16.TabIndex = 2;
            Label16.Text = "Password:";
            // 
            // username
            // 
            username.Location = new System.Drawing.Point(82, 29);
            username.Name = "username";
            username.Size = new System.Drawing.Size(107, 21);
            username.TabIndex = 1;
            // 
            // Label15
            // 
            Label15.AutoSize = true;
            Label15.Location = new System.Drawing.Point(6, 35);
            Label15.Name = "Label15";
            Label15.Size = new System.Drawing.Size(70, 13);
            Label15.TabIndex = 0;
            Label15.Text = "Username:";
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Location = new System.Drawing.Point(305, 26);
            Label7.Name = "Label7";
            Label7.Size = new System.Drawing.Size(0, 13);
            Label7.TabIndex = 3;
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(GroupBox3);
            GroupBox2.Location = new System.Drawing.Point(6, 50);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(578, 303);
            GroupBox2.TabIndex = 2;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "Edit";
            // 
            // GroupBox3
            // 
            GroupBox3.Controls.Add(GroupBox7);
            GroupBox3.Controls.Add(_Button1);
            GroupBox3.Controls.Add(GroupBox6);
            GroupBox3.Controls.Add(GroupBox4);
            GroupBox3.Location = new System.Drawing.Point(13, 12);
            GroupBox3.Name = "GroupBox3";
            GroupBox3.Size = new System.Drawing.Size(559, 280);
            GroupBox3.TabIndex = 12;
            GroupBox3.TabStop = false;
            GroupBox3.Text = "Change Stats";
            // 
            // GroupBox7
            // 
            GroupBox7.Controls.Add(_Button4);
            GroupBox7.Controls.Add(_Button3);
            GroupBox7.Location = new System.Drawing.Point(324, 20);
            GroupBox7.Name = "GroupBox7";
            GroupBox7.Size = new System.Drawing.Size(195, 82);
            GroupBox7.TabIndex = 20;
            GroupBox7.TabStop = false;
            GroupBox7.Text = "Other";
            // 
            // Button3
            // 
            _Button3.Location = new System.Drawing.Point(6, 20);
            _Button3.Name = "Button3";
            _Button3.Size = new System.Drawing.Size(178, 23);
            _Button3.TabIndex = 19;
            _Button3.Text = "Make the Guard PK KILLER";
            _Button3.UseVisualStyleBackColor = true;
            // 
            // Button1
            // 
            _Button1.Location = new System.Drawing.Point(205, 242);
            _Button1.Name = "Button1";
            _Button1.Size = new System.Drawing.Size(113, 23);
            _Button1.TabIndex = 18;
            _Button1.Text = "Save SQL File...";
            _Button1.UseVisualStyleBackColor = true;
            // 
            // GroupBox6
            // 
            GroupBox6.Controls.Add(TextBox13);
            GroupBox6.Controls.Add(Label18);
            GroupBox6.Controls.Add(TextBox11);
            GroupBox6.Controls.Add(Label13);
            GroupBox6.Controls.Add(Label2);
            GroupBox6.Controls.Add(Label3);
            GroupBox6.Controls.Add(Label6);
            GroupBox6.Controls.Add(Label4);
            GroupBox6.Controls.Add(Label5);
            GroupBox6.Controls.Add(TextBox1);
            GroupBox6.Controls.Add(TextBox6);
            GroupBox6.Controls.Add(TextBox2);
            GroupBox6.Controls.Add(TextBox5);
            GroupBox6.Controls.Add(TextBox3);
            GroupBox6.Location = new System.Drawing.Point(165, 20);
            GroupBox6.Name = "GroupBox6";
            GroupBox6.Size = new System.Drawing.Size(153, 216);
            GroupBox6.TabIndex = 17;
            GroupBox6.TabStop = false;
            GroupBox6.Text = "New Stats";
            // 
            // TextBox13
            // 
            TextBox13.Location = new System.Drawing.Point(103, 185);
            TextBox13.MaxLength = 2;
            TextBox13.Name = "TextBox13";
            TextBox13.Size = new System.Drawing.Size(44, 21);
            TextBox13.TabIndex = 30;
            // 
            // Label18
            // 
            Label18.AutoSize = true;
            Label18.Location = new System.Drawing.Point(29, 188);
            Label18.Name = "Label18";
            Label18.Size = new System.Drawing.Size(72, 13);
            Label18.TabIndex = 29;
            Label18.Text = "SET LEVEL:";
            // 
            // TextBox11
            // 
            TextBox11.Location = new System.Drawing.Point(103, 158);
            TextBox11.MaxLength = 3;
            TextBox11.Name = "TextBox11";
            TextBox11.Size = new System.Drawing.Size(44, 21);
            TextBox11.TabIndex = 28;
            // 
            // Label13
            // 
            Label13.AutoSize = true;
            Label13.Location = new System.Drawing.Point(25, 161);
            Label13.Name = "Label13";
            Label13.Size = new System.Drawing.Size(76, 13);
            Label13.TabIndex = 27;
            Label13.Text = "SET SPEED:";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(51, 26);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(50, 13);
            Label2.TabIndex = 17;
            Label2.Text = "Set HP:";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(51, 53);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(51, 13);
            Label3.TabIndex = 18;
            Label3.Text = "Set MP:";
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Location = new System.Drawing.Point(19, 134);
            Label6.Name = "Label6";
            Label6.Size = new System.Drawing.Size(82, 13);
            Label6.TabIndex = 26;
            Label6.Text = "Set ATKSPD:";
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(37, 80);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(65, 13);
            Label4.TabIndex = 19;
            Label4.Text = "Set PATK:";
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new System.Drawing.Point(35, 107);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(67, 13);
            Label5.TabIndex = 25;
            Label5.Text = "Set MATK:";
            // 
            // TextBox1
            // 
            TextBox1.Location = new System.Drawing.Point(103, 23);
            TextBox1.MaxLength = 5;
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new System.Drawing.Size(44, 21);
            TextBox1.TabIndex = 20;
            // 
            // TextBox6
            // 
            TextBox6.Location = new System.Drawing.Point(103, 131);
            TextBox6.MaxLength = 3;
            TextBox6.Name = "TextBox6";
            TextBox6.Size = new System.Drawing.Size(44, 21);
            TextBox6.TabIndex = 24;
            // 
            // TextBox2
            // 
            TextBox2.Location = new System.Drawing.Point(103, 50);
            TextBox2.MaxLength = 5;
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new System.Drawing.Size(44, 21);
            TextBox2.TabIndex = 21;
            // 
            // TextBox5
            // 
            TextBox5.Location = new System.Drawing.Point(103, 104);
            TextBox5.MaxLength = 5;
            TextBox5.Name = "TextBox5";
            TextBox5.Size = new System.Drawing.Size(44, 21);
            TextBox5.TabIndex = 23;
            // 
            // TextBox3
            // 
            TextBox3.Location = new System.Drawing.Point(103, 77);
            TextBox3.MaxLength = 5;
            TextBox3.Name = "TextBox3";
            TextBox3.Size = new System.Drawing.Size(44, 21);
            TextBox3.TabIndex = 22;
            // 
            // GroupBox4
            // 
            GroupBox4.Controls.Add(TextBox14);
            GroupBox4.Controls.Add(Label19);
            GroupBox4.Controls.Add(TextBox12);
            GroupBox4.Controls.Add(Label14);
            GroupBox4.Controls.Add(Label8);
            GroupBox4.Controls.Add(Label9);
            GroupBox4.Controls.Add(Label10);
            GroupBox4.Controls.Add(Label11);
            GroupBox4.Controls.Add(Label12);
            GroupBox4.Controls.Add(TextBox4);
            GroupBox4.Controls.Add(TextBox7);
            GroupBox4.Controls.Add(TextBox8);
            GroupBox4.Controls.Add(TextBox9);
            GroupBox4.Controls.Add(TextBox10);
            GroupBox4.Location = new System.Drawing.Point(6, 20);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new System.Drawing.Size(153, 216);
            GroupBox4.TabIndex = 14;
            GroupBox4.TabStop = false;
            GroupBox4.Text = "Normal Stats";
            // 
            // TextBox14
            // 
            TextBox14.Location = new System.Drawing.Point(65, 186);
            TextBox14.Name = "TextBox14";
            TextBox14.ReadOnly = true;
            TextBox14.Size = new System.Drawing.Size(44, 21);
            TextBox14.TabIndex = 24;
            // 
            // Label19
            // 
            Label19.AutoSize = true;
            Label19.Location = new System.Drawing.Point(15, 189);
            Label19.Name = "Label19";
            Label19.Size = new System.Drawing.Size(46, 13);
            Label19.TabIndex = 23;
            Label19.Text = "LEVEL:";
            // 
            // TextBox12
            // 
            TextBox12.Location = new System.Drawing.Point(65, 158);
            TextBox12.MaxLength = 3;
            TextBox12.Name = "TextBox12";
            TextBox12.ReadOnly = true;
            TextBox12.Size = new System.Drawing.Size(44, 21);
            TextBox12.TabIndex = 22;
            // 
            // Label14
            // 
            Label14.AutoSize = true;
            Label14.Location = new System.Drawing.Point(11, 161);
            Label14.Name = "Label14";
            Label14.Size = new System.Drawing.Size(50, 13);
            Label14.TabIndex = 21;
            Label14.Text = "SPEED:";
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Location = new System.Drawing.Point(32, 26);
            Label8.Name = "Label8";
            Label8.Size = new System.Drawing.Size(27, 13);
            Label8.TabIndex = 11;
            Label8.Text = "HP:";
            // 
            // Label9
            // 
            Label9.AutoSize = true;
            Label9.Location = new System.Drawing.Point(31, 53);
            Label9.Name = "Label9";
            Label9.Size = new System.Drawing.Size(28, 13);
            Label9.TabIndex = 12;
            Label9.Text = "MP:";
            // 
            // Label10
            // 
            Label10.AutoSize = true;
            Label10.Location = new System.Drawing.Point(2, 134);
            Label10.Name = "Label10";
            Label10.Size = new System.Drawing.Size(59, 13);
            Label10.TabIndex = 20;
            Label10.Text = "ATKSPD:";
            // 
            // Label11
            // 
            Label11.AutoSize = true;
            Label11.Location = new System.Drawing.Point(17, 80);
            Label11.Name = "Label11";
            Label11.Size = new System.Drawing.Size(42, 13);
            Label11.TabIndex = 13;
            Label11.Text = "PATK:";
            // 
            // Label12
            // 
            Label12.AutoSize = true;
            Label12.Location = new System.Drawing.Point(17, 107);
            Label12.Name = "Label12";
            Label12.Size = new System.Drawing.Size(44, 13);
            Label12.TabIndex = 19;
            Label12.Text = "MATK:";
            // 
            // TextBox4
            // 
            TextBox4.Location = new System.Drawing.Point(65, 23);
            TextBox4.MaxLength = 5;
            TextBox4.Name = "TextBox4";
            TextBox4.ReadOnly = true;
            TextBox4.Size = new System.Drawing.Size(44, 21);
            TextBox4.TabIndex = 14;
            // 
            // TextBox7
            // 
            TextBox7.Location = new System.Drawing.Point(65, 131);
            TextBox7.MaxLength = 3;
            TextBox7.Name = "TextBox7";
            TextBox7.ReadOnly = true;
            TextBox7.Size = new System.Drawing.Size(44, 21);
            TextBox7.TabIndex = 18;
            // 
            // TextBox8
            // 
            TextBox8.Location = new System.Drawing.Point(65, 50);
            TextBox8.MaxLength = 5;
            TextBox8.Name = "TextBox8";
            TextBox8.ReadOnly = true;
            TextBox8.Size = new System.Drawing.Size(44, 21);
            TextBox8.TabIndex = 15;
            // 
            // TextBox9
            // 
            TextBox9.Location = new System.Drawing.Point(65, 104);
            TextBox9.MaxLength = 5;
            TextBox9.Name = "TextBox9";
            TextBox9.ReadOnly = true;
            TextBox9.Size = new System.Drawing.Size(44, 21);
            TextBox9.TabIndex = 17;
            // 
            // TextBox10
            // 
            TextBox10.Location = new System.Drawing.Point(65, 77);
            TextBox10.MaxLength = 5;
            TextBox10.Name = "TextBox10";
            TextBox10.ReadOnly = true;
            TextBox10.Size = new System.Drawing.Size(44, 21);
            TextBox10.TabIndex = 16;
            // 
            // ComboBox1
            // 
            _ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            _ComboBox1.FormattingEnabled = true;
            _ComboBox1.Items.AddRange(new object[] { "All Guards" });
            _ComboBox1.Location = new System.Drawing.Point(147, 23);
            _ComboBox1.Name = "ComboBox1";
            _ComboBox1.Size = new System.Drawing.Size(152, 21);
            _ComboBox1.TabIndex = 1;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(16, 26);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(125, 13);
            Label1.TabIndex = 0;
            Label1.Text = "Please select Guard:";
            // 
            // MySqlConnection1
            // 
            MySqlConnection1.ConnectionString = null;
            // 
            // MySqlCommand1
            // 
            MySqlCommand1.Connection = MySqlConnection1;
            MySqlCommand1.Transaction = null;
            // 
            // MySqlDataAdapter1
            // 
            MySqlDataAdapter1.DeleteCommand = null;
            MySqlDataAdapter1.InsertCommand = null;
            MySqlDataAdapter1.SelectCommand = MySqlCommand1;
            MySqlDataAdapter1.UpdateCommand = null;
            // 
            // Button4
            // 
            _Button4.Location = new System.Drawing.Point(6, 48);
            _Button4.Name = "Button4";
            _Button4.Size = new System.Drawing.Size(178, 23);
            _Button4.TabIndex = 20;
            _Button4.Text = "Clear all textboxes";
            _Button4.UseVisualStyleBackColor = true;
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7.0f, 13.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(816, 380);
            Controls.Add(GroupBox1);
            Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            Name = "Form1";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Guard Manager v1.0";
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            GroupBox5.ResumeLayout(false);
            GroupBox5.PerformLayout();
            GroupBox2.ResumeLayout(false);
            GroupBox3.ResumeLayout(false);
            GroupBox7.ResumeLayout(false);
            GroupBox6.ResumeLayout(false);
            GroupBox6.PerformLayout();
            GroupBox4.ResumeLayout(false);
            GroupBox4.PerformLayout();
            ResumeLayout(false);
        }
        internal virtual GroupBox GroupBox1
        {
            [DebuggerNonUserCode]
            get
            {
                return _GroupBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _GroupBox1 = value;
            }
        }

        private GroupBox _GroupBox1;
        internal virtual GroupBox GroupBox2
        {
            [DebuggerNonUserCode]
            get
            {
                return _GroupBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _GroupBox2 = value;
            }
        }

        private GroupBox _GroupBox2;
        internal virtual ComboBox ComboBox1
        {
            [DebuggerNonUserCode]
            get
            {
                return _ComboBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value_SelectedIndexChanged = ComboBox1_SelectedIndexChanged;
                if (_ComboBox1 != null)
                {
                    _ComboBox1.SelectedIndexChanged -= value_SelectedIndexChanged;
                }

                _ComboBox1 = value;
                if (_ComboBox1 != null)
                {
                    _ComboBox1.SelectedIndexChanged += value_SelectedIndexChanged;
                }
            }
        }

        private ComboBox _ComboBox1;
        internal virtual Label Label1
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label1 = value;
            }
        }

        private Label _Label1;
        internal virtual Label Label7
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label7 = value;
            }
        }

        private Label _Label7;
        internal virtual GroupBox GroupBox5
        {
            [DebuggerNonUserCode]
            get
            {
                return _GroupBox5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _GroupBox5 = value;
            }
        }

        private GroupBox _GroupBox5;
        internal virtual Button Button2
        {
            [DebuggerNonUserCode]
            get
            {
                return _Button2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value_Click = Button2_Click;
                if (_Button2 != null)
                {
                    _Button2.Click -= value_Click;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += value_Click;
                }
            }
        }

        private Button _Button2;
        internal virtual TextBox db
        {
            [DebuggerNonUserCode]
            get
            {
                return _db;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _db = value;
            }
        }

        private TextBox _db;
        internal virtual Label Label17
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label17;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label17 = value;
            }
        }

        private Label _Label17;
        internal virtual TextBox password
        {
            [DebuggerNonUserCode]
            get
            {
                return _password;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _password = value;
            }
        }

        private TextBox _password;
        internal virtual Label Label16
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label16;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label16 = value;
            }
        }

        private Label _Label16;
        internal virtual TextBox username
        {
            [DebuggerNonUserCode]
            get
            {
                return _username;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _username = value;
            }
        }

        private TextBox _username;
        internal virtual Label Label15
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label15;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label15 = value;
            }
        }

        private Label _Label15;
        internal virtual MySqlConnection MySqlConnection1
        {
            [DebuggerNonUserCode]
            get
            {
                return _MySqlConnection1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _MySqlConnection1 = value;
            }
        }

        private MySqlConnection _MySqlConnection1;
        internal virtual MySqlCommand MySqlCommand1
        {
            [DebuggerNonUserCode]
            get
            {
                return _MySqlCommand1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _MySqlCommand1 = value;
            }
        }

        private MySqlCommand _MySqlCommand1;
        private MySqlDataAdapter MySqlDataAdapter1
        {
            [DebuggerNonUserCode]
            get
            {
                return _MySqlDataAdapter1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _MySqlDataAdapter1 = value;
            }
        }

        private MySqlDataAdapter _MySqlDataAdapter1;
        internal virtual GroupBox GroupBox3
        {
            [DebuggerNonUserCode]
            get
            {
                return _GroupBox3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _GroupBox3 = value;
            }
        }

        private GroupBox _GroupBox3;
        internal virtual GroupBox GroupBox4
        {
            [DebuggerNonUserCode]
            get
            {
                return _GroupBox4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _GroupBox4 = value;
            }
        }

        private GroupBox _GroupBox4;
        internal virtual TextBox TextBox14
        {
            [DebuggerNonUserCode]
            get
            {
                return _TextBox14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _TextBox14 = value;
            }
        }

        private TextBox _TextBox14;
        internal virtual Label Label19
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label19;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label19 = value;
            }
        }

        private Label _Label19;
        internal virtual TextBox TextBox12
        {
            [DebuggerNonUserCode]
            get
            {
                return _TextBox12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _TextBox12 = value;
            }
        }

        private TextBox _TextBox12;
        internal virtual Label Label14
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label14 = value;
            }
        }

        private Label _Label14;
        internal virtual Label Label8
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label8 = value;
            }
        }

        private Label _Label8;
        internal virtual Label Label9
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label9 = value;
            }
        }

        private Label _Label9;
        internal virtual Label Label10
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label10 = value;
            }
        }

        private Label _Label10;
        internal virtual Label Label11
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label11 = value;
            }
        }

        private Label _Label11;
        internal virtual Label Label12
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label12 = value;
            }
        }

        private Label _Label12;
        internal virtual TextBox TextBox4
        {
            [DebuggerNonUserCode]
            get
            {
                return _TextBox4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _TextBox4 = value;
            }
        }

        private TextBox _TextBox4;
        internal virtual TextBox TextBox7
        {
            [DebuggerNonUserCode]
            get
            {
                return _TextBox7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _TextBox7 = value;
            }
        }

        private TextBox _TextBox7;
        internal virtual TextBox TextBox8
        {
            [DebuggerNonUserCode]
            get
            {
                return _TextBox8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _TextBox8 = value;
            }
        }

        private TextBox _TextBox8;
        internal virtual TextBox TextBox9
        {
            [DebuggerNonUserCode]
            get
            {
                return _TextBox9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _TextBox9 = value;
            }
        }

        private TextBox _TextBox9;
        internal virtual TextBox TextBox10
        {
            [DebuggerNonUserCode]
            get
            {
                return _TextBox10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _TextBox10 = value;
            }
        }

        private TextBox _TextBox10;
        internal virtual Timer Timer1
        {
            [DebuggerNonUserCode]
            get
            {
                return _Timer1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Timer1 = value;
            }
        }

        private Timer _Timer1;
        internal virtual Button Button1
        {
            [DebuggerNonUserCode]
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value_Click = Button1_Click;
                if (_Button1 != null)
                {
                    _Button1.Click -= value_Click;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += value_Click;
                }
            }
        }

        private Button _Button1;
        internal virtual GroupBox GroupBox6
        {
            [DebuggerNonUserCode]
            get
            {
                return _GroupBox6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _GroupBox6 = value;
            }
        }

        private GroupBox _GroupBox6;
        internal virtual TextBox TextBox13
        {
            [DebuggerNonUserCode]
            get
            {
                return _TextBox13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _TextBox13 = value;
            }
        }

        private TextBox _TextBox13;
        internal virtual Label Label18
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label18;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label18 = value;
            }
        }

        private Label _Label18;
        internal virtual TextBox TextBox11
        {
            [DebuggerNonUserCode]
            get
            {
                return _TextBox11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _TextBox11 = value;
            }
        }

        private TextBox _TextBox11;
        internal virtual Label Label13
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label13 = value;
            }
        }

        private Label _Label13;
        internal virtual Label Label2
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label2 = value;
            }
        }

        private Label _Label2;
        internal virtual Label Label3
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label3 = value;
            }
        }

        private Label _Label3;
        internal virtual Label Label6
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label6 = value;
            }
        }

        private Label _Label6;
        internal virtual Label Label4
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label4 = value;
            }
        }

        private Label _Label4;
        internal virtual Label Label5
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Label5 = value;
            }
        }

        private Label _Label5;
        internal virtual TextBox TextBox1
        {
            [DebuggerNonUserCode]
            get
            {
                return _TextBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _TextBox1 = value;
            }
        }

        private TextBox _TextBox1;
        internal virtual TextBox TextBox6
        {
            [DebuggerNonUserCode]
            get
            {
                return _TextBox6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _TextBox6 = value;
            }
        }

        private TextBox _TextBox6;
        internal virtual TextBox TextBox2
        {
            [DebuggerNonUserCode]
            get
            {
                return _TextBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _TextBox2 = value;
            }
        }

        private TextBox _TextBox2;
        internal virtual TextBox TextBox5
        {
            [DebuggerNonUserCode]
            get
            {
                return _TextBox5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _TextBox5 = value;
            }
        }

        private TextBox _TextBox5;
        internal virtual TextBox TextBox3
        {
            [DebuggerNonUserCode]
            get
            {
                return _TextBox3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _TextBox3 = value;
            }
        }

        private TextBox _TextBox3;
        internal virtual Button Button3
        {
            [DebuggerNonUserCode]
            get
            {
                return _Button3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value_Click = Button3_Click;
                if (_Button3 != null)
                {
                    _Button3.Click -= value_Click;
                }

                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += value_Click;
                }
            }
        }

        private Button _Button3;
        internal virtual GroupBox GroupBox7
        {
            [DebuggerNonUserCode]
            get
            {
                return _GroupBox7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _GroupBox7 = value;
            }
        }

        private GroupBox _GroupBox7;
        internal virtual Button Button4
        {
            [DebuggerNonUserCode]
            get
            {
                return _Button4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler value_Click = Button4_Click;
                if (_Button4 != null)
                {
                    _Button4.Click -= value_Click;
                }

                _Button4 = value;
                if (_Button4 != null)
                {
                    _Button4.Click += value_Click;
                }
            }
        }

        private Button _Button4;
    }
}
