/*
 * Dialog for editing a LiplisBody's touch list. The left list offers names from main.olt.nameList
 * that ob.lstTouch does not already contain, and the right list starts as a copy of ob.lstTouch.
 * The > and < buttons move the selected name between the two lists. ob is changed only on OK,
 * which rewrites ob.lstTouch from the right list and calls main.obl.saveSettings; Cancel just
 * closes the form. getResult shows the form modally and then calls saveSettings again.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using Liplis;
using Liplis.Body;
using Liplis.Com;
using Liplis.Utl;

namespace LiplisEditer.MainSystem
{
    public partial class frmCharTouch : Form
    {
        private NoralisEditor main;
        private Liplis.Body.LiplisBody ob;
        private string savePath;
        private string resultPath;
        private System.Drawing.Graphics g;
        private bool firstLock = true;

        /// <summary>
        /// main and ob are assigned before initLstbox, because initLstbox reads main.olt.nameList
        /// and ob.lstTouch.
        /// </summary>
        public frmCharTouch(NoralisEditor main, Liplis.Body.LiplisBody ob, string title)
        {
            this.main = main;
            this.ob = ob;
            InitializeComponent();


            initLstbox();

            picSummary.Image = this.ob.getBody11();
            picSummary.Size = this.ob.getBody11().Size;

            this.tslTitle.Text = title;
            this.Text = title;

            // File name is a yyyyMMddHHmmss timestamp followed by LpsLiplisUtil.getName(10) and
            // ".png", placed in the project's temporary save folder.
            this.savePath = main.noralisProject.projectSavePathTmp + "\\" + System.DateTime.Now.ToString("yyyyMMddHHmmss") + LpsLiplisUtil.getName(10) + ".png";
            this.resultPath = "";

        }

        /// <summary>
        /// The candidate list is filled before the right list, and the right list gets ob.lstTouch
        /// in its stored order.
        /// </summary>
        private void initLstbox()
        {
            setTouchKohoList();
            this.lstTouch.Items.AddRange(ob.lstTouch.ToArray());


        }
        /// <summary>
        /// Compares every candidate with every existing entry; with nameList {A,B,C} and lstTouch
        /// {B}, lst gets A and C. A name listed twice in nameList is added twice.
        /// </summary>
        private void setTouchKohoList()
        {
            foreach (string s in main.olt.nameList)
            {
                bool ans = false;
                foreach(string exists in ob.lstTouch)
                {
                    if (s.Equals(exists)) ans = true;
                }
                if (!ans) lst.Items.Add(s);
            }
        }


        /// <summary>
        /// 編集結果を返すメソッド
        /// </summary>
        public string getResult()
        {
            //ダイアログを表示する
            ShowDialog();

            // Returns resultPath, or "" if saveSettings throws.
            try
            {
                //結果を返す
                main.obl.saveSettings();
                return this.resultPath;
            }
            catch
            {
                return "";
            }
        }


        /// <summary>
        /// Does nothing without a selection; if lstTouch already holds the text, the item stays in
        /// lst.
        /// </summary>
        private void addTouchData()
        {
            bool ans = false;
            if (lst.SelectedIndex < 0) return;
            foreach(string s in lstTouch.Items)
            {
                if (s.Equals(lst.Text)) ans = true;
            }
            if (!ans)
            {
                lstTouch.Items.Add(lst.Text);
                lst.Items.RemoveAt(lst.SelectedIndex);
            }
        }

        /// <summary>
        /// The name goes back to lst only if main.olt.nameList still has it; it is removed from
        /// lstTouch either way.
        /// </summary>
        private void delTouchData()
        {
            bool ans = false;
            if (lstTouch.SelectedIndex < 0) return;
            foreach(string s in main.olt.nameList)
            {
                if (s.Equals(lstTouch.Text)) ans = true;
            }
            if (ans) lst.Items.Add(lstTouch.Text);
            lstTouch.Items.RemoveAt(lstTouch.SelectedIndex);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Clearing first makes ob.lstTouch exactly the right list's items, in that order.
            ob.lstTouch.Clear();
            foreach(string s in this.lstTouch.Items)
            {
                this.ob.lstTouch.Add(s);
            }

            this.main.obl.saveSettings();
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            this.addTouchData();
        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            this.delTouchData();
        }
    }
}
