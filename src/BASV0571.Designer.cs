namespace torrelio
{
    partial class BASV0571
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlfooter = new System.Windows.Forms.Panel();
            this.btnF02 = new torrelio.BaseButton();
            this.btnSF02 = new torrelio.BaseButton();
            this.btnF03 = new torrelio.BaseButton();
            this.btnF12 = new torrelio.BaseButton();
            this.btnF05 = new torrelio.BaseButton();
            this.grdList = new torrelio.BaseGrid();
            this.lbl_listCount = new torrelio.BaseLabel();
            this.baseLabel5 = new torrelio.BaseLabel();
            this.eig_cd = new torrelio.BaseTextBox();
            this.eig_nm = new torrelio.BaseTextBox();
            this.baseLabel45 = new torrelio.BaseLabel();
            this.codeListButton8 = new torrelio.CodeListButton();
            this.nk_cond_panel = new System.Windows.Forms.GroupBox();
            this.rdo_hin = new System.Windows.Forms.RadioButton();
            this.rdo_hcat = new System.Windows.Forms.RadioButton();
            this.rdo_tcat = new System.Windows.Forms.RadioButton();
            this.rdo_tok = new System.Windows.Forms.RadioButton();
            this.rdo_hdcat = new System.Windows.Forms.RadioButton();
            this.btnRefresh = new torrelio.BaseButton();
            this.chk_uri_gaku = new torrelio.BaseCheckBox();
            this.baseLabel4 = new torrelio.BaseLabel();
            this.chk_ara_gaku = new torrelio.BaseCheckBox();
            this.baseLabel17 = new torrelio.BaseLabel();
            this.taisyo_ym = new torrelio.BaseTextBox();
            this.tok_cat_cd = new torrelio.BaseTextBox();
            this.tok_cat_nm = new torrelio.BaseTextBox();
            this.baseLabel13 = new torrelio.BaseLabel();
            this.codeListButton1 = new torrelio.CodeListButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rdo_tani_en = new System.Windows.Forms.RadioButton();
            this.rdo_tani_man = new System.Windows.Forms.RadioButton();
            this.chk_suryo = new torrelio.BaseCheckBox();
            this.btnPrint = new torrelio.BaseButton();
            this.preview_flg = new torrelio.BaseCheckBox();
            this.baseLabel21 = new torrelio.BaseLabel();
            this.report_kind = new torrelio.BaseComboBox();
            this.btn_tok_cd = new torrelio.SearchButton();
            this.tok_cd = new torrelio.BaseTextBox();
            this.baseLabel27 = new torrelio.BaseLabel();
            this.tok_nm = new torrelio.BaseTextBox();
            this.codeListButton4 = new torrelio.CodeListButton();
            this.hin_dcat_cd = new torrelio.BaseTextBox();
            this.hin_dcat_nm = new torrelio.BaseTextBox();
            this.codeListButton2 = new torrelio.CodeListButton();
            this.hin_cat_cd = new torrelio.BaseTextBox();
            this.hin_cat_nm = new torrelio.BaseTextBox();
            this.baseLabel8 = new torrelio.BaseLabel();
            this.searchButton1 = new torrelio.SearchButton();
            this.hin_cd = new torrelio.BaseTextBox();
            this.baseLabel6 = new torrelio.BaseLabel();
            this.hin_nm = new torrelio.BaseTextBox();
            this.pnlfooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
            this.nk_cond_panel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlfooter
            // 
            this.pnlfooter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlfooter.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.pnlfooter.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlfooter.Controls.Add(this.btnF02);
            this.pnlfooter.Controls.Add(this.btnSF02);
            this.pnlfooter.Controls.Add(this.btnF03);
            this.pnlfooter.Controls.Add(this.btnF12);
            this.pnlfooter.Controls.Add(this.btnF05);
            this.pnlfooter.Location = new System.Drawing.Point(0, 618);
            this.pnlfooter.Name = "pnlfooter";
            this.pnlfooter.Size = new System.Drawing.Size(1184, 43);
            this.pnlfooter.TabIndex = 900;
            // 
            // btnF02
            // 
            this.btnF02.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF02.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF02.ForeColor = System.Drawing.Color.Green;
            this.btnF02.GroupId = "report";
            this.btnF02.Location = new System.Drawing.Point(0, 4);
            this.btnF02.Name = "btnF02";
            this.btnF02.NoCheckFlg = false;
            this.btnF02.Size = new System.Drawing.Size(105, 30);
            this.btnF02.TabIndex = 2168;
            this.btnF02.Text = "F2:帳票作成";
            this.btnF02.UseVisualStyleBackColor = false;
            this.btnF02.Click += new System.EventHandler(this.btnF02_Click);
            // 
            // btnSF02
            // 
            this.btnSF02.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSF02.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSF02.ForeColor = System.Drawing.Color.Purple;
            this.btnSF02.GroupId = "";
            this.btnSF02.Location = new System.Drawing.Point(105, 5);
            this.btnSF02.Name = "btnSF02";
            this.btnSF02.NoCheckFlg = false;
            this.btnSF02.Size = new System.Drawing.Size(105, 30);
            this.btnSF02.TabIndex = 955;
            this.btnSF02.TabStop = false;
            this.btnSF02.Text = "SF2:EXCEL出力";
            this.btnSF02.UseVisualStyleBackColor = false;
            this.btnSF02.Click += new System.EventHandler(this.btnSF02_Click);
            // 
            // btnF03
            // 
            this.btnF03.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF03.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF03.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnF03.GroupId = "1";
            this.btnF03.Location = new System.Drawing.Point(210, 5);
            this.btnF03.Name = "btnF03";
            this.btnF03.NoCheckFlg = false;
            this.btnF03.Size = new System.Drawing.Size(105, 30);
            this.btnF03.TabIndex = 913;
            this.btnF03.TabStop = false;
            this.btnF03.Text = "F3:検索";
            this.btnF03.UseVisualStyleBackColor = false;
            this.btnF03.Click += new System.EventHandler(this.btnF03_Click);
            // 
            // btnF12
            // 
            this.btnF12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnF12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF12.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF12.GroupId = "1";
            this.btnF12.Location = new System.Drawing.Point(1075, 5);
            this.btnF12.Name = "btnF12";
            this.btnF12.NoCheckFlg = true;
            this.btnF12.Size = new System.Drawing.Size(105, 30);
            this.btnF12.TabIndex = 912;
            this.btnF12.TabStop = false;
            this.btnF12.Text = "F12:終了";
            this.btnF12.UseVisualStyleBackColor = false;
            this.btnF12.Click += new System.EventHandler(this.btnF12_Click);
            // 
            // btnF05
            // 
            this.btnF05.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF05.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF05.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnF05.GroupId = "1";
            this.btnF05.Location = new System.Drawing.Point(335, 5);
            this.btnF05.Name = "btnF05";
            this.btnF05.NoCheckFlg = false;
            this.btnF05.Size = new System.Drawing.Size(105, 30);
            this.btnF05.TabIndex = 147;
            this.btnF05.TabStop = false;
            this.btnF05.Text = "F5:表示更新";
            this.btnF05.UseVisualStyleBackColor = false;
            this.btnF05.Click += new System.EventHandler(this.btnF05_Click);
            // 
            // grdList
            // 
            this.grdList.AllowBlank = false;
            this.grdList.AllowDrop = true;
            this.grdList.AllowUserToDeleteRows = false;
            this.grdList.AllowUserToResizeColumns = false;
            this.grdList.AllowUserToResizeRows = false;
            this.grdList.AlwaysEntryMode = false;
            this.grdList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdList.AutoNewRow = false;
            this.grdList.CellDirtyHandled = false;
            this.grdList.ChangedEventMode = false;
            this.grdList.CheckboxId = "checkbox";
            this.grdList.ChgFlgId = "chg_flg";
            this.grdList.ColorManualFlg = false;
            this.grdList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList.ConfigFormId = "";
            this.grdList.CountObject = this.lbl_listCount;
            this.grdList.DeleteInsertMode = false;
            this.grdList.EditKeepMode = false;
            this.grdList.EnterKeyNormalMode = false;
            this.grdList.FocusReadOnlyMode = false;
            this.grdList.ForwardStrictHelperButton = null;
            this.grdList.ForwardStrictMode = false;
            this.grdList.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList.KeyChangeableMode = false;
            this.grdList.KeySeparator = "";
            this.grdList.Location = new System.Drawing.Point(5, 135);
            this.grdList.LockBackColor = System.Drawing.Color.White;
            this.grdList.Name = "grdList";
            this.grdList.ReadOnly = true;
            this.grdList.RecFlgId = "rec_flg";
            this.grdList.RegistManualMode = false;
            this.grdList.Required = true;
            this.grdList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.NullValue = null;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.grdList.RowHeadersVisible = false;
            this.grdList.RowHeadersWidth = 70;
            this.grdList.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList.RowTemplate.Height = 21;
            this.grdList.SaveColumnSize = false;
            this.grdList.SeqFlgId = "";
            this.grdList.ShowRowErrors = false;
            this.grdList.Size = new System.Drawing.Size(1175, 480);
            this.grdList.StaticMode = false;
            this.grdList.TabIndex = 2459;
            this.grdList.TabStop = false;
            this.grdList.Title = "";
            this.grdList.SelectRow += new torrelio.BaseGrid.SelectRowEventHandler(this.grdList_SelectRow);
            // 
            // lbl_listCount
            // 
            this.lbl_listCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_listCount.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F);
            this.lbl_listCount.GroupId = "";
            this.lbl_listCount.IsDynamic = false;
            this.lbl_listCount.Location = new System.Drawing.Point(1100, 120);
            this.lbl_listCount.MaxLength = 2147483647;
            this.lbl_listCount.Name = "lbl_listCount";
            this.lbl_listCount.Prefix = "";
            this.lbl_listCount.Size = new System.Drawing.Size(57, 13);
            this.lbl_listCount.TabIndex = 2465;
            this.lbl_listCount.Text = "0";
            this.lbl_listCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_listCount.TextKind = torrelio.ControlUtil.TextKinds.NotNull;
            this.lbl_listCount.Value = "0";
            // 
            // baseLabel5
            // 
            this.baseLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F);
            this.baseLabel5.GroupId = "";
            this.baseLabel5.IsDynamic = false;
            this.baseLabel5.Location = new System.Drawing.Point(1160, 120);
            this.baseLabel5.MaxLength = 2147483647;
            this.baseLabel5.Name = "baseLabel5";
            this.baseLabel5.Prefix = "";
            this.baseLabel5.Size = new System.Drawing.Size(20, 13);
            this.baseLabel5.TabIndex = 2466;
            this.baseLabel5.Text = "件";
            this.baseLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.baseLabel5.TextKind = torrelio.ControlUtil.TextKinds.NotNull;
            this.baseLabel5.Value = "件";
            // 
            // eig_cd
            // 
            this.eig_cd.AlignManualMode = false;
            this.eig_cd.AlwaysValidateMode = false;
            this.eig_cd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.eig_cd.AutoDefaultMode = false;
            this.eig_cd.AutoForwardMode = false;
            this.eig_cd.BackColorKeepFlg = false;
            this.eig_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.eig_cd.ByteMode = false;
            this.eig_cd.ChildObject = null;
            this.eig_cd.ChildValue = "";
            this.eig_cd.CodeFieldsMap = null;
            this.eig_cd.CodeHintMode = false;
            this.eig_cd.CodeKbn = "79";
            this.eig_cd.CustomInputCheck = false;
            this.eig_cd.DefaultValue = "";
            this.eig_cd.EnterKeyFlg = false;
            this.eig_cd.EnterValidateMode = false;
            this.eig_cd.ExceptChanged = false;
            this.eig_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.eig_cd.GroupId = "eig";
            this.eig_cd.ImeManualMode = false;
            this.eig_cd.IsDynamic = false;
            this.eig_cd.KeepBackColor = System.Drawing.Color.Empty;
            this.eig_cd.Location = new System.Drawing.Point(95, 30);
            this.eig_cd.LockReadOnlyMode = true;
            this.eig_cd.MaxValue = 2147483647;
            this.eig_cd.MinValue = -2147483648;
            this.eig_cd.Name = "eig_cd";
            this.eig_cd.NameObject = this.eig_nm;
            this.eig_cd.ParentCode = null;
            this.eig_cd.ParentConnectMode = false;
            this.eig_cd.Prefix = "";
            this.eig_cd.SearchId = "";
            this.eig_cd.SearchMode = true;
            this.eig_cd.Size = new System.Drawing.Size(20, 22);
            this.eig_cd.StaticMode = false;
            this.eig_cd.TabIndex = 0;
            this.eig_cd.Text = "999";
            this.eig_cd.TextKind = torrelio.ControlUtil.TextKinds.Num;
            this.eig_cd.ToUpper = false;
            this.eig_cd.Value = "999";
            // 
            // eig_nm
            // 
            this.eig_nm.AlignManualMode = false;
            this.eig_nm.AlwaysValidateMode = false;
            this.eig_nm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.eig_nm.AutoDefaultMode = false;
            this.eig_nm.AutoForwardMode = false;
            this.eig_nm.BackColorKeepFlg = false;
            this.eig_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.eig_nm.ByteMode = false;
            this.eig_nm.ChildObject = null;
            this.eig_nm.ChildValue = "";
            this.eig_nm.CodeFieldsMap = null;
            this.eig_nm.CodeHintMode = false;
            this.eig_nm.CodeKbn = "";
            this.eig_nm.CustomInputCheck = false;
            this.eig_nm.DefaultValue = "";
            this.eig_nm.EnterKeyFlg = false;
            this.eig_nm.EnterValidateMode = false;
            this.eig_nm.ExceptChanged = false;
            this.eig_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.eig_nm.GroupId = "eig";
            this.eig_nm.ImeManualMode = false;
            this.eig_nm.IsDynamic = false;
            this.eig_nm.KeepBackColor = System.Drawing.Color.Empty;
            this.eig_nm.Location = new System.Drawing.Point(145, 30);
            this.eig_nm.LockReadOnlyMode = false;
            this.eig_nm.MaxLength = 2147483647;
            this.eig_nm.MaxValue = 2147483647;
            this.eig_nm.MinValue = -2147483648;
            this.eig_nm.Name = "eig_nm";
            this.eig_nm.NameObject = null;
            this.eig_nm.ParentCode = null;
            this.eig_nm.ParentConnectMode = false;
            this.eig_nm.Prefix = "";
            this.eig_nm.ReadOnly = true;
            this.eig_nm.SearchId = "";
            this.eig_nm.SearchMode = true;
            this.eig_nm.Size = new System.Drawing.Size(102, 22);
            this.eig_nm.StaticMode = false;
            this.eig_nm.TabIndex = 10419;
            this.eig_nm.TabStop = false;
            this.eig_nm.Text = "あああああい";
            this.eig_nm.TextKind = torrelio.ControlUtil.TextKinds.NotNull;
            this.eig_nm.ToUpper = false;
            this.eig_nm.Value = "あああああい";
            // 
            // baseLabel45
            // 
            this.baseLabel45.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel45.AutoSize = true;
            this.baseLabel45.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel45.GroupId = "eig";
            this.baseLabel45.IsDynamic = false;
            this.baseLabel45.Location = new System.Drawing.Point(5, 35);
            this.baseLabel45.MaxLength = 2147483647;
            this.baseLabel45.Name = "baseLabel45";
            this.baseLabel45.Prefix = "";
            this.baseLabel45.Size = new System.Drawing.Size(87, 15);
            this.baseLabel45.TabIndex = 10418;
            this.baseLabel45.Text = "営　業　所";
            this.baseLabel45.TextKind = torrelio.ControlUtil.TextKinds.NotNull;
            this.baseLabel45.Value = "営　業　所";
            // 
            // codeListButton8
            // 
            this.codeListButton8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.codeListButton8.CodeKbn = "";
            this.codeListButton8.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton8.GroupId = "eig";
            this.codeListButton8.LinkObject = this.eig_cd;
            this.codeListButton8.Location = new System.Drawing.Point(115, 30);
            this.codeListButton8.Name = "codeListButton8";
            this.codeListButton8.ParentCode = null;
            this.codeListButton8.Size = new System.Drawing.Size(30, 22);
            this.codeListButton8.TabIndex = 10420;
            this.codeListButton8.TabStop = false;
            this.codeListButton8.Text = "▼";
            this.codeListButton8.UseVisualStyleBackColor = true;
            // 
            // nk_cond_panel
            // 
            this.nk_cond_panel.Controls.Add(this.rdo_hin);
            this.nk_cond_panel.Controls.Add(this.rdo_hcat);
            this.nk_cond_panel.Controls.Add(this.rdo_tcat);
            this.nk_cond_panel.Controls.Add(this.rdo_tok);
            this.nk_cond_panel.Controls.Add(this.rdo_hdcat);
            this.nk_cond_panel.Location = new System.Drawing.Point(555, 0);
            this.nk_cond_panel.Name = "nk_cond_panel";
            this.nk_cond_panel.Size = new System.Drawing.Size(545, 40);
            this.nk_cond_panel.TabIndex = 10422;
            this.nk_cond_panel.TabStop = false;
            // 
            // rdo_hin
            // 
            this.rdo_hin.AutoSize = true;
            this.rdo_hin.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_hin.Location = new System.Drawing.Point(435, 15);
            this.rdo_hin.Name = "rdo_hin";
            this.rdo_hin.Size = new System.Drawing.Size(105, 19);
            this.rdo_hin.TabIndex = 214;
            this.rdo_hin.Text = "商　品　別";
            this.rdo_hin.UseVisualStyleBackColor = true;
            // 
            // rdo_hcat
            // 
            this.rdo_hcat.AutoSize = true;
            this.rdo_hcat.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_hcat.Location = new System.Drawing.Point(340, 15);
            this.rdo_hcat.Name = "rdo_hcat";
            this.rdo_hcat.Size = new System.Drawing.Size(89, 19);
            this.rdo_hcat.TabIndex = 213;
            this.rdo_hcat.Text = "商品分類";
            this.rdo_hcat.UseVisualStyleBackColor = true;
            // 
            // rdo_tcat
            // 
            this.rdo_tcat.AutoSize = true;
            this.rdo_tcat.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_tcat.Location = new System.Drawing.Point(120, 15);
            this.rdo_tcat.Name = "rdo_tcat";
            this.rdo_tcat.Size = new System.Drawing.Size(105, 19);
            this.rdo_tcat.TabIndex = 212;
            this.rdo_tcat.Text = "得意先分類";
            this.rdo_tcat.UseVisualStyleBackColor = true;
            // 
            // rdo_tok
            // 
            this.rdo_tok.AutoSize = true;
            this.rdo_tok.Checked = true;
            this.rdo_tok.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_tok.Location = new System.Drawing.Point(10, 15);
            this.rdo_tok.Name = "rdo_tok";
            this.rdo_tok.Size = new System.Drawing.Size(105, 19);
            this.rdo_tok.TabIndex = 210;
            this.rdo_tok.TabStop = true;
            this.rdo_tok.Text = "得　意　先";
            this.rdo_tok.UseVisualStyleBackColor = true;
            // 
            // rdo_hdcat
            // 
            this.rdo_hdcat.AutoSize = true;
            this.rdo_hdcat.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_hdcat.Location = new System.Drawing.Point(230, 15);
            this.rdo_hdcat.Name = "rdo_hdcat";
            this.rdo_hdcat.Size = new System.Drawing.Size(105, 19);
            this.rdo_hdcat.TabIndex = 200;
            this.rdo_hdcat.Text = "商品大分類";
            this.rdo_hdcat.UseVisualStyleBackColor = true;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRefresh.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnRefresh.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnRefresh.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnRefresh.GroupId = "1";
            this.btnRefresh.Location = new System.Drawing.Point(1105, 0);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.NoCheckFlg = false;
            this.btnRefresh.Size = new System.Drawing.Size(75, 110);
            this.btnRefresh.TabIndex = 10423;
            this.btnRefresh.TabStop = false;
            this.btnRefresh.Text = "表示更新";
            this.btnRefresh.UseVisualStyleBackColor = false;
            this.btnRefresh.Click += new System.EventHandler(this.btnF05_Click);
            // 
            // chk_uri_gaku
            // 
            this.chk_uri_gaku.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chk_uri_gaku.AutoSize = true;
            this.chk_uri_gaku.BackColorKeepFlg = false;
            this.chk_uri_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chk_uri_gaku.GroupId = "uri-via";
            this.chk_uri_gaku.KeepBackColor = System.Drawing.Color.Empty;
            this.chk_uri_gaku.Location = new System.Drawing.Point(860, 85);
            this.chk_uri_gaku.Name = "chk_uri_gaku";
            this.chk_uri_gaku.Size = new System.Drawing.Size(74, 19);
            this.chk_uri_gaku.TabIndex = 10447;
            this.chk_uri_gaku.TabStop = false;
            this.chk_uri_gaku.Text = "売上額";
            this.chk_uri_gaku.UseVisualStyleBackColor = false;
            // 
            // baseLabel4
            // 
            this.baseLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel4.AutoSize = true;
            this.baseLabel4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel4.GroupId = "";
            this.baseLabel4.IsDynamic = false;
            this.baseLabel4.Location = new System.Drawing.Point(780, 85);
            this.baseLabel4.MaxLength = 2147483647;
            this.baseLabel4.Name = "baseLabel4";
            this.baseLabel4.Prefix = "";
            this.baseLabel4.Size = new System.Drawing.Size(71, 15);
            this.baseLabel4.TabIndex = 10448;
            this.baseLabel4.Text = "表示項目";
            this.baseLabel4.TextKind = torrelio.ControlUtil.TextKinds.NotNull;
            this.baseLabel4.Value = "表示項目";
            // 
            // chk_ara_gaku
            // 
            this.chk_ara_gaku.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chk_ara_gaku.AutoSize = true;
            this.chk_ara_gaku.BackColorKeepFlg = false;
            this.chk_ara_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chk_ara_gaku.GroupId = "uri-via";
            this.chk_ara_gaku.KeepBackColor = System.Drawing.Color.Empty;
            this.chk_ara_gaku.Location = new System.Drawing.Point(940, 85);
            this.chk_ara_gaku.Name = "chk_ara_gaku";
            this.chk_ara_gaku.Size = new System.Drawing.Size(74, 19);
            this.chk_ara_gaku.TabIndex = 10449;
            this.chk_ara_gaku.TabStop = false;
            this.chk_ara_gaku.Text = "粗利額";
            this.chk_ara_gaku.UseVisualStyleBackColor = false;
            // 
            // baseLabel17
            // 
            this.baseLabel17.AutoSize = true;
            this.baseLabel17.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel17.GroupId = "";
            this.baseLabel17.IsDynamic = false;
            this.baseLabel17.Location = new System.Drawing.Point(3, 10);
            this.baseLabel17.MaxLength = 2147483647;
            this.baseLabel17.Name = "baseLabel17";
            this.baseLabel17.Prefix = "";
            this.baseLabel17.Size = new System.Drawing.Size(71, 15);
            this.baseLabel17.TabIndex = 10451;
            this.baseLabel17.Text = "対象年月";
            this.baseLabel17.TextKind = torrelio.ControlUtil.TextKinds.NotNull;
            this.baseLabel17.Value = "対象年月";
            // 
            // taisyo_ym
            // 
            this.taisyo_ym.AlignManualMode = false;
            this.taisyo_ym.AlwaysValidateMode = false;
            this.taisyo_ym.AutoDefaultMode = false;
            this.taisyo_ym.AutoForwardMode = false;
            this.taisyo_ym.BackColorKeepFlg = false;
            this.taisyo_ym.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.taisyo_ym.ByteMode = false;
            this.taisyo_ym.ChildObject = null;
            this.taisyo_ym.ChildValue = "";
            this.taisyo_ym.CodeFieldsMap = null;
            this.taisyo_ym.CodeHintMode = false;
            this.taisyo_ym.CodeKbn = "";
            this.taisyo_ym.CustomInputCheck = false;
            this.taisyo_ym.DefaultValue = "";
            this.taisyo_ym.EnterKeyFlg = false;
            this.taisyo_ym.EnterValidateMode = false;
            this.taisyo_ym.ExceptChanged = false;
            this.taisyo_ym.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.taisyo_ym.GroupId = "";
            this.taisyo_ym.ImeManualMode = false;
            this.taisyo_ym.IsDynamic = false;
            this.taisyo_ym.KeepBackColor = System.Drawing.Color.Empty;
            this.taisyo_ym.Location = new System.Drawing.Point(75, 5);
            this.taisyo_ym.LockReadOnlyMode = false;
            this.taisyo_ym.MaxLength = 6;
            this.taisyo_ym.MaxValue = 2147483647;
            this.taisyo_ym.MinValue = -2147483648;
            this.taisyo_ym.Name = "taisyo_ym";
            this.taisyo_ym.NameObject = null;
            this.taisyo_ym.ParentCode = null;
            this.taisyo_ym.ParentConnectMode = false;
            this.taisyo_ym.Prefix = "";
            this.taisyo_ym.SearchId = "";
            this.taisyo_ym.SearchMode = true;
            this.taisyo_ym.Size = new System.Drawing.Size(62, 22);
            this.taisyo_ym.StaticMode = false;
            this.taisyo_ym.TabIndex = 200;
            this.taisyo_ym.Text = "yyyy/mm";
            this.taisyo_ym.TextKind = torrelio.ControlUtil.TextKinds.YearMonth;
            this.taisyo_ym.ToUpper = true;
            this.taisyo_ym.Value = "yyyymm";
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
            this.tok_cat_cd.KeepBackColor = System.Drawing.Color.Empty;
            this.tok_cat_cd.Location = new System.Drawing.Point(95, 55);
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
            this.tok_cat_cd.Size = new System.Drawing.Size(20, 22);
            this.tok_cat_cd.StaticMode = false;
            this.tok_cat_cd.TabIndex = 10;
            this.tok_cat_cd.Text = "999";
            this.tok_cat_cd.TextKind = torrelio.ControlUtil.TextKinds.Num;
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
            this.tok_cat_nm.KeepBackColor = System.Drawing.Color.Empty;
            this.tok_cat_nm.Location = new System.Drawing.Point(145, 55);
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
            this.tok_cat_nm.Size = new System.Drawing.Size(100, 22);
            this.tok_cat_nm.StaticMode = false;
            this.tok_cat_nm.TabIndex = 10454;
            this.tok_cat_nm.TabStop = false;
            this.tok_cat_nm.Text = "あああああい";
            this.tok_cat_nm.TextKind = torrelio.ControlUtil.TextKinds.NotNull;
            this.tok_cat_nm.ToUpper = false;
            this.tok_cat_nm.Value = "あああああい";
            // 
            // baseLabel13
            // 
            this.baseLabel13.AutoSize = true;
            this.baseLabel13.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel13.GroupId = "tcat";
            this.baseLabel13.IsDynamic = false;
            this.baseLabel13.Location = new System.Drawing.Point(5, 60);
            this.baseLabel13.MaxLength = 2147483647;
            this.baseLabel13.Name = "baseLabel13";
            this.baseLabel13.Prefix = "";
            this.baseLabel13.Size = new System.Drawing.Size(87, 15);
            this.baseLabel13.TabIndex = 10453;
            this.baseLabel13.Text = "得意先分類";
            this.baseLabel13.TextKind = torrelio.ControlUtil.TextKinds.NotNull;
            this.baseLabel13.Value = "得意先分類";
            // 
            // codeListButton1
            // 
            this.codeListButton1.CodeKbn = "";
            this.codeListButton1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton1.GroupId = "tcat";
            this.codeListButton1.LinkObject = this.tok_cat_cd;
            this.codeListButton1.Location = new System.Drawing.Point(115, 55);
            this.codeListButton1.Name = "codeListButton1";
            this.codeListButton1.ParentCode = null;
            this.codeListButton1.Size = new System.Drawing.Size(30, 22);
            this.codeListButton1.TabIndex = 10455;
            this.codeListButton1.TabStop = false;
            this.codeListButton1.Text = "▼";
            this.codeListButton1.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.rdo_tani_en);
            this.groupBox1.Controls.Add(this.rdo_tani_man);
            this.groupBox1.Location = new System.Drawing.Point(930, 40);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(170, 40);
            this.groupBox1.TabIndex = 10457;
            this.groupBox1.TabStop = false;
            // 
            // rdo_tani_en
            // 
            this.rdo_tani_en.AutoSize = true;
            this.rdo_tani_en.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_tani_en.Location = new System.Drawing.Point(90, 15);
            this.rdo_tani_en.Name = "rdo_tani_en";
            this.rdo_tani_en.Size = new System.Drawing.Size(73, 19);
            this.rdo_tani_en.TabIndex = 212;
            this.rdo_tani_en.Text = "円単位";
            this.rdo_tani_en.UseVisualStyleBackColor = true;
            // 
            // rdo_tani_man
            // 
            this.rdo_tani_man.AutoSize = true;
            this.rdo_tani_man.Checked = true;
            this.rdo_tani_man.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_tani_man.Location = new System.Drawing.Point(10, 15);
            this.rdo_tani_man.Name = "rdo_tani_man";
            this.rdo_tani_man.Size = new System.Drawing.Size(73, 19);
            this.rdo_tani_man.TabIndex = 210;
            this.rdo_tani_man.TabStop = true;
            this.rdo_tani_man.Text = "万単位";
            this.rdo_tani_man.UseVisualStyleBackColor = true;
            // 
            // chk_suryo
            // 
            this.chk_suryo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chk_suryo.AutoSize = true;
            this.chk_suryo.BackColorKeepFlg = false;
            this.chk_suryo.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chk_suryo.GroupId = "uri-via";
            this.chk_suryo.KeepBackColor = System.Drawing.Color.Empty;
            this.chk_suryo.Location = new System.Drawing.Point(1020, 85);
            this.chk_suryo.Name = "chk_suryo";
            this.chk_suryo.Size = new System.Drawing.Size(74, 19);
            this.chk_suryo.TabIndex = 10458;
            this.chk_suryo.TabStop = false;
            this.chk_suryo.Text = "数　量";
            this.chk_suryo.UseVisualStyleBackColor = false;
            // 
            // btnPrint
            // 
            this.btnPrint.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnPrint.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnPrint.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnPrint.GroupId = "report";
            this.btnPrint.Location = new System.Drawing.Point(505, 110);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.NoCheckFlg = false;
            this.btnPrint.Size = new System.Drawing.Size(75, 25);
            this.btnPrint.TabIndex = 10462;
            this.btnPrint.TabStop = false;
            this.btnPrint.Text = "帳票作成";
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnF02_Click);
            // 
            // preview_flg
            // 
            this.preview_flg.AutoSize = true;
            this.preview_flg.BackColorKeepFlg = false;
            this.preview_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.preview_flg.GroupId = "report";
            this.preview_flg.KeepBackColor = System.Drawing.Color.Empty;
            this.preview_flg.Location = new System.Drawing.Point(395, 115);
            this.preview_flg.Name = "preview_flg";
            this.preview_flg.Size = new System.Drawing.Size(106, 19);
            this.preview_flg.TabIndex = 110;
            this.preview_flg.Text = "プレビュー";
            this.preview_flg.UseVisualStyleBackColor = false;
            // 
            // baseLabel21
            // 
            this.baseLabel21.AutoSize = true;
            this.baseLabel21.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel21.GroupId = "report";
            this.baseLabel21.IsDynamic = false;
            this.baseLabel21.Location = new System.Drawing.Point(5, 115);
            this.baseLabel21.MaxLength = 2147483647;
            this.baseLabel21.Name = "baseLabel21";
            this.baseLabel21.Prefix = "";
            this.baseLabel21.Size = new System.Drawing.Size(71, 15);
            this.baseLabel21.TabIndex = 10460;
            this.baseLabel21.Text = "帳票種別";
            this.baseLabel21.TextKind = torrelio.ControlUtil.TextKinds.NotNull;
            this.baseLabel21.Value = "帳票種別";
            // 
            // report_kind
            // 
            this.report_kind.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.report_kind.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.report_kind.BackColorKeepFlg = false;
            this.report_kind.ChangeEventMode = false;
            this.report_kind.CodeHintMode = false;
            this.report_kind.CodeKbn = "B7";
            this.report_kind.DropDownWidth = 200;
            this.report_kind.ExceptChanged = false;
            this.report_kind.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.report_kind.FormattingEnabled = true;
            this.report_kind.GroupId = "report";
            this.report_kind.ImeMode = System.Windows.Forms.ImeMode.On;
            this.report_kind.IsDynamic = false;
            this.report_kind.KeepBackColor = System.Drawing.Color.Empty;
            this.report_kind.Location = new System.Drawing.Point(80, 110);
            this.report_kind.Name = "report_kind";
            this.report_kind.NameObject = null;
            this.report_kind.ParentCode = null;
            this.report_kind.SearchId = "";
            this.report_kind.SearchMode = true;
            this.report_kind.Size = new System.Drawing.Size(310, 23);
            this.report_kind.StaticMode = true;
            this.report_kind.StrictMode = false;
            this.report_kind.TabIndex = 100;
            this.report_kind.Value = "";
            // 
            // btn_tok_cd
            // 
            this.btn_tok_cd.GroupId = "";
            this.btn_tok_cd.LinkObject = this.tok_cd;
            this.btn_tok_cd.Location = new System.Drawing.Point(410, 55);
            this.btn_tok_cd.Name = "btn_tok_cd";
            this.btn_tok_cd.Size = new System.Drawing.Size(30, 23);
            this.btn_tok_cd.TabIndex = 10466;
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
            this.tok_cd.KeepBackColor = System.Drawing.Color.Empty;
            this.tok_cd.Location = new System.Drawing.Point(340, 55);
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
            this.tok_cd.TabIndex = 20;
            this.tok_cd.TextKind = torrelio.ControlUtil.TextKinds.Num;
            this.tok_cd.ToUpper = false;
            this.tok_cd.Value = "";
            // 
            // baseLabel27
            // 
            this.baseLabel27.AutoSize = true;
            this.baseLabel27.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel27.GroupId = "";
            this.baseLabel27.IsDynamic = false;
            this.baseLabel27.Location = new System.Drawing.Point(250, 60);
            this.baseLabel27.MaxLength = 2147483647;
            this.baseLabel27.Name = "baseLabel27";
            this.baseLabel27.Prefix = "";
            this.baseLabel27.Size = new System.Drawing.Size(87, 15);
            this.baseLabel27.TabIndex = 10465;
            this.baseLabel27.Text = "得　意　先";
            this.baseLabel27.TextKind = torrelio.ControlUtil.TextKinds.NotNull;
            this.baseLabel27.Value = "得　意　先";
            // 
            // tok_nm
            // 
            this.tok_nm.AlignManualMode = false;
            this.tok_nm.AlwaysValidateMode = false;
            this.tok_nm.AutoDefaultMode = false;
            this.tok_nm.AutoForwardMode = false;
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
            this.tok_nm.KeepBackColor = System.Drawing.Color.Empty;
            this.tok_nm.Location = new System.Drawing.Point(440, 55);
            this.tok_nm.LockReadOnlyMode = true;
            this.tok_nm.MaxValue = 2147483647;
            this.tok_nm.MinValue = -2147483648;
            this.tok_nm.Name = "tok_nm";
            this.tok_nm.NameObject = null;
            this.tok_nm.ParentCode = null;
            this.tok_nm.ParentConnectMode = false;
            this.tok_nm.Prefix = "";
            this.tok_nm.ReadOnly = true;
            this.tok_nm.SearchId = "";
            this.tok_nm.SearchMode = true;
            this.tok_nm.Size = new System.Drawing.Size(330, 22);
            this.tok_nm.StaticMode = false;
            this.tok_nm.TabIndex = 10464;
            this.tok_nm.TabStop = false;
            this.tok_nm.TextKind = torrelio.ControlUtil.TextKinds.Zennkaku;
            this.tok_nm.ToUpper = false;
            this.tok_nm.Value = "";
            // 
            // codeListButton4
            // 
            this.codeListButton4.CodeKbn = "";
            this.codeListButton4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton4.GroupId = "";
            this.codeListButton4.LinkObject = this.hin_dcat_cd;
            this.codeListButton4.Location = new System.Drawing.Point(130, 80);
            this.codeListButton4.Name = "codeListButton4";
            this.codeListButton4.ParentCode = null;
            this.codeListButton4.Size = new System.Drawing.Size(30, 22);
            this.codeListButton4.TabIndex = 10477;
            this.codeListButton4.TabStop = false;
            this.codeListButton4.Text = "▼";
            this.codeListButton4.UseVisualStyleBackColor = true;
            // 
            // hin_dcat_cd
            // 
            this.hin_dcat_cd.AlignManualMode = false;
            this.hin_dcat_cd.AlwaysValidateMode = false;
            this.hin_dcat_cd.AutoDefaultMode = false;
            this.hin_dcat_cd.AutoForwardMode = false;
            this.hin_dcat_cd.BackColorKeepFlg = false;
            this.hin_dcat_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hin_dcat_cd.ByteMode = false;
            this.hin_dcat_cd.ChildObject = null;
            this.hin_dcat_cd.ChildValue = "";
            this.hin_dcat_cd.CodeFieldsMap = null;
            this.hin_dcat_cd.CodeHintMode = false;
            this.hin_dcat_cd.CodeKbn = "14";
            this.hin_dcat_cd.CustomInputCheck = false;
            this.hin_dcat_cd.DefaultValue = "";
            this.hin_dcat_cd.EnterKeyFlg = false;
            this.hin_dcat_cd.EnterValidateMode = false;
            this.hin_dcat_cd.ExceptChanged = false;
            this.hin_dcat_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hin_dcat_cd.GroupId = "";
            this.hin_dcat_cd.ImeManualMode = false;
            this.hin_dcat_cd.IsDynamic = false;
            this.hin_dcat_cd.KeepBackColor = System.Drawing.Color.Empty;
            this.hin_dcat_cd.Location = new System.Drawing.Point(95, 80);
            this.hin_dcat_cd.LockReadOnlyMode = false;
            this.hin_dcat_cd.MaxValue = 2147483647;
            this.hin_dcat_cd.MinValue = -2147483648;
            this.hin_dcat_cd.Name = "hin_dcat_cd";
            this.hin_dcat_cd.NameObject = this.hin_dcat_nm;
            this.hin_dcat_cd.ParentCode = null;
            this.hin_dcat_cd.ParentConnectMode = false;
            this.hin_dcat_cd.Prefix = "";
            this.hin_dcat_cd.SearchId = "";
            this.hin_dcat_cd.SearchMode = true;
            this.hin_dcat_cd.Size = new System.Drawing.Size(35, 22);
            this.hin_dcat_cd.StaticMode = false;
            this.hin_dcat_cd.TabIndex = 30;
            this.hin_dcat_cd.Text = "999";
            this.hin_dcat_cd.TextKind = torrelio.ControlUtil.TextKinds.Num;
            this.hin_dcat_cd.ToUpper = false;
            this.hin_dcat_cd.Value = "999";
            // 
            // hin_dcat_nm
            // 
            this.hin_dcat_nm.AlignManualMode = false;
            this.hin_dcat_nm.AlwaysValidateMode = false;
            this.hin_dcat_nm.AutoDefaultMode = false;
            this.hin_dcat_nm.AutoForwardMode = false;
            this.hin_dcat_nm.BackColorKeepFlg = false;
            this.hin_dcat_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hin_dcat_nm.ByteMode = false;
            this.hin_dcat_nm.ChildObject = null;
            this.hin_dcat_nm.ChildValue = "";
            this.hin_dcat_nm.CodeFieldsMap = null;
            this.hin_dcat_nm.CodeHintMode = false;
            this.hin_dcat_nm.CodeKbn = "";
            this.hin_dcat_nm.CustomInputCheck = false;
            this.hin_dcat_nm.DefaultValue = "";
            this.hin_dcat_nm.EnterKeyFlg = false;
            this.hin_dcat_nm.EnterValidateMode = false;
            this.hin_dcat_nm.ExceptChanged = false;
            this.hin_dcat_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hin_dcat_nm.GroupId = "";
            this.hin_dcat_nm.ImeManualMode = false;
            this.hin_dcat_nm.IsDynamic = false;
            this.hin_dcat_nm.KeepBackColor = System.Drawing.Color.Empty;
            this.hin_dcat_nm.Location = new System.Drawing.Point(160, 80);
            this.hin_dcat_nm.LockReadOnlyMode = false;
            this.hin_dcat_nm.MaxLength = 2147483647;
            this.hin_dcat_nm.MaxValue = 2147483647;
            this.hin_dcat_nm.MinValue = -2147483648;
            this.hin_dcat_nm.Name = "hin_dcat_nm";
            this.hin_dcat_nm.NameObject = null;
            this.hin_dcat_nm.ParentCode = null;
            this.hin_dcat_nm.ParentConnectMode = false;
            this.hin_dcat_nm.Prefix = "";
            this.hin_dcat_nm.ReadOnly = true;
            this.hin_dcat_nm.SearchId = "";
            this.hin_dcat_nm.SearchMode = true;
            this.hin_dcat_nm.Size = new System.Drawing.Size(55, 22);
            this.hin_dcat_nm.StaticMode = false;
            this.hin_dcat_nm.TabIndex = 10476;
            this.hin_dcat_nm.TabStop = false;
            this.hin_dcat_nm.Text = "あああ";
            this.hin_dcat_nm.TextKind = torrelio.ControlUtil.TextKinds.NotNull;
            this.hin_dcat_nm.ToUpper = false;
            this.hin_dcat_nm.Value = "あああ";
            // 
            // codeListButton2
            // 
            this.codeListButton2.CodeKbn = "";
            this.codeListButton2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton2.GroupId = "";
            this.codeListButton2.LinkObject = this.hin_cat_cd;
            this.codeListButton2.Location = new System.Drawing.Point(255, 80);
            this.codeListButton2.Name = "codeListButton2";
            this.codeListButton2.ParentCode = null;
            this.codeListButton2.Size = new System.Drawing.Size(30, 22);
            this.codeListButton2.TabIndex = 10475;
            this.codeListButton2.TabStop = false;
            this.codeListButton2.Text = "▼";
            this.codeListButton2.UseVisualStyleBackColor = true;
            // 
            // hin_cat_cd
            // 
            this.hin_cat_cd.AlignManualMode = false;
            this.hin_cat_cd.AlwaysValidateMode = false;
            this.hin_cat_cd.AutoDefaultMode = false;
            this.hin_cat_cd.AutoForwardMode = false;
            this.hin_cat_cd.BackColorKeepFlg = false;
            this.hin_cat_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hin_cat_cd.ByteMode = false;
            this.hin_cat_cd.ChildObject = null;
            this.hin_cat_cd.ChildValue = "";
            this.hin_cat_cd.CodeFieldsMap = null;
            this.hin_cat_cd.CodeHintMode = false;
            this.hin_cat_cd.CodeKbn = "05";
            this.hin_cat_cd.CustomInputCheck = false;
            this.hin_cat_cd.DefaultValue = "";
            this.hin_cat_cd.EnterKeyFlg = false;
            this.hin_cat_cd.EnterValidateMode = false;
            this.hin_cat_cd.ExceptChanged = false;
            this.hin_cat_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hin_cat_cd.GroupId = "";
            this.hin_cat_cd.ImeManualMode = false;
            this.hin_cat_cd.IsDynamic = false;
            this.hin_cat_cd.KeepBackColor = System.Drawing.Color.Empty;
            this.hin_cat_cd.Location = new System.Drawing.Point(220, 80);
            this.hin_cat_cd.LockReadOnlyMode = false;
            this.hin_cat_cd.MaxValue = 2147483647;
            this.hin_cat_cd.MinValue = -2147483648;
            this.hin_cat_cd.Name = "hin_cat_cd";
            this.hin_cat_cd.NameObject = this.hin_cat_nm;
            this.hin_cat_cd.ParentCode = null;
            this.hin_cat_cd.ParentConnectMode = false;
            this.hin_cat_cd.Prefix = "";
            this.hin_cat_cd.SearchId = "";
            this.hin_cat_cd.SearchMode = true;
            this.hin_cat_cd.Size = new System.Drawing.Size(35, 22);
            this.hin_cat_cd.StaticMode = false;
            this.hin_cat_cd.TabIndex = 40;
            this.hin_cat_cd.Text = "999";
            this.hin_cat_cd.TextKind = torrelio.ControlUtil.TextKinds.Num;
            this.hin_cat_cd.ToUpper = false;
            this.hin_cat_cd.Value = "999";
            // 
            // hin_cat_nm
            // 
            this.hin_cat_nm.AlignManualMode = false;
            this.hin_cat_nm.AlwaysValidateMode = false;
            this.hin_cat_nm.AutoDefaultMode = false;
            this.hin_cat_nm.AutoForwardMode = false;
            this.hin_cat_nm.BackColorKeepFlg = false;
            this.hin_cat_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hin_cat_nm.ByteMode = false;
            this.hin_cat_nm.ChildObject = null;
            this.hin_cat_nm.ChildValue = "";
            this.hin_cat_nm.CodeFieldsMap = null;
            this.hin_cat_nm.CodeHintMode = false;
            this.hin_cat_nm.CodeKbn = "";
            this.hin_cat_nm.CustomInputCheck = false;
            this.hin_cat_nm.DefaultValue = "";
            this.hin_cat_nm.EnterKeyFlg = false;
            this.hin_cat_nm.EnterValidateMode = false;
            this.hin_cat_nm.ExceptChanged = false;
            this.hin_cat_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hin_cat_nm.GroupId = "";
            this.hin_cat_nm.ImeManualMode = false;
            this.hin_cat_nm.IsDynamic = false;
            this.hin_cat_nm.KeepBackColor = System.Drawing.Color.Empty;
            this.hin_cat_nm.Location = new System.Drawing.Point(285, 80);
            this.hin_cat_nm.LockReadOnlyMode = false;
            this.hin_cat_nm.MaxLength = 2147483647;
            this.hin_cat_nm.MaxValue = 2147483647;
            this.hin_cat_nm.MinValue = -2147483648;
            this.hin_cat_nm.Name = "hin_cat_nm";
            this.hin_cat_nm.NameObject = null;
            this.hin_cat_nm.ParentCode = null;
            this.hin_cat_nm.ParentConnectMode = false;
            this.hin_cat_nm.Prefix = "";
            this.hin_cat_nm.ReadOnly = true;
            this.hin_cat_nm.SearchId = "";
            this.hin_cat_nm.SearchMode = true;
            this.hin_cat_nm.Size = new System.Drawing.Size(105, 22);
            this.hin_cat_nm.StaticMode = false;
            this.hin_cat_nm.TabIndex = 10474;
            this.hin_cat_nm.TabStop = false;
            this.hin_cat_nm.Text = "あああいいい";
            this.hin_cat_nm.TextKind = torrelio.ControlUtil.TextKinds.NotNull;
            this.hin_cat_nm.ToUpper = false;
            this.hin_cat_nm.Value = "あああいいい";
            // 
            // baseLabel8
            // 
            this.baseLabel8.AutoSize = true;
            this.baseLabel8.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel8.GroupId = "";
            this.baseLabel8.IsDynamic = false;
            this.baseLabel8.Location = new System.Drawing.Point(25, 86);
            this.baseLabel8.MaxLength = 2147483647;
            this.baseLabel8.Name = "baseLabel8";
            this.baseLabel8.Prefix = "";
            this.baseLabel8.Size = new System.Drawing.Size(71, 15);
            this.baseLabel8.TabIndex = 10473;
            this.baseLabel8.Text = "商品分類";
            this.baseLabel8.TextKind = torrelio.ControlUtil.TextKinds.NotNull;
            this.baseLabel8.Value = "商品分類";
            // 
            // searchButton1
            // 
            this.searchButton1.GroupId = "";
            this.searchButton1.LinkObject = this.hin_cd;
            this.searchButton1.Location = new System.Drawing.Point(555, 80);
            this.searchButton1.Name = "searchButton1";
            this.searchButton1.Size = new System.Drawing.Size(30, 23);
            this.searchButton1.TabIndex = 10472;
            this.searchButton1.TabStop = false;
            this.searchButton1.Text = "検";
            this.searchButton1.UseVisualStyleBackColor = true;
            // 
            // hin_cd
            // 
            this.hin_cd.AlignManualMode = false;
            this.hin_cd.AlwaysValidateMode = false;
            this.hin_cd.AutoDefaultMode = false;
            this.hin_cd.AutoForwardMode = false;
            this.hin_cd.BackColor = System.Drawing.SystemColors.Window;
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
            this.hin_cd.GroupId = "hin";
            this.hin_cd.ImeManualMode = false;
            this.hin_cd.IsDynamic = false;
            this.hin_cd.KeepBackColor = System.Drawing.Color.Empty;
            this.hin_cd.Location = new System.Drawing.Point(485, 80);
            this.hin_cd.LockReadOnlyMode = true;
            this.hin_cd.MaxValue = 2147483647;
            this.hin_cd.MinValue = -2147483648;
            this.hin_cd.Name = "hin_cd";
            this.hin_cd.NameObject = null;
            this.hin_cd.ParentCode = null;
            this.hin_cd.ParentConnectMode = false;
            this.hin_cd.Prefix = "";
            this.hin_cd.SearchId = "hin_cd";
            this.hin_cd.SearchMode = true;
            this.hin_cd.Size = new System.Drawing.Size(70, 22);
            this.hin_cd.StaticMode = false;
            this.hin_cd.TabIndex = 50;
            this.hin_cd.TextKind = torrelio.ControlUtil.TextKinds.Num;
            this.hin_cd.ToUpper = false;
            this.hin_cd.Value = "";
            // 
            // baseLabel6
            // 
            this.baseLabel6.AutoSize = true;
            this.baseLabel6.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel6.GroupId = "hin";
            this.baseLabel6.IsDynamic = false;
            this.baseLabel6.Location = new System.Drawing.Point(395, 85);
            this.baseLabel6.MaxLength = 2147483647;
            this.baseLabel6.Name = "baseLabel6";
            this.baseLabel6.Prefix = "";
            this.baseLabel6.Size = new System.Drawing.Size(87, 15);
            this.baseLabel6.TabIndex = 10471;
            this.baseLabel6.Text = "商　　　品";
            this.baseLabel6.TextKind = torrelio.ControlUtil.TextKinds.NotNull;
            this.baseLabel6.Value = "商　　　品";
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
            this.hin_nm.GroupId = "hin";
            this.hin_nm.ImeManualMode = false;
            this.hin_nm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hin_nm.IsDynamic = false;
            this.hin_nm.KeepBackColor = System.Drawing.Color.Empty;
            this.hin_nm.Location = new System.Drawing.Point(585, 80);
            this.hin_nm.LockReadOnlyMode = true;
            this.hin_nm.MaxValue = 2147483647;
            this.hin_nm.MinValue = -2147483648;
            this.hin_nm.Name = "hin_nm";
            this.hin_nm.NameObject = null;
            this.hin_nm.ParentCode = null;
            this.hin_nm.ParentConnectMode = false;
            this.hin_nm.Prefix = "";
            this.hin_nm.ReadOnly = true;
            this.hin_nm.SearchId = "";
            this.hin_nm.SearchMode = true;
            this.hin_nm.Size = new System.Drawing.Size(185, 22);
            this.hin_nm.StaticMode = false;
            this.hin_nm.TabIndex = 10470;
            this.hin_nm.TabStop = false;
            this.hin_nm.TextKind = torrelio.ControlUtil.TextKinds.Zennkaku;
            this.hin_nm.ToUpper = false;
            this.hin_nm.Value = "";
            // 
            // BASV0571
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 661);
            this.Controls.Add(this.codeListButton4);
            this.Controls.Add(this.hin_dcat_nm);
            this.Controls.Add(this.hin_dcat_cd);
            this.Controls.Add(this.codeListButton2);
            this.Controls.Add(this.hin_cat_nm);
            this.Controls.Add(this.hin_cat_cd);
            this.Controls.Add(this.baseLabel8);
            this.Controls.Add(this.searchButton1);
            this.Controls.Add(this.baseLabel6);
            this.Controls.Add(this.hin_nm);
            this.Controls.Add(this.hin_cd);
            this.Controls.Add(this.btn_tok_cd);
            this.Controls.Add(this.baseLabel27);
            this.Controls.Add(this.tok_nm);
            this.Controls.Add(this.tok_cd);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.preview_flg);
            this.Controls.Add(this.baseLabel21);
            this.Controls.Add(this.report_kind);
            this.Controls.Add(this.chk_suryo);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.tok_cat_cd);
            this.Controls.Add(this.baseLabel13);
            this.Controls.Add(this.tok_cat_nm);
            this.Controls.Add(this.codeListButton1);
            this.Controls.Add(this.baseLabel17);
            this.Controls.Add(this.taisyo_ym);
            this.Controls.Add(this.chk_ara_gaku);
            this.Controls.Add(this.baseLabel4);
            this.Controls.Add(this.chk_uri_gaku);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.nk_cond_panel);
            this.Controls.Add(this.eig_cd);
            this.Controls.Add(this.baseLabel45);
            this.Controls.Add(this.eig_nm);
            this.Controls.Add(this.codeListButton8);
            this.Controls.Add(this.pnlfooter);
            this.Controls.Add(this.baseLabel5);
            this.Controls.Add(this.lbl_listCount);
            this.Controls.Add(this.grdList);
            this.KeyPreview = true;
            this.Name = "BASV0571";
            this.Text = "売上推移表";
            this.ItemSearch += new torrelio.BaseForm.ItemSearchEventHandler(this.BASV0571_ItemSearch);
            this.Dispatch += new torrelio.BaseForm.DispatchEventHandler(this.BASV0571_Dispatch);
            this.Load += new System.EventHandler(this.BASV0571_Load);
            this.pnlfooter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
            this.nk_cond_panel.ResumeLayout(false);
            this.nk_cond_panel.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region 配置コントロール

        private System.Windows.Forms.Panel pnlfooter;
        private BaseButton btnF12;
        internal BaseGrid grdList;
        private BaseButton btnF05;
        private BaseLabel baseLabel5;
        private BaseLabel lbl_listCount;
        private BaseButton btnF03;
        private BaseTextBox eig_cd;
        private BaseTextBox eig_nm;
        private BaseLabel baseLabel45;
        private CodeListButton codeListButton8;
        private System.Windows.Forms.GroupBox nk_cond_panel;
        private System.Windows.Forms.RadioButton rdo_tok;
        private System.Windows.Forms.RadioButton rdo_hdcat;
        private BaseButton btnRefresh;
        private BaseButton btnSF02;
        private System.Windows.Forms.RadioButton rdo_tcat;
        private BaseCheckBox chk_uri_gaku;
        private BaseLabel baseLabel4;
        private BaseCheckBox chk_ara_gaku;
        private BaseLabel baseLabel17;
        private BaseTextBox taisyo_ym;
        private BaseTextBox tok_cat_cd;
        private BaseTextBox tok_cat_nm;
        private BaseLabel baseLabel13;
        private CodeListButton codeListButton1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rdo_tani_en;
        private System.Windows.Forms.RadioButton rdo_tani_man;
        private System.Windows.Forms.RadioButton rdo_hcat;
        private System.Windows.Forms.RadioButton rdo_hin;
        private BaseCheckBox chk_suryo;
        private BaseButton btnF02;
        private BaseButton btnPrint;
        private BaseCheckBox preview_flg;
        private BaseLabel baseLabel21;
        internal BaseComboBox report_kind;
        private SearchButton btn_tok_cd;
        private BaseTextBox tok_cd;
        private BaseLabel baseLabel27;
        private BaseTextBox tok_nm;
        private CodeListButton codeListButton4;
        private BaseTextBox hin_dcat_cd;
        private BaseTextBox hin_dcat_nm;
        private CodeListButton codeListButton2;
        private BaseTextBox hin_cat_cd;
        private BaseTextBox hin_cat_nm;
        private BaseLabel baseLabel8;
        private SearchButton searchButton1;
        private BaseTextBox hin_cd;
        private BaseLabel baseLabel6;
        private BaseTextBox hin_nm;

        #endregion
    }
}
