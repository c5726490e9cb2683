/*
 * Edits one touch action's lines: olt.chatList[idx] holds comma-separated chat names, shown as
 * rows of descriptions in a combo column limited to chats of type "touch". The constructor fills
 * the choices before Load adds the rows. OK turns descriptions back into names, writes the joined
 * list to olt and calls saveSettings. Cancel closes without writing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace LiplisEditer.MainSystem
{
    public partial class frmTouchSelect : Form
    {
        private Msg.objNoralisTouch olt;
        private Msg.objNoralisChat olc;
        private int idx;
        public frmTouchSelect(Msg.objNoralisTouch olt
            , Msg.objNoralisChat olc 
            , int idx)
        {
            this.olt = olt;
            this.olc = olc;
            this.idx = idx;
            InitializeComponent();
            // touchselt exists only after InitializeComponent, so the choices must be filled after
            // it.
            initCmb();
        }
        private void frmTouchSelect_Load(object sender, EventArgs e)
        {
            initDgv();
        }

        /// <summary>
        /// typeList and discriptionList are read as parallel lists sharing index i.
        /// </summary>
        private void initCmb()
        {
            int i = 0;
            this.touchselt.Items.Clear();
            List<object> lst = new List<object>();
            foreach (string s in olc.typeList)
            {
                if (s.Equals("touch"))
                {
                    lst.Add(olc.discriptionList[i]);
                }
                i++;
            }
            this.touchselt.Items.AddRange(lst.ToArray());
        }



        private void initDgv()
        {
            String str = this.olt.chatList[this.idx];
            // An empty entry adds no rows; splitting it would give one empty name.
            if (str.Length > 0)
            {
                String[] arr = str.Split(',');
                foreach (String s in arr)
                {
                    // A name with no match adds a row with an empty description.
                    this.dvgToucth.Rows.Add(getChatDesctiption(s));
                }
            }
        }


        private void btnOk_Click(object sender, EventArgs e)
        {
            saveOlt();
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        private void saveOlt()
        {
            String str = "";
            foreach (DataGridViewRow dvr in this.dvgToucth.Rows)
            {
                // 新規行(空行)は選んだセリフではない
                if (dvr.IsNewRow) continue;
                str += getChatName((String)dvr.Cells[0].Value) + ",";
            }
            if (str.Length > 0)
            {
                // Drops the trailing comma, so rows "a","b" give "a,b," and then "a,b".
                str = str.Substring(0, str.Length - 1);
            }
            this.olt.chatList[this.idx] = str;
            this.olt.saveSettings();
        }

        /// <summary>
        /// Only touch-type entries can match, and the first equal description wins. No match gives
        /// "", which still adds a comma-separated slot.
        /// </summary>
        private String getChatName(String description)
        {
            int i = 0;
            foreach (String s in olc.discriptionList)
            {
                if (olc.typeList[i].Equals("touch"))
                {
                    if (s.Equals(description))
                    {
                        return olc.nameList[i];
                    }
                }
                i++;
            }
            return "";
        }

        /// <summary>
        /// Searches every nameList entry whatever its type, using only the text before the first
        /// comma.
        /// </summary>
        private String getChatDesctiption(String name)
        {
            String[] arr = name.Split(',');
            String arrname = "";
            if (arr.Length != 0)
            arrname = arr[0];
            int i = 0;
            foreach (String s in olc.nameList)
            {
                if (s.Equals(arrname))
                {
                    return olc.discriptionList[i];
                }
                i++;
            }
            return "";
        }


    }
}
