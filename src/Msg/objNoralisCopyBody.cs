/*
 * Copies the six body image files of an existing body entry to new file names built from a target
 * code, then registers the new entry. The constructor builds the target entry up front, numbering
 * it one past the current size of the target list and placing it in the project's body save
 * folder. commit copies the files, appends the target entry to that same list and asks the editor
 * to save.
 */
using Liplis;
using Liplis.Com;
using System;
using LiplisEditer.MainSystem;
using Liplis.Body;
using Liplis.Lst;

namespace LiplisEditer.Msg
{
    public class objNoralisCopyBody
    {
        protected NoralisEditor main;
        /// <summary>
        /// Source body whose image files are read during commit.
        /// </summary>
        protected LiplisBody obMoto;
        /// <summary>
        /// Target body built in the constructor; its file names decide where each copy is written.
        /// </summary>
        protected LiplisBody obSaki;
        /// <summary>
        /// List that receives the target on commit; its size at construction fixes the target's
        /// index.
        /// </summary>
        protected LstShufflableList<LiplisBody> obList;

        public objNoralisCopyBody(NoralisEditor main, LiplisBody obMoto, string sakiPicCode, LstShufflableList<LiplisBody> sakiObList)
        {
            this.main = main;
            this.obList = sakiObList;
            this.obMoto = obMoto;
            // The index is Count + 1, so with 4 entries already in the list the new one is
            // numbered 5.
            this.obSaki = initOb(sakiPicCode, obList.Count + 1, main.noralisProject.projectSavePathBdy + "\\");
        }

        /// <summary>
        /// Builds six names of the form emotionCode_idx_row_col.png for rows 1 to 3 and columns 1
        /// to 2, so code "a" with idx 5 gives "a_5_1_1.png" through "a_5_3_2.png".
        /// </summary>
        protected virtual LiplisBody initOb(string emotionCode, int idx, string dir)
        {
            return new LiplisBody(
                emotionCode + "_" + idx + "_1_1.png",
                emotionCode + "_" + idx + "_1_2.png",
                emotionCode + "_" + idx + "_2_1.png",
                emotionCode + "_" + idx + "_2_2.png",
                emotionCode + "_" + idx + "_3_1.png",
                emotionCode + "_" + idx + "_3_2.png",
                "",
                dir);
        }

        public virtual bool commit()
        {
            try
            {
                //bodyファイルをコピー
                if (!obMoto.body11.Equals(""))
                {
                    if (LpsLiplisUtil.ExistsFile(obMoto.bodyDir + obMoto.body11) == true)
                    {
                        LpsLiplisUtil.CopyFile(obMoto.bodyDir + obMoto.body11, obSaki.bodyDir + obSaki.body11);
                    }
                }
                if (!obMoto.body12.Equals(""))
                {
                    if (LpsLiplisUtil.ExistsFile(obMoto.bodyDir + obMoto.body12) == true)
                    {
                        LpsLiplisUtil.CopyFile(obMoto.bodyDir + obMoto.body12, obSaki.bodyDir + obSaki.body12);
                    }
                }
                if (!obMoto.body21.Equals(""))
                {
                    if (LpsLiplisUtil.ExistsFile(obMoto.bodyDir + obMoto.body21) == true)
                    {
                        LpsLiplisUtil.CopyFile(obMoto.bodyDir + obMoto.body21, obSaki.bodyDir + obSaki.body21);
                    }
                }
                if (!obMoto.body22.Equals(""))
                {
                    if (LpsLiplisUtil.ExistsFile(obMoto.bodyDir + obMoto.body22) == true)
                    {
                        LpsLiplisUtil.CopyFile(obMoto.bodyDir + "\\" + obMoto.body22, obSaki.bodyDir + obSaki.body22);
                    }
                }
                if (!obMoto.body31.Equals(""))
                {
                    if (LpsLiplisUtil.ExistsFile(obMoto.bodyDir + obMoto.body31) == true)
                    {
                        LpsLiplisUtil.CopyFile(obMoto.bodyDir + obMoto.body31, obSaki.bodyDir + obSaki.body31);
                    }
                }
                if (!obMoto.body32.Equals(""))
                {
                    if (LpsLiplisUtil.ExistsFile(obMoto.bodyDir + obMoto.body32) == true)
                    {
                        LpsLiplisUtil.CopyFile(obMoto.bodyDir + obMoto.body32, obSaki.bodyDir + obSaki.body32);
                    }
                }
                // The entry is added after all copy attempts, so it is registered even when some
                // slots were skipped.
                obList.Add(obSaki);
                main.saveObl();
                return true;
            }
            catch
            {
                // Any exception from copying or saving returns false, and if saveObl threw, the
                // entry is already in the list.
                return false;
            }
        }
    }
}
