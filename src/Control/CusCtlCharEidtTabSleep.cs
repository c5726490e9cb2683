/*
 * Edits a pose whose six face slots all name one image file, so only the first slot is shown,
 * checked and saved. initOb fills every slot with the same name, initCharEditTab hides the other
 * five panels after the base builds them, and saveTabFix writes that one picture and then reloads
 * the panel. Both constructors pass straight to the base, the second with a code for a new entry.
 */
using Liplis.Body;
using Liplis.Com;
using Liplis.Lst;

using LiplisEditer.MainSystem;

namespace LiplisEditer.Control
{
    /// <summary>
    /// おやすみ(sitdownList)の立ち絵を編集するタブです。
    /// おやすみの立ち絵は1枚(「sleep.png」)で、6つの表情欄がすべてその1枚を指します。
    /// そのため Eye1_Mouth1 の1面だけを見せ、その1面だけを確認・保存します。
    /// </summary>
    public class CusCtlCharEidtTabSleep : CusCtlCharEidtTab
    {
        /// <summary>
        /// 編集モード(既存のおやすみ定義を編集)
        /// </summary>
        public CusCtlCharEidtTabSleep(NoralisEditor main, LstShufflableList<LiplisBody> obList, int obIdx)
            : base(main, obList, obIdx)
        {
        }

        /// <summary>
        /// 新規モード(おやすみ定義を新しく作る)
        /// </summary>
        public CusCtlCharEidtTabSleep(NoralisEditor main, LstShufflableList<LiplisBody> obList, int obIdx, string code)
            : base(main, obList, obIdx, code)
        {
        }

        /// <summary>
        /// 6欄とも「コード.png」(code "sleep" なら "sleep.png")。番号は付けない。
        /// CusCtlBodyPanel は body11 が "sleep.png" のものをおやすみとして開く。
        /// </summary>
        protected override LiplisBody initOb(string emotionCode, int idx, string dir)
        {
            string name = emotionCode + ".png";
            // Empty touch text gives an empty touch list; for code "sleep" all six names are
            // "sleep.png".
            return new LiplisBody(name, name, name, name, name, name, "", dir);
        }

        /// <summary>
        /// 画面の作成。Eye1_Mouth1 以外の5面は隠す。
        /// </summary>
        protected override void initCharEditTab()
        {
            // The base must build all six panels first, or there would be nothing here to hide.
            base.initCharEditTab();
            this.pnlCharEditEye1Mouth2.Visible = false;
            this.pnlCharEditEye2Mouth1.Visible = false;
            this.pnlCharEditEye2Mouth2.Visible = false;
            this.pnlCharEditEye3Mouth1.Visible = false;
            this.pnlCharEditEye3Mouth2.Visible = false;
        }

        /// <summary>
        /// 見えている1面だけ確認する
        /// </summary>
        public override bool charTabCheck()
        {
            // A picture tagged "original_custom" passes without further checks; any other needs
            // both an image and a non-empty tag.
            if (!this.picCharEditEye1Mouth1.Tag.Equals("original_custom"))
            {
                if (this.picCharEditEye1Mouth1.Image == null || this.picCharEditEye1Mouth1.Tag.Equals(""))
                {
                    this.main.popMessage("NoralisEditor", "ピクチャーデータが設定されていません。");
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 見えている1面だけを「sleep.png」に保存する。
        /// 隠れている5面は同じファイルを指すので書かない(書くと最後の1面で上書きされる)。
        /// </summary>
        public override bool saveTabFix()
        {
            try
            {
                if (!this.picCharEditEye1Mouth1.Tag.Equals(this.path11))
                {
                    // If the tag names an existing file it is copied as is; otherwise the
                    // displayed image is encoded through savePicture with slot number 1.
                    if (LpsLiplisUtil.ExistsFile((string)this.picCharEditEye1Mouth1.Tag))
                    {
                        LpsLiplisUtil.CopyFile((string)this.picCharEditEye1Mouth1.Tag, this.ob.bodyDir + "\\" + this.ob.body11);
                    }
                    else
                    {
                        this.savePicture(this.picCharEditEye1Mouth1, this.ob.bodyDir + "\\" + this.ob.body11, 1);
                    }
                }
                // 読み直して、保存したファイルを6つの顔の基準にする
                this.setBodyPanel();
                return true;
            }
            catch
            {
                // Any exception during the copy, save or reload is reported as false instead of
                // propagating.
                return false;
            }
        }
    }
}
