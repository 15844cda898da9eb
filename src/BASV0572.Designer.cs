namespace torrelio
{
    partial class BASV0572
    {
        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// Windows フォーム デザイナで生成されたコード
        /// </summary>
        private void InitializeComponent()
        {
            this.like1 = new jp.co.calbetor.common.controls.BaseTextBox();
            this.like2 = new jp.co.calbetor.common.controls.BaseTextBox();
            this.hin_nm = new jp.co.calbetor.common.controls.BaseTextBox();
            this.baseLabel1 = new jp.co.calbetor.common.controls.BaseLabel();
            this.baseLabel2 = new jp.co.calbetor.common.controls.BaseLabel();
            this.btn_brand_cd = new jp.co.calbetor.common.controls.CodeListButton();
            this.brand_cd = new jp.co.calbetor.common.controls.BaseTextBox();
            this.brand_nm = new jp.co.calbetor.common.controls.BaseTextBox();
            this.hin_cd = new jp.co.calbetor.common.controls.BaseTextBox();
            this.baseLabel3 = new jp.co.calbetor.common.controls.BaseLabel();
            this.codeListButton1 = new jp.co.calbetor.common.controls.CodeListButton();
            this.cat_cd = new jp.co.calbetor.common.controls.BaseTextBox();
            this.cat_nm = new jp.co.calbetor.common.controls.BaseTextBox();
            this.dcat_cd = new jp.co.calbetor.common.controls.BaseTextBox();
            this.dcat_nm = new jp.co.calbetor.common.controls.BaseTextBox();
            this.baseLabel8 = new jp.co.calbetor.common.controls.BaseLabel();
            this.codeListButton4 = new jp.co.calbetor.common.controls.CodeListButton();
            this.baseLabel12 = new jp.co.calbetor.common.controls.BaseLabel();
            this.nendo = new jp.co.calbetor.common.controls.BaseTextBox();
            this.baseLabel17 = new jp.co.calbetor.common.controls.BaseLabel();
            this.btnF03 = new jp.co.calbetor.common.CalbetorForm.BaseButton();
            this.btnSF02 = new jp.co.calbetor.common.CalbetorForm.BaseButton();
            this.baseLabel4 = new jp.co.calbetor.common.controls.BaseLabel();
            this.syori_ymd_to = new jp.co.calbetor.common.controls.BaseTextBox();
            this.calendarButton1 = new jp.co.calbetor.common.controls.CalendarButton();
            this.syori_ymd_fr = new jp.co.calbetor.common.controls.BaseTextBox();
            this.calendarButton2 = new jp.co.calbetor.common.controls.CalendarButton();
            this.baseLabel5 = new jp.co.calbetor.common.controls.BaseLabel();
            this.btn_tok_cd = new jp.co.calbetor.common.controls.SearchButton();
            this.tok_cd = new jp.co.calbetor.common.controls.BaseTextBox();
            this.baseLabel27 = new jp.co.calbetor.common.controls.BaseLabel();
            this.tok_nm = new jp.co.calbetor.common.controls.BaseTextBox();
            this.tok_cat_cd = new jp.co.calbetor.common.controls.BaseTextBox();
            this.tok_cat_nm = new jp.co.calbetor.common.controls.BaseTextBox();
            this.baseLabel13 = new jp.co.calbetor.common.controls.BaseLabel();
            this.codeListButton2 = new jp.co.calbetor.common.controls.CodeListButton();
            this.pnlfooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlfooter
            // 
            this.pnlfooter.Controls.Add(this.btnSF02);
            this.pnlfooter.Controls.Add(this.btnF03);
            this.pnlfooter.Controls.SetChildIndex(this.btnF01, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF12, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF05, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF06, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF09, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF10, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF03, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnSF02, 0);
            // 
            // btnF09
            // 
            this.btnF09.Visible = false;
            // 
            // btnF06
            // 
            this.btnF06.Location = new System.Drawing.Point(420, 0);
            // 
            // btnF05
            // 
            this.btnF05.Location = new System.Drawing.Point(320, 0);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.tok_cat_cd);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel13);
            this.splitContainer1.Panel1.Controls.Add(this.tok_cat_nm);
            this.splitContainer1.Panel1.Controls.Add(this.codeListButton2);
            this.splitContainer1.Panel1.Controls.Add(this.btn_tok_cd);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel27);
            this.splitContainer1.Panel1.Controls.Add(this.tok_nm);
            this.splitContainer1.Panel1.Controls.Add(this.tok_cd);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel4);
            this.splitContainer1.Panel1.Controls.Add(this.syori_ymd_to);
            this.splitContainer1.Panel1.Controls.Add(this.calendarButton1);
            this.splitContainer1.Panel1.Controls.Add(this.syori_ymd_fr);
            this.splitContainer1.Panel1.Controls.Add(this.calendarButton2);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel5);
            this.splitContainer1.Panel1.Controls.Add(this.nendo);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel17);
            this.splitContainer1.Panel1.Controls.Add(this.codeListButton4);
            this.splitContainer1.Panel1.Controls.Add(this.dcat_nm);
            this.splitContainer1.Panel1.Controls.Add(this.dcat_cd);
            this.splitContainer1.Panel1.Controls.Add(this.like1);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel1);
            this.splitContainer1.Panel1.Controls.Add(this.hin_nm);
            this.splitContainer1.Panel1.Controls.Add(this.like2);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel2);
            this.splitContainer1.Panel1.Controls.Add(this.brand_cd);
            this.splitContainer1.Panel1.Controls.Add(this.codeListButton1);
            this.splitContainer1.Panel1.Controls.Add(this.btn_brand_cd);
            this.splitContainer1.Panel1.Controls.Add(this.cat_nm);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel3);
            this.splitContainer1.Panel1.Controls.Add(this.cat_cd);
            this.splitContainer1.Panel1.Controls.Add(this.hin_cd);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel8);
            this.splitContainer1.Panel1.Controls.Add(this.brand_nm);
            this.splitContainer1.Tag = "85";
            // 
            // splitContainer2
            // 
            this.splitContainer2.Panel1.Controls.Add(this.baseLabel12);
            this.splitContainer2.Tag = "536";
            // 
            // like1
            // 
            this.like1.AlignManualMode = false;
            this.like1.AlwaysValidateMode = false;
            this.like1.AutoDefaultMode = false;
            this.like1.AutoForwardMode = false;
            this.like1.BackColorKeepFlg = false;
            this.like1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.like1.ByteMode = false;
            this.like1.ChildObject = null;
            this.like1.ChildValue = "";
            this.like1.CodeFieldsMap = null;
            this.like1.CodeHintMode = false;
            this.like1.CodeKbn = "20";
            this.like1.CustomInputCheck = false;
            this.like1.DefaultValue = "";
            this.like1.EnterKeyFlg = false;
            this.like1.EnterValidateMode = false;
            this.like1.ExceptChanged = false;
            this.like1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.like1.GroupId = "";
            this.like1.ImeManualMode = false;
            this.like1.IsDynamic = false;
            this.like1.KeepBackColor = 0;
            this.like1.Location = new System.Drawing.Point(271, 7);
            this.like1.LockReadOnlyMode = false;
            this.like1.MaxLength = 1;
            this.like1.MaxValue = 4;
            this.like1.MinValue = 1;
            this.like1.Name = "like1";
            this.like1.NameObject = null;
            this.like1.ParentCode = null;
            this.like1.ParentConnectMode = false;
            this.like1.Prefix = "";
            this.like1.SearchId = "";
            this.like1.SearchMode = true;
            this.like1.Size = new System.Drawing.Size(0, 22);
            this.like1.StaticMode = false;
            this.like1.TabIndex = 15;
            this.like1.TabStop = false;
            this.like1.Text = "12345678%AA-BB%";
            this.like1.TextKind = jp.co.calbetor.common.controls.ControlUtil.TextKinds.DAY;
            this.like1.ToUpper = true;
            this.like1.Value = "12345678%AA-BB%";
            // 
            // like2
            // 
            this.like2.AlignManualMode = false;
            this.like2.AlwaysValidateMode = false;
            this.like2.AutoDefaultMode = false;
            this.like2.AutoForwardMode = false;
            this.like2.BackColorKeepFlg = false;
            this.like2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.like2.ByteMode = false;
            this.like2.ChildObject = null;
            this.like2.ChildValue = "";
            this.like2.CodeFieldsMap = null;
            this.like2.CodeHintMode = false;
            this.like2.CodeKbn = "20";
            this.like2.CustomInputCheck = false;
            this.like2.DefaultValue = "";
            this.like2.EnterKeyFlg = false;
            this.like2.EnterValidateMode = false;
            this.like2.ExceptChanged = false;
            this.like2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.like2.GroupId = "";
            this.like2.ImeManualMode = false;
            this.like2.IsDynamic = false;
            this.like2.KeepBackColor = 0;
            this.like2.Location = new System.Drawing.Point(271, 36);
            this.like2.LockReadOnlyMode = false;
            this.like2.MaxLength = 1;
            this.like2.MaxValue = 4;
            this.like2.MinValue = 1;
            this.like2.Name = "like2";
            this.like2.NameObject = null;
            this.like2.ParentCode = null;
            this.like2.ParentConnectMode = false;
            this.like2.Prefix = "";
            this.like2.SearchId = "";
            this.like2.SearchMode = true;
            this.like2.Size = new System.Drawing.Size(0, 22);
            this.like2.StaticMode = false;
            this.like2.TabIndex = 2225;
            this.like2.TabStop = false;
            this.like2.Text = "12345678%AA-BB%";
            this.like2.TextKind = jp.co.calbetor.common.controls.ControlUtil.TextKinds.DAY;
            this.like2.ToUpper = true;
            this.like2.Value = "12345678%AA-BB%";
            // 
            // hin_nm
            // 
            this.hin_nm.AlignManualMode = false;
            this.hin_nm.AlwaysValidateMode = false;
            this.hin_nm.AutoDefaultMode = false;
            this.hin_nm.AutoForwardMode = false;
            this.hin_nm.BackColorKeepFlg = false;
            this.hin_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hin_nm.ByteMode = false;
            this.hin_nm.ChildObject = null;
            this.hin_nm.ChildValue = "";
            this.hin_nm.CodeFieldsMap = null;
            this.hin_nm.CodeHintMode = false;
            this.hin_nm.CodeKbn = "";
            this.hin_nm.CustomInputCheck = false;
            this.hin_nm.DefaultValue = "";
            this.hin_nm.EnterKeyFlg = false;
            this.hin_nm.EnterValidateMode = false;
            this.hin_nm.ExceptChanged = false;
            this.hin_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hin_nm.GroupId = "";
            this.hin_nm.ImeManualMode = false;
            this.hin_nm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hin_nm.IsDynamic = false;
            this.hin_nm.KeepBackColor = 0;
            this.hin_nm.Location = new System.Drawing.Point(305, 30);
            this.hin_nm.LockReadOnlyMode = false;
            this.hin_nm.MaxValue = 2147483647;
            this.hin_nm.MinValue = -2147483648;
            this.hin_nm.Name = "hin_nm";
            this.hin_nm.NameObject = null;
            this.hin_nm.ParentCode = null;
            this.hin_nm.ParentConnectMode = false;
            this.hin_nm.Prefix = "";
            this.hin_nm.SearchId = "";
            this.hin_nm.SearchMode = true;
            this.hin_nm.Size = new System.Drawing.Size(260, 22);
            this.hin_nm.StaticMode = false;
            this.hin_nm.TabIndex = 20;
            this.hin_nm.Text = "12345678901234567%";
            this.hin_nm.TextKind = jp.co.calbetor.common.controls.ControlUtil.TextKinds.AMOUNT;
            this.hin_nm.ToUpper = false;
            this.hin_nm.Value = "12345678901234567%";
            // 
            // baseLabel1
            // 
            this.baseLabel1.AutoSize = true;
            this.baseLabel1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel1.GroupId = "";
            this.baseLabel1.IsDynamic = false;
            this.baseLabel1.Location = new System.Drawing.Point(265, 35);
            this.baseLabel1.MaxLength = 2147483647;
            this.baseLabel1.Name = "baseLabel1";
            this.baseLabel1.Prefix = "";
            this.baseLabel1.Size = new System.Drawing.Size(39, 15);
            this.baseLabel1.TabIndex = 2223;
            this.baseLabel1.Text = "品名";
            this.baseLabel1.TextKind = jp.co.calbetor.common.controls.ControlUtil.TextKinds.Normal;
            this.baseLabel1.Value = "品名";
            // 
            // baseLabel2
            // 
            this.baseLabel2.AutoSize = true;
            this.baseLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel2.GroupId = "hin-brand";
            this.baseLabel2.IsDynamic = false;
            this.baseLabel2.Location = new System.Drawing.Point(490, 60);
            this.baseLabel2.MaxLength = 2147483647;
            this.baseLabel2.Name = "baseLabel2";
            this.baseLabel2.Prefix = "";
            this.baseLabel2.Size = new System.Drawing.Size(71, 15);
            this.baseLabel2.TabIndex = 2228;
            this.baseLabel2.Text = "ブランド";
            this.baseLabel2.TextKind = jp.co.calbetor.common.controls.ControlUtil.TextKinds.Normal;
            this.baseLabel2.Value = "ブランド";
            this.baseLabel2.Visible = false;
            // 
            // btn_brand_cd
            // 
            this.btn_brand_cd.CodeKbn = "";
            this.btn_brand_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_brand_cd.GroupId = "";
            this.btn_brand_cd.LinkObject = this.brand_cd;
            this.btn_brand_cd.Location = new System.Drawing.Point(599, 55);
            this.btn_brand_cd.Name = "btn_brand_cd";
            this.btn_brand_cd.ParentCode = null;
            this.btn_brand_cd.Size = new System.Drawing.Size(30, 22);
            this.btn_brand_cd.TabIndex = 2231;
            this.btn_brand_cd.TabStop = false;
            this.btn_brand_cd.Text = "▼";
            this.btn_brand_cd.UseVisualStyleBackColor = true;
            this.btn_brand_cd.Visible = false;
            // 
            // brand_cd
            // 
            this.brand_cd.AlignManualMode = false;
            this.brand_cd.AlwaysValidateMode = false;
            this.brand_cd.AutoDefaultMode = false;
            this.brand_cd.AutoForwardMode = false;
            this.brand_cd.BackColorKeepFlg = false;
            this.brand_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.brand_cd.ByteMode = false;
            this.brand_cd.ChildObject = null;
            this.brand_cd.ChildValue = "";
            this.brand_cd.CodeFieldsMap = null;
            this.brand_cd.CodeHintMode = false;
            this.brand_cd.CodeKbn = "06";
            this.brand_cd.CustomInputCheck = false;
            this.brand_cd.DefaultValue = "";
            this.brand_cd.EnterKeyFlg = false;
            this.brand_cd.EnterValidateMode = false;
            this.brand_cd.ExceptChanged = false;
            this.brand_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.brand_cd.GroupId = "hin-brand";
            this.brand_cd.ImeManualMode = false;
            this.brand_cd.IsDynamic = false;
            this.brand_cd.KeepBackColor = 0;
            this.brand_cd.Location = new System.Drawing.Point(564, 55);
            this.brand_cd.LockReadOnlyMode = false;
            this.brand_cd.MaxValue = 2147483647;
            this.brand_cd.MinValue = -2147483648;
            this.brand_cd.Name = "brand_cd";
            this.brand_cd.NameObject = this.brand_nm;
            this.brand_cd.ParentCode = null;
            this.brand_cd.ParentConnectMode = false;
            this.brand_cd.Prefix = "";
            this.brand_cd.SearchId = "";
            this.brand_cd.SearchMode = true;
            this.brand_cd.Size = new System.Drawing.Size(35, 22);
            this.brand_cd.StaticMode = false;
            this.brand_cd.TabIndex = 55;
            this.brand_cd.Text = "999";
            this.brand_cd.TextKind = jp.co.calbetor.common.controls.ControlUtil.TextKinds.KWK3;
            this.brand_cd.ToUpper = false;
            this.brand_cd.Value = "999";
            this.brand_cd.Visible = false;
            // 
            // brand_nm
            // 
            this.brand_nm.AlignManualMode = false;
            this.brand_nm.AlwaysValidateMode = false;
            this.brand_nm.AutoDefaultMode = false;
            this.brand_nm.AutoForwardMode = false;
            this.brand_nm.BackColorKeepFlg = false;
            this.brand_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.brand_nm.ByteMode = false;
            this.brand_nm.ChildObject = null;
            this.brand_nm.ChildValue = "";
            this.brand_nm.CodeFieldsMap = null;
            this.brand_nm.CodeHintMode = false;
            this.brand_nm.CodeKbn = "";
            this.brand_nm.CustomInputCheck = false;
            this.brand_nm.DefaultValue = "";
            this.brand_nm.EnterKeyFlg = false;
            this.brand_nm.EnterValidateMode = false;
            this.brand_nm.ExceptChanged = false;
            this.brand_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.brand_nm.GroupId = "hin-brand";
            this.brand_nm.ImeManualMode = false;
            this.brand_nm.IsDynamic = false;
            this.brand_nm.KeepBackColor = 0;
            this.brand_nm.Location = new System.Drawing.Point(629, 55);
            this.brand_nm.LockReadOnlyMode = false;
            this.brand_nm.MaxLength = 2147483647;
            this.brand_nm.MaxValue = 2147483647;
            this.brand_nm.MinValue = -2147483648;
            this.brand_nm.Name = "brand_nm";
            this.brand_nm.NameObject = null;
            this.brand_nm.ParentCode = null;
            this.brand_nm.ParentConnectMode = false;
            this.brand_nm.Prefix = "";
            this.brand_nm.ReadOnly = true;
            this.brand_nm.SearchId = "";
            this.brand_nm.SearchMode = true;
            this.brand_nm.Size = new System.Drawing.Size(340, 22);
            this.brand_nm.StaticMode = false;
            this.brand_nm.TabIndex = 10280;
            this.brand_nm.TabStop = false;
            this.brand_nm.TextKind = jp.co.calbetor.common.controls.ControlUtil.TextKinds.Normal;
            this.brand_nm.ToUpper = false;
            this.brand_nm.Value = "";
            this.brand_nm.Visible = false;
            // 
            // hin_cd
            // 
            this.hin_cd.AlignManualMode = false;
            this.hin_cd.AlwaysValidateMode = false;
            this.hin_cd.AutoDefaultMode = false;
            this.hin_cd.AutoForwardMode = false;
            this.hin_cd.BackColorKeepFlg = false;
            this.hin_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hin_cd.ByteMode = false;
            this.hin_cd.ChildObject = null;
            this.hin_cd.ChildValue = "";
            this.hin_cd.CodeFieldsMap = null;
            this.hin_cd.CodeHintMode = false;
            this.hin_cd.CodeKbn = "";
            this.hin_cd.CustomInputCheck = false;
            this.hin_cd.DefaultValue = "";
            this.hin_cd.EnterKeyFlg = false;
            this.hin_cd.EnterValidateMode = false;
            this.hin_cd.ExceptChanged = false;
            this.hin_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hin_cd.GroupId = "";
            this.hin_cd.ImeManualMode = false;
            this.hin_cd.IsDynamic = false;
            this.hin_cd.KeepBackColor = 0;
            this.hin_cd.Location = new System.Drawing.Point(80, 30);
            this.hin_cd.LockReadOnlyMode = false;
            this.hin_cd.MaxValue = 2147483647;
            this.hin_cd.MinValue = -2147483648;
            this.hin_cd.Name = "hin_cd";
            this.hin_cd.NameObject = null;
            this.hin_cd.ParentCode = null;
            this.hin_cd.ParentConnectMode = false;
            this.hin_cd.Prefix = "";
            this.hin_cd.SearchId = "";
            this.hin_cd.SearchMode = true;
            this.hin_cd.Size = new System.Drawing.Size(180, 22);
            this.hin_cd.StaticMode = false;
            this.hin_cd.TabIndex = 10;
            this.hin_cd.Text = "12345678901234567%";
            this.hin_cd.TextKind = jp.co.calbetor.common.controls.ControlUtil.TextKinds.Normal;
            this.hin_cd.ToUpper = false;
            this.hin_cd.Value = "12345678901234567%";
            // 
            // baseLabel3
            // 
            this.baseLabel3.AutoSize = true;
            this.baseLabel3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel3.GroupId = "";
            this.baseLabel3.IsDynamic = false;
            this.baseLabel3.Location = new System.Drawing.Point(5, 35);
            this.baseLabel3.MaxLength = 2147483647;
            this.baseLabel3.Name = "baseLabel3";
            this.baseLabel3.Prefix = "";
            this.baseLabel3.Size = new System.Drawing.Size(71, 15);
            this.baseLabel3.TabIndex = 2232;
            this.baseLabel3.Text = "品　　番";
            this.baseLabel3.TextKind = jp.co.calbetor.common.controls.ControlUtil.TextKinds.Normal;
            this.baseLabel3.Value = "品　　番";
            // 
            // codeListButton1
            // 
            this.codeListButton1.CodeKbn = "";
            this.codeListButton1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton1.GroupId = "";
            this.codeListButton1.LinkObject = this.cat_cd;
            this.codeListButton1.Location = new System.Drawing.Point(240, 55);
            this.codeListButton1.Name = "codeListButton1";
            this.codeListButton1.ParentCode = null;
            this.codeListButton1.Size = new System.Drawing.Size(30, 22);
            this.codeListButton1.TabIndex = 10283;
            this.codeListButton1.TabStop = false;
            this.codeListButton1.Text = "▼";
            this.codeListButton1.UseVisualStyleBackColor = true;
            // 
            // cat_cd
            // 
            this.cat_cd.AlignManualMode = false;
            this.cat_cd.AlwaysValidateMode = false;
            this.cat_cd.AutoDefaultMode = false;
            this.cat_cd.AutoForwardMode = false;
            this.cat_cd.BackColorKeepFlg = false;
            this.cat_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cat_cd.ByteMode = false;
            this.cat_cd.ChildObject = null;
            this.cat_cd.ChildValue = "";
            this.cat_cd.CodeFieldsMap = null;
            this.cat_cd.CodeHintMode = false;
            this.cat_cd.CodeKbn = "05";
            this.cat_cd.CustomInputCheck = false;
            this.cat_cd.DefaultValue = "";
            this.cat_cd.EnterKeyFlg = false;
            this.cat_cd.EnterValidateMode = false;
            this.cat_cd.ExceptChanged = false;
            this.cat_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cat_cd.GroupId = "";
            this.cat_cd.ImeManualMode = false;
            this.cat_cd.IsDynamic = false;
            this.cat_cd.KeepBackColor = 0;
            this.cat_cd.Location = new System.Drawing.Point(205, 55);
            this.cat_cd.LockReadOnlyMode = false;
            this.cat_cd.MaxValue = 2147483647;
            this.cat_cd.MinValue = -2147483648;
            this.cat_cd.Name = "cat_cd";
            this.cat_cd.NameObject = this.cat_nm;
            this.cat_cd.ParentCode = null;
            this.cat_cd.ParentConnectMode = false;
            this.cat_cd.Prefix = "";
            this.cat_cd.SearchId = "";
            this.cat_cd.SearchMode = true;
            this.cat_cd.Size = new System.Drawing.Size(35, 22);
            this.cat_cd.StaticMode = false;
            this.cat_cd.TabIndex = 45;
            this.cat_cd.Text = "999";
            this.cat_cd.TextKind = jp.co.calbetor.common.controls.ControlUtil.TextKinds.KWK3;
            this.cat_cd.ToUpper = false;
            this.cat_cd.Value = "999";
            // 
            // cat_nm
            // 
            this.cat_nm.AlignManualMode = false;
            this.cat_nm.AlwaysValidateMode = false;
            this.cat_nm.AutoDefaultMode = false;
            this.cat_nm.AutoForwardMode = false;
            this.cat_nm.BackColorKeepFlg = false;
            this.cat_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cat_nm.ByteMode = false;
            this.cat_nm.ChildObject = null;
            this.cat_nm.ChildValue = "";
            this.cat_nm.CodeFieldsMap = null;
            this.cat_nm.CodeHintMode = false;
            this.cat_nm.CodeKbn = "";
            this.cat_nm.CustomInputCheck = false;
            this.cat_nm.DefaultValue = "";
            this.cat_nm.EnterKeyFlg = false;
            this.cat_nm.EnterValidateMode = false;
            this.cat_nm.ExceptChanged = false;
            this.cat_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cat_nm.GroupId = "";
            this.cat_nm.ImeManualMode = false;
            this.cat_nm.IsDynamic = false;
            this.cat_nm.KeepBackColor = 0;
            this.cat_nm.Location = new System.Drawing.Point(270, 55);
            this.cat_nm.LockReadOnlyMode = false;
            this.cat_nm.MaxLength = 2147483647;
            this.cat_nm.MaxValue = 2147483647;
            this.cat_nm.MinValue = -2147483648;
            this.cat_nm.Name = "cat_nm";
            this.cat_nm.NameObject = null;
            this.cat_nm.ParentCode = null;
            this.cat_nm.ParentConnectMode = false;
            this.cat_nm.Prefix = "";
            this.cat_nm.ReadOnly = true;
            this.cat_nm.SearchId = "";
            this.cat_nm.SearchMode = true;
            this.cat_nm.Size = new System.Drawing.Size(215, 22);
            this.cat_nm.StaticMode = false;
            this.cat_nm.TabIndex = 10282;
            this.cat_nm.TabStop = false;
            this.cat_nm.TextKind = jp.co.calbetor.common.controls.ControlUtil.TextKinds.Normal;
            this.cat_nm.ToUpper = false;
            this.cat_nm.Value = "";
            // 
            // dcat_cd
            // 
            this.dcat_cd.AlignManualMode = false;
            this.dcat_cd.AlwaysValidateMode = false;
            this.dcat_cd.AutoDefaultMode = false;
            this.dcat_cd.AutoForwardMode = false;
            this.dcat_cd.BackColorKeepFlg = false;
            this.dcat_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dcat_cd.ByteMode = false;
            this.dcat_cd.ChildObject = null;
            this.dcat_cd.ChildValue = "";
            this.dcat_cd.CodeFieldsMap = null;
            this.dcat_cd.CodeHintMode = false;
            this.dcat_cd.CodeKbn = "14";
            this.dcat_cd.CustomInputCheck = false;
            this.dcat_cd.DefaultValue = "";
            this.dcat_cd.EnterKeyFlg = false;
            this.dcat_cd.EnterValidateMode = false;
            this.dcat_cd.ExceptChanged = false;
            this.dcat_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dcat_cd.GroupId = "";
            this.dcat_cd.ImeManualMode = false;
            this.dcat_cd.IsDynamic = false;
            this.dcat_cd.KeepBackColor = 0;
            this.dcat_cd.Location = new System.Drawing.Point(80, 55);
            this.dcat_cd.LockReadOnlyMode = false;
            this.dcat_cd.MaxValue = 2147483647;
            this.dcat_cd.MinValue = -2147483648;
            this.dcat_cd.Name = "dcat_cd";
            this.dcat_cd.NameObject = this.dcat_nm;
            this.dcat_cd.ParentCode = null;
            this.dcat_cd.ParentConnectMode = false;
            this.dcat_cd.Prefix = "";
            this.dcat_cd.SearchId = "";
            this.dcat_cd.SearchMode = true;
            this.dcat_cd.Size = new System.Drawing.Size(35, 22);
            this.dcat_cd.StaticMode = false;
            this.dcat_cd.TabIndex = 40;
            this.dcat_cd.Text = "999";
            this.dcat_cd.TextKind = jp.co.calbetor.common.controls.ControlUtil.TextKinds.KWK3;
            this.dcat_cd.ToUpper = false;
            this.dcat_cd.Value = "999";
            // 
            // dcat_nm
            // 
            this.dcat_nm.AlignManualMode = false;
            this.dcat_nm.AlwaysValidateMode = false;
            this.dcat_nm.AutoDefaultMode = false;
            this.dcat_nm.AutoForwardMode = false;
            this.dcat_nm.BackColorKeepFlg = false;
            this.dcat_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dcat_nm.ByteMode = false;
            this.dcat_nm.ChildObject = null;
            this.dcat_nm.ChildValue = "";
            this.dcat_nm.CodeFieldsMap = null;
            this.dcat_nm.CodeHintMode = false;
            this.dcat_nm.CodeKbn = "";
            this.dcat_nm.CustomInputCheck = false;
            this.dcat_nm.DefaultValue = "";
            this.dcat_nm.EnterKeyFlg = false;
            this.dcat_nm.EnterValidateMode = false;
            this.dcat_nm.ExceptChanged = false;
            this.dcat_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dcat_nm.GroupId = "";
            this.dcat_nm.ImeManualMode = false;
            this.dcat_nm.IsDynamic = false;
            this.dcat_nm.KeepBackColor = 0;
            this.dcat_nm.Location = new System.Drawing.Point(145, 55);
            this.dcat_nm.LockReadOnlyMode = false;
            this.dcat_nm.MaxLength = 2147483647;
            this.dcat_nm.MaxValue = 2147483647;
            this.dcat_nm.MinValue = -2147483648;
            this.dcat_nm.Name = "dcat_nm";
            this.dcat_nm.NameObject = null;
            this.dcat_nm.ParentCode = null;
            this.dcat_nm.ParentConnectMode = false;
            this.dcat_nm.Prefix = "";
            this.dcat_nm.ReadOnly = true;
            this.dcat_nm.SearchId = "";
            this.dcat_nm.SearchMode = true;
            this.dcat_nm.Size = new System.Drawing.Size(55, 22);
            this.dcat_nm.StaticMode = false;
            this.dcat_nm.TabIndex = 10291;
            this.dcat_nm.TabStop = false;
            this.dcat_nm.Text = "あああ";
            this.dcat_nm.TextKind = jp.co.calbetor.common.controls.ControlUtil.TextKinds.Normal;
            this.dcat_nm.ToUpper = false;
            this.dcat_nm.Value = "あああ";
            // 
            // baseLabel8
            // 
            this.baseLabel8.AutoSize = true;
            this.baseLabel8.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel8.GroupId = "";
            this.baseLabel8.IsDynamic = false;
            this.baseLabel8.Location = new System.Drawing.Point(5, 60);
            this.baseLabel8.MaxLength = 2147483647;
            this.baseLabel8.Name = "baseLabel8";
            this.baseLabel8.Prefix = "";
            this.baseLabel8.Size = new System.Drawing.Size(71, 15);
            this.baseLabel8.TabIndex = 10281;
            this.baseLabel8.Text = "商品分類";
            this.baseLabel8.TextKind = jp.co.calbetor.common.controls.ControlUtil.TextKinds.Normal;
            this.baseLabel8.Value = "商品分類";
            // 
            // codeListButton4
            // 
            this.codeListButton4.CodeKbn = "";
            this.codeListButton4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton4.GroupId = "";
            this.codeListButton4.LinkObject = this.dcat_cd;
            this.codeListButton4.Location = new System.Drawing.Point(115, 55);
            this.codeListButton4.Name = "codeListButton4";
            this.codeListButton4.ParentCode = null;
            this.codeListButton4.Size = new System.Drawing.Size(30, 22);
            this.codeListButton4.TabIndex = 10292;
            this.codeListButton4.TabStop = false;
            this.codeListButton4.Text = "▼";
            this.codeListButton4.UseVisualStyleBackColor = true;
            // 
            // baseLabel12
            // 
            this.baseLabel12.AutoSize = true;
            this.baseLabel12.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel12.GroupId = "";
            this.baseLabel12.IsDynamic = false;
            this.baseLabel12.Location = new System.Drawing.Point(5, 10);
            this.baseLabel12.MaxLength = 2147483647;
            this.baseLabel12.Name = "baseLabel12";
            this.baseLabel12.Prefix = "";
            this.baseLabel12.Size = new System.Drawing.Size(39, 15);
            this.baseLabel12.TabIndex = 10311;
            this.baseLabel12.Text = "日別";
            this.baseLabel12.TextKind = jp.co.calbetor.common.controls.ControlUtil.TextKinds.Normal;
            this.baseLabel12.Value = "日別";
            // 
            // nendo
            // 
            this.nendo.AlignManualMode = false;
            this.nendo.AlwaysValidateMode = false;
            this.nendo.AutoDefaultMode = false;
            this.nendo.AutoForwardMode = false;
            this.nendo.BackColorKeepFlg = false;
            this.nendo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nendo.ByteMode = false;
            this.nendo.ChildObject = null;
            this.nendo.ChildValue = "";
            this.nendo.CodeFieldsMap = null;
            this.nendo.CodeHintMode = false;
            this.nendo.CodeKbn = "";
            this.nendo.CustomInputCheck = false;
            this.nendo.DefaultValue = "";
            this.nendo.EnterKeyFlg = false;
            this.nendo.EnterValidateMode = false;
            this.nendo.ExceptChanged = false;
            this.nendo.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nendo.GroupId = "nendo";
            this.nendo.ImeManualMode = false;
            this.nendo.IsDynamic = false;
            this.nendo.KeepBackColor = 0;
            this.nendo.Location = new System.Drawing.Point(1135, 5);
            this.nendo.LockReadOnlyMode = false;
            this.nendo.MaxValue = 2147483647;
            this.nendo.MinValue = -2147483648;
            this.nendo.Name = "nendo";
            this.nendo.NameObject = null;
            this.nendo.ParentCode = null;
            this.nendo.ParentConnectMode = false;
            this.nendo.Prefix = "";
            this.nendo.SearchId = "";
            this.nendo.SearchMode = true;
            this.nendo.Size = new System.Drawing.Size(40, 22);
            this.nendo.StaticMode = false;
            this.nendo.TabIndex = 10308;
            this.nendo.Text = "12345678901234567%";
            this.nendo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nendo.TextKind = jp.co.calbetor.common.controls.ControlUtil.TextKinds.DAY;
            this.nendo.ToUpper = false;
            this.nendo.Value = "12345678901234567%";
            // 
            // baseLabel17
            // 
            this.baseLabel17.AutoSize = true;
            this.baseLabel17.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel17.GroupId = "nendo";
            this.baseLabel17.IsDynamic = false;
            this.baseLabel17.Location = new System.Drawing.Point(1080, 10);
            this.baseLabel17.MaxLength = 2147483647;
            this.baseLabel17.Name = "baseLabel17";
            this.baseLabel17.Prefix = "";
            this.baseLabel17.Size = new System.Drawing.Size(55, 15);
            this.baseLabel17.TabIndex = 10307;
            this.baseLabel17.Text = "年　度";
            this.baseLabel17.TextKind = jp.co.calbetor.common.controls.ControlUtil.TextKinds.Normal;
            this.baseLabel17.Value = "年　度";
            // 
            // btnF03
            // 
            this.btnF03.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF03.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF03.GroupId = "1";
            this.btnF03.Location = new System.Drawing.Point(220, 0);
            this.btnF03.Name = "btnF03";
            this.btnF03.NoCheckFlg = false;
            this.btnF03.Size = new System.Drawing.Size(100, 30);
            this.btnF03.TabIndex = 10295;
            this.btnF03.TabStop = false;
            this.btnF03.Text = "F3:検索";
            this.btnF03.UseVisualStyleBackColor = false;
            this.btnF03.Click += new System.EventHandler(this.btnF03_Click);
            // 
            // btnSF02
            // 
            this.btnSF02.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSF02.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSF02.ForeColor = System.Drawing.Color.Purple;
            this.btnSF02.GroupId = "";
            this.btnSF02.Location = new System.Drawing.Point(105, 0);
            this.btnSF02.Name = "btnSF02";
            this.btnSF02.NoCheckFlg = false;
            this.btnSF02.Size = new System.Drawing.Size(114, 30);
            this.btnSF02.TabIndex = 10296;
            this.btnSF02.TabStop = false;
            this.btnSF02.Text = "SF2:EXCEL出力";
            this.btnSF02.UseVisualStyleBackColor = false;
            this.btnSF02.Click += new System.EventHandler(this.btnSF02_Click);
            // 
            // baseLabel4
            // 
            this.baseLabel4.AutoSize = true;
            this.baseLabel4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel4.GroupId = "";
            this.baseLabel4.IsDynamic = false;
            this.baseLabel4.Location = new System.Drawing.Point(815, 10);
            this.baseLabel4.MaxLength = 2147483647;
            this.baseLabel4.Name = "baseLabel4";
            this.baseLabel4.Prefix = "";
            this.baseLabel4.Size = new System.Drawing.Size(23, 15);
            this.baseLabel4.TabIndex = 10314;
            this.baseLabel4.Text = "～";
            this.baseLabel4.TextKind = jp.co.calbetor.common.controls.ControlUtil.TextKinds.Normal;
            this.baseLabel4.Value = "～";
            // 
            // syori_ymd_to
            // 
            this.syori_ymd_to.AlignManualMode = false;
            this.syori_ymd_to.AlwaysValidateMode = false;
            this.syori_ymd_to.AutoDefaultMode = false;
            this.syori_ymd_to.AutoForwardMode = false;
            this.syori_ymd_to.BackColorKeepFlg = true;
            this.syori_ymd_to.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.syori_ymd_to.ByteMode = false;
            this.syori_ymd_to.ChildObject = null;
            this.syori_ymd_to.ChildValue = "";
            this.syori_ymd_to.CodeFieldsMap = null;
            this.syori_ymd_to.CodeHintMode = false;
            this.syori_ymd_to.CodeKbn = "";
            this.syori_ymd_to.CustomInputCheck = false;
            this.syori_ymd_to.DefaultValue = "";
            this.syori_ymd_to.EnterKeyFlg = false;
            this.syori_ymd_to.EnterValidateMode = false;
            this.syori_ymd_to.ExceptChanged = false;
            this.syori_ymd_to.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.syori_ymd_to.GroupId = "uriage";
            this.syori_ymd_to.ImeManualMode = false;
            this.syori_ymd_to.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.syori_ymd_to.IsDynamic = false;
            this.syori_ymd_to.KeepBackColor = -1;
            this.syori_ymd_to.Location = new System.Drawing.Point(840, 5);
            this.syori_ymd_to.LockReadOnlyMode = true;
            this.syori_ymd_to.MaxValue = 2147483647;
            this.syori_ymd_to.MinValue = -2147483648;
            this.syori_ymd_to.Name = "syori_ymd_to";
            this.syori_ymd_to.NameObject = null;
            this.syori_ymd_to.ParentCode = null;
            this.syori_ymd_to.ParentConnectMode = false;
            this.syori_ymd_to.Prefix = "";
            this.syori_ymd_to.SearchId = "";
            this.syori_ymd_to.SearchMode = true;
            this.syori_ymd_to.Size = new System.Drawing.Size(90, 22);
            this.syori_ymd_to.StaticMode = false;
            this.syori_ymd_to.TabIndex = 10310;
            this.syori_ymd_to.TextKind = jp.co.calbetor.common.controls.ControlUtil.TextKinds.DATE;
            this.syori_ymd_to.ToUpper = false;
            this.syori_ymd_to.Value = "";
            // 
            // calendarButton1
            // 
            this.calendarButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton1.GroupId = "";
            this.calendarButton1.LinkControl = this.syori_ymd_to;
            this.calendarButton1.LinkObject = null;
            this.calendarButton1.Location = new System.Drawing.Point(930, 5);
            this.calendarButton1.Name = "calendarButton1";
            this.calendarButton1.Size = new System.Drawing.Size(28, 23);
            this.calendarButton1.TabIndex = 10313;
            this.calendarButton1.TabStop = false;
            this.calendarButton1.Text = "▼";
            this.calendarButton1.UseVisualStyleBackColor = false;
            // 
            // syori_ymd_fr
            // 
            this.syori_ymd_fr.AlignManualMode = false;
            this.syori_ymd_fr.AlwaysValidateMode = false;
            this.syori_ymd_fr.AutoDefaultMode = false;
            this.syori_ymd_fr.AutoForwardMode = false;
            this.syori_ymd_fr.BackColorKeepFlg = true;
            this.syori_ymd_fr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.syori_ymd_fr.ByteMode = false;
            this.syori_ymd_fr.ChildObject = null;
            this.syori_ymd_fr.ChildValue = "";
            this.syori_ymd_fr.CodeFieldsMap = null;
            this.syori_ymd_fr.CodeHintMode = false;
            this.syori_ymd_fr.CodeKbn = "";
            this.syori_ymd_fr.CustomInputCheck = false;
            this.syori_ymd_fr.DefaultValue = "";
            this.syori_ymd_fr.EnterKeyFlg = false;
            this.syori_ymd_fr.EnterValidateMode = false;
            this.syori_ymd_fr.ExceptChanged = false;
            this.syori_ymd_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.syori_ymd_fr.GroupId = "uriage";
            this.syori_ymd_fr.ImeManualMode = false;
            this.syori_ymd_fr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.syori_ymd_fr.IsDynamic = false;
            this.syori_ymd_fr.KeepBackColor = -1;
            this.syori_ymd_fr.Location = new System.Drawing.Point(695, 5);
            this.syori_ymd_fr.LockReadOnlyMode = true;
            this.syori_ymd_fr.MaxValue = 2147483647;
            this.syori_ymd_fr.MinValue = -2147483648;
            this.syori_ymd_fr.Name = "syori_ymd_fr";
            this.syori_ymd_fr.NameObject = null;
            this.syori_ymd_fr.ParentCode = null;
            this.syori_ymd_fr.ParentConnectMode = false;
            this.syori_ymd_fr.Prefix = "";
            this.syori_ymd_fr.SearchId = "";
            this.syori_ymd_fr.SearchMode = true;
            this.syori_ymd_fr.Size = new System.Drawing.Size(90, 22);
            this.syori_ymd_fr.StaticMode = false;
            this.syori_ymd_fr.TabIndex = 10309;
            this.syori_ymd_fr.TextKind = jp.co.calbetor.common.controls.ControlUtil.TextKinds.DATE;
            this.syori_ymd_fr.ToUpper = false;
            this.syori_ymd_fr.Value = "";
            // 
            // calendarButton2
            // 
            this.calendarButton2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton2.GroupId = "";
            this.calendarButton2.LinkControl = this.syori_ymd_fr;
            this.calendarButton2.LinkObject = null;
            this.calendarButton2.Location = new System.Drawing.Point(785, 5);
            this.calendarButton2.Name = "calendarButton2";
            this.calendarButton2.Size = new System.Drawing.Size(28, 23);
            this.calendarButton2.TabIndex = 10312;
            this.calendarButton2.TabStop = false;
            this.calendarButton2.Text = "▼";
            this.calendarButton2.UseVisualStyleBackColor = false;
            // 
            // baseLabel5
            // 
            this.baseLabel5.AutoSize = true;
            this.baseLabel5.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel5.GroupId = "";
            this.baseLabel5.IsDynamic = false;
            this.baseLabel5.Location = new System.Drawing.Point(635, 10);
            this.baseLabel5.MaxLength = 2147483647;
            this.baseLabel5.Name = "baseLabel5";
            this.baseLabel5.Prefix = "";
            this.baseLabel5.Size = new System.Drawing.Size(55, 15);
            this.baseLabel5.TabIndex = 10311;
            this.baseLabel5.Text = "処理日";
            this.baseLabel5.TextKind = jp.co.calbetor.common.controls.ControlUtil.TextKinds.Normal;
            this.baseLabel5.Value = "処理日";
            // 
            // btn_tok_cd
            // 
            this.btn_tok_cd.GroupId = "";
            this.btn_tok_cd.LinkObject = this.tok_cd;
            this.btn_tok_cd.Location = new System.Drawing.Point(150, 5);
            this.btn_tok_cd.Name = "btn_tok_cd";
            this.btn_tok_cd.Size = new System.Drawing.Size(30, 23);
            this.btn_tok_cd.TabIndex = 10318;
            this.btn_tok_cd.TabStop = false;
            this.btn_tok_cd.Text = "検";
            this.btn_tok_cd.UseVisualStyleBackColor = true;
            // 
            // tok_cd
            // 
            this.tok_cd.AlignManualMode = false;
            this.tok_cd.AlwaysValidateMode = false;
            this.tok_cd.AutoDefaultMode = false;
            this.tok_cd.AutoForwardMode = false;
            this.tok_cd.BackColor = System.Drawing.SystemColors.Window;
            this.tok_cd.BackColorKeepFlg = false;
            this.tok_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_cd.ByteMode = false;
            this.tok_cd.ChildObject = null;
            this.tok_cd.ChildValue = "";
            this.tok_cd.CodeFieldsMap = null;
            this.tok_cd.CodeHintMode = false;
            this.tok_cd.CodeKbn = "";
            this.tok_cd.CustomInputCheck = false;
            this.tok_cd.DefaultValue = "";
            this.tok_cd.EnterKeyFlg = false;
            this.tok_cd.EnterValidateMode = false;
            this.tok_cd.ExceptChanged = false;
            this.tok_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_cd.GroupId = "";
            this.tok_cd.ImeManualMode = false;
            this.tok_cd.IsDynamic = false;
            this.tok_cd.KeepBackColor = 0;
            this.tok_cd.Location = new System.Drawing.Point(80, 5);
            this.tok_cd.LockReadOnlyMode = true;
            this.tok_cd.MaxValue = 2147483647;
            this.tok_cd.MinValue = -2147483648;
            this.tok_cd.Name = "tok_cd";
            this.tok_cd.NameObject = null;
            this.tok_cd.ParentCode = null;
            this.tok_cd.ParentConnectMode = false;
            this.tok_cd.Prefix = "";
            this.tok_cd.SearchId = "tok_cd";
            this.tok_cd.SearchMode = true;
            this.tok_cd.Size = new System.Drawing.Size(70, 22);
            this.tok_cd.StaticMode = false;
            this.tok_cd.TabIndex = 10315;
            this.tok_cd.TextKind = jp.co.calbetor.common.controls.ControlUtil.TextKinds.KWK3;
            this.tok_cd.ToUpper = false;
            this.tok_cd.Value = "";
            // 
            // baseLabel27
            // 
            this.baseLabel27.AutoSize = true;
            this.baseLabel27.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel27.GroupId = "";
            this.baseLabel27.IsDynamic = false;
            this.baseLabel27.Location = new System.Drawing.Point(3, 10);
            this.baseLabel27.MaxLength = 2147483647;
            this.baseLabel27.Name = "baseLabel27";
            this.baseLabel27.Prefix = "";
            this.baseLabel27.Size = new System.Drawing.Size(71, 15);
            this.baseLabel27.TabIndex = 10317;
            this.baseLabel27.Text = "得 意 先";
            this.baseLabel27.TextKind = jp.co.calbetor.common.controls.ControlUtil.TextKinds.Normal;
            this.baseLabel27.Value = "得 意 先";
            // 
            // tok_nm
            // 
            this.tok_nm.AlignManualMode = false;
            this.tok_nm.AlwaysValidateMode = false;
            this.tok_nm.AutoDefaultMode = false;
            this.tok_nm.AutoForwardMode = false;
            this.tok_nm.BackColor = System.Drawing.SystemColors.Window;
            this.tok_nm.BackColorKeepFlg = false;
            this.tok_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_nm.ByteMode = false;
            this.tok_nm.ChildObject = null;
            this.tok_nm.ChildValue = "";
            this.tok_nm.CodeFieldsMap = null;
            this.tok_nm.CodeHintMode = false;
            this.tok_nm.CodeKbn = "";
            this.tok_nm.CustomInputCheck = false;
            this.tok_nm.DefaultValue = "";
            this.tok_nm.EnterKeyFlg = false;
            this.tok_nm.EnterValidateMode = false;
            this.tok_nm.ExceptChanged = false;
            this.tok_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_nm.GroupId = "";
            this.tok_nm.ImeManualMode = false;
            this.tok_nm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tok_nm.IsDynamic = false;
            this.tok_nm.KeepBackColor = 0;
            this.tok_nm.Location = new System.Drawing.Point(180, 5);
            this.tok_nm.LockReadOnlyMode = true;
            this.tok_nm.MaxValue = 2147483647;
            this.tok_nm.MinValue = -2147483648;
            this.tok_nm.Name = "tok_nm";
            this.tok_nm.NameObject = null;
            this.tok_nm.ParentCode = null;
            this.tok_nm.ParentConnectMode = false;
            this.tok_nm.Prefix = "";
            this.tok_nm.SearchId = "";
            this.tok_nm.SearchMode = true;
            this.tok_nm.Size = new System.Drawing.Size(305, 22);
            this.tok_nm.StaticMode = false;
            this.tok_nm.TabIndex = 10316;
            this.tok_nm.TextKind = jp.co.calbetor.common.controls.ControlUtil.TextKinds.AMOUNT;
            this.tok_nm.ToUpper = false;
            this.tok_nm.Value = "";
            // 
            // tok_cat_cd
            // 
            this.tok_cat_cd.AlignManualMode = false;
            this.tok_cat_cd.AlwaysValidateMode = false;
            this.tok_cat_cd.AutoDefaultMode = false;
            this.tok_cat_cd.AutoForwardMode = false;
            this.tok_cat_cd.BackColorKeepFlg = false;
            this.tok_cat_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_cat_cd.ByteMode = false;
            this.tok_cat_cd.ChildObject = null;
            this.tok_cat_cd.ChildValue = "";
            this.tok_cat_cd.CodeFieldsMap = null;
            this.tok_cat_cd.CodeHintMode = false;
            this.tok_cat_cd.CodeKbn = "35";
            this.tok_cat_cd.CustomInputCheck = false;
            this.tok_cat_cd.DefaultValue = "";
            this.tok_cat_cd.EnterKeyFlg = false;
            this.tok_cat_cd.EnterValidateMode = false;
            this.tok_cat_cd.ExceptChanged = false;
            this.tok_cat_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_cat_cd.GroupId = "tcat";
            this.tok_cat_cd.ImeManualMode = false;
            this.tok_cat_cd.IsDynamic = false;
            this.tok_cat_cd.KeepBackColor = 0;
            this.tok_cat_cd.Location = new System.Drawing.Point(530, 5);
            this.tok_cat_cd.LockReadOnlyMode = true;
            this.tok_cat_cd.MaxValue = 2147483647;
            this.tok_cat_cd.MinValue = -2147483648;
            this.tok_cat_cd.Name = "tok_cat_cd";
            this.tok_cat_cd.NameObject = this.tok_cat_nm;
            this.tok_cat_cd.ParentCode = null;
            this.tok_cat_cd.ParentConnectMode = false;
            this.tok_cat_cd.Prefix = "";
            this.tok_cat_cd.SearchId = "";
            this.tok_cat_cd.SearchMode = true;
            this.tok_cat_cd.Size = new System.Drawing.Size(15, 22);
            this.tok_cat_cd.StaticMode = false;
            this.tok_cat_cd.TabIndex = 10429;
            this.tok_cat_cd.Text = "999";
            this.tok_cat_cd.TextKind = jp.co.calbetor.common.controls.ControlUtil.TextKinds.KWK3;
            this.tok_cat_cd.ToUpper = false;
            this.tok_cat_cd.Value = "999";
            // 
            // tok_cat_nm
            // 
            this.tok_cat_nm.AlignManualMode = false;
            this.tok_cat_nm.AlwaysValidateMode = false;
            this.tok_cat_nm.AutoDefaultMode = false;
            this.tok_cat_nm.AutoForwardMode = false;
            this.tok_cat_nm.BackColorKeepFlg = false;
            this.tok_cat_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_cat_nm.ByteMode = false;
            this.tok_cat_nm.ChildObject = null;
            this.tok_cat_nm.ChildValue = "";
            this.tok_cat_nm.CodeFieldsMap = null;
            this.tok_cat_nm.CodeHintMode = false;
            this.tok_cat_nm.CodeKbn = "";
            this.tok_cat_nm.CustomInputCheck = false;
            this.tok_cat_nm.DefaultValue = "";
            this.tok_cat_nm.EnterKeyFlg = false;
            this.tok_cat_nm.EnterValidateMode = false;
            this.tok_cat_nm.ExceptChanged = false;
            this.tok_cat_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_cat_nm.GroupId = "tcat";
            this.tok_cat_nm.ImeManualMode = false;
            this.tok_cat_nm.IsDynamic = false;
            this.tok_cat_nm.KeepBackColor = 0;
            this.tok_cat_nm.Location = new System.Drawing.Point(575, 5);
            this.tok_cat_nm.LockReadOnlyMode = false;
            this.tok_cat_nm.MaxLength = 2147483647;
            this.tok_cat_nm.MaxValue = 2147483647;
            this.tok_cat_nm.MinValue = -2147483648;
            this.tok_cat_nm.Name = "tok_cat_nm";
            this.tok_cat_nm.NameObject = null;
            this.tok_cat_nm.ParentCode = null;
            this.tok_cat_nm.ParentConnectMode = false;
            this.tok_cat_nm.Prefix = "";
            this.tok_cat_nm.ReadOnly = true;
            this.tok_cat_nm.SearchId = "";
            this.tok_cat_nm.SearchMode = true;
            this.tok_cat_nm.Size = new System.Drawing.Size(50, 22);
            this.tok_cat_nm.StaticMode = false;
            this.tok_cat_nm.TabIndex = 10431;
            this.tok_cat_nm.TabStop = false;
            this.tok_cat_nm.Text = "あああああ";
            this.tok_cat_nm.TextKind = jp.co.calbetor.common.controls.ControlUtil.TextKinds.Normal;
            this.tok_cat_nm.ToUpper = false;
            this.tok_cat_nm.Value = "あああああ";
            // 
            // baseLabel13
            // 
            this.baseLabel13.AutoSize = true;
            this.baseLabel13.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel13.GroupId = "tcat";
            this.baseLabel13.IsDynamic = false;
            this.baseLabel13.Location = new System.Drawing.Point(490, 10);
            this.baseLabel13.MaxLength = 2147483647;
            this.baseLabel13.Name = "baseLabel13";
            this.baseLabel13.Prefix = "";
            this.baseLabel13.Size = new System.Drawing.Size(39, 15);
            this.baseLabel13.TabIndex = 10430;
            this.baseLabel13.Text = "分類";
            this.baseLabel13.TextKind = jp.co.calbetor.common.controls.ControlUtil.TextKinds.Normal;
            this.baseLabel13.Value = "分類";
            // 
            // codeListButton2
            // 
            this.codeListButton2.CodeKbn = "";
            this.codeListButton2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton2.GroupId = "tcat";
            this.codeListButton2.LinkObject = this.tok_cat_cd;
            this.codeListButton2.Location = new System.Drawing.Point(545, 5);
            this.codeListButton2.Name = "codeListButton2";
            this.codeListButton2.ParentCode = null;
            this.codeListButton2.Size = new System.Drawing.Size(30, 22);
            this.codeListButton2.TabIndex = 10432;
            this.codeListButton2.TabStop = false;
            this.codeListButton2.Text = "▼";
            this.codeListButton2.UseVisualStyleBackColor = true;
            // 
            // BASV0572
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 662);
            this.Name = "BASV0572";
            this.SelectMode = false;
            this.Text = "得意先別日別売上照会";
            this.Dispatch += new jp.co.calbetor.common.CalbetorForm.BaseForm.DispatchEventHandler(this.BASV0572_Dispatch);
            this.pnlfooter.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private jp.co.calbetor.common.controls.BaseTextBox like1;
        private jp.co.calbetor.common.controls.BaseTextBox like2;
        private jp.co.calbetor.common.controls.BaseTextBox hin_nm;
        private jp.co.calbetor.common.controls.BaseLabel baseLabel1;
        private jp.co.calbetor.common.controls.BaseLabel baseLabel2;
        private jp.co.calbetor.common.controls.CodeListButton btn_brand_cd;
        private jp.co.calbetor.common.controls.BaseTextBox brand_cd;
        private jp.co.calbetor.common.controls.BaseTextBox hin_cd;
        private jp.co.calbetor.common.controls.BaseLabel baseLabel3;
        private jp.co.calbetor.common.controls.CodeListButton codeListButton1;
        private jp.co.calbetor.common.controls.BaseTextBox cat_cd;
        private jp.co.calbetor.common.controls.BaseTextBox cat_nm;
        private jp.co.calbetor.common.controls.BaseLabel baseLabel8;
        private jp.co.calbetor.common.controls.BaseTextBox brand_nm;
        private jp.co.calbetor.common.controls.CodeListButton codeListButton4;
        private jp.co.calbetor.common.controls.BaseTextBox dcat_cd;
        private jp.co.calbetor.common.controls.BaseTextBox dcat_nm;
        private jp.co.calbetor.common.controls.BaseLabel baseLabel12;
        private jp.co.calbetor.common.controls.BaseTextBox nendo;
        private jp.co.calbetor.common.controls.BaseLabel baseLabel17;
        protected jp.co.calbetor.common.CalbetorForm.BaseButton btnF03;
        private jp.co.calbetor.common.CalbetorForm.BaseButton btnSF02;
        private jp.co.calbetor.common.controls.BaseLabel baseLabel4;
        private jp.co.calbetor.common.controls.BaseTextBox syori_ymd_to;
        private jp.co.calbetor.common.controls.CalendarButton calendarButton1;
        private jp.co.calbetor.common.controls.BaseTextBox syori_ymd_fr;
        private jp.co.calbetor.common.controls.CalendarButton calendarButton2;
        private jp.co.calbetor.common.controls.BaseLabel baseLabel5;
        private jp.co.calbetor.common.controls.SearchButton btn_tok_cd;
        private jp.co.calbetor.common.controls.BaseTextBox tok_cd;
        private jp.co.calbetor.common.controls.BaseLabel baseLabel27;
        private jp.co.calbetor.common.controls.BaseTextBox tok_nm;
        private jp.co.calbetor.common.controls.BaseTextBox tok_cat_cd;
        private jp.co.calbetor.common.controls.BaseTextBox tok_cat_nm;
        private jp.co.calbetor.common.controls.BaseLabel baseLabel13;
        private jp.co.calbetor.common.controls.CodeListButton codeListButton2;

    }
}
