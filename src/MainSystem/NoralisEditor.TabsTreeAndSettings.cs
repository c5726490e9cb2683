/*
 * Partial of the main editor form that handles its tabs, its tree-view navigation, the build and
 * start-up settings, and the skin page's change tracking. Tree clicks go through tv_MouseClick,
 * which sends each node's Tag either to a named action or to openTab. openTab reloads the data
 * behind that tab and clears its unsaved mark. The checkboxes and menu items for each build target
 * share one setter that updates both controls, the matching build commands and the saved setting.
 * Tone and chat XML imports check the chosen file, copy it into the project, reload it and re-run
 * the tab's change check.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Liplis.Body;
using Liplis.Com;
using Liplis.Common;
using Liplis.Control;
using Liplis.Lst;
using Liplis.Utl;
using LiplisEditer.Control;
using LiplisEditer.Msg;
using LiplisEditer.Properties;
using LiplisEditer.Ser;

namespace LiplisEditer.MainSystem
{
	public partial class NoralisEditor : Form
	{
		/// <summary>
		/// Asks for a new package name and passcode, starting from the Latin form of the current
		/// package name and the current key code. On OK the package name is stored with the
		/// "little.pretty." prefix and apkName without it. The project and preference data are then
		/// saved. Returns false on cancel or on any exception; fields assigned before an exception
		/// keep their new values.
		/// </summary>
		private bool callPassCodeChengeDialog()
		{
			bool result;
			try
			{
				using (LpsIme lpsIme = new LpsIme())
				{
					using (frmPackageAndPass frmPackageAndPass = new frmPackageAndPass(lpsIme.GetLatin(this.ossA.packageName), this.noralisProject.keyCode))
					{
						frmPackageAndPass.getPackageName();
						if (frmPackageAndPass.result == DialogResult.Cancel)
						{
							this.addInfomation("パッケージ、パスコード変更をキャンセルしました。");
							result = false;
							return result;
						}
						this.noralisProject.keyCode = frmPackageAndPass.passCode;
						this.ossA.packageName = "little.pretty." + frmPackageAndPass.packageName;
						this.ossA.apkName = frmPackageAndPass.packageName;
					}
				}
				// Runs only after both dialogs are disposed, so a save failure lands in the catch
				// below and returns false.
				serialNoralisProject.saveObject(this.noralisProject);
				this.ossA.setPreferenceData();
				this.addInfomation("パッケージ、パスコードを変更しました。");
				result = true;
				return result;
			}
			catch
			{
			}
			result = false;
			return result;
		}

		/// <summary>
		/// Same flow as callPassCodeChengeDialog but through the free-edition dialog. Here
		/// packageName and apkName both take the entered name unchanged, with no prefix.
		/// </summary>
		private bool callPassCodeChengeDialogFree()
		{
			bool result;
			try
			{
				using (LpsIme lpsIme = new LpsIme())
				{
					using (frmPackageAndPassFree frmPackageAndPassFree = new frmPackageAndPassFree(lpsIme.GetLatin(this.ossA.packageName), this.noralisProject.keyCode))
					{
						frmPackageAndPassFree.getPackageName();
						if (frmPackageAndPassFree.result == DialogResult.Cancel)
						{
							this.addInfomation("パッケージ、パスコード変更をキャンセルしました。");
							result = false;
							return result;
						}
						this.noralisProject.keyCode = frmPackageAndPassFree.passCode;
						this.ossA.packageName = frmPackageAndPassFree.packageName;
						this.ossA.apkName = frmPackageAndPassFree.packageName;
					}
				}
				serialNoralisProject.saveObject(this.noralisProject);
				this.ossA.setPreferenceData();
				this.addInfomation("パッケージ、パスコードを変更しました。");
				result = true;
				return result;
			}
			catch
			{
			}
			result = false;
			return result;
		}

		/// <summary>
		/// Replaces the project's tone XML with a file the user picks. Steps: confirm the
		/// overwrite, choose the file, parse it as a check, copy the raw file over
		/// projectSavePathXmlTone, then reload it and refresh the tone tab's change state.
		/// </summary>
		private void importToneXml()
		{
			using (frmDialog frmDialog = new frmDialog())
			{
				if (frmDialog.popMessage("NoralisEditor", "現在設定されいてる口調設定がすべて上書きされますが、よろしいでしょうか。") == DialogResult.Cancel)
				{
					return;
				}
			}
			string toneFilePath = "";
			using (OpenFileDialog openFileDialog = new OpenFileDialog())
			{
				openFileDialog.InitialDirectory = this.setting.saveState;
				openFileDialog.Filter = "口調設定xmlファイル(*.xml)|*.xml|すべてのファイル(*.*)|*.*";
				openFileDialog.FilterIndex = 1;
				openFileDialog.Title = "口調設定ファイルを開く";
				openFileDialog.RestoreDirectory = true;
				openFileDialog.CheckFileExists = true;
				openFileDialog.CheckPathExists = true;
				if (openFileDialog.ShowDialog() != DialogResult.OK)
				{
					return;
				}
				// The folder is remembered and saved as soon as a file is chosen, even if the
				// checks below then abort the import.
				this.setting.saveState = LpsPathController.getDirPath(openFileDialog.FileName);
				this.setting.save();
				if (!LpsPathController.checkFileExist(openFileDialog.FileName))
				{
					this.popMessage("NoralisEditor", "選択されたファイルは存在しません。");
					return;
				}
				toneFilePath = openFileDialog.FileName;
			}
			try
			{
				// The parsed object serves only as a check. A file with zero names can still be
				// imported if the user confirms, while a parse exception ends the import before
				// anything is copied.
				objNoralisTone objNoralisTone = new objNoralisTone(toneFilePath);
				if (objNoralisTone.nameList.Count < 1)
				{
					using (frmDialog frmDialog2 = new frmDialog())
					{
						if (frmDialog2.popMessage("NoralisEditor", "指定のファイルを読み込みましたが、件数が0件でした。正しいファイルではない可能性がありますが、読み込みますか？") == DialogResult.Cancel)
						{
							return;
						}
					}
				}
			}
			catch
			{
				this.popMessage("NoralisEditor", "口調ファイルの読みが失敗しました。");
				return;
			}
			// Copies the original file rather than the parsed object, so whatever is on disk is
			// exactly the chosen file.
			LpsLiplisUtil.CopyFile(toneFilePath, this.noralisProject.projectSavePathXmlTone);
			this.loadProjectTone();
			this.chengeCheckTone();
			this.addInfomation("口調ファイルの読み込みが完了しました。");
			this.popMessage("NoralisEditor", "口調ファイルの読み込みが完了しました。");
		}

		/// <summary>
		/// Chat counterpart of importToneXml, with the same order of steps. It validates through
		/// objNoralisChat and copies to projectSavePathXmlChat.
		/// </summary>
		private void importChatXml()
		{
			using (frmDialog frmDialog = new frmDialog())
			{
				if (frmDialog.popMessage("NoralisEditor", "現在設定されいてる固定文設定がすべて上書きされますが、よろしいでしょうか。") == DialogResult.Cancel)
				{
					return;
				}
			}
			string chatFilePath = "";
			using (OpenFileDialog openFileDialog = new OpenFileDialog())
			{
				openFileDialog.InitialDirectory = this.setting.saveState;
				openFileDialog.Filter = "固定文設定xmlファイル(*.xml)|*.xml|すべてのファイル(*.*)|*.*";
				openFileDialog.FilterIndex = 1;
				openFileDialog.Title = "固定文設定ファイルを開く";
				openFileDialog.RestoreDirectory = true;
				openFileDialog.CheckFileExists = true;
				openFileDialog.CheckPathExists = true;
				if (openFileDialog.ShowDialog() != DialogResult.OK)
				{
					return;
				}
				this.setting.saveState = LpsPathController.getDirPath(openFileDialog.FileName);
				this.setting.save();
				if (!LpsPathController.checkFileExist(openFileDialog.FileName))
				{
					this.popMessage("NoralisEditor", "選択されたファイルは存在しません。");
					return;
				}
				chatFilePath = openFileDialog.FileName;
			}
			try
			{
				objNoralisChat objNoralisChat = new objNoralisChat(chatFilePath);
				if (objNoralisChat.nameList.Count < 1)
				{
					using (frmDialog frmDialog2 = new frmDialog())
					{
						if (frmDialog2.popMessage("NoralisEditor", "指定のファイルを読み込みましたが、件数が0件でした。正しいファイルではない可能性がありますが、読み込みますか？") == DialogResult.Cancel)
						{
							return;
						}
					}
				}
			}
			catch
			{
				this.popMessage("NoralisEditor", "固定文ファイルの読みが失敗しました。");
				return;
			}
			LpsLiplisUtil.CopyFile(chatFilePath, this.noralisProject.projectSavePathXmlChat);
			this.loadProjectChat();
			this.chengeCheckChat();
			this.addInfomation("固定文ファイルの読み込みが完了しました。");
			this.popMessage("NoralisEditor", "固定文ファイルの読み込みが完了しました。");
		}

		private void setDemoMode()
		{
			using (frmDialog frmDialog = new frmDialog())
			{
				// OK sets flgDemo to true and Cancel sets it to false, so closing the prompt
				// always picks one of the two. The project is saved either way.
				this.noralisProject.flgDemo = (frmDialog.popMessage("NoralisEditor", "デモモードに切り替えます。よろしいでしょうか。OK : DEMO_MODE  Cancel : NOT_DEMO_MODE") == DialogResult.OK);
			}
			serialNoralisProject.saveObject(this.noralisProject);
		}

		/// <summary>
		/// Shows the built QR image and the APK URL, both read from the project's work folder. When
		/// qr.png is absent it only tells the user to run a build.
		/// </summary>
		public void openQr()
		{
			string text = this.noralisProject.projectSavePathWrk + "\\qr.png";
			if (LpsLiplisUtil.ExistsFile(text))
			{
				using (frmCompleteCompile frmCompleteCompile = new frmCompleteCompile(new Bitmap(LpsLiplisUtil.createImage(this.noralisProject.projectSavePathWrk + "\\qr.png")), this.noralisProject.apkUrl))
				{
					frmCompleteCompile.popMessage();
				}
			}
			else
			{
				this.popMessage("NoralisEditor", "QRコードが存在しません。ビルドを実行して下さい。");
			}
		}

		/// <summary>
		/// Adds a row to the error grid with the error icon, file name and description, and keeps
		/// errorNo in the row's Tag. It also logs the error to the info list and switches the info
		/// tabs to index 0. Any exception is swallowed.
		/// </summary>
		private void addError(string fileName, string description, string errorNo)
		{
			try
			{
				this.dgvError.Rows.Add(new object[]
				{
					Resources._109_AllAnnotations_Error_16x16_72,
					fileName,
					description
				});
				// The row just added is the last one, so Count - 1 addresses it.
				this.dgvError.Rows[this.dgvError.Rows.Count - 1].Tag = errorNo;
				this.addInfomationError(fileName, description);
				this.tbcInfo.SelectedIndex = 0;
				this.dgvError.VirtualMode = true;
				this.dgvError.VirtualMode = false;
			}
			catch
			{
				Console.WriteLine("");
			}
		}

		private void chkEnvironmentStartUp_CheckedChanged(object sender, EventArgs e)
		{
			// Passes the checkbox's new state directly, so the start-up setting always matches the
			// box.
			this.onStartUp(this.chkEnvironmentStartUp.Checked);
		}

		private void chkBuildAndroid_CheckedChanged(object sender, EventArgs e)
		{
			this.onBuildAndroid(this.chkBuildAndroid.Checked);
		}

		private void chkBuildWindows_CheckedChanged(object sender, EventArgs e)
		{
			this.onBuildWindows(this.chkBuildWindows.Checked);
		}

		/// <summary>
		/// The menu item's current state is inverted and applied through onBuildAndroid. That call
		/// also sets chkBuildAndroid, whose CheckedChanged re-enters onBuildAndroid with the same
		/// value and saves once more.
		/// </summary>
		private void stmiSettingAndroid_Click(object sender, EventArgs e)
		{
			this.onBuildAndroid(!this.stmiSettingAndroid.Checked);
		}

		private void stmiSettingWindows_Click(object sender, EventArgs e)
		{
			this.onBuildWindows(!this.stmiSettingWindows.Checked);
		}

		/// <summary>
		/// Loads the saved flag into both controls. If the checkbox value changes, its
		/// CheckedChanged runs onBuildAndroid, which also sets the Enabled state of the Android
		/// build commands.
		/// </summary>
		private void setBuildAndroid()
		{
			this.chkBuildAndroid.Checked = this.setting.buildAndroid;
			this.stmiSettingAndroid.Checked = this.setting.buildAndroid;
		}

		private void setBuildWindows()
		{
			this.chkBuildWindows.Checked = this.setting.buildWindows;
			this.stmiSettingWindows.Checked = this.setting.buildWindows;
		}

		private void onStartUp(bool flg)
		{
			this.setting.startScreanOn = flg;
			this.setting.save();
		}

		/// <summary>
		/// Single place that keeps the setting, both check controls and the two Android build
		/// commands in step, then persists the setting. The Windows version below works the same
		/// way.
		/// </summary>
		private void onBuildAndroid(bool flg)
		{
			this.setting.buildAndroid = flg;
			this.chkBuildAndroid.Checked = flg;
			this.stmiSettingAndroid.Checked = flg;
			this.stmiBuildAndroid.Enabled = flg;
			this.tsbBuildAndroid.Enabled = flg;
			this.setting.save();
		}

		private void onBuildWindows(bool flg)
		{
			this.setting.buildWindows = flg;
			this.chkBuildWindows.Checked = flg;
			this.stmiSettingWindows.Checked = flg;
			this.stmiBuildWindows.Enabled = flg;
			this.tsbBuildWindows.Enabled = flg;
			this.setting.save();
		}

		/// <summary>
		/// Opens the shared color dialog seeded with the current color. If the user does not press
		/// OK, the given color comes back unchanged.
		/// </summary>
		private Color selectColor(Color defaultColor)
		{
			this.cdl.Color = defaultColor;
			if (this.cdl.ShowDialog() == DialogResult.OK)
			{
				return this.cdl.Color;
			}
			return defaultColor;
		}

		/// <summary>
		/// Tabs for an existing body are keyed by body11 plus two full-width spaces, so a body that
		/// is already open is focused instead of duplicated. For example, body11 "abc" becomes the
		/// key "abc" followed by two full-width spaces. An index outside the list skips that lookup
		/// and always adds a new tab. The three overloads below follow the same rule, varying only
		/// the code argument and whether a sleep tab is built.
		/// </summary>
		public void addTab(LstShufflableList<LiplisBody> obList, int obIdx)
		{
			if (obIdx >= 0 && obIdx < obList.Count)
			{
				LiplisBody liplisBody = obList[obIdx];
				if (this.tab.tabExists(liplisBody.body11 + "　　"))
				{
					this.tab.openTab(liplisBody.body11 + "　　");
				}
				else
				{
					this.tab.addTab(new CusCtlCharEidtTab(this, obList, obIdx));
				}
			}
			else
			{
				this.tab.addTab(new CusCtlCharEidtTab(this, obList, obIdx));
			}
		}

		public void addTab(LstShufflableList<LiplisBody> obList, int obIdx, string code)
		{
			if (obIdx >= 0 && obIdx < obList.Count)
			{
				LiplisBody liplisBody = obList[obIdx];
				if (this.tab.tabExists(liplisBody.body11 + "　　"))
				{
					this.tab.openTab(liplisBody.body11 + "　　");
				}
				else
				{
					this.tab.addTab(new CusCtlCharEidtTab(this, obList, obIdx, code));
				}
			}
			else
			{
				this.tab.addTab(new CusCtlCharEidtTab(this, obList, obIdx, code));
			}
		}

		public void addTabSleep(LstShufflableList<LiplisBody> obList, int obIdx, string code)
		{
			if (obIdx >= 0 && obIdx < obList.Count)
			{
				LiplisBody liplisBody = obList[obIdx];
				if (this.tab.tabExists(liplisBody.body11 + "　　"))
				{
					this.tab.openTab(liplisBody.body11 + "　　");
				}
				else
				{
					this.tab.addTab(new CusCtlCharEidtTabSleep(this, obList, obIdx, code));
				}
			}
			else
			{
				this.tab.addTab(new CusCtlCharEidtTabSleep(this, obList, obIdx, code));
			}
		}

		public void addTabSleep(LstShufflableList<LiplisBody> obList, int obIdx)
		{
			if (obIdx >= 0 && obIdx < obList.Count)
			{
				LiplisBody liplisBody = obList[obIdx];
				if (this.tab.tabExists(liplisBody.body11 + "　　"))
				{
					this.tab.openTab(liplisBody.body11 + "　　");
				}
				else
				{
					this.tab.addTab(new CusCtlCharEidtTabSleep(this, obList, obIdx));
				}
			}
			else
			{
				this.tab.addTab(new CusCtlCharEidtTabSleep(this, obList, obIdx));
			}
		}

		private void openStartPage()
		{
			this.tab.openTab("スタート　　　　");
		}

		private void openTabEnvironmentSetting()
		{
			this.tab.openTab("環境設定　　　　");
		}

		/// <summary>
		/// Selects the tab, then reloads the data behind it. For tabs with a change mark,
		/// changeTabText resets the text to the bare name, removing any asterisk. The character and
		/// environment tabs, and unknown names, are only selected.
		/// </summary>
		private void openTab(string tabName)
		{
			this.tab.openTab(tabName);
			string text = tabName;
			switch (text)
			{
			case "サマリー　　　　":
				this.loadProjectSummary();
				return;
			case "基本設定　　　　":
				this.loadProjectSkin();
				this.loadProjectSkinAnd();
				this.loadProjectVersion();
				this.changeTabText("基本設定　　　　", "基本設定　　　　");
				return;
			case "固定文　　　　":
				this.loadProjectChat();
				this.changeTabText("固定文　　　　", "固定文　　　　");
				return;
			case "口調設定　　　　":
				this.loadProjectTone();
				this.changeTabText("口調設定　　　　", "口調設定　　　　");
				return;
			case "タッチ設定　　　　":
				this.loadProjectTouch();
				this.changeTabText("タッチ設定　　　　", "タッチ設定　　　　");
				return;
			case "キャラクター　　　　":
				return;
			case "環境設定　　　　":
				return;
			case "パーツ　　":
				this.loadProjectParts();
				this.changeTabText("パーツ　　", "パーツ　　");
				return;
			case "WorkBody　　":
				this.loadProjectWorkBody();
				return;
			case "WorkMouth　　":
				this.loadProjectworkMouth();
				return;
			case "WorkEye　　":
				this.loadProjectworkEye();
				return;
			case "WorkEmotion　　":
				this.loadProjectworkEmo();
				return;
			}
		}

		public void changeTabText(string tabName, string tabText)
		{
			this.tab.changeTabText(tabName, tabText);
		}

		public void changeTabTextNowSelected(string tabText)
		{
			this.tab.SelectedTab.Text = tabText;
		}

		/// <summary>
		/// Maps an image name to its body list and a 1-based index. For example, "normal_3" opens
		/// normalList[2], and "joy_p_2" joins the first two parts into "joy_p" and opens
		/// joyPList[1]. "sleep.png" opens sitdownList[0]. A name that matches nothing does nothing.
		/// A missing part or a non-numeric index throws, and the catch shows the tree-view error
		/// message.
		/// </summary>
		private void opneCharTab(string picName)
		{
			try
			{
				string[] array = picName.Split(new char[]
				{
					'_'
				});
				if (array[0].Equals("normal"))
				{
					this.addTab(this.obl.normalList, int.Parse(array[1]) - 1);
				}
				else if (array[0].Equals("sleep.png"))
				{
					this.addTab(this.obl.sitdownList, 0);
				}
				else
				{
					string listName = array[0] + "_" + array[1];
					switch (listName)
					{
					case "joy_p":
						this.addTab(this.obl.joyPList, int.Parse(array[2]) - 1);
						return;
					case "joy_m":
						this.addTab(this.obl.joyMList, int.Parse(array[2]) - 1);
						return;
					case "admiration_p":
						this.addTab(this.obl.admirationPList, int.Parse(array[2]) - 1);
						return;
					case "admiration_m":
						this.addTab(this.obl.admirationMList, int.Parse(array[2]) - 1);
						return;
					case "peace_p":
						this.addTab(this.obl.peacePList, int.Parse(array[2]) - 1);
						return;
					case "peace_m":
						this.addTab(this.obl.peaceMList, int.Parse(array[2]) - 1);
						return;
					case "ecstasy_p":
						this.addTab(this.obl.ecstasyPList, int.Parse(array[2]) - 1);
						return;
					case "ecstasy_m":
						this.addTab(this.obl.ecstasyMList, int.Parse(array[2]) - 1);
						return;
					case "amazement_p":
						this.addTab(this.obl.amazementPList, int.Parse(array[2]) - 1);
						return;
					case "amazement_m":
						this.addTab(this.obl.amazementMList, int.Parse(array[2]) - 1);
						return;
					case "rage_p":
						this.addTab(this.obl.ragePList, int.Parse(array[2]) - 1);
						return;
					case "rage_m":
						this.addTab(this.obl.rageMList, int.Parse(array[2]) - 1);
						return;
					case "interest_p":
						this.addTab(this.obl.interestPList, int.Parse(array[2]) - 1);
						return;
					case "interest_m":
						this.addTab(this.obl.interestMList, int.Parse(array[2]) - 1);
						return;
					case "respect_p":
						this.addTab(this.obl.respectPList, int.Parse(array[2]) - 1);
						return;
					case "respect_m":
						this.addTab(this.obl.respectMList, int.Parse(array[2]) - 1);
						return;
					case "calmly_p":
						this.addTab(this.obl.calmlyPList, int.Parse(array[2]) - 1);
						return;
					case "calmly_m":
						this.addTab(this.obl.calmlyMList, int.Parse(array[2]) - 1);
						return;
					case "proud_p":
						this.addTab(this.obl.proudPList, int.Parse(array[2]) - 1);
						return;
					case "proud_m":
						this.addTab(this.obl.proudMList, int.Parse(array[2]) - 1);
						return;
					case "battery_hi":
						this.addTab(this.obl.batteryHiList, int.Parse(array[2]) - 1);
						return;
					case "battery_mid":
						this.addTab(this.obl.batteryMidList, int.Parse(array[2]) - 1);
						return;
					case "battery_low":
						this.addTab(this.obl.batteryLowList, int.Parse(array[2]) - 1);
						return;
					}
				}
			}
			catch
			{
				this.popMessage("NoralisEditor", "ツリービューの操作でエラーが発生しました。");
			}
		}

		/// <summary>
		/// Opens the character tab and scrolls its body panel to the section for the given list.
		/// Each vertical offset is 230 times the list's position: "normal" is 0, "joy_p" is 230,
		/// and "sleep", at position 24, is 5520. Names are distinct, so at most one branch applies.
		/// </summary>
		private void opneCharBodyTab(string lstName)
		{
			this.openTab("キャラクター　　　　");
			if (lstName.Equals("normal"))
			{
				this.pnlBodyXmlMain.AutoScrollPosition = new Point(0, 0);
			}
			if (lstName.Equals("joy_p"))
			{
				this.pnlBodyXmlMain.AutoScrollPosition = new Point(1, 230);
			}
			if (lstName.Equals("joy_m"))
			{
				this.pnlBodyXmlMain.AutoScrollPosition = new Point(2, 460);
			}
			if (lstName.Equals("admiration_p"))
			{
				this.pnlBodyXmlMain.AutoScrollPosition = new Point(3, 690);
			}
			if (lstName.Equals("admiration_m"))
			{
				this.pnlBodyXmlMain.AutoScrollPosition = new Point(4, 920);
			}
			if (lstName.Equals("peace_p"))
			{
				this.pnlBodyXmlMain.AutoScrollPosition = new Point(5, 1150);
			}
			if (lstName.Equals("peace_m"))
			{
				this.pnlBodyXmlMain.AutoScrollPosition = new Point(6, 1380);
			}
			if (lstName.Equals("ecstasy_p"))
			{
				this.pnlBodyXmlMain.AutoScrollPosition = new Point(7, 1610);
			}
			if (lstName.Equals("ecstasy_m"))
			{
				this.pnlBodyXmlMain.AutoScrollPosition = new Point(8, 1840);
			}
			if (lstName.Equals("amazement_p"))
			{
				this.pnlBodyXmlMain.AutoScrollPosition = new Point(9, 2070);
			}
			if (lstName.Equals("amazement_m"))
			{
				this.pnlBodyXmlMain.AutoScrollPosition = new Point(10, 2300);
			}
			if (lstName.Equals("rage_p"))
			{
				this.pnlBodyXmlMain.AutoScrollPosition = new Point(11, 2530);
			}
			if (lstName.Equals("rage_m"))
			{
				this.pnlBodyXmlMain.AutoScrollPosition = new Point(12, 2760);
			}
			if (lstName.Equals("interest_p"))
			{
				this.pnlBodyXmlMain.AutoScrollPosition = new Point(13, 2990);
			}
			if (lstName.Equals("interest_m"))
			{
				this.pnlBodyXmlMain.AutoScrollPosition = new Point(14, 3220);
			}
			if (lstName.Equals("respect_p"))
			{
				this.pnlBodyXmlMain.AutoScrollPosition = new Point(15, 3450);
			}
			if (lstName.Equals("respect_m"))
			{
				this.pnlBodyXmlMain.AutoScrollPosition = new Point(16, 3680);
			}
			if (lstName.Equals("calmly_p"))
			{
				this.pnlBodyXmlMain.AutoScrollPosition = new Point(17, 3910);
			}
			if (lstName.Equals("calmly_m"))
			{
				this.pnlBodyXmlMain.AutoScrollPosition = new Point(18, 4140);
			}
			if (lstName.Equals("proud_p"))
			{
				this.pnlBodyXmlMain.AutoScrollPosition = new Point(19, 4370);
			}
			if (lstName.Equals("proud_m"))
			{
				this.pnlBodyXmlMain.AutoScrollPosition = new Point(20, 4600);
			}
			if (lstName.Equals("battery_hi"))
			{
				this.pnlBodyXmlMain.AutoScrollPosition = new Point(24, 4830);
			}
			if (lstName.Equals("battery_mid"))
			{
				this.pnlBodyXmlMain.AutoScrollPosition = new Point(21, 5060);
			}
			if (lstName.Equals("battery_low"))
			{
				this.pnlBodyXmlMain.AutoScrollPosition = new Point(22, 5290);
			}
			if (lstName.Equals("sleep"))
			{
				this.pnlBodyXmlMain.AutoScrollPosition = new Point(23, 5520);
			}
		}

		private void openSummary()
		{
			this.openTab("サマリー　　　　");
			this.loadProjectSummary();
		}

		/// <summary>
		/// Turns a grid cell value into text, giving an empty string for null.
		/// </summary>
		private string getDgvString(object obj)
		{
			if (obj == null)
			{
				return "";
			}
			return obj.ToString();
		}

		/// <summary>
		/// Keeps the tab-select combo box text matching the selected tab and runs the touch-page
		/// setup whenever the touch tab is chosen. With no tab selected, SelectedTab is null and
		/// the resulting exception is swallowed.
		/// </summary>
		private void tab_SelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
				if (this.tab.SelectedIndex >= 0)
				{
					this.tsCmbTabSelect.Text = this.tab.TabPages[this.tab.SelectedIndex].Text;
				}
				if (this.tab.SelectedTab.Text.Equals("タッチ設定　　　　"))
				{
					this.onSelectTouch();
				}
			}
			catch
			{
			}
		}

		public bool checkUnsave()
		{
			return this.tab.SelectedTab.Text.IndexOf("*") > 0;
		}

		/// <summary>
		/// Selects the node under the cursor and dispatches on its Tag. Known action tags open
		/// character tabs, folders, the web reset, the QR code or the APK download. Any other tag
		/// is treated as a tab name for openTab. Where no node lies, SelectedNode is null, the Tag
		/// access throws and the error message is shown.
		/// </summary>
		private void tv_MouseClick(object sender, MouseEventArgs e)
		{
			try
			{
				this.tv.SelectedNode = this.tv.GetNodeAt(new Point(e.X, e.Y));
				if (this.tv.SelectedNode.Tag != null)
				{
					if (this.tv.SelectedNode.Tag.Equals("opne_char"))
					{
						this.opneCharTab(this.tv.SelectedNode.Text);
					}
					else if (this.tv.SelectedNode.Tag.Equals("opne_char_list"))
					{
						this.opneCharBodyTab(this.tv.SelectedNode.Text);
					}
					else if (this.tv.SelectedNode.Tag.Equals("サマリー　　　　"))
					{
						this.openSummary();
					}
					else if (this.tv.SelectedNode.Tag.Equals("opne_lps_brw"))
					{
						this.openLpsBrw();
					}
					else if (this.tv.SelectedNode.Tag.Equals("opne_lps_dir"))
					{
						// Opens the project's Web folder in a new Explorer window. Backslashes are
						// swapped for the platform's directory separator.
						Process.Start("EXPLORER.EXE", ("/n, " + this.noralisProject.projectSavePath + "\\Web\\").Replace('\\', System.IO.Path.DirectorySeparatorChar));
					}
					else if (this.tv.SelectedNode.Tag.Equals("opne_lps_ini"))
					{
						using (frmDialog frmDialog = new frmDialog())
						{
							if (frmDialog.popMessage("NoralisEditor", "WEBファイルをすべて削除し、作成し直します。よろしいでしょうか？") == DialogResult.OK)
							{
								this.createWebFile();
							}
						}
					}
					else if (this.tv.SelectedNode.Tag.Equals("opne_windows_dir"))
					{
						Process.Start("EXPLORER.EXE", ("/n, " + this.noralisProject.projectSavePath + "\\Rel\\").Replace('\\', System.IO.Path.DirectorySeparatorChar));
					}
					else if (this.tv.SelectedNode.Tag.Equals("open_qr"))
					{
						this.openQr();
					}
					else if (this.tv.SelectedNode.Tag.Equals("down_apk"))
					{
						this.downloadApk();
					}
					else
					{
						this.openTab(this.tv.SelectedNode.Tag.ToString());
					}
				}
			}
			catch
			{
				using (frmMessage frmMessage = new frmMessage())
				{
					frmMessage.popMessage("NoralisEditor", "ツリービューの操作でエラーが発生しました。");
				}
			}
		}

		/// <summary>
		/// Adds targetNode under the first descendant whose Name matches, searching root by root.
		/// Root nodes themselves are never compared, and nothing is added when no match is found.
		/// </summary>
		private void addNode(TreeNode targetNode, string searchParentNodeName)
		{
			foreach (TreeNode node in this.tv.Nodes)
			{
				TreeNode treeNode = this.searchNodes(node, searchParentNodeName);
				if (treeNode != null)
				{
					treeNode.Nodes.Add(targetNode);
					break;
				}
			}
		}

		private TreeNode searchNodes(string nodeName)
		{
			foreach (TreeNode node in this.tv.Nodes)
			{
				TreeNode treeNode = this.searchNodes(node, nodeName);
				if (treeNode != null)
				{
					return treeNode;
				}
			}
			return null;
		}

		/// <summary>
		/// Depth-first, pre-order search of node's children and their subtrees by Name. It returns
		/// the first match, or null when there is none.
		/// </summary>
		private TreeNode searchNodes(TreeNode node, string nodeName)
		{
			foreach (TreeNode treeNode in node.Nodes)
			{
				if (treeNode.Name.Equals(nodeName))
				{
					return treeNode;
				}
				TreeNode treeNode2 = this.searchNodes(treeNode, nodeName);
				if (treeNode2 != null)
				{
					return treeNode2;
				}
			}
			return null;
		}

		/// <summary>
		/// Each color button stores its chosen color as its BackColor, and where there is a demo
		/// label that label's text takes the same color. chengeCheck then recomputes the skin tab's
		/// unsaved mark.
		/// </summary>
		private void btnSkinTextColor_Click(object sender, EventArgs e)
		{
			this.btnSkinTextColor.BackColor = this.selectColor(this.btnSkinTextColor.BackColor);
			this.lblSkinTextColorDemo.ForeColor = this.btnSkinTextColor.BackColor;
			this.chengeCheck();
		}

		private void btnSkinLinkColor_Click(object sender, EventArgs e)
		{
			this.btnSkinLinkColor.BackColor = this.selectColor(this.btnSkinLinkColor.BackColor);
			this.lblSkinLinkColorDemo.ForeColor = this.btnSkinLinkColor.BackColor;
			this.chengeCheck();
		}

		private void btnSkinTitleColor_Click(object sender, EventArgs e)
		{
			this.btnSkinTitleColor.BackColor = this.selectColor(this.btnSkinTitleColor.BackColor);
			this.lblSkinTitleColorDemo.ForeColor = this.btnSkinTitleColor.BackColor;
			this.chengeCheck();
		}

		private void btnThemaColor_Click(object sender, EventArgs e)
		{
			this.btnThemaColor.BackColor = this.selectColor(this.btnThemaColor.BackColor);
			this.chengeCheck();
		}

		private void btnThemaColorSub_Click(object sender, EventArgs e)
		{
			this.btnThemaColorSub.BackColor = this.selectColor(this.btnThemaColorSub.BackColor);
			this.chengeCheck();
		}

		private void cboSkinFont_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.chengeCheck();
		}

		private void txtSkinIntro_TextChanged(object sender, EventArgs e)
		{
			this.chengeCheck();
		}

		private void txtSkinVer_TextChanged(object sender, EventArgs e)
		{
			this.chengeCheck();
		}

		private void btnSkinPackageChange_Click(object sender, EventArgs e)
		{
			this.passCodeChange();
		}

		private void txtSkinAndroidAprName_KeyPress(object sender, KeyPressEventArgs e)
		{
		}

		private void txtSkinAndroidApkName_KeyPress(object sender, KeyPressEventArgs e)
		{
		}

		/// <summary>
		/// Compares the skin page's current values with the stored skin data. Each button color
		/// goes through LpsLiplisUtil.getColorName with a fallback color: black for the three text
		/// colors and fixed RGB values for the two theme colors. A match shows the plain tab name,
		/// and a difference marks it with an asterisk for checkUnsave to find.
		/// </summary>
		private void chengeCheck()
		{
			if (this.oss.check(this.lblSkinCharName.Text, this.cboSkinFont.Text, LpsLiplisUtil.getColorName(this.btnSkinTextColor.BackColor.Name, Color.Black), LpsLiplisUtil.getColorName(this.btnSkinLinkColor.BackColor.Name, Color.Black), LpsLiplisUtil.getColorName(this.btnSkinTitleColor.BackColor.Name, Color.Black), LpsLiplisUtil.getColorName(this.btnThemaColor.BackColor.Name, Color.FromArgb(255, 228, 96)), LpsLiplisUtil.getColorName(this.btnThemaColorSub.BackColor.Name, Color.FromArgb(255, 140, 0)), this.txtSkinIntro.Text, this.txtSkinVer.Text))
			{
				this.changeTabText("基本設定　　　　", "基本設定　　　　");
				return;
			}
			this.changeTabText("基本設定　　　　", "基本設定* 　　　");
		}

		private void btnOpenWebDir_Click(object sender, EventArgs e)
		{
			Process.Start("EXPLORER.EXE", ("/n, " + this.noralisProject.projectSavePath + "\\Web\\").Replace('\\', System.IO.Path.DirectorySeparatorChar));
		}

		private void btnWebInit_Click(object sender, EventArgs e)
		{
			using (frmDialog frmDialog = new frmDialog())
			{
				if (frmDialog.popMessage("NoralisEditor", "WEBファイルをすべて削除し、作成し直します。よろしいでしょうか？") == DialogResult.OK)
				{
					this.createWebFile();
				}
			}
		}

		/// <summary>
		/// Converts a chat type code into its on-screen label. Hourly codes run from "1Oclock" to
		/// "24Oclock", and any unknown code gets the same label as "chat".
		/// </summary>
		private string getChatTypeText(string code)
		{
			switch (code)
			{
			case "greet":
				return "あいさつ";
			case "chat":
				return "固定文";
			case "goodBye":
				return "さようなら";
			case "change":
				return "チェンジ";
			case "batteryInfo":
				return "電池情報";
			case "batteryChargeStart":
				return "電池充電開始";
			case "batteryHi":
				return "充電量高";
			case "batteryMid":
				return "充電量中";
			case "batteryLow":
				return "充電量低";
			case "batteryNotFound":
				return "電池なし";
			case "clockInfo":
				return "時計";
			case "faildConnectNetwork":
				return "ネットワーク接続失敗";
			case "faildGetData":
				return "データ取得失敗";
			case "1Oclock":
				return "時報1時";
			case "2Oclock":
				return "時報2時";
			case "3Oclock":
				return "時報3時";
			case "4Oclock":
				return "時報4時";
			case "5Oclock":
				return "時報5時";
			case "6Oclock":
				return "時報6時";
			case "7Oclock":
				return "時報7時";
			case "8Oclock":
				return "時報8時";
			case "9Oclock":
				return "時報9時";
			case "10Oclock":
				return "時報10時";
			case "11Oclock":
				return "時報11時";
			case "12Oclock":
				return "時報12時";
			case "13Oclock":
				return "時報13時";
			case "14Oclock":
				return "時報14時";
			case "15Oclock":
				return "時報15時";
			case "16Oclock":
				return "時報16時";
			case "17Oclock":
				return "時報17時";
			case "18Oclock":
				return "時報18時";
			case "19Oclock":
				return "時報19時";
			case "20Oclock":
				return "時報20時";
			case "21Oclock":
				return "時報21時";
			case "22Oclock":
				return "時報22時";
			case "23Oclock":
				return "時報23時";
			case "24Oclock":
				return "時報24時";
			case "touch":
				return "タッチ";
			default:
				return "固定文";
			}
		}
	}
}
