/*
 * Drives an aggregation search screen. On load it reads code-table switches to show or hide radio
 * options, groups and grid columns, and moves the freed or taken width onto the customer-name
 * column. It also presets a one-month period. doSearch checks input, fills open date bounds,
 * stores the chosen aggregation kind in the session as "sum_kbn", searches, then sets the staff
 * columns for that kind. showDetail reads that same "sum_kbn" to pick the key it passes to the
 * detail screen, so it depends on an earlier search. export and report send the grid to Excel or
 * the entered conditions to a report.
 */
using System;
using System.Windows.Forms;

namespace torrelio {
	using System.Collections;

	public class BASV0570Logic : SearchStdLogic {

		/// <summary>数量の小数点桁数</summary>
		private int suryoDecSize = 0;
		/// <summary>この画面構成</summary>
		protected BASV0570 saveForm = null;

		public BASV0570Logic(BaseSearchForm _thisForm)
			: base(_thisForm) {
			// Keeps a typed reference to the screen; the cast throws if the form passed in is not
			// a BASV0570.
			saveForm = (BASV0570)_thisForm;
		}


		// メニュー、ボタンの押下アクション	
		protected override void beginSearch() {
		}

		protected override void beginSelect() {
		}

		// 画面ロードアクション	
		protected override void initCustom() {
			BaseGrid grid = (BaseGrid)base.thisForm.getControl("grdList");

			// The session is created before the login office code is read from it below.
			base.createSession();

			// 営業所のグループ表示制御
			base.setGroupVisible("eig", CodeUtil.getName("99", "uri-eig") == "1");
			// ログイン者の営業所コード
			base.setFieldString("eig_cd", base.getSessionString("login_eig_cd"));

			// テーブル集計の年度
			base.setFieldVisible("nk_cond_panel", (CodeUtil.getName("99", "ntyp-v0570") != "1"));
			base.setFieldVisible("rdo_hdcat", (CodeUtil.getName("99", "hdca-v0570") == "1"));
			base.setFieldVisible("rdo_hmcat", (CodeUtil.getName("99", "hmca-v0570") == "1"));
			// 用途別分類の表示制御
			base.setFieldVisible("rdo_yoto", (CodeUtil.getName("99", "yoto-v0570") == "1"));
			// 品の表示制御
			base.setFieldVisible("rdo_hin", (CodeUtil.getName("99", "hin-v0570") == "1"));
			// 単品別の表示制御
			base.setFieldVisible("rdo_tan", (CodeUtil.getName("99", "tan-v0570") == "1"));
			// ログイン情報保持領域へ設定
			base.setSessionLocalString("tan_mode", CodeUtil.getValue("99", "tan-v0570", "koumoku2"));
			// 単品（得意先別）の表示制御
			base.setFieldVisible("rdo_tan_tok", (CodeUtil.getName("99", "tan-v0570") == "1"));



			// An empty type hides the staff columns if they are visible and returns their 135
			// width to tok_nm, so the grid starts in the non-staff layout before the width changes
			// below.
			settingCol("");

			// 受注区分の転送状況による表示制御
			if (CodeUtil.getName("99", "uri-r-ngnk") == "1") {
				base.setListColVisible("grdList", new string[] { "genka_gaku", "arari_gaku", "arari_rate" }, false, false);
				// Hiding cost, gross profit and rate frees a 310 width budget: 30 goes to suryo
				// and the remaining 280 to tok_nm.
				var widthSaVal = 310;
				// 金額・利益中止に伴う変更
				grid.Columns["suryo"].Width += 30;
				widthSaVal -= 30;
				grid.Columns["tok_nm"].Width += widthSaVal;
			} else {
				// When the wider switch is off, only the cost column is hidden and its 120 goes to
				// tok_nm.
				if (CodeUtil.getName("99", "ngnk-v0570") == "1") {
					base.setListColVisible("grdList", new string[] { "genka_gaku" }, false, false);
					var widthSaVal = 120;
					grid.Columns["tok_nm"].Width += widthSaVal;
				}
			}

			if (CodeUtil.getName("99", "uri-sumzen") != "1") {
				base.setListColVisible("grdList", new string[] { "zen_gaku", "zen_rate" }, false, false);
			} else {
				// Showing the previous-period amount and rate columns takes 190 from tok_nm.
				grid.Columns["tok_nm"].Width -= 190;
			}

			if (CodeUtil.getName("99", "mtan-v0570") != "1") {
				base.setListColVisible("grdList", new string[] { "mtan_nm" }, false, false);
			} else {
				// Showing mtan_nm takes 70 from tok_nm.
				grid.Columns["tok_nm"].Width -= 70;
			}

			// テーブル集計の集計年月
			int dateAdd = -1;
			// If the setting is missing or not an integer, TryParse sets dateAdd to 0, not -1, so
			// the period becomes the current month.
			int.TryParse(CodeUtil.getName("90", "v0570-yms"), out dateAdd);
			// Keeps the first six characters and appends "01" for the first day. The end date is
			// that day plus one month minus one day, which is the last day of the same month.
			string suymd = base.getAddMonth(base.getNowDate(), dateAdd).Substring(0, 6);
			base.setFieldString("syori_ymd_fr", suymd + "01");
			base.setFieldString("syori_ymd_to", base.getAddDate(base.getAddMonth(suymd + "01", 1), -1));

			// 数量の小数点桁数の設定
			int.TryParse(CodeUtil.getName("99", "uri-su-dec"), out suryoDecSize);
			if (suryoDecSize > 0) {
				string[] list = new string[] { "suryo" };
				string type = "";
				// Only 1 to 3 map to a format. A larger value leaves type empty and the column
				// keeps its type, while 0 or an unparsed value skips this block.
				switch (suryoDecSize) {
					case 1: type = "f1"; break;
					case 2: type = "f2"; break;
					case 3: type = "f3"; break;
				}

				if (!string.IsNullOrEmpty(type)) {
					foreach (string colName in list) {
						grid.settingColType(colName, type);
					}
				}
			}

			// レポートグループの制御
			bool hasReport = (CodeUtil.getCodeMap("B6").Count > 0);
			// The report group appears only when code table B6 has entries; preview is on by
			// default.
			base.setGroupVisible("report", hasReport);
			base.setFieldString("preview_flg", "1");

		}

		// 営業所確定後画面状態を設定
		private void settingForm(bool isUpdated) {

		}

		/// <summary>
		/// Toggles tan_cd and tan_nm only when their visibility actually changes, so the 135 width
		/// shift on tok_nm happens once per change. Repeated calls with the same type leave widths
		/// as they are.
		/// </summary>
		private void settingCol(string sType) {
			BaseGrid grid = (BaseGrid)base.thisForm.getControl("grdList");
			bool isTanShow = false;
			if ("tan_tok".Equals(sType)) {
				isTanShow = true;
			}

			if (isTanShow) {
				if (!grid.Columns["tan_cd"].Visible) {
					base.setListColVisible("grdList", new string[] { "tan_cd", "tan_nm" }, true, false);
					grid.Columns["tok_nm"].Width -= 135;
				}
			}
			else {
				if (grid.Columns["tan_cd"].Visible) {
					base.setListColVisible("grdList", new string[] { "tan_cd", "tan_nm" }, false, false);
					grid.Columns["tok_nm"].Width += 135;
				}
			}
		}

		public void doSearch() {

			// Nothing is searched when the required-field check fails.
			if (! base.checkNeed()) {
				return;
			}

			try {

				base.cursorWait(base.thisForm);
				base.setInput();


				// Empty period bounds become 00000000 and 99999999, so an unset end leaves that
				// side of the date range open.
				if (string.IsNullOrEmpty(base.getSessionString("syori_ymd_fr"))) { base.setSessionLocalString("syori_ymd_fr", "00000000"); }
				if (string.IsNullOrEmpty(base.getSessionString("syori_ymd_to"))) { base.setSessionLocalString("syori_ymd_to", "99999999"); }

				base.updateScriptCommit("loadOriginal");

				// The radios are tested in a fixed order and the first one set to "1" wins. If
				// none is set, the type is empty: settingCol then uses the non-staff layout and
				// showDetail falls back to tok_cd.
				string sType = "";
				if ("1".Equals(base.getFieldString("rdo_hdcat"))) {
					sType = "hdcat";
				} else if ("1".Equals(base.getFieldString("rdo_hmcat"))) {
					sType = "hmcat";
				} else if ("1".Equals(base.getFieldString("rdo_hcat"))) {
					sType = "hcat";
				} else if ("1".Equals(base.getFieldString("rdo_hin"))) {
					sType = "hin";
				} else if ("1".Equals(base.getFieldString("rdo_tok"))) {
					sType = "tok";
				} else if ("1".Equals(base.getFieldString("rdo_sei"))) {
					sType = "sei";
				} else if ("1".Equals(base.getFieldString("rdo_tcat"))) {
					sType = "tcat";
				} else if ("1".Equals(base.getFieldString("rdo_yoto"))) {
					sType = "yoto";
				} else if ("1".Equals(base.getFieldString("rdo_tan"))) {
					sType = "tan";
				} else if ("1".Equals(base.getFieldString("rdo_tan_tok"))) {
					sType = "tan_tok";
				}
				// 各集計
				base.setSessionLocalString("sum_kbn", sType);

				base.searchGrid("grdList", true, false);

				// The layout follows the search just run; only "tan_tok" shows the staff columns.
				settingCol(sType);

			} catch {
				throw;
			} finally {
				// The cursor is restored even when the search throws.
				base.cursorNormal(base.thisForm);
			}
		}

		/// <summary>
		/// Only tok_cd and hin_cd get a lookup form; any other id gets null.
		/// </summary>
		protected override ISearchForm getSearchForm(String procId) {
			// 得意先コードのフック(遷移)
			if ("tok_cd".Equals(procId)) {
				return (BaseSearchForm)AssemblyUtil.createInstance("BASV8020");
			}

			// 品目コードのフック(遷移)
			if ("hin_cd".Equals(procId)) {
				return (BaseSearchForm)AssemblyUtil.createInstance("BASV8010");
			}
			return null;
		}

		public void dispatch(string[] paramAry) {
		}

		public void showDetail() {

			// 表示中の行から選択値を取得
			// Nothing opens when no row is selected or the row has no value.
			string vals = base.getListFieldSelectedValue("grdList", new string[] { "tok_cd" });
			if (string.IsNullOrEmpty(vals)) {
				return;
			}

			// eig_cd, syori_ymd_fr, syori_ymd_to, tok_cd
			Hashtable initValues = new Hashtable();
			initValues.Add("eig_cd", base.getFieldString("eig_cd"));
			initValues.Add("syori_ymd_fr", base.getFieldString("syori_ymd_fr"));
			initValues.Add("syori_ymd_to", base.getFieldString("syori_ymd_to"));

			// The value always comes from the tok_cd column, but its key follows the last search's
			// kind. hmcat and hcat pass only its first two characters, while tan_tok, tok and an
			// empty kind use tok_cd.
			if ("hdcat".Equals(base.getSessionString("sum_kbn"))) {
				initValues.Add("dcat_cd", vals);
			} else if ("hmcat".Equals(base.getSessionString("sum_kbn"))) {
				initValues.Add("dcat_cd", vals.Substring(0, 2));
			} else if ("hcat".Equals(base.getSessionString("sum_kbn"))) {
				initValues.Add("cat_cd", vals.Substring(0, 2));
			} else if ("hin".Equals(base.getSessionString("sum_kbn"))) {
				initValues.Add("hin_cd", vals);
			} else if ("tcat".Equals(base.getSessionString("sum_kbn"))) {
				initValues.Add("tok_cat_cd", vals);
			} else if ("sei".Equals(base.getSessionString("sum_kbn"))) {
				initValues.Add("sei_cd", vals);
			} else if ("tan".Equals(base.getSessionString("sum_kbn"))) {
				initValues.Add("tan_cd", vals);
			} else if ("yoto".Equals(base.getSessionString("sum_kbn"))) {
				initValues.Add("yoto_cd", vals);
			} else {
				initValues.Add("tok_cd", vals);
			}

			// The detail screen opens modally, seeded with the period, office and chosen key, with
			// selection mode off.
			BaseSearchForm nextForm = (BaseSearchForm)AssemblyUtil.createInstance("BASV0450");
			nextForm.initValues = initValues;
			nextForm.SelectMode = false;
			base.showModal(nextForm);
		}

		public void export() {
			ExportUtil.outputExcel((BaseGrid)base.thisForm.getControl("grdList"));
		}

		public void report() {
			try {
				// 帳票出力
				//--------------------------------------------------------------------

				// レポートの出力選択が登録されているかどうか
				String reportKind = "B6";
				String reportType = base.getFieldString("report_kind");
				// If the chosen report type is not registered under B6, focus moves to the
				// selector and nothing is output.
				Hashtable re = CodeUtil.getObject(reportKind, reportType);
				if (re == null) {
					base.focusField("report_kind");
					return;
				}

				// プレビューチェック
				bool preview = "1".Equals(base.getFieldString("preview_flg"));

				// Cancelling the confirmation stops here, before the wait cursor is set.
				if (MessageUtil.showMessage("HMSVCOMN_11") == DialogResult.Cancel) {
					return;
				}

				base.cursorWait(this.thisForm);

				//パラメータを連想配列にセット
				Hashtable inputParams = new Hashtable();
				inputParams.Add("s_id", base.getSessionString("s_id"));
				inputParams.Add("syori_ymd_fr", base.getFieldString("syori_ymd_fr"));
				inputParams.Add("syori_ymd_to", base.getFieldString("syori_ymd_to"));
				inputParams.Add("eig_cd", base.getFieldString("eig_cd"));

				inputParams.Add("tok_cat_cd", base.getFieldString("tok_cat_cd"));
				inputParams.Add("tok_cat_nm", CodeUtil.getName("35", base.getFieldString("tok_cat_cd")));

				// Each single entered code is sent as both the from and to bound, so the report
				// range covers exactly that code. Names come from code-table lookups on the same
				// value.
				inputParams.Add("dcat_cd_fr", base.getFieldString("hin_dcat_cd"));
				inputParams.Add("dcat_cd_to", base.getFieldString("hin_dcat_cd"));
				inputParams.Add("dcat_nm_fr", CodeUtil.getName("14", base.getFieldString("hin_dcat_cd")));
				inputParams.Add("dcat_nm_to", CodeUtil.getName("14", base.getFieldString("hin_dcat_cd")));

				inputParams.Add("cat_cd_fr", base.getFieldString("hin_cat_cd"));
				inputParams.Add("cat_cd_to", base.getFieldString("hin_cat_cd"));
				inputParams.Add("cat_nm_fr", CodeUtil.getName("05", base.getFieldString("hin_cat_cd")));
				inputParams.Add("cat_nm_to", CodeUtil.getName("05", base.getFieldString("hin_cat_cd")));

				inputParams.Add("tok_cd_fr", base.getFieldString("tok_cd"));
				inputParams.Add("tok_cd_to", base.getFieldString("tok_cd"));

				inputParams.Add("hin_cd_fr", base.getFieldString("hin_cd"));
				inputParams.Add("hin_cd_to", base.getFieldString("hin_cd"));

				// A false result just ends the method; the finally block still runs.
				if (!ReportCaller.reportKanriNormal(reportKind, reportType, inputParams, preview)) {
					return;
				}

			} catch (Exception ex) {
				throw ex;
			} finally {
				// This also runs on the early returns above, resetting the cursor even when it was
				// never set to wait.
				base.cursorNormal(this.thisForm);
			}

		}

	}

}
