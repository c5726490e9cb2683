/*
 * Keeps the chat, touch and tone grids of the editor form in step with the stored lists in olc,
 * olt and ot. Display labels picked in the grids are turned into stored codes and back again. Each
 * grid has a change check that compares its rows with the matching lists and sets the tab caption
 * with or without an asterisk. Combo-box edits are hooked up in EditingControlShowing and unhooked
 * in CellEndEdit, and the change check runs again after each edit, selection or validation. The
 * file also downloads a tone spreadsheet to a chosen path and pastes clipboard lines into the chat
 * grid.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using System.Net;
using LiplisEditer.Msg;
using Liplis.Utl;
using LiplisEditer.Properties;

namespace LiplisEditer.MainSystem {
  /**
   * Noralis編集起動システム
   */
  public partial class NoralisEditor : Form {

    /// <summary>
    /// 対応するNoralis側の会話タイプのコードを返す
    /// </summary>
    private string getChatType(string str) {
      // Maps a chat-type label to the stored type code; every one of the hourly labels maps to its
      // own "NOclock" code, and any label not listed falls back to "chat", so callers never get
      // null or an empty code.
      switch (str) {
      case "あいさつ": return "greet";
      case "固定文": return "chat";
      case "さようなら": return "goodBye";
      case "チェンジ": return "change";
      case "電池情報": return "batteryInfo";
      case "電池充電開始": return "batteryChargeStart";
      case "充電量高": return "batteryHi";
      case "充電量中": return "batteryMid";
      case "充電量低": return "batteryLow";
      case "電池なし": return "batteryNotFound";
      case "時計": return "clockInfo";
      case "ネットワーク接続失敗": return "faildConnectNetwork";
      case "データ取得失敗": return "faildGetData";
      case "時報1時": return "1Oclock";
      case "時報2時": return "2Oclock";
      case "時報3時": return "3Oclock";
      case "時報4時": return "4Oclock";
      case "時報5時": return "5Oclock";
      case "時報6時": return "6Oclock";
      case "時報7時": return "7Oclock";
      case "時報8時": return "8Oclock";
      case "時報9時": return "9Oclock";
      case "時報10時": return "10Oclock";
      case "時報11時": return "11Oclock";
      case "時報12時": return "12Oclock";
      case "時報13時": return "13Oclock";
      case "時報14時": return "14Oclock";
      case "時報15時": return "15Oclock";
      case "時報16時": return "16Oclock";
      case "時報17時": return "17Oclock";
      case "時報18時": return "18Oclock";
      case "時報19時": return "19Oclock";
      case "時報20時": return "20Oclock";
      case "時報21時": return "21Oclock";
      case "時報22時": return "22Oclock";
      case "時報23時": return "23Oclock";
      case "時報24時": return "24Oclock";
      case "タッチ": return "touch";
      // Because unknown labels become "chat", getWindowsResorce and getAndroidResorce never reach
      // their own default branch when fed from here.
      default: return "chat";
      }
    }

    /// <summary>
    /// 時間指定が必要なのか
    /// </summary>
    private bool getTimeRequire(string str) {
      // Decides whether the hour and minute cells stay editable for a type label; battery, clock,
      // network-failure, data-failure and hourly labels return false, while the remaining listed
      // labels and any unknown label return true.
      switch (str) {
      case "あいさつ": return true;
      case "固定文": return true;
      case "さようなら": return true;
      case "チェンジ": return true;
      case "電池情報": return false;
      case "電池充電開始": return false;
      case "充電量高": return false;
      case "充電量中": return false;
      case "充電量低": return false;
      case "電池なし": return false;
      case "時計": return false;
      case "ネットワーク接続失敗": return false;
      case "データ取得失敗": return false;
      case "時報1時": return false;
      case "時報2時": return false;
      case "時報3時": return false;
      case "時報4時": return false;
      case "時報5時": return false;
      case "時報6時": return false;
      case "時報7時": return false;
      case "時報8時": return false;
      case "時報9時": return false;
      case "時報10時": return false;
      case "時報11時": return false;
      case "時報12時": return false;
      case "時報13時": return false;
      case "時報14時": return false;
      case "時報15時": return false;
      case "時報16時": return false;
      case "時報17時": return false;
      case "時報18時": return false;
      case "時報19時": return false;
      case "時報20時": return false;
      case "時報21時": return false;
      case "時報22時": return false;
      case "時報23時": return false;
      case "時報24時": return false;
      case "タッチ": return true;
      default: return true;
      }
    }

    /// <summary>
    /// 感情コードから感情の表示文字列を返す
    /// </summary>
    private string getChatEmotionText(string emotion) {
      // Turns a stored emotion code ("-10" to "10") into its display label; getChatEmotion is the
      // exact inverse, so a label round-trips, e.g. "-3" to its label and back to "-3".
      switch (emotion) {
      case "0": return "ノーマル";
      case "1": return "うれしい";
      case "-1": return "かなしい";
      case "2": return "好き";
      case "-2": return "嫌い";
      case "3": return "安心";
      case "-3": return "不安";
      case "4": return "きもちい";
      case "-4": return "不快";
      case "5": return "びっくり＋";
      case "-5": return "びっくり－";
      case "6": return "怒り";
      case "-6": return "呆れ";
      case "7": return "気になる";
      case "-7": return "無関心";
      case "8": return "尊敬";
      case "-8": return "軽蔑";
      case "9": return "冷静";
      case "-9": return "焦り";
      case "10": return "誇り";
      case "-10": return "恥じらい";
      // Unknown or null codes show as the "0" label, so a bad stored value still displays and
      // saves back as "0".
      default: return "ノーマル";
      }
    }

    /// <summary>
    /// 感情の表示文字列から感情コードを返す
    /// </summary>
    private string getChatEmotion(string emotionText) {
      // The result is compared as a string with emotionList entries formatted by int.ToString, so
      // the codes here must stay in that plain integer form ("-1", not "-01").
      switch (emotionText) {
      case "ノーマル": return "0";
      case "うれしい": return "1";
      case "かなしい": return "-1";
      case "好き": return "2";
      case "嫌い": return "-2";
      case "安心": return "3";
      case "不安": return "-3";
      case "きもちい": return "4";
      case "不快": return "-4";
      case "びっくり＋": return "5";
      case "びっくり－": return "-5";
      case "怒り": return "6";
      case "呆れ": return "-6";
      case "気になる": return "7";
      case "無関心": return "-7";
      case "尊敬": return "8";
      case "軽蔑": return "-8";
      case "冷静": return "9";
      case "焦り": return "-9";
      case "誇り": return "10";
      case "恥じらい": return "-10";
      default: return "0";
      }
    }

    /// <summary>
    /// キャラの会話タイプの画像を返す
    /// </summary>
    private Bitmap getWindowsResorce(string code) {
      // Picks the image for column 0 of the chat grid from a type code: battery and clock codes
      // get a blank 1x1 bitmap, the other listed codes get Resources.windows.
      switch (code) {
      case "greet": return Resources.windows;
      case "chat": return Resources.windows;
      case "goodBye": return Resources.windows;
      case "change": return Resources.windows;
      case "batteryInfo": return new Bitmap(1, 1);
      case "batteryChargeStart": return new Bitmap(1, 1);
      case "batteryHi": return new Bitmap(1, 1);
      case "batteryMid": return new Bitmap(1, 1);
      case "batteryLow": return new Bitmap(1, 1);
      case "clockInfo": return new Bitmap(1, 1);
      case "faildConnectNetwork": return Resources.windows;
      case "faildGetData": return Resources.windows;
      case "1Oclock": return Resources.windows;
      case "2Oclock": return Resources.windows;
      case "3Oclock": return Resources.windows;
      case "4Oclock": return Resources.windows;
      case "5Oclock": return Resources.windows;
      case "6Oclock": return Resources.windows;
      case "7Oclock": return Resources.windows;
      case "8Oclock": return Resources.windows;
      case "9Oclock": return Resources.windows;
      case "10Oclock": return Resources.windows;
      case "11Oclock": return Resources.windows;
      case "12Oclock": return Resources.windows;
      case "13Oclock": return Resources.windows;
      case "14Oclock": return Resources.windows;
      case "15Oclock": return Resources.windows;
      case "16Oclock": return Resources.windows;
      case "17Oclock": return Resources.windows;
      case "18Oclock": return Resources.windows;
      case "19Oclock": return Resources.windows;
      case "20Oclock": return Resources.windows;
      case "21Oclock": return Resources.windows;
      case "22Oclock": return Resources.windows;
      case "23Oclock": return Resources.windows;
      case "24Oclock": return Resources.windows;
      case "touch": return Resources.windows;
      // Unknown codes also get a fresh blank 1x1 bitmap rather than null, so the image cell always
      // receives a Bitmap.
      default: return new Bitmap(1, 1);
      }
    }

    /// <summary>
    /// キャラの会話タイプの画像を返す
    /// </summary>
    private Bitmap getAndroidResorce(string code) {
      // Every listed code gives Resources.AndroidIos; only an unknown code gives a blank 1x1
      // bitmap.
      switch (code) {
      case "greet": return Resources.AndroidIos;
      case "chat": return Resources.AndroidIos;
      case "goodBye": return Resources.AndroidIos;
      case "change": return Resources.AndroidIos;
      case "batteryInfo": return Resources.AndroidIos;
      case "batteryChargeStart": return Resources.AndroidIos;
      case "batteryHi": return Resources.AndroidIos;
      case "batteryMid": return Resources.AndroidIos;
      case "batteryLow": return Resources.AndroidIos;
      case "clockInfo": return Resources.AndroidIos;
      case "faildConnectNetwork": return Resources.AndroidIos;
      case "faildGetData": return Resources.AndroidIos;
      case "1Oclock": return Resources.AndroidIos;
      case "2Oclock": return Resources.AndroidIos;
      case "3Oclock": return Resources.AndroidIos;
      case "4Oclock": return Resources.AndroidIos;
      case "5Oclock": return Resources.AndroidIos;
      case "6Oclock": return Resources.AndroidIos;
      case "7Oclock": return Resources.AndroidIos;
      case "8Oclock": return Resources.AndroidIos;
      case "9Oclock": return Resources.AndroidIos;
      case "10Oclock": return Resources.AndroidIos;
      case "11Oclock": return Resources.AndroidIos;
      case "12Oclock": return Resources.AndroidIos;
      case "13Oclock": return Resources.AndroidIos;
      case "14Oclock": return Resources.AndroidIos;
      case "15Oclock": return Resources.AndroidIos;
      case "16Oclock": return Resources.AndroidIos;
      case "17Oclock": return Resources.AndroidIos;
      case "18Oclock": return Resources.AndroidIos;
      case "19Oclock": return Resources.AndroidIos;
      case "20Oclock": return Resources.AndroidIos;
      case "21Oclock": return Resources.AndroidIos;
      case "22Oclock": return Resources.AndroidIos;
      case "23Oclock": return Resources.AndroidIos;
      case "24Oclock": return Resources.AndroidIos;
      case "touch": return Resources.AndroidIos;
      default: return new Bitmap(1, 1);
      }
    }

    /// <summary>
    /// 変更したかどうかチェックする
    /// </summary>
    private void chengeCheckChat() {
      DataGridViewRow row;
      int count = 0;
      // The grid is treated as ending with one extra empty row, so Rows.Count - 2 is the last data
      // row and a grid with one row or none counts as unchanged.
      if (dgvKotei.Rows.Count > 1) {
        row = dgvKotei.Rows[dgvKotei.Rows.Count - 2];

        // Row counts decide first: with 3 stored names and 4 grid rows the counts agree and the
        // cell contents are compared next; with 3 stored names and 3 rows the caption is set
        // without an asterisk; any other count marks the tab as changed.
        if (olc.nameList.Count == dgvKotei.Rows.Count - 1) {
        } else if (olc.nameList.Count == dgvKotei.Rows.Count) {
          changeTabText("固定文\u3000\u3000\u3000\u3000", "固定文\u3000\u3000\u3000\u3000");
          return;
        } else {
          changeTabText("固定文\u3000\u3000\u3000\u3000", "固定文*\u3000\u3000\u3000\u3000");
          return;
        }

        // Column layout read here: 2 is the type label, 3 the hour, 4 the minute, 5 the emotion
        // label and 6 the description.
        string chatType = getDgvString(row.Cells[2].Value);
        string emotion = getDgvString(row.Cells[5].Value);
        string discription = getDgvString(row.Cells[6].Value);
        string hour = getDgvString(row.Cells[3].Value);
        string minutes = getDgvString(row.Cells[4].Value);

        // The last data row is checked first against the last entry of each stored list, since a
        // freshly added or edited row is the most likely difference; labels are turned into codes
        // before comparing.
        if (!getChatType(chatType).Equals(olc.typeList[olc.typeList.Count - 1])
          || !getChatEmotion(emotion).Equals(olc.emotionList[olc.emotionList.Count - 1].ToString())
          || !discription.Equals(olc.discriptionList[olc.discriptionList.Count - 1])) {
          changeTabText("固定文\u3000\u3000\u3000\u3000", "固定文*\u3000\u3000\u3000\u3000");
          return;
        }
        // Hour and minute are stored as one "hour,minutes" string, e.g. hour "7" and minute "30"
        // compare with "7,30"; when both cells are empty the stored value must be the empty
        // string.
        if (!hour.Equals("") || !minutes.Equals("")) {
          if (!(hour + "," + minutes).Equals(olc.prerewuisteList[olc.prerewuisteList.Count - 1])) {
            changeTabText("固定文\u3000\u3000\u3000\u3000", "固定文*\u3000\u3000\u3000\u3000");
            return;
          }
        } else {
          if (!olc.prerewuisteList[olc.prerewuisteList.Count - 1].Equals("")) {
            changeTabText("固定文\u3000\u3000\u3000\u3000", "固定文*\u3000\u3000\u3000\u3000");
            return;
          }
        }

        // Each stored type is compared with the grid row at the same index; the count check above
        // is what keeps count inside the grid's rows, and the lists are expected to be as long as
        // nameList.
        foreach (string chatType2 in olc.typeList) {
          string chatType3 = getDgvString(dgvKotei.Rows[count].Cells[2].Value);

          if (chatType2.Equals(getChatType(chatType3)) == false) {
            changeTabText("固定文\u3000\u3000\u3000\u3000", "固定文*\u3000\u3000\u3000\u3000");
            return;
          }
          count++;
        }
        count = 0;
        foreach (string prerequiste in olc.prerewuisteList) {
          if (!hour.Equals("") || !minutes.Equals("")) {
            if (!(hour + "," + minutes).Equals(olc.prerewuisteList[olc.prerewuisteList.Count - 1])) {
              changeTabText("固定文\u3000\u3000\u3000\u3000", "固定文*\u3000\u3000\u3000\u3000");
              return;
            }
          } else {
            if (!olc.prerewuisteList[olc.prerewuisteList.Count - 1].Equals("")) {
              changeTabText("固定文\u3000\u3000\u3000\u3000", "固定文*\u3000\u3000\u3000\u3000");
              return;
            }
          }
          count++;
        }
        count = 0;

        // Stored emotions are ints, so each one is formatted with ToString before comparing it
        // with the code derived from the row's label.
        foreach (int emo in olc.emotionList) {
          string emotion3 = getDgvString(dgvKotei.Rows[count].Cells[5].Value);
          if (emo.ToString().Equals(getChatEmotion(emotion3)) == false) {
            changeTabText("固定文\u3000\u3000\u3000\u3000", "固定文*\u3000\u3000\u3000\u3000");
            return;
          }
          count++;
        }
        count = 0;

        // Descriptions are compared as plain text with no conversion, so a change in whitespace or
        // letter case marks the tab as changed.
        foreach (string disc in olc.discriptionList) {
          string disc2 = getDgvString(dgvKotei.Rows[count].Cells[6].Value);
          if (disc.ToString().Equals(disc2) == false) {
            changeTabText("固定文\u3000\u3000\u3000\u3000", "固定文*\u3000\u3000\u3000\u3000");
            return;
          }
          count++;
        }

      }
      // Reached when nothing differs, or when the grid has no data row, so the caption is reset
      // without the asterisk.
      changeTabText("固定文\u3000\u3000\u3000\u3000", "固定文\u3000\u3000\u3000\u3000");
      return;
    }

    /// <summary>
    /// 会話グリッド編集追加時
    /// </summary>
    private void dgvKotei_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e) {
      // A new row with no description gets its two image cells cleared, so the blank placeholder
      // row shows no images until a type is chosen.
      if (dgvKotei.Rows[e.RowIndex].Cells[6].Value == null) {
        dgvKotei.Rows[e.RowIndex].Cells[0].Value = null;
        dgvKotei.Rows[e.RowIndex].Cells[1].Value = null;
      }
    }

    /// <summary>
    /// 会話グリッド時:行編集時
    /// </summary>
    private void dgvKotei_RowStateChanged(object sender, DataGridViewRowStateChangedEventArgs e) {

    }

    /// <summary>
    /// キャラフェイスの変換
    /// </summary>
    private void dgvKotei_RowValidated(object sender, DataGridViewCellEventArgs e) {
      try {
        // Column 1 always gets Resources.Android, whatever the type; column 0 depends on the type
        // in column 2.
        dgvKotei.Rows[e.RowIndex].Cells[1].Value = Resources.Android;
        // On a row with an empty type cell, Value is null and ToString throws; the catch below
        // swallows it, which also skips the change check for that validation.
        dgvKotei.Rows[e.RowIndex].Cells[0].Value = getWindowsResorce(getChatType(dgvKotei.Rows[e.RowIndex].Cells[2].Value.ToString()));
        chengeCheckChat();
      } catch {
        Console.WriteLine("");
      }
    }

    /// <summary>
    /// 会話グリッドコンボボックス
    /// </summary>
    private void dgvKotei_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e) {
      // Only combo-box editors are hooked; text cells go straight to CellEndEdit for their change
      // check.
      if (e.Control is DataGridViewComboBoxEditingControl) {
        DataGridView dgv = (DataGridView)sender;

        // The columns named here share one SelectedIndexChanged handler, which reads the editor's
        // text as a type label; for the emotion column that label falls to the defaults, so the
        // row gets the "chat" image and editable time cells.
        if (dgv.CurrentCell.OwningColumn.Name == "cl2" ||
          dgv.CurrentCell.OwningColumn.Name == "cl3" ||
          dgv.CurrentCell.OwningColumn.Name == "cl4" ||
          dgv.CurrentCell.OwningColumn.Name == "clEmotion") {
          dgvKoteiCmb = (DataGridViewComboBoxEditingControl)e.Control;
          // The DataGridView reuses its editing control, so this subscription must be undone in
          // CellEndEdit, or each later edit would add another handler and run the code repeatedly.
          dgvKoteiCmb.SelectedIndexChanged += new EventHandler(dgvCmb_SelectedIndexChanged);

        }

      }
    }

    /// <summary>
    /// 会話グリッド入力終了時
    /// </summary>
    private void dgvKotei_CellEndEdit(object sender, DataGridViewCellEventArgs e) {
      // Removing with a new EventHandler for the same method on the same instance matches the
      // delegate added earlier, so it comes off; the field is cleared so a second end-edit does
      // nothing.
      if (dgvKoteiCmb != null) {
        dgvKoteiCmb.SelectedIndexChanged -= new EventHandler(dgvCmb_SelectedIndexChanged);
        dgvKoteiCmb = null;
      }
      chengeCheckChat();
    }

    /// <summary>
    /// 会話グリッディタイプコンボボックスの変更
    /// </summary>
    private void dgvCmb_SelectedIndexChanged(object sender, EventArgs e) {

      try {
        DataGridViewComboBoxEditingControl cmb = (DataGridViewComboBoxEditingControl)sender;
        // Updates the images live while the selection changes, before the value is committed,
        // using the combo's text rather than the cell value.
        dgvKotei.CurrentRow.Cells[1].Value = Resources.Android;
        dgvKotei.CurrentRow.Cells[0].Value = getWindowsResorce(getChatType(cmb.Text));
        // Types that need no time have their hour and minute blanked and locked, so the change
        // check then expects an empty stored value for this row.
        if (getTimeRequire(cmb.Text)) {
          dgvKotei.CurrentRow.Cells[3].ReadOnly = false;
          dgvKotei.CurrentRow.Cells[4].ReadOnly = false;
        } else {
          dgvKotei.CurrentRow.Cells[3].Value = ""; dgvKotei.CurrentRow.Cells[3].ReadOnly = true;
          dgvKotei.CurrentRow.Cells[4].Value = ""; dgvKotei.CurrentRow.Cells[4].ReadOnly = true;
        }

      } catch {
        Console.WriteLine("");
      }
      // The check runs outside the try, so it still runs when updating the current row throws.
      chengeCheckChat();
      // The Enter keystroke commits the new selection and ends the edit, which then fires
      // CellEndEdit and unhooks this handler.
      SendKeys.Send("{Enter}");
    }

    /// <summary>
    /// 変更したかどうかチェックする
    /// </summary>
    private void chengeCheckTouch() {
      DataGridViewRow row;
      int count = 0;
      // Same last-row and row-count scheme as the chat check, but the caption is set through
      // changeTabTextNowSelected with one caption string.
      if (dvgToucth.Rows.Count > 1) {
        row = dvgToucth.Rows[dvgToucth.Rows.Count - 2];

        if (olt.nameList.Count == dvgToucth.Rows.Count - 1) {
        } else if (olt.nameList.Count == dvgToucth.Rows.Count) {
          changeTabTextNowSelected("タッチ設定\u3000\u3000\u3000\u3000");
          return;
        } else {
          changeTabTextNowSelected("タッチ設定*\u3000\u3000\u3000\u3000");
          return;
        }

        // Touch grid columns: 0 type label, 1 name, 2 sensitivity, 3 left, 4 top, 5 right, 6
        // bottom; note that left and right come before top and bottom.
        string name = getDgvString(row.Cells[1].Value);
        string type = getDgvString(row.Cells[0].Value);
        string sensitivity = getDgvString(row.Cells[2].Value);
        string top = getDgvString(row.Cells[4].Value);
        string left = getDgvString(row.Cells[3].Value);
        string bottom = getDgvString(row.Cells[6].Value);
        string right = getDgvString(row.Cells[5].Value);

        // Numeric stored values are formatted with ToString and compared as text, so a cell
        // holding "05" counts as changed from a stored 5.
        if (!name.Equals(olt.nameList[olt.nameList.Count - 1])//名前
            || !getTouchType(type).Equals(olt.typeList[olt.typeList.Count - 1])//タイプ
            || !sensitivity.Equals(olt.sensList[olt.sensList.Count - 1].ToString())//感度
            || !top.Equals(olt.topList[olt.topList.Count - 1].ToString())//上
            || !left.Equals(olt.leftList[olt.leftList.Count - 1].ToString())//左
            || !bottom.Equals(olt.bottomList[olt.bottomList.Count - 1].ToString())//下
            || !right.Equals(olt.rightList[olt.rightList.Count - 1].ToString())//右
        ) {
          changeTabTextNowSelected("タッチ設定*\u3000\u3000\u3000\u3000");
          return;
        }

        count = 0;

        // Then each column of every row is compared index by index with its stored list, stopping
        // at the first difference.
        foreach (string name2 in olt.nameList) {
          string name3 = getDgvString(dvgToucth.Rows[count].Cells[1].Value);
          if (name2.Equals(name3) == false) {
            changeTabTextNowSelected("タッチ設定*\u3000\u3000\u3000\u3000");
            return;
          }
          count++;
        }
        count = 0;

        foreach (string type2 in olt.typeList) {
          string type3 = getDgvString(dvgToucth.Rows[count].Cells[0].Value);
          if (type2.Equals(getTouchType(type3)) == false) {
            changeTabTextNowSelected("タッチ設定*\u3000\u3000\u3000\u3000");
            return;
          }
          count++;
        }
        count = 0;

        foreach (int sens in olt.sensList) {
          string sens2 = getDgvString(dvgToucth.Rows[count].Cells[2].Value);
          if (sens.ToString().Equals(sens2) == false) {
            changeTabTextNowSelected("タッチ設定*\u3000\u3000\u3000\u3000");
            return;
          }
          count++;
        }
        count = 0;

        foreach (int top3 in olt.topList) {
          string top4 = getDgvString(dvgToucth.Rows[count].Cells[4].Value);
          if (top3.ToString().Equals(top4) == false) {
            changeTabTextNowSelected("タッチ設定*\u3000\u3000\u3000\u3000");
            return;
          }
          count++;
        }
        count = 0;

        foreach (int left3 in olt.leftList) {
          string left4 = getDgvString(dvgToucth.Rows[count].Cells[3].Value);
          if (left3.ToString().Equals(left4) == false) {
            changeTabTextNowSelected("タッチ設定*\u3000\u3000\u3000\u3000");
            return;
          }
          count++;
        }
        count = 0;

        foreach (int bottom3 in olt.bottomList) {
          string bottom4 = getDgvString(dvgToucth.Rows[count].Cells[6].Value);
          if (bottom3.ToString().Equals(bottom4) == false) {
            changeTabTextNowSelected("タッチ設定*\u3000\u3000\u3000\u3000");
            return;
          }
          count++;
        }
        count = 0;

        foreach (int right3 in olt.rightList) {
          string right4 = getDgvString(dvgToucth.Rows[count].Cells[5].Value);
          if (right3.ToString().Equals(right4) == false) {
            changeTabTextNowSelected("タッチ設定*\u3000\u3000\u3000\u3000");
            return;
          }
          count++;
        }
        count = 0;
      }
      // Reached when all values match or the grid has no data row.
      changeTabTextNowSelected("タッチ設定\u3000\u3000\u3000\u3000");
      return;
    }

    /**
     * タッチの文字列からタイプに
     */
    private string getTouchType(string str) {
      // Three touch labels map to "0", "1" and "2"; anything else returns "chat", which never
      // equals a numeric stored type, so an unknown label reads as a change.
      switch (str) {
      case "撫で": return "0";
      case "クリック": return "1";
      case "ダブルクリック": return "2";
      default: return "chat";
      }
    }

    /**
     * タッチのタイプから文字列に
     */
    private string getTouchText(string str) {
      // Inverse of getTouchType; an unknown code gives back "chat" as the label text.
      switch (str) {
      case "0": return "撫で";
      case "1": return "クリック";
      case "2": return "ダブルクリック";
      default: return "chat";
      }
    }


    /// <summary>
    /// タッチ項目をクリックした時の処理
    /// </summary>
    private void onSelectTouch() {
    }

    /// <summary>
    /// チャット名を取得する
    /// </summary>
    private string getChatName(string description) {
      // nameList and discriptionList are parallel, so the index of the first matching description
      // picks the name; no match gives "".
      int count = 0;
      foreach (string str in olc.discriptionList) {
        if (str.Equals(description)) {
          return olc.nameList[count];
        }
        count++;
      }
      return "";
    }

    private string getChatDesctiption(string name) {
      // Only the text before the first comma is used as the name, e.g. "a,b" looks up "a".
      string[] strs = name.Split(',');
      string nameType = "";
      if (strs.Length != 0) {
        nameType = strs[0];
      }
      int count = 0;
      // Returns the description at the index of the first matching name, or "" when none matches.
      foreach (string str in olc.nameList) {
        if (str.Equals(nameType)) {
          return olc.discriptionList[count];
        }
        count++;
      }
      return "";
    }

    /// <summary>
    /// タッチ反応設定グリッド時:行追加時
    /// </summary>
    private void dvgToucth_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e) {
    }

    /// <summary>
    /// タッチ反応設定グリッド時:行編集時
    /// </summary>
    private void dvgToucth_RowStateChanged(object sender, DataGridViewRowStateChangedEventArgs e) {

    }

    /// <summary>
    /// タッチ反応設定グリッド時
    /// </summary>
    private void dvgToucth_RowValidated(object sender, DataGridViewCellEventArgs e) {
      // Any exception from the touch check is caught and only written to the console, so
      // validation of the row goes on.
      try {
        chengeCheckTouch();
      } catch {
        Console.WriteLine("エラー１１");
      }
    }

    /// <summary>
    /// タッチグリッドコンボボックス時
    /// </summary>
    private void dvgToucth_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e) {
      if (e.Control is DataGridViewComboBoxEditingControl) {
        DataGridView dgv = (DataGridView)sender;

        // Only the "touchlt1" column is hooked, and its handler just re-runs the change check and
        // commits.
        if (dgv.CurrentCell.OwningColumn.Name == "touchlt1") {
          dgvTouchCmb = (DataGridViewComboBoxEditingControl)e.Control;
          dgvTouchCmb.SelectedIndexChanged += new EventHandler(dgvTouchCmb_SelectedIndexChanged);
        }

      }
    }

    /// <summary>
    /// タッチグリッド入力終了時
    /// </summary>
    private void dvgToucth_CellEndEdit(object sender, DataGridViewCellEventArgs e) {
      // Same unhook pattern as the chat grid; without it handlers would pile up on the reused
      // editor.
      if (dgvTouchCmb != null) {
        dgvTouchCmb.SelectedIndexChanged -= new EventHandler(dgvTouchCmb_SelectedIndexChanged);
        dgvTouchCmb = null;
      }
      chengeCheckTouch();
    }

    /// <summary>
    /// タッチグリッドタイプコンボボックスの変更
    /// </summary>
    private void dgvTouchCmb_SelectedIndexChanged(object sender, EventArgs e) {
      // Checking before the Enter key goes out means the check sees the cell value from before the
      // edit is committed; CellEndEdit checks again once the edit is committed.
      chengeCheckTouch();
      SendKeys.Send("{Enter}");
    }


    /// <summary>
    /// タッチ設定グリッド会話欄をフォームから編集する
    /// </summary>
    private void dvgToucth_CellContentClick(object sender, DataGridViewCellEventArgs e) {
      DataGridView dgv = (DataGridView)sender;
      // saveProjectTouch runs on every content click, in any column, before the column is checked.
      saveProjectTouch();
      if (dgv.Columns[e.ColumnIndex].Name == "touchlt8") {
        // Opens the selection form modally, passing the touch and chat data with the clicked row
        // index; the using block disposes the form once it closes.
        using (frmTouchSelect ff = new frmTouchSelect(olt, olc, e.RowIndex)) {
          ff.ShowDialog();
        }
      }
    }

    /// <summary>
    /// Tone code to label: "1" gives the second label and every other code gives the first, so
    /// codes only round-trip for "0" and "1".
    /// </summary>
    private string getToneTypeText(string code) {
      switch (code) {
      case "0":
        return "変換";
      case "1":
        return "語尾変換";
      default:
        return "変換";
      }
    }

    /// <summary>
    /// Inverse of getToneTypeText; an unknown label is stored as "0".
    /// </summary>
    private string getToneType(string code) {
      switch (code) {
      case "変換":
        return "0";
      case "語尾変換":
        return "1";
      default:
        return "0";
      }
    }

    /// <summary>
    /// 変更したかどうかチェックする
    /// </summary>
    private void chengeCheckTone() {
        DataGridViewRow row;
        int count = 0;
        // Tone grid uses the same trailing-row and row-count scheme as the chat grid; columns are
        // 0 type label, 1 before text, 2 after text.
        if (dgvTone.Rows.Count > 1) {
          row = dgvTone.Rows[dgvTone.Rows.Count - 2];

          if (ot.nameList.Count == dgvTone.Rows.Count - 1) {
          } else if (ot.nameList.Count == dgvTone.Rows.Count) {
          changeTabText("口調設定\u3000\u3000\u3000\u3000", "口調設定\u3000\u3000\u3000\u3000");
          return;
        } else {
          changeTabText("口調設定\u3000\u3000\u3000\u3000", "口調設定*\u3000\u3000\u3000\u3000");
          return;
        }

        // The variables keep the names name, type and content but hold the type label, before text
        // and after text of the last row.
        string name = getDgvString(row.Cells[0].Value);
        string type = getDgvString(row.Cells[1].Value);
        string content = getDgvString(row.Cells[2].Value);

        // The type label is converted to its code before comparing; the before and after text are
        // compared as is.
        if (!getToneType(name).Equals(ot.typeList[ot.typeList.Count - 1])//タイプ
           || !type.Equals(ot.beforList[ot.beforList.Count - 1])//Before
           || !content.Equals(ot.afterList[ot.afterList.Count - 1])//After
        ) {
          changeTabText("口調設定\u3000\u3000\u3000\u3000", "口調設定*\u3000\u3000\u3000\u3000");
          return;
        }

        count = 0;

        // Each stored type, before and after text is then compared with the row at the same index.
        foreach (string name2 in ot.typeList) {
          string name3 = getDgvString(dgvTone.Rows[count].Cells[0].Value);
          if (name2.Equals(getToneType(name3)) == false) {
            changeTabText("口調設定\u3000\u3000\u3000\u3000", "口調設定*\u3000\u3000\u3000\u3000");
            return;
          }
          count++;
        }
        count = 0;

        foreach (string type2 in ot.beforList) {
          string type3 = getDgvString(dgvTone.Rows[count].Cells[1].Value);
          if (type2.ToString().Equals(type3) == false) {
            changeTabText("口調設定\u3000\u3000\u3000\u3000", "口調設定*\u3000\u3000\u3000\u3000");
            return;
          }
          count++;
        }
        count = 0;

        foreach (string type2 in ot.afterList) {
          string type3 = getDgvString(dgvTone.Rows[count].Cells[2].Value);
          if (type2.ToString().Equals(type3) == false) {
            changeTabText("口調設定\u3000\u3000\u3000\u3000", "口調設定*\u3000\u3000\u3000\u3000");
            return;
          }
          count++;
        }
      }

      changeTabText("口調設定\u3000\u3000\u3000\u3000", "口調設定\u3000\u3000\u3000\u3000");
      return;
    }

    /// <summary>
    /// 口調のダウンロード
    /// </summary>
    private bool downLoadToneXml(string path) {
      try {
        // DownloadFile writes the response body to path, replacing any file already there; the
        // client is disposed after the call.
        using (WebClient client = new WebClient()) {
          client.DownloadFile("http://files.example/Sister/NoralisStart/xls/LiplisToneSetting.xls",path);
        }
        return true;
      } catch {
        return false;
      }
    }

    private void dgvTone_RowStateChanged(object sender, DataGridViewRowStateChangedEventArgs e) {

    }

    private void dgvTone_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e) {

    }

    private void dgvTone_RowValidated(object sender, DataGridViewCellEventArgs e) {
      try {
        chengeCheckTone();
      } catch {
        Console.WriteLine("エラー１１");
      }
    }

    private void btnToneXmlImport_Click(object sender, EventArgs e) {
      importToneXml();
    }

    private void btnToneXmlXlsDown_Click(object sender, EventArgs e) {
      // An open dialog is used with CheckFileExists off so the user can name a file that does not
      // exist yet as the save target.
      using (OpenFileDialog f = new OpenFileDialog()) {
        f.InitialDirectory = setting.saveState;
        f.Filter = "口調設定XLSファイル(*.xls)|*.xls|すべてのファイル(*.*)|*.*";
        f.FileName = "toneSetting.xls";
        f.FilterIndex = 1;
        f.Title = "保存先指定";
        f.RestoreDirectory = true;
        f.CheckFileExists = false;
        f.CheckPathExists = true;

        if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
          // The chosen folder is remembered and saved before the download starts, so it is kept
          // even if the download then fails.
          setting.saveState = LpsPathController.getDirPath(f.FileName);
          setting.save();
        } else {
          return;
        }

        // Shows a message and stops on failure; success is both logged and shown.
        if (!downLoadToneXml(f.FileName)) {
          popMessage("NoralisEditor", "xlsファイルのダウンロードに失敗しました。");
          return;
        }
        addInfomation("xlsファイルのダウンロードが完了しました。");
        popMessage("NoralisEditor", "xlsファイルのダウンロードが完了しました。");
      }

    }

    private void btnChatXmlImport_Click(object sender, EventArgs e) {
      importChatXml();
    }

    private void excelPasteKotei() {
      try {
        if (dgvKotei == null) return;
        // Lines are split on "\n" after removing "\r", with empty lines dropped, e.g.
        // "a\tb\r\nc\r\n" gives two lines, "a\tb" and "c".
        List<string> storeList = new List<string>(((string)Clipboard.GetData(DataFormats.Text)).Replace("\r", "")
        .Split(new string[] { "\n" }, StringSplitOptions.RemoveEmptyEntries));

        //待機ステート
        dgvKotei.Visible = false;
        // The grid is hidden while rows are added so it is not redrawn after every row.
        dgvKotei.Visible = false;
        // DoEvents lets the form handle pending messages between rows, so a long paste does not
        // freeze the window.
        foreach (string col in storeList) {
          Application.DoEvents();
          // Each line is turned into a row by createDgvKoteiRow. Any failure, such as non-text
          // clipboard data, is caught, ends the paste silently and shows the grid again.
          dgvKotei.Rows.Add(createDgvKoteiRow(col));
        }
        dgvKotei.Visible = true;
      } catch {
        // Showing the grid again here keeps it from staying hidden after a failed paste; rows
        // added before the failure stay in the grid.
        dgvKotei.Visible = true;
      }
    }


  }
}
