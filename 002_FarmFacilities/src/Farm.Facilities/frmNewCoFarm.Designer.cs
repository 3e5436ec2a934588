namespace Farm.Facilities
{
    partial class frmNewCoFarm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNewCoFarm));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.txtCompanyEmail = new System.Windows.Forms.TextBox();
            this.txtUserPassword = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtUserID = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtEMail = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtPhone = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtContact = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtBusZip = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtBusState = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtBusCity = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtBusAddr1 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtCompanyName = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtCompanyID = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.txtAdminEmail = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtCompEmail = new System.Windows.Forms.TextBox();
            this.txtNotes = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtAdminPassword = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtAdminUserID = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.button4 = new System.Windows.Forms.Button();
            this.txtAdminContact = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtCompZip = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.txtCompState = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txtCompCity = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.button3 = new System.Windows.Forms.Button();
            this.txtCompAddr1 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtCompanyName1 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtCompanyID1 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tsslMessage = new System.Windows.Forms.ToolStripStatusLabel();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.cmdOk = new System.Windows.Forms.Button();
            this.label27 = new System.Windows.Forms.Label();
            this.txtRegion = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(13, 25);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(562, 346);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.txtCompanyEmail);
            this.tabPage1.Controls.Add(this.txtUserPassword);
            this.tabPage1.Controls.Add(this.label16);
            this.tabPage1.Controls.Add(this.txtUserID);
            this.tabPage1.Controls.Add(this.label15);
            this.tabPage1.Controls.Add(this.txtEMail);
            this.tabPage1.Controls.Add(this.label12);
            this.tabPage1.Controls.Add(this.txtPhone);
            this.tabPage1.Controls.Add(this.label11);
            this.tabPage1.Controls.Add(this.txtContact);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Controls.Add(this.txtBusZip);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Controls.Add(this.txtBusState);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.txtBusCity);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.txtBusAddr1);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.txtCompanyName);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.txtCompanyID);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(554, 320);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "1 - Data Provider";
            this.tabPage1.UseVisualStyleBackColor = true;
            this.tabPage1.Enter += new System.EventHandler(this.tabPage1_Enter);
            // 
            // txtCompanyEmail
            // 
            this.txtCompanyEmail.Enabled = false;
            this.txtCompanyEmail.Location = new System.Drawing.Point(416, 224);
            this.txtCompanyEmail.Multiline = true;
            this.txtCompanyEmail.Name = "txtCompanyEmail";
            this.txtCompanyEmail.Size = new System.Drawing.Size(121, 48);
            this.txtCompanyEmail.TabIndex = 101;
            this.txtCompanyEmail.TabStop = false;
            this.txtCompanyEmail.Text = "Provider Email Notification Address";
            this.txtCompanyEmail.Visible = false;
            // 
            // txtUserPassword
            // 
            this.txtUserPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserPassword.Location = new System.Drawing.Point(155, 255);
            this.txtUserPassword.MaxLength = 100;
            this.txtUserPassword.Name = "txtUserPassword";
            this.txtUserPassword.Size = new System.Drawing.Size(241, 30);
            this.txtUserPassword.TabIndex = 10;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(20, 259);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(128, 13);
            this.label16.TabIndex = 42;
            this.label16.Text = "Provider Admin Password *";
            // 
            // txtUserID
            // 
            this.txtUserID.Location = new System.Drawing.Point(152, 225);
            this.txtUserID.MaxLength = 50;
            this.txtUserID.Name = "txtUserID";
            this.txtUserID.Size = new System.Drawing.Size(244, 20);
            this.txtUserID.TabIndex = 9;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(20, 229);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(93, 13);
            this.label15.TabIndex = 40;
            this.label15.Text = "Provider Admin ID *";
            // 
            // txtEMail
            // 
            this.txtEMail.Location = new System.Drawing.Point(152, 195);
            this.txtEMail.MaxLength = 250;
            this.txtEMail.Name = "txtEMail";
            this.txtEMail.Size = new System.Drawing.Size(244, 20);
            this.txtEMail.TabIndex = 8;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(20, 199);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(124, 13);
            this.label12.TabIndex = 38;
            this.label12.Text = "Provider Notify Email  *";
            // 
            // txtPhone
            // 
            this.txtPhone.Location = new System.Drawing.Point(152, 165);
            this.txtPhone.MaxLength = 30;
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Size = new System.Drawing.Size(139, 20);
            this.txtPhone.TabIndex = 7;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(20, 169);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(128, 13);
            this.label11.TabIndex = 36;
            this.label11.Text = "Provider Phone Number *";
            // 
            // txtContact
            // 
            this.txtContact.Location = new System.Drawing.Point(115, 135);
            this.txtContact.MaxLength = 50;
            this.txtContact.Name = "txtContact";
            this.txtContact.Size = new System.Drawing.Size(206, 20);
            this.txtContact.TabIndex = 6;
            this.txtContact.Leave += new System.EventHandler(this.txtContact_Leave);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(20, 139);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(63, 13);
            this.label10.TabIndex = 34;
            this.label10.Text = "Contact *";
            // 
            // txtBusZip
            // 
            this.txtBusZip.Location = new System.Drawing.Point(445, 105);
            this.txtBusZip.MaxLength = 20;
            this.txtBusZip.Name = "txtBusZip";
            this.txtBusZip.Size = new System.Drawing.Size(92, 20);
            this.txtBusZip.TabIndex = 5;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(413, 109);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(25, 13);
            this.label9.TabIndex = 32;
            this.label9.Text = "Zip*";
            // 
            // txtBusState
            // 
            this.txtBusState.Location = new System.Drawing.Point(348, 105);
            this.txtBusState.MaxLength = 3;
            this.txtBusState.Name = "txtBusState";
            this.txtBusState.Size = new System.Drawing.Size(48, 20);
            this.txtBusState.TabIndex = 4;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(306, 109);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(35, 13);
            this.label8.TabIndex = 30;
            this.label8.Text = "State*";
            // 
            // txtBusCity
            // 
            this.txtBusCity.Location = new System.Drawing.Point(115, 105);
            this.txtBusCity.MaxLength = 35;
            this.txtBusCity.Name = "txtBusCity";
            this.txtBusCity.Size = new System.Drawing.Size(178, 20);
            this.txtBusCity.TabIndex = 3;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(76, 109);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(27, 13);
            this.label7.TabIndex = 28;
            this.label7.Text = "City*";
            // 
            // txtBusAddr1
            // 
            this.txtBusAddr1.Location = new System.Drawing.Point(115, 75);
            this.txtBusAddr1.MaxLength = 35;
            this.txtBusAddr1.Name = "txtBusAddr1";
            this.txtBusAddr1.Size = new System.Drawing.Size(242, 20);
            this.txtBusAddr1.TabIndex = 2;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(20, 79);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(95, 13);
            this.label6.TabIndex = 26;
            this.label6.Text = "Business Address";
            // 
            // txtCompanyName
            // 
            this.txtCompanyName.Location = new System.Drawing.Point(115, 45);
            this.txtCompanyName.MaxLength = 50;
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.Size = new System.Drawing.Size(242, 20);
            this.txtCompanyName.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(20, 49);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(85, 13);
            this.label5.TabIndex = 24;
            this.label5.Text = "Business Address";
            // 
            // txtCompanyID
            // 
            this.txtCompanyID.Location = new System.Drawing.Point(128, 15);
            this.txtCompanyID.Name = "txtCompanyID";
            this.txtCompanyID.ReadOnly = true;
            this.txtCompanyID.Size = new System.Drawing.Size(229, 20);
            this.txtCompanyID.TabIndex = 23;
            this.txtCompanyID.TabStop = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 19);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(105, 13);
            this.label4.TabIndex = 22;
            this.label4.Text = "Provider Company ID";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.txtRegion);
            this.tabPage2.Controls.Add(this.label28);
            this.tabPage2.Controls.Add(this.txtAdminEmail);
            this.tabPage2.Controls.Add(this.label22);
            this.tabPage2.Controls.Add(this.txtCompEmail);
            this.tabPage2.Controls.Add(this.txtNotes);
            this.tabPage2.Controls.Add(this.label21);
            this.tabPage2.Controls.Add(this.txtAdminPassword);
            this.tabPage2.Controls.Add(this.label17);
            this.tabPage2.Controls.Add(this.txtAdminUserID);
            this.tabPage2.Controls.Add(this.label18);
            this.tabPage2.Controls.Add(this.button4);
            this.tabPage2.Controls.Add(this.txtAdminContact);
            this.tabPage2.Controls.Add(this.label14);
            this.tabPage2.Controls.Add(this.txtCompZip);
            this.tabPage2.Controls.Add(this.label29);
            this.tabPage2.Controls.Add(this.txtCompState);
            this.tabPage2.Controls.Add(this.label26);
            this.tabPage2.Controls.Add(this.txtCompCity);
            this.tabPage2.Controls.Add(this.label25);
            this.tabPage2.Controls.Add(this.button3);
            this.tabPage2.Controls.Add(this.txtCompAddr1);
            this.tabPage2.Controls.Add(this.label24);
            this.tabPage2.Controls.Add(this.txtCompanyName1);
            this.tabPage2.Controls.Add(this.label23);
            this.tabPage2.Controls.Add(this.txtCompanyID1);
            this.tabPage2.Controls.Add(this.label19);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(554, 320);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "2 - Data User";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // txtAdminEmail
            // 
            this.txtAdminEmail.Location = new System.Drawing.Point(153, 152);
            this.txtAdminEmail.MaxLength = 250;
            this.txtAdminEmail.Name = "txtAdminEmail";
            this.txtAdminEmail.Size = new System.Drawing.Size(240, 20);
            this.txtAdminEmail.TabIndex = 18;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(23, 155);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(83, 13);
            this.label22.TabIndex = 105;
            this.label22.Text = "Company Email";
            // 
            // txtCompEmail
            // 
            this.txtCompEmail.Enabled = false;
            this.txtCompEmail.Location = new System.Drawing.Point(412, 151);
            this.txtCompEmail.Multiline = true;
            this.txtCompEmail.Name = "txtCompEmail";
            this.txtCompEmail.Size = new System.Drawing.Size(121, 48);
            this.txtCompEmail.TabIndex = 102;
            this.txtCompEmail.TabStop = false;
            this.txtCompEmail.Text = "Provider Email Notification Address";
            this.txtCompEmail.Visible = false;
            // 
            // txtNotes
            // 
            this.txtNotes.Location = new System.Drawing.Point(110, 246);
            this.txtNotes.Multiline = true;
            this.txtNotes.Name = "txtNotes";
            this.txtNotes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNotes.Size = new System.Drawing.Size(413, 60);
            this.txtNotes.TabIndex = 21;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(22, 246);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(82, 13);
            this.label21.TabIndex = 44;
            this.label21.Text = "Notes";
            // 
            // txtAdminPassword
            // 
            this.txtAdminPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAdminPassword.Location = new System.Drawing.Point(152, 206);
            this.txtAdminPassword.Name = "txtAdminPassword";
            this.txtAdminPassword.Size = new System.Drawing.Size(241, 30);
            this.txtAdminPassword.TabIndex = 20;
            this.txtAdminPassword.Enter += new System.EventHandler(this.txtAdminPassword_Enter);
            this.txtAdminPassword.Leave += new System.EventHandler(this.txtAdminPassword_Leave);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(19, 210);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(127, 13);
            this.label17.TabIndex = 42;
            this.label17.Text = "Company Admin Password *";
            // 
            // txtAdminUserID
            // 
            this.txtAdminUserID.Location = new System.Drawing.Point(152, 178);
            this.txtAdminUserID.MaxLength = 50;
            this.txtAdminUserID.Name = "txtAdminUserID";
            this.txtAdminUserID.Size = new System.Drawing.Size(240, 20);
            this.txtAdminUserID.TabIndex = 19;
            this.txtAdminUserID.Enter += new System.EventHandler(this.txtAdminUserID_Enter);
            this.txtAdminUserID.Leave += new System.EventHandler(this.txtAdminUserID_Leave);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(19, 182);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(117, 13);
            this.label18.TabIndex = 40;
            this.label18.Text = "Company Admin ID *";
            // 
            // button4
            // 
            this.button4.Enabled = false;
            this.button4.Location = new System.Drawing.Point(398, 124);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(150, 23);
            this.button4.TabIndex = 17;
            this.button4.Text = "Copy Email from Provider";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // txtAdminContact
            // 
            this.txtAdminContact.Location = new System.Drawing.Point(152, 125);
            this.txtAdminContact.MaxLength = 50;
            this.txtAdminContact.Name = "txtAdminContact";
            this.txtAdminContact.Size = new System.Drawing.Size(240, 20);
            this.txtAdminContact.TabIndex = 16;
            this.txtAdminContact.Enter += new System.EventHandler(this.txtAdminContact_Enter);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(19, 129);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(109, 13);
            this.label14.TabIndex = 37;
            this.label14.Text = "Company Notify Email";
            // 
            // txtCompZip
            // 
            this.txtCompZip.Location = new System.Drawing.Point(441, 97);
            this.txtCompZip.MaxLength = 20;
            this.txtCompZip.Name = "txtCompZip";
            this.txtCompZip.Size = new System.Drawing.Size(92, 20);
            this.txtCompZip.TabIndex = 15;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(409, 101);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(25, 13);
            this.label29.TabIndex = 36;
            this.label29.Text = "Zip*";
            // 
            // txtCompState
            // 
            this.txtCompState.Location = new System.Drawing.Point(344, 97);
            this.txtCompState.MaxLength = 3;
            this.txtCompState.Name = "txtCompState";
            this.txtCompState.Size = new System.Drawing.Size(48, 20);
            this.txtCompState.TabIndex = 14;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(302, 101);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(35, 13);
            this.label26.TabIndex = 35;
            this.label26.Text = "State*";
            // 
            // txtCompCity
            // 
            this.txtCompCity.Location = new System.Drawing.Point(110, 97);
            this.txtCompCity.MaxLength = 35;
            this.txtCompCity.Name = "txtCompCity";
            this.txtCompCity.Size = new System.Drawing.Size(185, 20);
            this.txtCompCity.TabIndex = 13;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(68, 101);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(27, 13);
            this.label25.TabIndex = 7;
            this.label25.Text = "City*";
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(344, 68);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(204, 23);
            this.button3.TabIndex = 25;
            this.button3.Text = "Copy Address from Provider";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // txtCompAddr1
            // 
            this.txtCompAddr1.Location = new System.Drawing.Point(110, 69);
            this.txtCompAddr1.MaxLength = 35;
            this.txtCompAddr1.Name = "txtCompAddr1";
            this.txtCompAddr1.Size = new System.Drawing.Size(227, 20);
            this.txtCompAddr1.TabIndex = 12;
            this.txtCompAddr1.Enter += new System.EventHandler(this.txtCompAddr1_Enter);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(19, 73);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(74, 13);
            this.label24.TabIndex = 4;
            this.label24.Text = "Primary Office";
            // 
            // txtCompanyName1
            // 
            this.txtCompanyName1.Location = new System.Drawing.Point(110, 41);
            this.txtCompanyName1.MaxLength = 50;
            this.txtCompanyName1.Name = "txtCompanyName1";
            this.txtCompanyName1.Size = new System.Drawing.Size(227, 20);
            this.txtCompanyName1.TabIndex = 11;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(19, 45);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(64, 13);
            this.label23.TabIndex = 2;
            this.label23.Text = "Mailing Addr";
            // 
            // txtCompanyID1
            // 
            this.txtCompanyID1.Location = new System.Drawing.Point(110, 13);
            this.txtCompanyID1.Name = "txtCompanyID1";
            this.txtCompanyID1.ReadOnly = true;
            this.txtCompanyID1.Size = new System.Drawing.Size(227, 20);
            this.txtCompanyID1.TabIndex = 100;
            this.txtCompanyID1.TabStop = false;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(19, 17);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(84, 13);
            this.label19.TabIndex = 0;
            this.label19.Text = "Company Data";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsslMessage});
            this.statusStrip1.Location = new System.Drawing.Point(0, 415);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(590, 22);
            this.statusStrip1.TabIndex = 1;
            // 
            // tsslMessage
            // 
            this.tsslMessage.Name = "tsslMessage";
            this.tsslMessage.Size = new System.Drawing.Size(0, 17);
            // 
            // cmdCancel
            // 
            this.cmdCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(497, 377);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(75, 23);
            this.cmdCancel.TabIndex = 22;
            this.cmdCancel.Text = "Cancel";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // cmdOk
            // 
            this.cmdOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdOk.Location = new System.Drawing.Point(404, 377);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(75, 23);
            this.cmdOk.TabIndex = 21;
            this.cmdOk.Text = "Save";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // label27
            // 
            this.label27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(14, 377);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(194, 13);
            this.label27.TabIndex = 14;
            this.label27.Text = "CONFIRMING TO SAVE YOUR DATA";
            this.label27.Visible = false;
            // 
            // txtRegion
            // 
            this.txtRegion.FormattingEnabled = true;
            this.txtRegion.Location = new System.Drawing.Point(398, 41);
            this.txtRegion.Name = "txtRegion";
            this.txtRegion.Size = new System.Drawing.Size(150, 21);
            this.txtRegion.TabIndex = 134;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(352, 45);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(44, 13);
            this.label28.TabIndex = 133;
            this.label28.Text = "Region:";
            // 
            // frmNewCoFarm
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(590, 437);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.cmdCancel);
            this.Controls.Add(this.cmdOk);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.tabControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmNewCoFarm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "New Provider > Data User";
            this.Load += new System.EventHandler(this.frmNewCoFarm_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TextBox txtUserPassword;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtUserID;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtEMail;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtPhone;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtContact;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtBusZip;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtBusState;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtBusCity;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtBusAddr1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtCompanyName;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtCompanyID;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tsslMessage;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.TextBox txtCompAddr1;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox txtCompanyName1;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox txtCompanyID1;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Button cmdCancel;
        private System.Windows.Forms.Button cmdOk;
        private System.Windows.Forms.TextBox txtCompZip;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox txtCompState;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox txtCompCity;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.TextBox txtAdminContact;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtAdminPassword;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txtAdminUserID;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txtNotes;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox txtCompanyEmail;
        private System.Windows.Forms.TextBox txtCompEmail;
        private System.Windows.Forms.TextBox txtAdminEmail;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox txtRegion;
        private System.Windows.Forms.Label label28;
    }
}
