/*
 * Keeps the editor's grids and per-emotion body lists in step with what the user pastes, adds,
 * copies and deletes. Tab-separated clipboard lines become grid rows through the row builders, and
 * Ctrl+V in a grid starts the paste. Each emotion has Add, Copy and Delete button handlers that
 * pass that emotion's list and code to addTab, copyTargetBodyDefine or delTargetBodyDefine. A copy
 * ends by redrawing the target through setDgv(string), which maps an emotion code to its grid,
 * panel, tree node, list in obl and display label. A delete empties the display and the list, then
 * calls obl.saveSettings.
 */
using Liplis;
using Liplis.Body;
using Liplis.Lst;
using LiplisEditer.Control;
using LiplisEditer.Msg;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace LiplisEditer.MainSystem
{
	public partial class NoralisEditor : Form
	{
		/// <summary>
		/// Builds a seven-cell row from one tab-separated line. The first two cells come from
		/// getWindowsResorce and getAndroidResorce applied to getChatType of the first field. The
		/// first field itself comes next, then the next four fields, with "" for any that are
		/// absent. Fields past the fifth are dropped. Example: "a\tb" gives [windows(a),
		/// android(a), "a", "b", "", "", ""].
		/// </summary>
		private object[] createDgvKoteiRow(string row)
		{
			// Splitting on tab keeps empty fields, so "a\t\tc" yields three entries with an empty
			// middle one, and each value stays in the cell that matches its source column.
			List<string> list = new List<string>(row.Split(new char[]
			{
				'\t'
			}));
			if (list.Count <= 0)
			{
				return new object[0];
			}
			// A line with no tab lands here; an empty line also lands here, because it splits into
			// one empty string, and that empty string is then passed to getChatType.
			if (list.Count == 1)
			{
				return new object[]
				{
					this.getWindowsResorce(this.getChatType(list[0])),
					this.getAndroidResorce(this.getChatType(list[0])),
					list[0],
					"",
					"",
					"",
					""
				};
			}
			if (list.Count == 2)
			{
				return new object[]
				{
					this.getWindowsResorce(this.getChatType(list[0])),
					this.getAndroidResorce(this.getChatType(list[0])),
					list[0],
					list[1],
					"",
					"",
					""
				};
			}
			if (list.Count == 3)
			{
				return new object[]
				{
					this.getWindowsResorce(this.getChatType(list[0])),
					this.getAndroidResorce(this.getChatType(list[0])),
					list[0],
					list[1],
					list[2],
					"",
					""
				};
			}
			if (list.Count == 4)
			{
				return new object[]
				{
					this.getWindowsResorce(this.getChatType(list[0])),
					this.getAndroidResorce(this.getChatType(list[0])),
					list[0],
					list[1],
					list[2],
					list[3],
					""
				};
			}
			// Five or more fields: only indexes 0 to 4 are read, so a six-column paste loses its
			// last column.
			return new object[]
			{
				this.getWindowsResorce(this.getChatType(list[0])),
				this.getAndroidResorce(this.getChatType(list[0])),
				list[0],
				list[1],
				list[2],
				list[3],
				list[4]
			};
		}
		/// <summary>
		/// Appends the clipboard's text to the tone grid, one row per non-empty line, through
		/// createDgvToneRow. Existing rows are kept, so pasting twice doubles the content.
		/// </summary>
		private void excelPasteTone()
		{
			try
			{
				// With no tone grid there is nothing to fill, and the method returns before the
				// clipboard is read.
				if (this.dgvTone == null)
				{
					return;
				}
				// CR is stripped before splitting on LF, so CRLF and LF line ends both work, and
				// RemoveEmptyEntries drops blank lines. Example: "x\ty\r\n\r\nq" becomes
				// "x\ty\n\nq", which gives two rows, "x\ty" and "q". If the clipboard holds no
				// text, GetData returns null and Replace throws; the catch below handles that
				// case.
				List<string> list = new List<string>(((string)Clipboard.GetData(DataFormats.Text)).Replace("\r", "").Split(new string[]
				{
					"\n"
				}, StringSplitOptions.RemoveEmptyEntries));
				// The grid is hidden while rows are added, so it is not redrawn after every row,
				// and it is shown again once the loop ends.
				this.dgvTone.Visible = false;
				this.dgvTone.Visible = false;
				foreach (string row in list)
				{
					// DoEvents pumps the message loop between rows, so the window keeps responding
					// during a long paste. It also means other UI events can run partway through
					// the paste.
					Application.DoEvents();
					this.dgvTone.Rows.Add(this.createDgvToneRow(row));
				}
				this.dgvTone.Visible = true;
			}
			catch
			{
				// Any failure is swallowed, and the only recovery is making the grid visible
				// again. Rows added before the failure stay in the grid.
				this.dgvTone.Visible = true;
			}
		}
		/// <summary>
		/// Builds a three-cell tone row. The first cell is always the fixed label "変換", followed by
		/// the second and third pasted fields; the first pasted field is never used. Example:
		/// "a\tb\tc\td" gives ["変換", "b", "c"], and "a" gives ["変換", "", ""].
		/// </summary>
		private object[] createDgvToneRow(string row)
		{
			List<string> list = new List<string>(row.Split(new char[]
			{
				'\t'
			}));
			if (list.Count <= 0)
			{
				return new object[0];
			}
			if (list.Count == 1)
			{
				return new object[]
				{
					"変換",
					"",
					""
				};
			}
			if (list.Count == 2)
			{
				return new object[]
				{
					"変換",
					list[1],
					""
				};
			}
			return new object[]
			{
				"変換",
				list[1],
				list[2]
			};
		}
		/// <summary>
		/// When a combo-box editor opens in column clT1, this keeps it in dgvToneCmb and subscribes
		/// to its SelectedIndexChanged, so a choice is acted on at once rather than when the cell
		/// is left. Other columns and non-combo editors are ignored.
		/// </summary>
		private void dgvTone_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
		{
			if (e.Control is DataGridViewComboBoxEditingControl)
			{
				DataGridView dataGridView = (DataGridView)sender;
				if (dataGridView.CurrentCell.OwningColumn.Name == "clT1")
				{
					// DataGridView reuses one editing control across edits. The handler added here
					// must therefore be removed in dgvTone_CellEndEdit; otherwise every edit would
					// add another subscription, and one selection would fire the handler several
					// times.
					this.dgvToneCmb = (DataGridViewComboBoxEditingControl)e.Control;
					this.dgvToneCmb.SelectedIndexChanged += new EventHandler(this.dgvToneCmb_SelectedIndexChanged);
				}
			}
		}
		/// <summary>
		/// Closes a combo edit started in dgvTone_EditingControlShowing by detaching the handler
		/// and clearing the field. It then runs chengeCheckTone after every finished edit, whether
		/// the cell was a combo or not.
		/// </summary>
		private void dgvTone_CellEndEdit(object sender, DataGridViewCellEventArgs e)
		{
			if (this.dgvToneCmb != null)
			{
				// A new delegate built from the same instance and method compares equal to the one
				// added earlier, so this unsubscribe removes that earlier one.
				this.dgvToneCmb.SelectedIndexChanged -= new EventHandler(this.dgvToneCmb_SelectedIndexChanged);
				this.dgvToneCmb = null;
			}
			this.chengeCheckTone();
		}
		/// <summary>
		/// Runs chengeCheckTone when a choice is made, then sends Enter to commit the value and
		/// leave the cell. Leaving the cell ends the edit, so dgvTone_CellEndEdit runs next,
		/// detaches this handler and calls chengeCheckTone a second time. SendKeys goes to
		/// whichever control has focus at that moment.
		/// </summary>
		private void dgvToneCmb_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.chengeCheckTone();
			SendKeys.Send("{Enter}");
		}
		/// <summary>
		/// Ctrl+V in the tone grid pastes through excelPasteTone. The sender check only confirms
		/// that the event came from a DataGridView; the grid that gets filled is always the dgvTone
		/// field.
		/// </summary>
		private void dgvTone_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control && e.KeyCode == Keys.V)
			{
				DataGridView dataGridView = sender as DataGridView;
				if (dataGridView != null)
				{
					this.excelPasteTone();
				}
			}
		}
		/// <summary>
		/// Same Ctrl+V handling for the kotei grid, routed to excelPasteKotei.
		/// </summary>
		private void dgvKotei_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control && e.KeyCode == Keys.V)
			{
				DataGridView dataGridView = sender as DataGridView;
				if (dataGridView != null)
				{
					this.excelPasteKotei();
				}
			}
		}
		/// <summary>
		/// Rebuilds one emotion's display from its list. The grid, tree node and panel are emptied,
		/// then refilled with one grid row, one tree child and one CusCtlBodyPanel per LiplisBody,
		/// in list order. Finally the grid height is fitted to the row count.
		/// </summary>
		private void setDgv(DataGridView dgv, FlowLayoutPanel flp, TreeNode node, LstShufflableList<LiplisBody> lst, string emotion, string emotionCode)
		{
			// Zero-based position of the current body in lst. It is passed to each CusCtlBodyPanel
			// together with the list itself, so each panel is tied to one entry by index.
			int num = 0;
			// Old panels and rows are disposed before the collections are cleared, so the previous
			// build's controls are released and not only detached.
			foreach (System.Windows.Forms.Control control in flp.Controls)
			{
				control.Dispose();
			}
			foreach (DataGridViewRow dataGridViewRow in dgv.Rows)
			{
				dataGridViewRow.Dispose();
			}
			dgv.Rows.Clear();
			node.Nodes.Clear();
			flp.Controls.Clear();
			node.Nodes.Clear();
			foreach (LiplisBody current in lst)
			{
				// The first cell holds the display label passed as emotion, followed by the six
				// body fields in the order body11, body12, body21, body22, body31, body32.
				dgv.Rows.Add(new object[]
				{
					emotion,
					current.body11,
					current.body12,
					current.body21,
					current.body22,
					current.body31,
					current.body32
				});
				// Each tree child shows body11 and carries the fixed tag string "opne_char".
				TreeNode child = new TreeNode(current.body11)
				{
					Tag = "opne_char"
				};
				node.Nodes.Add(child);
				flp.Controls.Add(new CusCtlBodyPanel(this, lst, num, emotion, emotionCode));
				num++;
			}
			// The height is 21 per row plus 22, then raised to at least 92. Examples: 0 or 1 row
			// gives 42, raised to 92; 3 rows give 85, raised to 92; 4 rows give 106; 10 rows give
			// 232.
			if (dgv.Rows.Count < 2)
			{
				dgv.Height = 42;
			}
			else
			{
				dgv.Height = dgv.Rows.Count * 21 + 22;
			}
			if (dgv.Height <= 92)
			{
				dgv.Height = 92;
			}
		}
		/// <summary>
		/// Maps an emotion code to its grid, panel, tree node, obl list and display label, passes
		/// the code itself on as emotionCode, and rebuilds that display. An unrecognised code does
		/// nothing. A new emotion needs a case here as well as its own buttons below.
		/// </summary>
		private void setDgv(string emotion)
		{
			string text = emotion;
			switch (text)
			{
			case "normal":
				this.setDgv(this.dgvBodyXmlNormal, this.flpBodyXmlNormal, this.nodeBodyNormal, this.obl.normalList, "ノーマル", "normal");
				return;
			case "joy_p":
				this.setDgv(this.dgvBodyXmlJoyP, this.flpBodyXmlJoyP, this.nodeBodyJoyP, this.obl.joyPList, "うれしい", "joy_p");
				return;
			case "joy_m":
				this.setDgv(this.dgvBodyXmlJoyM, this.flpBodyXmlJoyM, this.nodeBodyJoyM, this.obl.joyMList, "かなしい", "joy_m");
				return;
			case "admiration_p":
				this.setDgv(this.dgvBodyXmlAdmirationP, this.flpBodyXmlAdmirationP, this.nodeBodyAdmirationP, this.obl.admirationPList, "好き", "admiration_p");
				return;
			case "admiration_m":
				this.setDgv(this.dgvBodyXmlAdmirationM, this.flpBodyXmlAdmirationM, this.nodeBodyAdmirationM, this.obl.admirationMList, "嫌い", "admiration_m");
				return;
			case "peace_p":
				this.setDgv(this.dgvBodyXmlPeaceP, this.flpBodyXmlPeaceP, this.nodeBodyPeaceP, this.obl.peacePList, "安心", "peace_p");
				return;
			case "peace_m":
				this.setDgv(this.dgvBodyXmlPeaceM, this.flpBodyXmlPeaceM, this.nodeBodyPeaceM, this.obl.peaceMList, "不安", "peace_m");
				return;
			case "ecstasy_p":
				this.setDgv(this.dgvBodyXmlEcstasyP, this.flpBodyXmlEcstasyP, this.nodeBodyEcstasyP, this.obl.ecstasyPList, "きもちい", "ecstasy_p");
				return;
			case "ecstasy_m":
				this.setDgv(this.dgvBodyXmlEcstasyM, this.flpBodyXmlEcstasyM, this.nodeBodyEcstasyM, this.obl.ecstasyMList, "不快", "ecstasy_m");
				return;
			case "amazement_p":
				this.setDgv(this.dgvBodyXmlAmazementP, this.flpBodyXmlAmazementP, this.nodeBodyAmazementP, this.obl.amazementPList, "びっくり＋", "amazement_p");
				return;
			case "amazement_m":
				this.setDgv(this.dgvBodyXmlAmazementM, this.flpBodyXmlAmazementM, this.nodeBodyAmazementM, this.obl.amazementMList, "びっくり－", "amazement_m");
				return;
			case "rage_p":
				this.setDgv(this.dgvBodyXmlRageP, this.flpBodyXmlRageP, this.nodeBodyRageP, this.obl.ragePList, "怒り", "rage_p");
				return;
			case "rage_m":
				this.setDgv(this.dgvBodyXmlRageM, this.flpBodyXmlRageM, this.nodeBodyRageM, this.obl.rageMList, "呆れ", "rage_m");
				return;
			case "interest_p":
				this.setDgv(this.dgvBodyXmlInterestP, this.flpBodyXmlInterestP, this.nodeBodyInterestP, this.obl.interestPList, "気になる", "interest_p");
				return;
			case "interest_m":
				this.setDgv(this.dgvBodyXmlInterestM, this.flpBodyXmlInterestM, this.nodeBodyInterestM, this.obl.interestMList, "無関心", "interest_m");
				return;
			case "respect_p":
				this.setDgv(this.dgvBodyXmlRespectP, this.flpBodyXmlRespectP, this.nodeBodyRespectP, this.obl.respectPList, "尊敬", "respect_p");
				return;
			case "respect_m":
				this.setDgv(this.dgvBodyXmlRespectM, this.flpBodyXmlRespectM, this.nodeBodyRespectM, this.obl.respectMList, "軽蔑", "respect_m");
				return;
			case "calmly_p":
				this.setDgv(this.dgvBodyXmlCalmlyP, this.flpBodyXmlCalmlyP, this.nodeBodyCalmlyP, this.obl.calmlyPList, "冷静", "calmly_p");
				return;
			case "calmly_m":
				this.setDgv(this.dgvBodyXmlCalmlyM, this.flpBodyXmlCalmlyM, this.nodeBodyCalmlyM, this.obl.calmlyMList, "焦り", "calmly_m");
				return;
			case "proud_p":
				this.setDgv(this.dgvBodyXmlProudP, this.flpBodyXmlProudP, this.nodeBodyProudP, this.obl.proudPList, "誇り", "proud_p");
				return;
			case "proud_m":
				this.setDgv(this.dgvBodyXmlProudM, this.flpBodyXmlProudM, this.nodeBodyProudM, this.obl.proudMList, "恥じらい", "proud_m");
				return;
			case "battery_hi":
				this.setDgv(this.dgvBodyXmlBatteryHi, this.flpBodyXmlBatteryHi, this.nodeBodyBatteryHi, this.obl.batteryHiList, "バッテリー残量 高", "battery_hi");
				return;
			case "battery_mid":
				this.setDgv(this.dgvBodyXmlBatteryMid, this.flpBodyXmlBatteryMid, this.nodeBodyBatteryMid, this.obl.batteryMidList, "バッテリー残量 中", "battery_mid");
				return;
			case "battery_low":
				this.setDgv(this.dgvBodyXmlBatteryLow, this.flpBodyXmlBatteryLow, this.nodeBodyBatteryLow, this.obl.batteryLowList, "バッテリー残量 低", "battery_low");
				return;
			// The "sleep" code is backed by obl.sitdownList, so changes to sleep bodies are made
			// on that list.
			case "sleep":
				this.setDgv(this.dgvBodyXmlSleep, this.flpBodyXmlSleep, this.nodeBodySleep, this.obl.sitdownList, "おやすみ", "sleep");
				return;
			default:
				return;
			}
		}
		/// <summary>
		/// Empties one emotion's body definitions everywhere. Each CusCtlBodyPanel has delete()
		/// called before it is disposed, and other panel controls are only disposed. Then the grid
		/// rows, tree children, panel controls and the list itself are cleared, and
		/// obl.saveSettings() stores the now-empty state, so the deletion cannot be undone from
		/// here.
		/// </summary>
		private void delTargetBodyDefine(DataGridView dgv, FlowLayoutPanel flp, TreeNode node, LstShufflableList<LiplisBody> lst, string emotion)
		{
			foreach (System.Windows.Forms.Control control in flp.Controls)
			{
				// Controls are matched by the exact type name string, so a type derived from
				// CusCtlBodyPanel fails the check and is only disposed, without delete().
				if (control.GetType().Name == "CusCtlBodyPanel")
				{
					CusCtlBodyPanel cusCtlBodyPanel = (CusCtlBodyPanel)control;
					cusCtlBodyPanel.delete();
					cusCtlBodyPanel.Dispose();
					cusCtlBodyPanel = null;
				}
				else
				{
					control.Dispose();
				}
			}
			foreach (DataGridViewRow dataGridViewRow in dgv.Rows)
			{
				dataGridViewRow.Dispose();
			}
			dgv.Rows.Clear();
			node.Nodes.Clear();
			flp.Controls.Clear();
			node.Nodes.Clear();
			// The list is cleared only after every panel's delete() has run, so those calls see
			// the list still filled.
			lst.Clear();
			this.obl.saveSettings();
		}
		/// <summary>
		/// Copies every body of the source emotion into the target's list, committing one
		/// objNoralisCopyBody per body, then redraws the target. Both arguments are emotion codes
		/// of the kind setDgv(string) accepts. Example: copying "normal" with 3 bodies into "joy_p"
		/// commits 3 times, then rebuilds the joy_p display.
		/// </summary>
		private void copyTargetBodyDefine(string motoEmotion, string sakiEmotion)
		{
			// Copying a list onto itself is refused with a message. This also keeps the loop from
			// committing into the list it is iterating.
			if (motoEmotion.Equals(sakiEmotion))
			{
				this.popMessage("NoralisEditor", "コピー元と同じ感情にはコピーできません。");
				return;
			}
			LstShufflableList<LiplisBody> motoList = this.obl.getLiplisBodyListFromCode(motoEmotion);
			LstShufflableList<LiplisBody> sakiList = this.obl.getLiplisBodyListFromCode(sakiEmotion);
			// If getLiplisBodyListFromCode cannot resolve either code, the copy ends silently with
			// nothing changed and no redraw.
			if (motoList == null || sakiList == null)
			{
				return;
			}
			foreach (LiplisBody cpBody in motoList)
			{
				new objNoralisCopyBody(this, cpBody, sakiEmotion, sakiList).commit();
			}
			// Only the target display is rebuilt; the source list and its display are left as they
			// were.
			this.setDgv(sakiEmotion);
		}
		/// <summary>
		/// Copies a single body into the target emotion's list, then redraws that target. Unlike
		/// copyTargetBodyDefine, it does no same-code or null check, so the caller must pass a
		/// target code that getLiplisBodyListFromCode resolves.
		/// </summary>
		public void copyTargetBodyOne(LiplisBody ob, string motoEmotion, string sakiEmotion)
		{
			new objNoralisCopyBody(this, ob, sakiEmotion, this.obl.getLiplisBodyListFromCode(sakiEmotion)).commit();
			this.setDgv(sakiEmotion);
		}
		/// <summary>
		/// Each Add handler passes addTab its list, the count plus one as the new entry's 1-based
		/// number, and its emotion code. Example: with 3 normal bodies, the number passed is 4.
		/// </summary>
		private void btnBodyXmlAddNormal_Click(object sender, EventArgs e)
		{
			this.addTab(this.obl.normalList, this.obl.normalList.Count + 1, "normal");
		}
		/// <summary>
		/// The copy dialog is created with 0, and the string its popMessage returns is used as the
		/// target code. The using block disposes the dialog only after the whole copy, including
		/// the redraw, has finished.
		/// </summary>
		private void btnBodyXmlCopyNormal_Click(object sender, EventArgs e)
		{
			using (frmDialogBodyDefineCopy frmDialogBodyDefineCopy = new frmDialogBodyDefineCopy(0))
			{
				this.copyTargetBodyDefine("normal", frmDialogBodyDefineCopy.popMessage("NoralisEditor", "「ノーマル」の定義を対象の感情にコピーします。"));
			}
		}
		/// <summary>
		/// The delete runs only when the confirmation returns DialogResult.OK; any other result
		/// leaves the list and its display untouched.
		/// </summary>
		private void btnBodyXmlDelNormal_Click(object sender, EventArgs e)
		{
			using (frmDialog frmDialog = new frmDialog())
			{
				if (frmDialog.popMessage("NoralisEditor", "「ノーマル」の定義を全てを削除します。よろしいでしょうか？") == DialogResult.OK)
				{
					this.delTargetBodyDefine(this.dgvBodyXmlNormal, this.flpBodyXmlNormal, this.nodeBodyNormal, this.obl.normalList, "ノーマル");
				}
			}
		}
		/// <summary>
		/// The joy_p buttons follow the same three-step pattern as the normal ones, bound to
		/// obl.joyPList and the "joy_p" controls.
		/// </summary>
		private void btnBodyXmlAddJoyP_Click(object sender, EventArgs e)
		{
			this.addTab(this.obl.joyPList, this.obl.joyPList.Count + 1, "joy_p");
		}
		private void btnBodyXmlCopyJoyP_Click(object sender, EventArgs e)
		{
			using (frmDialogBodyDefineCopy frmDialogBodyDefineCopy = new frmDialogBodyDefineCopy(0))
			{
				// The source code passed here must match the case label in setDgv(string),
				// otherwise the target is copied but not redrawn correctly.
				this.copyTargetBodyDefine("joy_p", frmDialogBodyDefineCopy.popMessage("NoralisEditor", "「うれしい」の定義を対象の感情にコピーします。"));
			}
		}
		private void btnBodyXmlDelJoyP_Click(object sender, EventArgs e)
		{
			using (frmDialog frmDialog = new frmDialog())
			{
				if (frmDialog.popMessage("NoralisEditor", "「うれしい」の定義を全てを削除します。よろしいでしょうか？") == DialogResult.OK)
				{
					this.delTargetBodyDefine(this.dgvBodyXmlJoyP, this.flpBodyXmlJoyP, this.nodeBodyJoyP, this.obl.joyPList, "うれしい");
				}
			}
		}
		/// <summary>
		/// The joy_m handlers work on obl.joyMList, with dgvBodyXmlJoyM, flpBodyXmlJoyM and
		/// nodeBodyJoyM as its display.
		/// </summary>
		private void btnBodyXmlAddJoyM_Click(object sender, EventArgs e)
		{
			this.addTab(this.obl.joyMList, this.obl.joyMList.Count + 1, "joy_m");
		}
		private void btnBodyXmlCopyJoyM_Click(object sender, EventArgs e)
		{
			using (frmDialogBodyDefineCopy frmDialogBodyDefineCopy = new frmDialogBodyDefineCopy(0))
			{
				this.copyTargetBodyDefine("joy_m", frmDialogBodyDefineCopy.popMessage("NoralisEditor", "「かなしい」の定義を対象の感情にコピーします。"));
			}
		}
		private void btnBodyXmlDelJoyM_Click(object sender, EventArgs e)
		{
			using (frmDialog frmDialog = new frmDialog())
			{
				if (frmDialog.popMessage("NoralisEditor", "「かなしい」の定義を全てを削除します。よろしいでしょうか？") == DialogResult.OK)
				{
					this.delTargetBodyDefine(this.dgvBodyXmlJoyM, this.flpBodyXmlJoyM, this.nodeBodyJoyM, this.obl.joyMList, "かなしい");
				}
			}
		}
		/// <summary>
		/// The admiration_p handlers use obl.admirationPList; its Copy and Delete prompts name the
		/// same label that setDgv(string) shows in the grid.
		/// </summary>
		private void btnBodyXmlAddAdmirationP_Click(object sender, EventArgs e)
		{
			this.addTab(this.obl.admirationPList, this.obl.admirationPList.Count + 1, "admiration_p");
		}
		private void btnBodyXmlCopyAdmirationP_Click(object sender, EventArgs e)
		{
			using (frmDialogBodyDefineCopy frmDialogBodyDefineCopy = new frmDialogBodyDefineCopy(0))
			{
				this.copyTargetBodyDefine("admiration_p", frmDialogBodyDefineCopy.popMessage("NoralisEditor", "「好き」の定義を対象の感情にコピーします。"));
			}
		}
		private void btnBodyXmlDelAdmirationP_Click(object sender, EventArgs e)
		{
			using (frmDialog frmDialog = new frmDialog())
			{
				if (frmDialog.popMessage("NoralisEditor", "「好き」の定義を全てを削除します。よろしいでしょうか？") == DialogResult.OK)
				{
					this.delTargetBodyDefine(this.dgvBodyXmlAdmirationP, this.flpBodyXmlAdmirationP, this.nodeBodyAdmirationP, this.obl.admirationPList, "好き");
				}
			}
		}
		/// <summary>
		/// The admiration_m handlers use obl.admirationMList and its own grid, panel and node; only
		/// the Delete button saves settings directly.
		/// </summary>
		private void btnBodyXmlAddAdmirationM_Click(object sender, EventArgs e)
		{
			this.addTab(this.obl.admirationMList, this.obl.admirationMList.Count + 1, "admiration_m");
		}
		private void btnBodyXmlCopyAdmirationM_Click(object sender, EventArgs e)
		{
			using (frmDialogBodyDefineCopy frmDialogBodyDefineCopy = new frmDialogBodyDefineCopy(0))
			{
				this.copyTargetBodyDefine("admiration_m", frmDialogBodyDefineCopy.popMessage("NoralisEditor", "「嫌い」の定義を対象の感情にコピーします。"));
			}
		}
		private void btnBodyXmlDelAdmirationM_Click(object sender, EventArgs e)
		{
			using (frmDialog frmDialog = new frmDialog())
			{
				if (frmDialog.popMessage("NoralisEditor", "「嫌い」の定義を全てを削除します。よろしいでしょうか？") == DialogResult.OK)
				{
					this.delTargetBodyDefine(this.dgvBodyXmlAdmirationM, this.flpBodyXmlAdmirationM, this.nodeBodyAdmirationM, this.obl.admirationMList, "嫌い");
				}
			}
		}
		/// <summary>
		/// The peace_p handlers use obl.peacePList; the number passed to addTab is one past that
		/// list's current count.
		/// </summary>
		private void btnBodyXmlAddPeaceP_Click(object sender, EventArgs e)
		{
			this.addTab(this.obl.peacePList, this.obl.peacePList.Count + 1, "peace_p");
		}
		private void btnBodyXmlCopyPeaceP_Click(object sender, EventArgs e)
		{
			using (frmDialogBodyDefineCopy frmDialogBodyDefineCopy = new frmDialogBodyDefineCopy(0))
			{
				this.copyTargetBodyDefine("peace_p", frmDialogBodyDefineCopy.popMessage("NoralisEditor", "「安心」の定義を対象の感情にコピーします。"));
			}
		}
		private void btnBodyXmlDelPeaceP_Click(object sender, EventArgs e)
		{
			using (frmDialog frmDialog = new frmDialog())
			{
				if (frmDialog.popMessage("NoralisEditor", "「安心」の定義を全てを削除します。よろしいでしょうか？") == DialogResult.OK)
				{
					this.delTargetBodyDefine(this.dgvBodyXmlPeaceP, this.flpBodyXmlPeaceP, this.nodeBodyPeaceP, this.obl.peacePList, "安心");
				}
			}
		}
		/// <summary>
		/// The peace_m handlers use obl.peaceMList and the "peace_m" code.
		/// </summary>
		private void btnBodyXmlAddPeaceM_Click(object sender, EventArgs e)
		{
			this.addTab(this.obl.peaceMList, this.obl.peaceMList.Count + 1, "peace_m");
		}
		private void btnBodyXmlCopyPeaceM_Click(object sender, EventArgs e)
		{
			using (frmDialogBodyDefineCopy frmDialogBodyDefineCopy = new frmDialogBodyDefineCopy(0))
			{
				this.copyTargetBodyDefine("peace_m", frmDialogBodyDefineCopy.popMessage("NoralisEditor", "「不安」の定義を対象の感情にコピーします。"));
			}
		}
		private void btnBodyXmlDelPeaceM_Click(object sender, EventArgs e)
		{
			using (frmDialog frmDialog = new frmDialog())
			{
				if (frmDialog.popMessage("NoralisEditor", "「不安」の定義を全てを削除します。よろしいでしょうか？") == DialogResult.OK)
				{
					this.delTargetBodyDefine(this.dgvBodyXmlPeaceM, this.flpBodyXmlPeaceM, this.nodeBodyPeaceM, this.obl.peaceMList, "不安");
				}
			}
		}
		/// <summary>
		/// The ecstasy_p handlers use obl.ecstasyPList.
		/// </summary>
		private void btnBodyXmlAddEcstasyP_Click(object sender, EventArgs e)
		{
			this.addTab(this.obl.ecstasyPList, this.obl.ecstasyPList.Count + 1, "ecstasy_p");
		}
		private void btnBodyXmlCopyEcstasyP_Click(object sender, EventArgs e)
		{
			using (frmDialogBodyDefineCopy frmDialogBodyDefineCopy = new frmDialogBodyDefineCopy(0))
			{
				this.copyTargetBodyDefine("ecstasy_p", frmDialogBodyDefineCopy.popMessage("NoralisEditor", "「きもちい」の定義を対象の感情にコピーします。"));
			}
		}
		private void btnBodyXmlDelEcstasyP_Click(object sender, EventArgs e)
		{
			using (frmDialog frmDialog = new frmDialog())
			{
				if (frmDialog.popMessage("NoralisEditor", "「きもちい」の定義を全てを削除します。よろしいでしょうか？") == DialogResult.OK)
				{
					this.delTargetBodyDefine(this.dgvBodyXmlEcstasyP, this.flpBodyXmlEcstasyP, this.nodeBodyEcstasyP, this.obl.ecstasyPList, "きもちい");
				}
			}
		}
		/// <summary>
		/// The ecstasy_m handlers use obl.ecstasyMList and the "ecstasy_m" controls.
		/// </summary>
		private void btnBodyXmlAddEcstasyM_Click(object sender, EventArgs e)
		{
			this.addTab(this.obl.ecstasyMList, this.obl.ecstasyMList.Count + 1, "ecstasy_m");
		}
		private void btnBodyXmlCopyEcstasyM_Click(object sender, EventArgs e)
		{
			using (frmDialogBodyDefineCopy frmDialogBodyDefineCopy = new frmDialogBodyDefineCopy(0))
			{
				this.copyTargetBodyDefine("ecstasy_m", frmDialogBodyDefineCopy.popMessage("NoralisEditor", "「不快」の定義を対象の感情にコピーします。"));
			}
		}
		private void btnBodyXmlDelEcstasyM_Click(object sender, EventArgs e)
		{
			using (frmDialog frmDialog = new frmDialog())
			{
				if (frmDialog.popMessage("NoralisEditor", "「不快」の定義を全てを削除します。よろしいでしょうか？") == DialogResult.OK)
				{
					this.delTargetBodyDefine(this.dgvBodyXmlEcstasyM, this.flpBodyXmlEcstasyM, this.nodeBodyEcstasyM, this.obl.ecstasyMList, "不快");
				}
			}
		}
		/// <summary>
		/// The amazement_p handlers use obl.amazementPList. Their label is written with a
		/// full-width plus sign, and the Delete call and setDgv(string) must use the same
		/// character.
		/// </summary>
		private void btnBodyXmlAddAmazementP_Click(object sender, EventArgs e)
		{
			this.addTab(this.obl.amazementPList, this.obl.amazementPList.Count + 1, "amazement_p");
		}
		private void btnBodyXmlCopyAmazementP_Click(object sender, EventArgs e)
		{
			using (frmDialogBodyDefineCopy frmDialogBodyDefineCopy = new frmDialogBodyDefineCopy(0))
			{
				this.copyTargetBodyDefine("amazement_p", frmDialogBodyDefineCopy.popMessage("NoralisEditor", "「びっくり＋」の定義を対象の感情にコピーします。"));
			}
		}
		private void btnBodyXmlDelAmazementP_Click(object sender, EventArgs e)
		{
			using (frmDialog frmDialog = new frmDialog())
			{
				if (frmDialog.popMessage("NoralisEditor", "「びっくり＋」の定義を全てを削除します。よろしいでしょうか？") == DialogResult.OK)
				{
					this.delTargetBodyDefine(this.dgvBodyXmlAmazementP, this.flpBodyXmlAmazementP, this.nodeBodyAmazementP, this.obl.amazementPList, "びっくり＋");
				}
			}
		}
		/// <summary>
		/// The amazement_m handlers use obl.amazementMList, whose label ends in a full-width minus
		/// sign.
		/// </summary>
		private void btnBodyXmlAddAmazementM_Click(object sender, EventArgs e)
		{
			this.addTab(this.obl.amazementMList, this.obl.amazementMList.Count + 1, "amazement_m");
		}
		private void btnBodyXmlCopyAmazementM_Click(object sender, EventArgs e)
		{
			using (frmDialogBodyDefineCopy frmDialogBodyDefineCopy = new frmDialogBodyDefineCopy(0))
			{
				this.copyTargetBodyDefine("amazement_m", frmDialogBodyDefineCopy.popMessage("NoralisEditor", "「びっくり－」の定義を対象の感情にコピーします。"));
			}
		}
		private void btnBodyXmlDelAmazementM_Click(object sender, EventArgs e)
		{
			using (frmDialog frmDialog = new frmDialog())
			{
				if (frmDialog.popMessage("NoralisEditor", "「びっくり－」の定義を全てを削除します。よろしいでしょうか？") == DialogResult.OK)
				{
					this.delTargetBodyDefine(this.dgvBodyXmlAmazementM, this.flpBodyXmlAmazementM, this.nodeBodyAmazementM, this.obl.amazementMList, "びっくり－");
				}
			}
		}
		/// <summary>
		/// The rage_p handlers use obl.ragePList.
		/// </summary>
		private void btnBodyXmlAddRageP_Click(object sender, EventArgs e)
		{
			this.addTab(this.obl.ragePList, this.obl.ragePList.Count + 1, "rage_p");
		}
		private void btnBodyXmlCopyRageP_Click(object sender, EventArgs e)
		{
			using (frmDialogBodyDefineCopy frmDialogBodyDefineCopy = new frmDialogBodyDefineCopy(0))
			{
				this.copyTargetBodyDefine("rage_p", frmDialogBodyDefineCopy.popMessage("NoralisEditor", "「怒り」の定義を対象の感情にコピーします。"));
			}
		}
		private void btnBodyXmlDelRageP_Click(object sender, EventArgs e)
		{
			using (frmDialog frmDialog = new frmDialog())
			{
				if (frmDialog.popMessage("NoralisEditor", "「怒り」の定義を全てを削除します。よろしいでしょうか？") == DialogResult.OK)
				{
					this.delTargetBodyDefine(this.dgvBodyXmlRageP, this.flpBodyXmlRageP, this.nodeBodyRageP, this.obl.ragePList, "怒り");
				}
			}
		}
		/// <summary>
		/// The rage_m handlers use obl.rageMList and the "rage_m" code.
		/// </summary>
		private void btnBodyXmlAddRageM_Click(object sender, EventArgs e)
		{
			this.addTab(this.obl.rageMList, this.obl.rageMList.Count + 1, "rage_m");
		}
		private void btnBodyXmlCopyRageM_Click(object sender, EventArgs e)
		{
			using (frmDialogBodyDefineCopy frmDialogBodyDefineCopy = new frmDialogBodyDefineCopy(0))
			{
				this.copyTargetBodyDefine("rage_m", frmDialogBodyDefineCopy.popMessage("NoralisEditor", "「呆れ」の定義を対象の感情にコピーします。"));
			}
		}
		private void btnBodyXmlDelRageM_Click(object sender, EventArgs e)
		{
			using (frmDialog frmDialog = new frmDialog())
			{
				if (frmDialog.popMessage("NoralisEditor", "「呆れ」の定義を全てを削除します。よろしいでしょうか？") == DialogResult.OK)
				{
					this.delTargetBodyDefine(this.dgvBodyXmlRageM, this.flpBodyXmlRageM, this.nodeBodyRageM, this.obl.rageMList, "呆れ");
				}
			}
		}
		/// <summary>
		/// The interest_p handlers use obl.interestPList.
		/// </summary>
		private void btnBodyXmlAddInterestP_Click(object sender, EventArgs e)
		{
			this.addTab(this.obl.interestPList, this.obl.interestPList.Count + 1, "interest_p");
		}
		private void btnBodyXmlCopyInterestP_Click(object sender, EventArgs e)
		{
			using (frmDialogBodyDefineCopy frmDialogBodyDefineCopy = new frmDialogBodyDefineCopy(0))
			{
				this.copyTargetBodyDefine("interest_p", frmDialogBodyDefineCopy.popMessage("NoralisEditor", "「気になる」の定義を対象の感情にコピーします。"));
			}
		}
		private void btnBodyXmlDelInterestP_Click(object sender, EventArgs e)
		{
			using (frmDialog frmDialog = new frmDialog())
			{
				if (frmDialog.popMessage("NoralisEditor", "「気になる」の定義を全てを削除します。よろしいでしょうか？") == DialogResult.OK)
				{
					this.delTargetBodyDefine(this.dgvBodyXmlInterestP, this.flpBodyXmlInterestP, this.nodeBodyInterestP, this.obl.interestPList, "気になる");
				}
			}
		}
		/// <summary>
		/// The interest_m handlers use obl.interestMList.
		/// </summary>
		private void btnBodyXmlAddInterestM_Click(object sender, EventArgs e)
		{
			this.addTab(this.obl.interestMList, this.obl.interestMList.Count + 1, "interest_m");
		}
		private void btnBodyXmlCopyInterestM_Click(object sender, EventArgs e)
		{
			using (frmDialogBodyDefineCopy frmDialogBodyDefineCopy = new frmDialogBodyDefineCopy(0))
			{
				this.copyTargetBodyDefine("interest_m", frmDialogBodyDefineCopy.popMessage("NoralisEditor", "「無関心」の定義を対象の感情にコピーします。"));
			}
		}
		private void btnBodyXmlDelInterestM_Click(object sender, EventArgs e)
		{
			using (frmDialog frmDialog = new frmDialog())
			{
				if (frmDialog.popMessage("NoralisEditor", "「無関心」の定義を全てを削除します。よろしいでしょうか？") == DialogResult.OK)
				{
					this.delTargetBodyDefine(this.dgvBodyXmlInterestM, this.flpBodyXmlInterestM, this.nodeBodyInterestM, this.obl.interestMList, "無関心");
				}
			}
		}
		/// <summary>
		/// The respect_p handlers use obl.respectPList.
		/// </summary>
		private void btnBodyXmlAddRespectP_Click(object sender, EventArgs e)
		{
			this.addTab(this.obl.respectPList, this.obl.respectPList.Count + 1, "respect_p");
		}
		private void btnBodyXmlCopyRespectP_Click(object sender, EventArgs e)
		{
			using (frmDialogBodyDefineCopy frmDialogBodyDefineCopy = new frmDialogBodyDefineCopy(0))
			{
				this.copyTargetBodyDefine("respect_p", frmDialogBodyDefineCopy.popMessage("NoralisEditor", "「尊敬」の定義を対象の感情にコピーします。"));
			}
		}
		private void btnBodyXmlDelRespectP_Click(object sender, EventArgs e)
		{
			using (frmDialog frmDialog = new frmDialog())
			{
				if (frmDialog.popMessage("NoralisEditor", "「尊敬」の定義を全てを削除します。よろしいでしょうか？") == DialogResult.OK)
				{
					this.delTargetBodyDefine(this.dgvBodyXmlRespectP, this.flpBodyXmlRespectP, this.nodeBodyRespectP, this.obl.respectPList, "尊敬");
				}
			}
		}
		/// <summary>
		/// The respect_m handlers use obl.respectMList.
		/// </summary>
		private void btnBodyXmlAddRespectM_Click(object sender, EventArgs e)
		{
			this.addTab(this.obl.respectMList, this.obl.respectMList.Count + 1, "respect_m");
		}
		private void btnBodyXmlCopyRespectM_Click(object sender, EventArgs e)
		{
			using (frmDialogBodyDefineCopy frmDialogBodyDefineCopy = new frmDialogBodyDefineCopy(0))
			{
				this.copyTargetBodyDefine("respect_m", frmDialogBodyDefineCopy.popMessage("NoralisEditor", "「軽蔑」の定義を対象の感情にコピーします。"));
			}
		}
		private void btnBodyXmlDelRespectM_Click(object sender, EventArgs e)
		{
			using (frmDialog frmDialog = new frmDialog())
			{
				if (frmDialog.popMessage("NoralisEditor", "「軽蔑」の定義を全てを削除します。よろしいでしょうか？") == DialogResult.OK)
				{
					this.delTargetBodyDefine(this.dgvBodyXmlRespectM, this.flpBodyXmlRespectM, this.nodeBodyRespectM, this.obl.respectMList, "軽蔑");
				}
			}
		}
		/// <summary>
		/// The calmly_p handlers use obl.calmlyPList.
		/// </summary>
		private void btnBodyXmlAddCalmlyP_Click(object sender, EventArgs e)
		{
			this.addTab(this.obl.calmlyPList, this.obl.calmlyPList.Count + 1, "calmly_p");
		}
		private void btnBodyXmlCopyCalmlyP_Click(object sender, EventArgs e)
		{
			using (frmDialogBodyDefineCopy frmDialogBodyDefineCopy = new frmDialogBodyDefineCopy(0))
			{
				this.copyTargetBodyDefine("calmly_p", frmDialogBodyDefineCopy.popMessage("NoralisEditor", "「冷静」の定義を対象の感情にコピーします。"));
			}
		}
		private void btnBodyXmlDelCalmlyP_Click(object sender, EventArgs e)
		{
			using (frmDialog frmDialog = new frmDialog())
			{
				if (frmDialog.popMessage("NoralisEditor", "「冷静」の定義を全てを削除します。よろしいでしょうか？") == DialogResult.OK)
				{
					this.delTargetBodyDefine(this.dgvBodyXmlCalmlyP, this.flpBodyXmlCalmlyP, this.nodeBodyCalmlyP, this.obl.calmlyPList, "冷静");
				}
			}
		}
		/// <summary>
		/// The calmly_m handlers use obl.calmlyMList.
		/// </summary>
		private void btnBodyXmlAddCalmlyM_Click(object sender, EventArgs e)
		{
			this.addTab(this.obl.calmlyMList, this.obl.calmlyMList.Count + 1, "calmly_m");
		}
		private void btnBodyXmlCopyCalmlyM_Click(object sender, EventArgs e)
		{
			using (frmDialogBodyDefineCopy frmDialogBodyDefineCopy = new frmDialogBodyDefineCopy(0))
			{
				this.copyTargetBodyDefine("calmly_m", frmDialogBodyDefineCopy.popMessage("NoralisEditor", "「焦り」の定義を対象の感情にコピーします。"));
			}
		}
		private void btnBodyXmlDelCalmlyM_Click(object sender, EventArgs e)
		{
			using (frmDialog frmDialog = new frmDialog())
			{
				if (frmDialog.popMessage("NoralisEditor", "「焦り」の定義を全てを削除します。よろしいでしょうか？") == DialogResult.OK)
				{
					this.delTargetBodyDefine(this.dgvBodyXmlCalmlyM, this.flpBodyXmlCalmlyM, this.nodeBodyCalmlyM, this.obl.calmlyMList, "焦り");
				}
			}
		}
		/// <summary>
		/// The proud_p handlers use obl.proudPList.
		/// </summary>
		private void btnBodyXmlAddProudP_Click(object sender, EventArgs e)
		{
			this.addTab(this.obl.proudPList, this.obl.proudPList.Count + 1, "proud_p");
		}
		private void btnBodyXmlCopyProudP_Click(object sender, EventArgs e)
		{
			using (frmDialogBodyDefineCopy frmDialogBodyDefineCopy = new frmDialogBodyDefineCopy(0))
			{
				this.copyTargetBodyDefine("proud_p", frmDialogBodyDefineCopy.popMessage("NoralisEditor", "「誇り」の定義を対象の感情にコピーします。"));
			}
		}
		private void btnBodyXmlDelProudP_Click(object sender, EventArgs e)
		{
			using (frmDialog frmDialog = new frmDialog())
			{
				if (frmDialog.popMessage("NoralisEditor", "「誇り」の定義を全てを削除します。よろしいでしょうか？") == DialogResult.OK)
				{
					this.delTargetBodyDefine(this.dgvBodyXmlProudP, this.flpBodyXmlProudP, this.nodeBodyProudP, this.obl.proudPList, "誇り");
				}
			}
		}
		/// <summary>
		/// The proud_m handlers use obl.proudMList.
		/// </summary>
		private void btnBodyXmlAddProudM_Click(object sender, EventArgs e)
		{
			this.addTab(this.obl.proudMList, this.obl.proudMList.Count + 1, "proud_m");
		}
		private void btnBodyXmlCopyProudM_Click(object sender, EventArgs e)
		{
			using (frmDialogBodyDefineCopy frmDialogBodyDefineCopy = new frmDialogBodyDefineCopy(0))
			{
				this.copyTargetBodyDefine("proud_m", frmDialogBodyDefineCopy.popMessage("NoralisEditor", "「恥じらい」の定義を対象の感情にコピーします。"));
			}
		}
		private void btnBodyXmlDelProudM_Click(object sender, EventArgs e)
		{
			using (frmDialog frmDialog = new frmDialog())
			{
				if (frmDialog.popMessage("NoralisEditor", "「恥じらい」の定義を全てを削除します。よろしいでしょうか？") == DialogResult.OK)
				{
					this.delTargetBodyDefine(this.dgvBodyXmlProudM, this.flpBodyXmlProudM, this.nodeBodyProudM, this.obl.proudMList, "恥じらい");
				}
			}
		}
		/// <summary>
		/// The battery codes reuse the same handlers as the emotions, so a battery list can be
		/// copied to or from any emotion code the dialog returns.
		/// </summary>
		private void btnBodyXmlAddBatteryHi_Click(object sender, EventArgs e)
		{
			this.addTab(this.obl.batteryHiList, this.obl.batteryHiList.Count + 1, "battery_hi");
		}
		private void btnBodyXmlCopyBatteryHi_Click(object sender, EventArgs e)
		{
			using (frmDialogBodyDefineCopy frmDialogBodyDefineCopy = new frmDialogBodyDefineCopy(0))
			{
				this.copyTargetBodyDefine("battery_hi", frmDialogBodyDefineCopy.popMessage("NoralisEditor", "「バッテリー残量 高」の定義を対象の感情にコピーします。"));
			}
		}
		private void btnBodyXmlDelBatteryHi_Click(object sender, EventArgs e)
		{
			using (frmDialog frmDialog = new frmDialog())
			{
				if (frmDialog.popMessage("NoralisEditor", "「バッテリー残量 高」の定義を全てを削除します。よろしいでしょうか？") == DialogResult.OK)
				{
					this.delTargetBodyDefine(this.dgvBodyXmlBatteryHi, this.flpBodyXmlBatteryHi, this.nodeBodyBatteryHi, this.obl.batteryHiList, "バッテリー残量 高");
				}
			}
		}
		/// <summary>
		/// The battery_mid handlers use obl.batteryMidList.
		/// </summary>
		private void btnBodyXmlAddBatteryMid_Click(object sender, EventArgs e)
		{
			this.addTab(this.obl.batteryMidList, this.obl.batteryMidList.Count + 1, "battery_mid");
		}
		private void btnBodyXmlCopyBatteryMid_Click(object sender, EventArgs e)
		{
			using (frmDialogBodyDefineCopy frmDialogBodyDefineCopy = new frmDialogBodyDefineCopy(0))
			{
				this.copyTargetBodyDefine("battery_mid", frmDialogBodyDefineCopy.popMessage("NoralisEditor", "「バッテリー残量 中」の定義を対象の感情にコピーします。"));
			}
		}
		private void btnBodyXmlDelBatteryMid_Click(object sender, EventArgs e)
		{
			using (frmDialog frmDialog = new frmDialog())
			{
				if (frmDialog.popMessage("NoralisEditor", "「バッテリー残量 中」の定義を全てを削除します。よろしいでしょうか？") == DialogResult.OK)
				{
					this.delTargetBodyDefine(this.dgvBodyXmlBatteryMid, this.flpBodyXmlBatteryMid, this.nodeBodyBatteryMid, this.obl.batteryMidList, "バッテリー残量 中");
				}
			}
		}
		/// <summary>
		/// The battery_low handlers use obl.batteryLowList.
		/// </summary>
		private void btnBodyXmlAddBatteryLow_Click(object sender, EventArgs e)
		{
			this.addTab(this.obl.batteryLowList, this.obl.batteryLowList.Count + 1, "battery_low");
		}
		private void btnBodyXmlCopyBatteryLow_Click(object sender, EventArgs e)
		{
			using (frmDialogBodyDefineCopy frmDialogBodyDefineCopy = new frmDialogBodyDefineCopy(0))
			{
				this.copyTargetBodyDefine("battery_low", frmDialogBodyDefineCopy.popMessage("NoralisEditor", "「バッテリー残量 低」の定義を対象の感情にコピーします。"));
			}
		}
		private void btnBodyXmlDelBatteryLow_Click(object sender, EventArgs e)
		{
			using (frmDialog frmDialog = new frmDialog())
			{
				if (frmDialog.popMessage("NoralisEditor", "「バッテリー残量 低」の定義を全てを削除します。よろしいでしょうか？") == DialogResult.OK)
				{
					this.delTargetBodyDefine(this.dgvBodyXmlBatteryLow, this.flpBodyXmlBatteryLow, this.nodeBodyBatteryLow, this.obl.batteryLowList, "バッテリー残量 低");
				}
			}
		}
		/// <summary>
		/// The sleep entry is added through addTabSleep, not addTab, on obl.sitdownList with the
		/// "sleep" code, which matches the list that setDgv(string) draws for "sleep".
		/// </summary>
		private void btnBodyXmlAddSleep_Click(object sender, EventArgs e)
		{
			this.addTabSleep(this.obl.sitdownList, this.obl.sitdownList.Count + 1, "sleep");
		}
	}
}
