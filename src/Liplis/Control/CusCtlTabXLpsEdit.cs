/*
 * Tab control with a close mark drawn on each owner-drawn caption. Tabs present at initialization
 * are kept in holdPages, so closing only removes them and openTab can add them back, while other
 * tabs are disposed on close. Captions are matched through captionKey, so a "*" or surrounding
 * spaces don't stop a lookup.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Liplis.Control
{
    /// <summary>
    /// エディタのメインタブです。
    /// 見出しの右端に閉じるボタン(×)を描き、押されたタブを閉じます。
    /// タブは見出しの文字で指定します(末尾の全角スペースを含む)。
    /// 初期化時に載っていたタブは閉じても覚えておき、openTabで再び開けます。
    /// 後から addTab で足したタブは、閉じると破棄します。
    /// </summary>
    public class CusCtlTabXLpsEdit : TabControl
    {
        /// <summary>
        /// 閉じるボタンの幅
        /// </summary>
        private const int CLOSE_WIDTH = 14;

        /// <summary>
        /// 初期化時に載っていた(閉じても残す)タブ
        /// </summary>
        private List<TabPage> holdPages = new List<TabPage>();

        /// <summary>
        /// 初期化。今載っているタブを覚え、見出しを自前で描くようにする。
        /// </summary>
        /// <param name="owner">オーナーフォーム(このコントロールでは使わない)</param>
        public void initCusCtlTabX(Form owner)
        {
            // Clearing means a second call remembers only the tabs shown at that moment; held tabs
            // closed at that time can no longer be found.
            this.holdPages.Clear();
            foreach (TabPage page in this.TabPages)
            {
                this.holdPages.Add(page);
            }
            // Owner drawing routes captions through OnDrawItem; before this call no close mark is
            // drawn.
            this.DrawMode = TabDrawMode.OwnerDrawFixed;
        }

        /// <summary>
        /// タブを追加して選択する
        /// </summary>
        public void addTab(TabPage page)
        {
            // Not added to holdPages, so closing it disposes the page.
            this.TabPages.Add(page);
            this.SelectedTab = page;
        }

        /// <summary>
        /// 見出しが text のタブを開いて選択する。閉じていたタブは載せ直す。
        /// </summary>
        public void openTab(string text)
        {
            TabPage page = findTab(text);
            if (page == null)
            {
                return;
            }
            if (!this.TabPages.Contains(page))
            {
                // A held tab that was closed goes back at the end, not at its old position.
                this.TabPages.Add(page);
            }
            this.SelectedTab = page;
        }

        /// <summary>
        /// 見出しが text のタブを持っているか
        /// </summary>
        public bool tabExists(string text)
        {
            // Also true for a held tab that is currently closed.
            return findTab(text) != null;
        }

        /// <summary>
        /// すべてのタブを閉じる
        /// </summary>
        public void allTabClose()
        {
            // Iterates a copy because closeTab removes from TabPages, which would break
            // enumerating it directly.
            foreach (TabPage page in toList())
            {
                closeTab(page);
            }
        }

        /// <summary>
        /// 見出しが tabText のタブの見出しを newText に変える
        /// </summary>
        public void changeTabText(string tabText, string newText)
        {
            TabPage page = findTab(tabText);
            if (page != null)
            {
                // May rename a held tab that is currently closed.
                page.Text = newText;
            }
        }

        /// <summary>
        /// タブを閉じる。初期化時に載っていたタブ以外は破棄する。
        /// </summary>
        private void closeTab(TabPage page)
        {
            this.TabPages.Remove(page);
            if (!this.holdPages.Contains(page))
            {
                // Only pages added later are disposed; held pages must survive to be reopened.
                page.Dispose();
            }
        }

        /// <summary>
        /// 見出しでタブを探す。載っているタブ、閉じて覚えているタブの順。
        /// 未保存の印"*"と前後の空白は比べない("基本設定* 　　　" は "基本設定　　　　" で見つかる)。
        /// </summary>
        private TabPage findTab(string text)
        {
            string key = captionKey(text);
            // Shown tabs are searched before held ones, and the first match wins when two captions
            // share a key.
            foreach (TabPage page in this.TabPages)
            {
                if (captionKey(page.Text).Equals(key))
                {
                    return page;
                }
            }
            foreach (TabPage page in this.holdPages)
            {
                if (captionKey(page.Text).Equals(key))
                {
                    return page;
                }
            }
            return null;
        }

        /// <summary>
        /// 見出しの比べる部分(未保存の印と前後の空白を除く)
        /// </summary>
        private static string captionKey(string text)
        {
            // Trim removes full-width as well as ASCII spaces; "*" is removed anywhere in the
            // caption, not only at the end.
            return text.Replace("*", "").Trim();
        }

        /// <summary>
        /// 載っているタブの一覧
        /// </summary>
        private List<TabPage> toList()
        {
            List<TabPage> list = new List<TabPage>();
            foreach (TabPage page in this.TabPages)
            {
                list.Add(page);
            }
            return list;
        }

        /// <summary>
        /// 閉じるボタンの位置
        /// </summary>
        private Rectangle getCloseRect(Rectangle tabRect)
        {
            // A 14-pixel square 2 pixels in from the right and centered vertically; tab Right 100,
            // Top 2, Height 20 gives (84, 5, 14, 14).
            return new Rectangle(tabRect.Right - CLOSE_WIDTH - 2, tabRect.Top + (tabRect.Height - CLOSE_WIDTH) / 2, CLOSE_WIDTH, CLOSE_WIDTH);
        }

        /// <summary>
        /// 見出しの描画。文字は左に、×は右端(見出し末尾の全角スペースの上)に描く。
        /// </summary>
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            base.OnDrawItem(e);
            // Skips indices outside the current pages so GetTabRect and TabPages[e.Index] are
            // never given a bad index.
            if (e.Index < 0 || e.Index >= this.TabPages.Count)
            {
                return;
            }
            Rectangle rect = this.GetTabRect(e.Index);
            if (e.Index == this.SelectedIndex)
            {
                // Only the selected tab gets a window-colored fill, which marks it out.
                e.Graphics.FillRectangle(SystemBrushes.Window, rect);
            }
            TextRenderer.DrawText(e.Graphics, this.TabPages[e.Index].Text, this.Font, rect, this.ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
            // Drawn in the same rectangle OnMouseUp tests, so the mark and its hit area match.
            TextRenderer.DrawText(e.Graphics, "×", this.Font, getCloseRect(rect), this.ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }

        /// <summary>
        /// ×が押されたタブを閉じる
        /// </summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            // The first tab whose mark contains the point is closed, then the loop stops since
            // indices shift after removal.
            for (int i = 0; i < this.TabPages.Count; i++)
            {
                if (getCloseRect(this.GetTabRect(i)).Contains(e.Location))
                {
                    closeTab(this.TabPages[i]);
                    return;
                }
            }
        }
    }
}
