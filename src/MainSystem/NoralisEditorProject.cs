/*
 * Opens projects through three entry points: a file dialog, the recent-project history, and an
 * overload that takes a path. The file-dialog and history paths first ask for confirmation when
 * flgProjectOpen is set, then check that the file exists and pass the path to openProject(path).
 * That overload loads the project, then its files, and logs the project name. Each entry point
 * catches any exception, shows a failure message and returns false.
 */
using Ionic.Zip;
using Liplis.Com;
using Liplis.Utl;
using LiplisEditer.Common;
using LiplisEditer.Msg;
using LiplisEditer.Ser;
using System;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace LiplisEditer.MainSystem
{
    /// <summary>メインシステムクラス</summary>
    public partial class NoralisEditor : Form
    {
        /// <summary>プロジェクトを開く</summary>
        /// <param name="path">プロジェクトのパス</param>
        /// <return>成功フラグ</return>
        private bool openProject(String path)
        {
            try
            {

                if (!LpsPathController.checkFileExist(path))
                {
                    using (frmDialog system = new frmDialog())
                    {
                        DialogResult dlgRt = system.popMessage(
                            "NoralisEditor",
                            "現在作業中のプロジェクトを閉じて、別のプロジェクトを開きますか？"
                        );
                        if (dlgRt == DialogResult.Cancel)
                        {
                            return false;
                        }
                    }
                    return false;
                }


                // If the first load step fails, the whole editor form is closed. If the second
                // step fails, the method returns false and the form stays open.
                if (!loadProject(path))
                {
                    this.Close();
                    return false;
                }

                if (!loadProjectFileLoad())
                {
                    return false;
                }


                // The info log entry is written only after both load steps have returned true.
                addInfomation( noralisProject.projectName + "を開きました。");
                return true;
            }
            catch
            {
                // Any exception from the steps above ends here with a message and a false result,
                // so callers see a failure flag instead of an exception.
                popMessage("NoralisEditor", "プロジェクトのオープンに失敗しました。");
                return false;
            }
        }

        /// <summary>プロジェクトを開く</summary>
        /// <return>成功フラグ</return>
        private bool openProject()
        {
            try
            {
                // Confirmation is requested only when a project is already open. Cancel returns
                // false before the file dialog appears.
                if (flgProjectOpen == true)
                {
                    using (frmDialog system = new frmDialog())
                    {
                        DialogResult dlgRt = system.popMessage(
                            "NoralisEditor",
                            "現在作業中のプロジェクトを閉じて、別のプロジェクトを開きますか？"
                        );
                        if (dlgRt == DialogResult.Cancel)
                        {
                            return false;
                        }
                    }
                }


                //ファイルを開くダイアログを開く
                using (OpenFileDialog saveFileDialog1 = new OpenFileDialog())
                {
                    // The dialog starts in the folder saved in setting.saveState, so it reopens
                    // wherever the user last opened a project.
                    saveFileDialog1.InitialDirectory = setting.saveState;
                    saveFileDialog1.Filter = "Noralisプロジェクトファイル(*.nlp)|*.nlp|すべてのファイル(*.*)|*.*";
                    saveFileDialog1.FilterIndex = 1;
                    saveFileDialog1.Title = "Noralisプロジェクトを開く";
                    saveFileDialog1.RestoreDirectory = true;
                    saveFileDialog1.CheckFileExists = true;
                    saveFileDialog1.CheckPathExists = true;
                    //プロジェクトを開く
                    if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        // The chosen folder is stored and the settings saved as soon as the user
                        // presses OK, before the existence check. The remembered folder changes
                        // even when the file is then rejected.
                        this.setting.saveState = LpsPathController.getDirPath(saveFileDialog1.FileName);
                        this.setting.save();
                        if (!LpsPathController.checkFileExist(saveFileDialog1.FileName))
                        {
                            popMessage("NoralisEditor", "選択されたファイルは存在しません。");
                            return false;
                        }

                    }
                    else
                    {
                        return false;
                    }

                    openProject(saveFileDialog1.FileName);


                }

                return true;

            }
            catch
            {
                popMessage("NoralisEditor", "プロジェクトのオープンに失敗しました。");
                return false;
            }

        }

        /// <summary>プロジェクトを開く</summary>
        /// <return>成功フラグ</return>
        private bool openProjectFromTheMiddle()
        {
            // All tabs are closed before the open flow begins, including its confirmation prompt,
            // so they stay closed even if the user then cancels.
            this.tab.allTabClose();
            return openProject();
        }

        /// <summary>最近開いたプロジェクトを開く</summary>
        /// <param name="fileName">プロジェクトのパス</param>
        /// <return>成功フラグ</return>
        private bool openRecentProject(String fileName)
        {
            try
            {
                if (flgProjectOpen == true)
                {
                    using (frmDialog system = new frmDialog())
                    {
                        DialogResult dlgRt = system.popMessage(
                            "NoralisEditor",
                            "現在作業中のプロジェクトを閉じて、別のプロジェクトを開きますか？"
                        );
                        if (dlgRt == DialogResult.Cancel)
                        {
                            return false;
                        }
                    }
                }


                //プロジェクトを開く

                if (!LpsPathController.checkFileExist(fileName))
                {
                    // A history entry whose file no longer exists is reported and returns false
                    // without trying to load it.
                    popMessage("NoralisEditor", "選択されたファイルは存在しません。");
                    return false;
                }

                openProject(fileName);


                return true;

            }
            catch
            {
                popMessage("NoralisEditor", "プロジェクトのオープンに失敗しました。");
                return false;
            }

        }
    }
    
}
