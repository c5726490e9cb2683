/*
 * Loads, edits and saves four work lists (body, eye, mouth and emotion), each kept as an XML file
 * in the project's work folder and shown three ways: a grid of name, X and Y, a flow panel of
 * CusCtlWorkPanel parts, and a text box holding the raw XML. loadWork builds an objNoralisWork
 * from the file and rebuilds all three views from its parallel lists. The add and delete handlers
 * change the grid, write it back through saveOw, and then call the matching load method so every
 * view is rebuilt from the saved file. saveOw depends on each grid row's Tag holding an image
 * path, which loadWork or addWork sets.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

using Liplis.Com;
using Liplis.Utl;
using LiplisEditer.Control;
using LiplisEditer.Msg;

namespace LiplisEditer.MainSystem
{
    public partial class NoralisEditor : System.Windows.Forms.Form
    {
        #region ワークファイル

        /// <summary>目パーツのパネル</summary>
        private List<CusCtlWorkPanel> ctlLstEye;
        /// <summary>口パーツのパネル</summary>
        private List<CusCtlWorkPanel> ctlLstMouth;
        /// <summary>メンタルパーツのパネル</summary>
        private List<CusCtlWorkPanel> ctlLstEmotion;

        /// <summary>
        /// 本体ワークファイルのロード処理
        /// </summary>
        private bool loadProjectWorkBody()
        {
            // Any exception during loading is swallowed and reported as false, and in that case
            // owBdy keeps its previous object.
            try
            {
                // The body list passes null for the panel list, so its panels exist only inside
                // flpWorkBodyXml.
                this.owBdy = this.loadWork("workBody.xml", this.dgvWorkBodyXml, this.flpWorkBodyXml, null, this.txtWorkBodyXmlEdit);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// 目ワークファイルのロード処理
        /// </summary>
        private bool loadProjectworkEye()
        {
            try
            {
                // ctlLstEye is cleared and refilled by loadWork on each load, so it holds the
                // panels of the latest load.
                this.owEye = this.loadWork("workEye.xml", this.dgvWorkEyeXml, this.flpWorkEyeXml, this.ctlLstEye, this.txtWorkEyeXmlEdit);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// 口ワークファイルのロード処理
        /// </summary>
        private bool loadProjectworkMouth()
        {
            try
            {
                this.owMou = this.loadWork("workMouth.xml", this.dgvWorkMouthXml, this.flpWorkMouthXml, this.ctlLstMouth, this.txtWorkMouthXmlEdit);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// メンタルワークファイルのロード処理
        /// </summary>
        private bool loadProjectworkEmo()
        {
            try
            {
                this.owEmo = this.loadWork("workEmo.xml", this.dgvWorkEmoXml, this.flpWorkEmoXml, this.ctlLstEmotion, this.txtWorkEmoXmlEdit);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// ワークフォルダのxmlを読み込み、一覧(名前、X、Y)、マップ、ソースに反映する
        /// </summary>
        private objNoralisWork loadWork(string xmlName, DataGridView dgv, FlowLayoutPanel flp, List<CusCtlWorkPanel> ctlLst, TextBox txt)
        {
            // The work folder and the file name are joined with a backslash, for example
            // <work>\workEye.xml.
            string xmlPath = this.noralisProject.projectSavePathWrk + "\\" + xmlName;
            objNoralisWork ow = new objNoralisWork(xmlPath);
            //このタイミングでセーブしないとxmlができない
            ow.saveSettings();
            // The loop runs backwards because disposing a child control removes it from
            // flp.Controls, which shifts the indices of the controls after it.
            for (int i = flp.Controls.Count - 1; i >= 0; i--)
            {
                flp.Controls[i].Dispose();
            }
            dgv.Rows.Clear();
            // ctlLst is null for the body list, so that list has no separate panel collection to
            // clear or fill.
            if (ctlLst != null)
            {
                ctlLst.Clear();
            }
            // nameList, pathList, xList and yList are read in parallel by index, so the other
            // three lists must be at least as long as nameList.
            for (int i = 0; i < ow.nameList.Count; i++)
            {
                // pathList entries are relative to the work folder; an entry of eye1.png becomes
                // <work>\eye1.png.
                string path = this.noralisProject.projectSavePathWrk + "\\" + ow.pathList[i];
                // 行のTagに画像ファイルを持たせる(saveOwが作業フォルダにコピーする)
                dgv.Rows[dgv.Rows.Add(new object[] { ow.nameList[i], ow.xList[i], ow.yList[i] })].Tag = path;
                // The grid row and the panel are built from the same values, so both views show
                // the same entries in the same order.
                CusCtlWorkPanel panel = new CusCtlWorkPanel(ow.nameList[i], path, ow.xList[i], ow.yList[i]);
                flp.Controls.Add(panel);
                if (ctlLst != null)
                {
                    ctlLst.Add(panel);
                }
            }
            // The text box is refilled line by line from the file that saveSettings wrote above,
            // so it shows the XML as stored on disk.
            txt.Text = "";
            foreach (string str in LpsLiplisUtil.getTextFileText(xmlPath))
            {
                txt.AppendText(str + Environment.NewLine);
            }
            return ow;
        }

        /// <summary>
        /// 一覧の内容(名前、X、Y)をワークファイルに書き戻して保存する。
        /// 画像(行のTag)はワークフォルダに名前のファイルとしてコピーする。
        /// </summary>
        private void saveOw(DataGridView dgv, objNoralisWork ow)
        {
            try
            {
                // All four lists are cleared and rebuilt from the grid in row order, so the grid
                // decides the saved content and any removed rows drop out.
                ow.nameList.Clear();
                ow.pathList.Clear();
                ow.xList.Clear();
                ow.yList.Clear();
                foreach (DataGridViewRow row in dgv.Rows)
                {
                    // The name cell serves as both the target file name in the work folder and the
                    // stored path, so each saved pathList entry equals its name.
                    string name = (string)row.Cells[0].Value;
                    string path = this.noralisProject.projectSavePathWrk + "\\" + name;
                    // A file is copied only when the row's Tag differs from <work>\name. Rows from
                    // loadWork already point there, but a row added from C:\img\a.png has a target
                    // of <work>\a.png and is therefore copied in.
                    if (!path.Equals(row.Tag))
                    {
                        LpsLiplisUtil.CopyFile((string)row.Tag, path);
                    }
                    ow.nameList.Add(name);
                    ow.pathList.Add(name);
                    // The X and Y cells are unboxed as int, so a cell holding any other type
                    // throws here.
                    ow.xList.Add((int)row.Cells[1].Value);
                    ow.yList.Add((int)row.Cells[2].Value);
                }
                // The XML is rewritten only when every row succeeds; if any step throws, the catch
                // below runs and saveSettings is never reached.
                ow.saveSettings();
            }
            catch
            {
                // Failures are reported as a message box rather than thrown, and the message asks
                // the user to close the file if it is open elsewhere.
                popMessage("NoralisEditor", "ワークファイルの保存に失敗しました。開いている場合は閉じてから実行してください。");
            }
        }

        /// <summary>
        /// 画像ファイルを座標(0, 0)で一覧の末尾に加えて保存し、表示し直す。画像でないファイルは加えない。
        /// </summary>
        private void addWork(DataGridView dgv, objNoralisWork ow, string[] files, Func<bool> reload)
        {
            // files can be an empty array when the selection was cancelled; the unchanged grid is
            // then saved and reloaded anyway.
            foreach (string file in files)
            {
                if (!LpsLiplisUtil.isImage(file))
                {
                    popMessage("NoralisEditor", "指定されたファイルは画像ではありません。" + Environment.NewLine + file);
                    continue;
                }
                // New rows start at X 0 and Y 0, and their Tag holds the source path so that
                // saveOw copies the image into the work folder.
                dgv.Rows[dgv.Rows.Add(new object[] { Path.GetFileName(file), 0, 0 })].Tag = file;
            }
            this.saveOw(dgv, ow);
            // The reload rebuilds the panels and the XML text from the saved file, and its bool
            // result is ignored.
            reload();
        }

        /// <summary>
        /// 追加する画像ファイルを選ぶ。キャンセルなら空
        /// </summary>
        private string[] selectWorkFiles()
        {
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                // The dialog opens in the last folder stored in setting.saveState, which is
                // updated only after OK.
                ofd.InitialDirectory = this.setting.saveState;
                ofd.Filter = "ピクチャーファイル(*.png;*.jpg;*.bmp)|*.png;*.jpg;*.bmp|すべてのファイル(*.*)|*.*";
                ofd.Title = "ワークファイルを開く";
                ofd.Multiselect = true;
                if (ofd.ShowDialog() != DialogResult.OK)
                {
                    // Returning an empty array lets addWork's loop run zero times.
                    return new string[0];
                }
                // FileName is the first selected file, so its folder becomes the next starting
                // folder.
                this.setting.saveState = LpsPathController.getDirPath(ofd.FileName);
                this.setting.save();
                return ofd.FileNames;
            }
        }

        /// <summary>
        /// 確認のうえ一覧を空にして保存し、表示し直す。画像ファイルはワークフォルダに残る。
        /// </summary>
        private void delWork(DataGridView dgv, objNoralisWork ow, string title, Func<bool> reload)
        {
            using (frmDialog frmDialog = new frmDialog())
            {
                // Only OK clears the list; any other result leaves the grid and the file
                // unchanged.
                if (frmDialog.popMessage("NoralisEditor", "「" + title + "」のファイルを全て削除します。よろしいでしょうか？") == DialogResult.OK)
                {
                    // Saving an empty grid writes empty lists to the XML, while the copied images
                    // stay in the work folder.
                    dgv.Rows.Clear();
                    this.saveOw(dgv, ow);
                    reload();
                }
            }
        }

        /// <summary>
        /// Each handler passes its own grid, work object and load method, so reload rebuilds the
        /// same list that was edited.
        /// </summary>
        private void tsbWorkBodyXmlAdd_Click(object sender, EventArgs e)
        {
            this.addWork(this.dgvWorkBodyXml, this.owBdy, this.selectWorkFiles(), this.loadProjectWorkBody);
        }
        private void tsbWorkEyeXmlAdd_Click(object sender, EventArgs e)
        {
            this.addWork(this.dgvWorkEyeXml, this.owEye, this.selectWorkFiles(), this.loadProjectworkEye);
        }
        private void tsbWorkMouthXml_Click(object sender, EventArgs e)
        {
            this.addWork(this.dgvWorkMouthXml, this.owMou, this.selectWorkFiles(), this.loadProjectworkMouth);
        }
        private void tsbWorkEmoXmlAdd_Click(object sender, EventArgs e)
        {
            this.addWork(this.dgvWorkEmoXml, this.owEmo, this.selectWorkFiles(), this.loadProjectworkEmo);
        }

        /// <summary>
        /// The dropped data is cast to string[] from the FileDrop format and follows the same add
        /// path as the toolbar button.
        /// </summary>
        private void flpWorkBodyXml_DragDrop(object sender, DragEventArgs e)
        {
            this.addWork(this.dgvWorkBodyXml, this.owBdy, (string[])e.Data.GetData(DataFormats.FileDrop, false), this.loadProjectWorkBody);
        }
        private void flpWorkEyeXml_DragDrop(object sender, DragEventArgs e)
        {
            this.addWork(this.dgvWorkEyeXml, this.owEye, (string[])e.Data.GetData(DataFormats.FileDrop, false), this.loadProjectworkEye);
        }
        private void flpWorkMouthXml_DragDrop(object sender, DragEventArgs e)
        {
            this.addWork(this.dgvWorkMouthXml, this.owMou, (string[])e.Data.GetData(DataFormats.FileDrop, false), this.loadProjectworkMouth);
        }
        private void flpWorkEmoXml_DragDrop(object sender, DragEventArgs e)
        {
            this.addWork(this.dgvWorkEmoXml, this.owEmo, (string[])e.Data.GetData(DataFormats.FileDrop, false), this.loadProjectworkEmo);
        }

        /// <summary>
        /// All four DragEnter handlers share picDragEnter.
        /// </summary>
        private void flpWorkBodyXml_DragEnter(object sender, DragEventArgs e)
        {
            this.picDragEnter(sender, e);
        }
        private void flpWorkEyeXml_DragEnter(object sender, DragEventArgs e)
        {
            this.picDragEnter(sender, e);
        }
        private void flpWorkMouthXml_DragEnter(object sender, DragEventArgs e)
        {
            this.picDragEnter(sender, e);
        }
        private void flpWorkEmoXml_DragEnter(object sender, DragEventArgs e)
        {
            this.picDragEnter(sender, e);
        }

        /// <summary>
        /// The title appears in the confirmation message so the user knows which list will be
        /// emptied.
        /// </summary>
        private void tsbWorkBodyAllDel_Click(object sender, EventArgs e)
        {
            this.delWork(this.dgvWorkBodyXml, this.owBdy, "WorkBody", this.loadProjectWorkBody);
        }
        private void tspWorkEyeAllDel_Click(object sender, EventArgs e)
        {
            this.delWork(this.dgvWorkEyeXml, this.owEye, "WorkEye", this.loadProjectworkEye);
        }
        private void tspWorkMouthAllDel_Click(object sender, EventArgs e)
        {
            this.delWork(this.dgvWorkMouthXml, this.owMou, "WorkMouth", this.loadProjectworkMouth);
        }
        private void tspWorkEmotionAllDel_Click(object sender, EventArgs e)
        {
            this.delWork(this.dgvWorkEmoXml, this.owEmo, "WorkEmotion", this.loadProjectworkEmo);
        }
        #endregion
    }
}
