namespace SelvoNix
{
    partial class Registration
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Registration));
            this.lblName = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.lblSurname = new System.Windows.Forms.Label();
            this.txtSurname = new System.Windows.Forms.TextBox();
            this.lblEmail = new System.Windows.Forms.Label();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.lblGender = new System.Windows.Forms.Label();
            this.ddlGender = new System.Windows.Forms.ComboBox();
            this.lblBirthday = new System.Windows.Forms.Label();
            this.dtpBirthday = new System.Windows.Forms.DateTimePicker();
            this.lblCountry = new System.Windows.Forms.Label();
            this.ddlCountry = new System.Windows.Forms.ComboBox();
            this.ddlCountryCodes = new System.Windows.Forms.ComboBox();
            this.lblLanguage = new System.Windows.Forms.Label();
            this.ddlLanguage = new System.Windows.Forms.ComboBox();
            this.ddlLanguageCodes = new System.Windows.Forms.ComboBox();
            this.btnRegister = new System.Windows.Forms.Button();
            this.btnRemindMeLater = new System.Windows.Forms.Button();
            this.cbNeverShow = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblFieldIsMandatory = new System.Windows.Forms.Label();
            this.lblRegComplete = new System.Windows.Forms.Label();
            this.ddlGenderCode = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // lblName
            // 
            resources.ApplyResources(this.lblName, "lblName");
            this.lblName.Name = "lblName";
            // 
            // txtName
            // 
            resources.ApplyResources(this.txtName, "txtName");
            this.txtName.Name = "txtName";
            // 
            // lblSurname
            // 
            resources.ApplyResources(this.lblSurname, "lblSurname");
            this.lblSurname.Name = "lblSurname";
            // 
            // txtSurname
            // 
            resources.ApplyResources(this.txtSurname, "txtSurname");
            this.txtSurname.Name = "txtSurname";
            // 
            // lblEmail
            // 
            resources.ApplyResources(this.lblEmail, "lblEmail");
            this.lblEmail.Name = "lblEmail";
            // 
            // txtEmail
            // 
            resources.ApplyResources(this.txtEmail, "txtEmail");
            this.txtEmail.Name = "txtEmail";
            // 
            // lblGender
            // 
            resources.ApplyResources(this.lblGender, "lblGender");
            this.lblGender.Name = "lblGender";
            // 
            // ddlGender
            // 
            this.ddlGender.FormattingEnabled = true;
            this.ddlGender.Items.AddRange(new object[] {
            resources.GetString("ddlGender.Items"),
            resources.GetString("ddlGender.Items1")});
            resources.ApplyResources(this.ddlGender, "ddlGender");
            this.ddlGender.Name = "ddlGender";
            this.ddlGender.SelectedIndexChanged += new System.EventHandler(this.ddlGender_SelectedIndexChanged);
            // 
            // lblBirthday
            // 
            resources.ApplyResources(this.lblBirthday, "lblBirthday");
            this.lblBirthday.Name = "lblBirthday";
            // 
            // dtpBirthday
            // 
            this.dtpBirthday.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            resources.ApplyResources(this.dtpBirthday, "dtpBirthday");
            this.dtpBirthday.Name = "dtpBirthday";
            // 
            // lblCountry
            // 
            resources.ApplyResources(this.lblCountry, "lblCountry");
            this.lblCountry.Name = "lblCountry";
            // 
            // ddlCountry
            // 
            this.ddlCountry.FormattingEnabled = true;
            this.ddlCountry.Items.AddRange(new object[] {
            resources.GetString("ddlCountry.Items"),
            resources.GetString("ddlCountry.Items1"),
            resources.GetString("ddlCountry.Items2"),
            resources.GetString("ddlCountry.Items3"),
            resources.GetString("ddlCountry.Items4"),
            resources.GetString("ddlCountry.Items5"),
            resources.GetString("ddlCountry.Items6"),
            resources.GetString("ddlCountry.Items7"),
            resources.GetString("ddlCountry.Items8"),
            resources.GetString("ddlCountry.Items9"),
            resources.GetString("ddlCountry.Items10"),
            resources.GetString("ddlCountry.Items11"),
            resources.GetString("ddlCountry.Items12"),
            resources.GetString("ddlCountry.Items13"),
            resources.GetString("ddlCountry.Items14"),
            resources.GetString("ddlCountry.Items15"),
            resources.GetString("ddlCountry.Items16"),
            resources.GetString("ddlCountry.Items17"),
            resources.GetString("ddlCountry.Items18"),
            resources.GetString("ddlCountry.Items19"),
            resources.GetString("ddlCountry.Items20"),
            resources.GetString("ddlCountry.Items21"),
            resources.GetString("ddlCountry.Items22"),
            resources.GetString("ddlCountry.Items23"),
            resources.GetString("ddlCountry.Items24"),
            resources.GetString("ddlCountry.Items25"),
            resources.GetString("ddlCountry.Items26"),
            resources.GetString("ddlCountry.Items27"),
            resources.GetString("ddlCountry.Items28"),
            resources.GetString("ddlCountry.Items29"),
            resources.GetString("ddlCountry.Items30"),
            resources.GetString("ddlCountry.Items31"),
            resources.GetString("ddlCountry.Items32"),
            resources.GetString("ddlCountry.Items33"),
            resources.GetString("ddlCountry.Items34"),
            resources.GetString("ddlCountry.Items35"),
            resources.GetString("ddlCountry.Items36"),
            resources.GetString("ddlCountry.Items37"),
            resources.GetString("ddlCountry.Items38"),
            resources.GetString("ddlCountry.Items39"),
            resources.GetString("ddlCountry.Items40"),
            resources.GetString("ddlCountry.Items41"),
            resources.GetString("ddlCountry.Items42"),
            resources.GetString("ddlCountry.Items43"),
            resources.GetString("ddlCountry.Items44"),
            resources.GetString("ddlCountry.Items45"),
            resources.GetString("ddlCountry.Items46"),
            resources.GetString("ddlCountry.Items47"),
            resources.GetString("ddlCountry.Items48"),
            resources.GetString("ddlCountry.Items49"),
            resources.GetString("ddlCountry.Items50"),
            resources.GetString("ddlCountry.Items51"),
            resources.GetString("ddlCountry.Items52"),
            resources.GetString("ddlCountry.Items53"),
            resources.GetString("ddlCountry.Items54"),
            resources.GetString("ddlCountry.Items55"),
            resources.GetString("ddlCountry.Items56"),
            resources.GetString("ddlCountry.Items57"),
            resources.GetString("ddlCountry.Items58"),
            resources.GetString("ddlCountry.Items59"),
            resources.GetString("ddlCountry.Items60"),
            resources.GetString("ddlCountry.Items61"),
            resources.GetString("ddlCountry.Items62"),
            resources.GetString("ddlCountry.Items63"),
            resources.GetString("ddlCountry.Items64"),
            resources.GetString("ddlCountry.Items65"),
            resources.GetString("ddlCountry.Items66"),
            resources.GetString("ddlCountry.Items67"),
            resources.GetString("ddlCountry.Items68"),
            resources.GetString("ddlCountry.Items69"),
            resources.GetString("ddlCountry.Items70"),
            resources.GetString("ddlCountry.Items71"),
            resources.GetString("ddlCountry.Items72"),
            resources.GetString("ddlCountry.Items73"),
            resources.GetString("ddlCountry.Items74"),
            resources.GetString("ddlCountry.Items75"),
            resources.GetString("ddlCountry.Items76"),
            resources.GetString("ddlCountry.Items77"),
            resources.GetString("ddlCountry.Items78"),
            resources.GetString("ddlCountry.Items79"),
            resources.GetString("ddlCountry.Items80"),
            resources.GetString("ddlCountry.Items81"),
            resources.GetString("ddlCountry.Items82"),
            resources.GetString("ddlCountry.Items83"),
            resources.GetString("ddlCountry.Items84"),
            resources.GetString("ddlCountry.Items85"),
            resources.GetString("ddlCountry.Items86"),
            resources.GetString("ddlCountry.Items87"),
            resources.GetString("ddlCountry.Items88"),
            resources.GetString("ddlCountry.Items89"),
            resources.GetString("ddlCountry.Items90"),
            resources.GetString("ddlCountry.Items91"),
            resources.GetString("ddlCountry.Items92"),
            resources.GetString("ddlCountry.Items93"),
            resources.GetString("ddlCountry.Items94"),
            resources.GetString("ddlCountry.Items95"),
            resources.GetString("ddlCountry.Items96"),
            resources.GetString("ddlCountry.Items97"),
            resources.GetString("ddlCountry.Items98"),
            resources.GetString("ddlCountry.Items99"),
            resources.GetString("ddlCountry.Items100"),
            resources.GetString("ddlCountry.Items101"),
            resources.GetString("ddlCountry.Items102"),
            resources.GetString("ddlCountry.Items103"),
            resources.GetString("ddlCountry.Items104"),
            resources.GetString("ddlCountry.Items105"),
            resources.GetString("ddlCountry.Items106"),
            resources.GetString("ddlCountry.Items107"),
            resources.GetString("ddlCountry.Items108"),
            resources.GetString("ddlCountry.Items109"),
            resources.GetString("ddlCountry.Items110"),
            resources.GetString("ddlCountry.Items111"),
            resources.GetString("ddlCountry.Items112"),
            resources.GetString("ddlCountry.Items113"),
            resources.GetString("ddlCountry.Items114"),
            resources.GetString("ddlCountry.Items115"),
            resources.GetString("ddlCountry.Items116"),
            resources.GetString("ddlCountry.Items117"),
            resources.GetString("ddlCountry.Items118"),
            resources.GetString("ddlCountry.Items119"),
            resources.GetString("ddlCountry.Items120"),
            resources.GetString("ddlCountry.Items121"),
            resources.GetString("ddlCountry.Items122"),
            resources.GetString("ddlCountry.Items123"),
            resources.GetString("ddlCountry.Items124"),
            resources.GetString("ddlCountry.Items125"),
            resources.GetString("ddlCountry.Items126"),
            resources.GetString("ddlCountry.Items127"),
            resources.GetString("ddlCountry.Items128"),
            resources.GetString("ddlCountry.Items129"),
            resources.GetString("ddlCountry.Items130"),
            resources.GetString("ddlCountry.Items131"),
            resources.GetString("ddlCountry.Items132"),
            resources.GetString("ddlCountry.Items133"),
            resources.GetString("ddlCountry.Items134"),
            resources.GetString("ddlCountry.Items135"),
            resources.GetString("ddlCountry.Items136"),
            resources.GetString("ddlCountry.Items137"),
            resources.GetString("ddlCountry.Items138"),
            resources.GetString("ddlCountry.Items139"),
            resources.GetString("ddlCountry.Items140"),
            resources.GetString("ddlCountry.Items141"),
            resources.GetString("ddlCountry.Items142"),
            resources.GetString("ddlCountry.Items143"),
            resources.GetString("ddlCountry.Items144"),
            resources.GetString("ddlCountry.Items145"),
            resources.GetString("ddlCountry.Items146"),
            resources.GetString("ddlCountry.Items147"),
            resources.GetString("ddlCountry.Items148"),
            resources.GetString("ddlCountry.Items149"),
            resources.GetString("ddlCountry.Items150"),
            resources.GetString("ddlCountry.Items151"),
            resources.GetString("ddlCountry.Items152"),
            resources.GetString("ddlCountry.Items153"),
            resources.GetString("ddlCountry.Items154"),
            resources.GetString("ddlCountry.Items155"),
            resources.GetString("ddlCountry.Items156"),
            resources.GetString("ddlCountry.Items157"),
            resources.GetString("ddlCountry.Items158"),
            resources.GetString("ddlCountry.Items159"),
            resources.GetString("ddlCountry.Items160"),
            resources.GetString("ddlCountry.Items161"),
            resources.GetString("ddlCountry.Items162"),
            resources.GetString("ddlCountry.Items163"),
            resources.GetString("ddlCountry.Items164"),
            resources.GetString("ddlCountry.Items165"),
            resources.GetString("ddlCountry.Items166"),
            resources.GetString("ddlCountry.Items167"),
            resources.GetString("ddlCountry.Items168"),
            resources.GetString("ddlCountry.Items169"),
            resources.GetString("ddlCountry.Items170"),
            resources.GetString("ddlCountry.Items171"),
            resources.GetString("ddlCountry.Items172"),
            resources.GetString("ddlCountry.Items173"),
            resources.GetString("ddlCountry.Items174"),
            resources.GetString("ddlCountry.Items175"),
            resources.GetString("ddlCountry.Items176")});
            resources.ApplyResources(this.ddlCountry, "ddlCountry");
            this.ddlCountry.Name = "ddlCountry";
            // 
            // ddlCountryCodes
            // 
            this.ddlCountryCodes.FormattingEnabled = true;
            this.ddlCountryCodes.Items.AddRange(new object[] {
            resources.GetString("ddlCountryCodes.Items"),
            resources.GetString("ddlCountryCodes.Items1"),
            resources.GetString("ddlCountryCodes.Items2"),
            resources.GetString("ddlCountryCodes.Items3"),
            resources.GetString("ddlCountryCodes.Items4"),
            resources.GetString("ddlCountryCodes.Items5"),
            resources.GetString("ddlCountryCodes.Items6"),
            resources.GetString("ddlCountryCodes.Items7"),
            resources.GetString("ddlCountryCodes.Items8"),
            resources.GetString("ddlCountryCodes.Items9"),
            resources.GetString("ddlCountryCodes.Items10"),
            resources.GetString("ddlCountryCodes.Items11"),
            resources.GetString("ddlCountryCodes.Items12"),
            resources.GetString("ddlCountryCodes.Items13"),
            resources.GetString("ddlCountryCodes.Items14"),
            resources.GetString("ddlCountryCodes.Items15"),
            resources.GetString("ddlCountryCodes.Items16"),
            resources.GetString("ddlCountryCodes.Items17"),
            resources.GetString("ddlCountryCodes.Items18"),
            resources.GetString("ddlCountryCodes.Items19"),
            resources.GetString("ddlCountryCodes.Items20"),
            resources.GetString("ddlCountryCodes.Items21"),
            resources.GetString("ddlCountryCodes.Items22"),
            resources.GetString("ddlCountryCodes.Items23"),
            resources.GetString("ddlCountryCodes.Items24"),
            resources.GetString("ddlCountryCodes.Items25"),
            resources.GetString("ddlCountryCodes.Items26"),
            resources.GetString("ddlCountryCodes.Items27"),
            resources.GetString("ddlCountryCodes.Items28"),
            resources.GetString("ddlCountryCodes.Items29"),
            resources.GetString("ddlCountryCodes.Items30"),
            resources.GetString("ddlCountryCodes.Items31"),
            resources.GetString("ddlCountryCodes.Items32"),
            resources.GetString("ddlCountryCodes.Items33"),
            resources.GetString("ddlCountryCodes.Items34"),
            resources.GetString("ddlCountryCodes.Items35"),
            resources.GetString("ddlCountryCodes.Items36"),
            resources.GetString("ddlCountryCodes.Items37"),
            resources.GetString("ddlCountryCodes.Items38"),
            resources.GetString("ddlCountryCodes.Items39"),
            resources.GetString("ddlCountryCodes.Items40"),
            resources.GetString("ddlCountryCodes.Items41"),
            resources.GetString("ddlCountryCodes.Items42"),
            resources.GetString("ddlCountryCodes.Items43"),
            resources.GetString("ddlCountryCodes.Items44"),
            resources.GetString("ddlCountryCodes.Items45"),
            resources.GetString("ddlCountryCodes.Items46"),
            resources.GetString("ddlCountryCodes.Items47"),
            resources.GetString("ddlCountryCodes.Items48"),
            resources.GetString("ddlCountryCodes.Items49"),
            resources.GetString("ddlCountryCodes.Items50"),
            resources.GetString("ddlCountryCodes.Items51"),
            resources.GetString("ddlCountryCodes.Items52"),
            resources.GetString("ddlCountryCodes.Items53"),
            resources.GetString("ddlCountryCodes.Items54"),
            resources.GetString("ddlCountryCodes.Items55"),
            resources.GetString("ddlCountryCodes.Items56"),
            resources.GetString("ddlCountryCodes.Items57"),
            resources.GetString("ddlCountryCodes.Items58"),
            resources.GetString("ddlCountryCodes.Items59"),
            resources.GetString("ddlCountryCodes.Items60"),
            resources.GetString("ddlCountryCodes.Items61"),
            resources.GetString("ddlCountryCodes.Items62"),
            resources.GetString("ddlCountryCodes.Items63"),
            resources.GetString("ddlCountryCodes.Items64"),
            resources.GetString("ddlCountryCodes.Items65"),
            resources.GetString("ddlCountryCodes.Items66"),
            resources.GetString("ddlCountryCodes.Items67"),
            resources.GetString("ddlCountryCodes.Items68"),
            resources.GetString("ddlCountryCodes.Items69"),
            resources.GetString("ddlCountryCodes.Items70"),
            resources.GetString("ddlCountryCodes.Items71"),
            resources.GetString("ddlCountryCodes.Items72"),
            resources.GetString("ddlCountryCodes.Items73"),
            resources.GetString("ddlCountryCodes.Items74"),
            resources.GetString("ddlCountryCodes.Items75"),
            resources.GetString("ddlCountryCodes.Items76"),
            resources.GetString("ddlCountryCodes.Items77"),
            resources.GetString("ddlCountryCodes.Items78"),
            resources.GetString("ddlCountryCodes.Items79"),
            resources.GetString("ddlCountryCodes.Items80"),
            resources.GetString("ddlCountryCodes.Items81"),
            resources.GetString("ddlCountryCodes.Items82"),
            resources.GetString("ddlCountryCodes.Items83"),
            resources.GetString("ddlCountryCodes.Items84"),
            resources.GetString("ddlCountryCodes.Items85"),
            resources.GetString("ddlCountryCodes.Items86"),
            resources.GetString("ddlCountryCodes.Items87"),
            resources.GetString("ddlCountryCodes.Items88"),
            resources.GetString("ddlCountryCodes.Items89"),
            resources.GetString("ddlCountryCodes.Items90"),
            resources.GetString("ddlCountryCodes.Items91"),
            resources.GetString("ddlCountryCodes.Items92"),
            resources.GetString("ddlCountryCodes.Items93"),
            resources.GetString("ddlCountryCodes.Items94"),
            resources.GetString("ddlCountryCodes.Items95"),
            resources.GetString("ddlCountryCodes.Items96"),
            resources.GetString("ddlCountryCodes.Items97"),
            resources.GetString("ddlCountryCodes.Items98"),
            resources.GetString("ddlCountryCodes.Items99"),
            resources.GetString("ddlCountryCodes.Items100"),
            resources.GetString("ddlCountryCodes.Items101"),
            resources.GetString("ddlCountryCodes.Items102"),
            resources.GetString("ddlCountryCodes.Items103"),
            resources.GetString("ddlCountryCodes.Items104"),
            resources.GetString("ddlCountryCodes.Items105"),
            resources.GetString("ddlCountryCodes.Items106"),
            resources.GetString("ddlCountryCodes.Items107"),
            resources.GetString("ddlCountryCodes.Items108"),
            resources.GetString("ddlCountryCodes.Items109"),
            resources.GetString("ddlCountryCodes.Items110"),
            resources.GetString("ddlCountryCodes.Items111"),
            resources.GetString("ddlCountryCodes.Items112"),
            resources.GetString("ddlCountryCodes.Items113"),
            resources.GetString("ddlCountryCodes.Items114"),
            resources.GetString("ddlCountryCodes.Items115"),
            resources.GetString("ddlCountryCodes.Items116"),
            resources.GetString("ddlCountryCodes.Items117"),
            resources.GetString("ddlCountryCodes.Items118"),
            resources.GetString("ddlCountryCodes.Items119"),
            resources.GetString("ddlCountryCodes.Items120"),
            resources.GetString("ddlCountryCodes.Items121"),
            resources.GetString("ddlCountryCodes.Items122"),
            resources.GetString("ddlCountryCodes.Items123"),
            resources.GetString("ddlCountryCodes.Items124"),
            resources.GetString("ddlCountryCodes.Items125"),
            resources.GetString("ddlCountryCodes.Items126"),
            resources.GetString("ddlCountryCodes.Items127"),
            resources.GetString("ddlCountryCodes.Items128"),
            resources.GetString("ddlCountryCodes.Items129"),
            resources.GetString("ddlCountryCodes.Items130"),
            resources.GetString("ddlCountryCodes.Items131"),
            resources.GetString("ddlCountryCodes.Items132"),
            resources.GetString("ddlCountryCodes.Items133"),
            resources.GetString("ddlCountryCodes.Items134"),
            resources.GetString("ddlCountryCodes.Items135"),
            resources.GetString("ddlCountryCodes.Items136"),
            resources.GetString("ddlCountryCodes.Items137"),
            resources.GetString("ddlCountryCodes.Items138"),
            resources.GetString("ddlCountryCodes.Items139"),
            resources.GetString("ddlCountryCodes.Items140"),
            resources.GetString("ddlCountryCodes.Items141"),
            resources.GetString("ddlCountryCodes.Items142"),
            resources.GetString("ddlCountryCodes.Items143"),
            resources.GetString("ddlCountryCodes.Items144"),
            resources.GetString("ddlCountryCodes.Items145"),
            resources.GetString("ddlCountryCodes.Items146"),
            resources.GetString("ddlCountryCodes.Items147"),
            resources.GetString("ddlCountryCodes.Items148"),
            resources.GetString("ddlCountryCodes.Items149"),
            resources.GetString("ddlCountryCodes.Items150"),
            resources.GetString("ddlCountryCodes.Items151"),
            resources.GetString("ddlCountryCodes.Items152"),
            resources.GetString("ddlCountryCodes.Items153"),
            resources.GetString("ddlCountryCodes.Items154"),
            resources.GetString("ddlCountryCodes.Items155"),
            resources.GetString("ddlCountryCodes.Items156"),
            resources.GetString("ddlCountryCodes.Items157"),
            resources.GetString("ddlCountryCodes.Items158"),
            resources.GetString("ddlCountryCodes.Items159"),
            resources.GetString("ddlCountryCodes.Items160"),
            resources.GetString("ddlCountryCodes.Items161"),
            resources.GetString("ddlCountryCodes.Items162"),
            resources.GetString("ddlCountryCodes.Items163"),
            resources.GetString("ddlCountryCodes.Items164"),
            resources.GetString("ddlCountryCodes.Items165"),
            resources.GetString("ddlCountryCodes.Items166"),
            resources.GetString("ddlCountryCodes.Items167"),
            resources.GetString("ddlCountryCodes.Items168"),
            resources.GetString("ddlCountryCodes.Items169"),
            resources.GetString("ddlCountryCodes.Items170"),
            resources.GetString("ddlCountryCodes.Items171"),
            resources.GetString("ddlCountryCodes.Items172"),
            resources.GetString("ddlCountryCodes.Items173"),
            resources.GetString("ddlCountryCodes.Items174"),
            resources.GetString("ddlCountryCodes.Items175"),
            resources.GetString("ddlCountryCodes.Items176")});
            resources.ApplyResources(this.ddlCountryCodes, "ddlCountryCodes");
            this.ddlCountryCodes.Name = "ddlCountryCodes";
            // 
            // lblLanguage
            // 
            resources.ApplyResources(this.lblLanguage, "lblLanguage");
            this.lblLanguage.Name = "lblLanguage";
            // 
            // ddlLanguage
            // 
            this.ddlLanguage.FormattingEnabled = true;
            this.ddlLanguage.Items.AddRange(new object[] {
            resources.GetString("ddlLanguage.Items"),
            resources.GetString("ddlLanguage.Items1"),
            resources.GetString("ddlLanguage.Items2"),
            resources.GetString("ddlLanguage.Items3"),
            resources.GetString("ddlLanguage.Items4"),
            resources.GetString("ddlLanguage.Items5"),
            resources.GetString("ddlLanguage.Items6"),
            resources.GetString("ddlLanguage.Items7"),
            resources.GetString("ddlLanguage.Items8"),
            resources.GetString("ddlLanguage.Items9"),
            resources.GetString("ddlLanguage.Items10")});
            resources.ApplyResources(this.ddlLanguage, "ddlLanguage");
            this.ddlLanguage.Name = "ddlLanguage";
            // 
            // ddlLanguageCodes
            // 
            this.ddlLanguageCodes.FormattingEnabled = true;
            this.ddlLanguageCodes.Items.AddRange(new object[] {
            resources.GetString("ddlLanguageCodes.Items"),
            resources.GetString("ddlLanguageCodes.Items1"),
            resources.GetString("ddlLanguageCodes.Items2"),
            resources.GetString("ddlLanguageCodes.Items3"),
            resources.GetString("ddlLanguageCodes.Items4"),
            resources.GetString("ddlLanguageCodes.Items5"),
            resources.GetString("ddlLanguageCodes.Items6"),
            resources.GetString("ddlLanguageCodes.Items7"),
            resources.GetString("ddlLanguageCodes.Items8"),
            resources.GetString("ddlLanguageCodes.Items9"),
            resources.GetString("ddlLanguageCodes.Items10")});
            resources.ApplyResources(this.ddlLanguageCodes, "ddlLanguageCodes");
            this.ddlLanguageCodes.Name = "ddlLanguageCodes";
            // 
            // btnRegister
            // 
            resources.ApplyResources(this.btnRegister, "btnRegister");
            this.btnRegister.Name = "btnRegister";
            this.btnRegister.UseVisualStyleBackColor = true;
            this.btnRegister.Click += new System.EventHandler(this.btnRegister_Click);
            // 
            // btnRemindMeLater
            // 
            resources.ApplyResources(this.btnRemindMeLater, "btnRemindMeLater");
            this.btnRemindMeLater.Name = "btnRemindMeLater";
            this.btnRemindMeLater.UseVisualStyleBackColor = true;
            this.btnRemindMeLater.Click += new System.EventHandler(this.btnRemindMeLater_Click);
            // 
            // cbNeverShow
            // 
            resources.ApplyResources(this.cbNeverShow, "cbNeverShow");
            this.cbNeverShow.Name = "cbNeverShow";
            this.cbNeverShow.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // lblFieldIsMandatory
            // 
            resources.ApplyResources(this.lblFieldIsMandatory, "lblFieldIsMandatory");
            this.lblFieldIsMandatory.Name = "lblFieldIsMandatory";
            // 
            // lblRegComplete
            // 
            resources.ApplyResources(this.lblRegComplete, "lblRegComplete");
            this.lblRegComplete.Name = "lblRegComplete";
            // 
            // ddlGenderCode
            // 
            this.ddlGenderCode.FormattingEnabled = true;
            this.ddlGenderCode.Items.AddRange(new object[] {
            resources.GetString("ddlGenderCode.Items"),
            resources.GetString("ddlGenderCode.Items1")});
            resources.ApplyResources(this.ddlGenderCode, "ddlGenderCode");
            this.ddlGenderCode.Name = "ddlGenderCode";
            this.ddlGenderCode.SelectedIndexChanged += new System.EventHandler(this.ddlGender_SelectedIndexChanged);
            // 
            // Registration
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblRegComplete);
            this.Controls.Add(this.lblFieldIsMandatory);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cbNeverShow);
            this.Controls.Add(this.btnRemindMeLater);
            this.Controls.Add(this.btnRegister);
            this.Controls.Add(this.dtpBirthday);
            this.Controls.Add(this.ddlLanguageCodes);
            this.Controls.Add(this.ddlCountryCodes);
            this.Controls.Add(this.ddlLanguage);
            this.Controls.Add(this.ddlCountry);
            this.Controls.Add(this.ddlGenderCode);
            this.Controls.Add(this.ddlGender);
            this.Controls.Add(this.txtEmail);
            this.Controls.Add(this.txtSurname);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblLanguage);
            this.Controls.Add(this.lblCountry);
            this.Controls.Add(this.lblBirthday);
            this.Controls.Add(this.lblGender);
            this.Controls.Add(this.lblEmail);
            this.Controls.Add(this.lblSurname);
            this.Controls.Add(this.lblName);
            this.Name = "Registration";
            this.Load += new System.EventHandler(this.Registration_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label lblSurname;
        private System.Windows.Forms.TextBox txtSurname;
        private System.Windows.Forms.Label lblEmail;
        private System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.Label lblGender;
        private System.Windows.Forms.ComboBox ddlGender;
        private System.Windows.Forms.Label lblBirthday;
        private System.Windows.Forms.DateTimePicker dtpBirthday;
        private System.Windows.Forms.Label lblCountry;
        private System.Windows.Forms.ComboBox ddlCountry;
        private System.Windows.Forms.ComboBox ddlCountryCodes;
        private System.Windows.Forms.Label lblLanguage;
        private System.Windows.Forms.ComboBox ddlLanguage;
        private System.Windows.Forms.ComboBox ddlLanguageCodes;
        private System.Windows.Forms.Button btnRegister;
        private System.Windows.Forms.Button btnRemindMeLater;
        private System.Windows.Forms.CheckBox cbNeverShow;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblFieldIsMandatory;
        private System.Windows.Forms.Label lblRegComplete;
        private System.Windows.Forms.ComboBox ddlGenderCode;
    }
}
