/*
 * Validates an editor project before use: the chat, tone and body checks inspect the fixed-phrase
 * lists in olc, the tone rules in ot and the body definitions in obl, and the parts check looks
 * for a fixed set of image files under the project's parts folder. Each problem is reported twice:
 * once through addError with a file tag, and once as a message string added to the list that the
 * check returns. Every check catches any exception and returns an empty list (or false). Anything
 * already passed to addError stays reported, but the messages gathered so far are dropped. The
 * remaining helpers write timestamped lines to the console textbox, show a message dialog, delete
 * temporary files and run the package name / passcode change flow.
 */
using Liplis.Body;
using Liplis.Com;
using Liplis.Lst;
using LiplisEditer.Msg;
using System;
using System.Collections.Generic;
using System.Windows.Forms;


namespace LiplisEditer.MainSystem
{
    public partial class NoralisEditor : Form
    {
        #region チェック処理
        //エラーまとめチェック処理 --ここから
        private List<string> checkErrorChat()
        {
            // Any exception thrown in the body, such as an index out of range, lands in the catch.
            // The caller then gets an empty list, as if nothing were wrong, but addError calls
            // made before the throw are not undone.
            try
            {
                // Collects the human-readable messages returned to the caller. It mirrors the
                // detail text given to addError, without the file tag.
                List<string> listCheck = new List<string>();
                
                // One zero-based index is shared by typeList and discriptionList. Messages print
                // it unchanged, so the first row is reported as row 0.
                int i = 0;
                // There is one index list per phrase type. Only their Count is read later, so they
                // act as "is at least one present" flags; the stored indexes themselves are never
                // used.
                List<int> greetlist = new List<int>();
                List<int> chatlist = new List<int>();
                List<int> goodbyelist = new List<int>();
                List<int> changelist = new List<int>();
                List<int> bat_infolist = new List<int>();
                List<int> bat_startlist = new List<int>();
                List<int> bat_hilist = new List<int>();
                List<int> bat_midlist = new List<int>();
                List<int> bat_lowlist = new List<int>();
                List<int> bat_Nolist = new List<int>();
                List<int> time_infolist = new List<int>();
                List<int> network_faildlist = new List<int>();
                List<int> data_faildlist = new List<int>();
                

                // Iterates typeList but reads discriptionList at the same index. discriptionList
                // must be at least as long as typeList, otherwise the out-of-range exception is
                // caught and the whole result becomes an empty list.
                foreach (var item in olc.typeList)
                {

                    // Equals("") flags only an exactly empty description; text made only of spaces
                    // passes. A null entry throws, which ends the check through the catch.
                    if (olc.discriptionList[i].Equals(""))
                    {
                        // addError takes a file tag, a detailed message and a short summary. For
                        // chat rows the tag is always chat.xml.
                        addError("chat.xml", "固定文設定の" + i + "行目の文が設定されていません。", "固定文が設定されていない。");
                        listCheck.Add("固定文設定の" + i + "行目の文が設定されていません。");
                    }

                    //種別チェック
                    switch (item)
                    {
                        case "greet":
                            greetlist.Add(i);
                            break;
                        case "chat":
                            chatlist.Add(i);
                            break;
                        case "goodBye":
                            goodbyelist.Add(i);
                            break;
                        case "change":
                            changelist.Add(i);
                            break;
                        case "batteryInfo":
                            bat_infolist.Add(i);
                            break;
                        case "batteryChargeStart":
                            bat_startlist.Add(i);
                            break;
                        case "batteryHi":
                            bat_hilist.Add(i);
                            break;
                        case "batteryMid":
                            bat_midlist.Add(i);
                            break;
                        case "batteryLow":
                            bat_lowlist.Add(i);
                            break;
                        case "batteryNotFound":
                            bat_Nolist.Add(i);
                            break;
                        case "clockInfo":
                            time_infolist.Add(i);
                            break;
                        case "faildConnectNetwork":
                            network_faildlist.Add(i);
                            break;
                        case "faildGetData":
                            data_faildlist.Add(i);
                            break;
                        // Any unrecognised type string is counted as chat. Since chatlist is never
                        // tested for emptiness, unknown types are accepted silently.
                        default:
                            chatlist.Add(i);
                            break;
                    }

                    // Incremented after both the description check and the type sort, so the two
                    // always refer to the same row.
                    i++;
                }


                // These five types (greet, goodBye, change, faildConnectNetwork, faildGetData) are
                // required for every build. For example, a list holding only greet and chat rows
                // yields four messages, for goodBye, change, network failure and data failure.
                if (greetlist.Count < 1)
                {
                    addError("chat.xml", "挨拶の固定文設定がされていません。", "挨拶の固定文設定がされていません。");
                    listCheck.Add("挨拶の固定文設定がされていません。");
                }
                if (goodbyelist.Count < 1)
                {
                    addError("chat.xml", "終了時の固定文設定がされていません。", "終了時の固定文設定がされていません。");
                    listCheck.Add("終了時の固定文設定がされていません。");
                }
                if (changelist.Count < 1)
                {
                    addError("chat.xml", "交代時の固定文設定がされていません。", "交代時の固定文設定がされていません。");
                    listCheck.Add("交代時の固定文設定がされていません。");
                }
               
                if (network_faildlist.Count < 1)
                {
                    addError("chat.xml", "ネットワークエラー時の固定文設定がされていません。", "ネットワークエラー時の固定文設定がされていません。");
                    listCheck.Add("ネットワークエラー時の固定文設定がされていません。");
                }
                if (data_faildlist.Count < 1)
                {
                    addError("chat.xml", "データ取得失敗時の固定文設定がされていません。", "データ取得失敗時の固定文設定がされていません。");
                    listCheck.Add("データ取得失敗時の固定文設定がされていません。");
                }

                // Battery and clock phrase types are only required when setting.buildAndroid is
                // true. Otherwise they are still sorted into their lists above but never checked.
                if (setting.buildAndroid)
                {
                    if (bat_infolist.Count < 1)
                    {
                        addError("chat.xml", "充電情報の固定文設定がされていません。", "充電情報の固定文設定がされていません。");
                        listCheck.Add("充電情報の固定文設定がされていません。");
                    }
                    if (bat_startlist.Count < 1)
                    {
                        addError("chat.xml", "充電開始の固定文設定がされていません。", "充電開始の固定文設定がされていません。");
                        listCheck.Add("充電開始の固定文設定がされていません。");
                    }
                    if (bat_hilist.Count < 1)
                    {
                        addError("chat.xml", "充電 高の固定文設定がされていません。", "充電 高の固定文設定がされていません。");
                        listCheck.Add("充電 高の固定文設定がされていません。");
                    }
                    if (bat_midlist.Count < 1)
                    {
                        addError("chat.xml", "充電 中の固定文設定がされていません。", "充電 中の固定文設定がされていません。");
                        listCheck.Add("充電 中の固定文設定がされていません。");
                    }
                    if (bat_lowlist.Count < 1)
                    {
                        addError("chat.xml", "充電 低の固定文設定がされていません。", "充電 低の固定文設定がされていません。");
                        listCheck.Add("充電 低の固定文設定がされていません。");
                    }
                    if (bat_Nolist.Count < 1)
                    {
                        addError("chat.xml", "電池なしの固定文設定がされていません。", "電池なしの固定文設定がされていません。");
                        listCheck.Add("電池なしの固定文設定がされていません。");
                    }
                    if (time_infolist.Count < 1)
                    {
                        addError("chat.xml", "時刻情報の固定文設定がされていません。", "時刻情報の固定文設定がされていません。");
                        listCheck.Add("時刻情報の固定文設定がされていません。");
                    }
                }

                // The returned list is empty when no problem was found, but the same empty list
                // also comes back from the catch, so callers cannot tell the two apart.
                return listCheck;
            }
            catch
            {
                return new List<string>() ;
            }

        }
        /// <summary>
        /// Checks the tone rules: it needs at least one entry, and every entry needs both a source
        /// word and a conversion rule.
        /// </summary>
        private List<string> checkErrorTone()
        {
            try
            {
                List<string> listCheck = new List<string>();
                int i = 0;
                // With an empty nameList this is the only message, because the loop below then
                // runs zero times.
                if (ot.nameList.Count< 1)
                {
                    addError("tone.xml", "口調設定が１件も登録されていません。", "口調設定が１件も登録されていません。");
                    listCheck.Add("口調設定が１件も登録されていません。");
                }

                // Iterates nameList while indexing beforList and afterList by the same counter, so
                // each row can add zero, one or two messages. The other two lists must be at least
                // as long as nameList, or the catch returns an empty list.
                foreach (var item in ot.nameList)
                {
                    //口調入力チェック
                    if (ot.beforList[i].Equals(""))
                    {
                        // The row number i is zero-based here as well.
                        addError("tone.xml", "口調設定の" + i + "行目の変換対象の単語が空です。","口調変換の単語が未入力");
                        listCheck.Add("口調設定の" + i + "行目の変換対象の単語が空です。");
                    }
                    if (ot.afterList[i].Equals(""))
                    {
                        addError("tone.xml", "口調設定の" + i + "行目の変換ルールが空です。", "口調変換のルールが未入力");
                        listCheck.Add("口調設定の" + i + "行目の変換ルールが空です。");
                    }

                    i++;
                }

                return listCheck;
            }
            catch
            {
                return new List<string>();
            }
        }
        
        /// <summary>
        /// Checks 22 body lists in obl, one per expression variant plus sitdownList. Each list must
        /// be non-empty, and every image file named by its entries must exist.
        /// </summary>
        private List<string> checkErrorBody()
        {
            try
            {
                List<string> listCheck = new List<string>();

                //body全種類のリストのチェック
                if (checkBodyList(obl.normalList, "Normalの立ち絵定義が1件も登録されていません。"))
                {
                    listCheck.Add("Normalの立ち絵定義が1件も登録されていません。");
                }
                if (checkBodyList(obl.joyPList, "Joy+の立ち絵定義が1件も登録されていません。"))
                {
                    listCheck.Add("Joy+の立ち絵定義が1件も登録されていません。");
                }
                if (checkBodyList(obl.joyMList, "Joy-の立ち絵定義が1件も登録されていません。"))
                {
                    listCheck.Add("Joy-の立ち絵定義が1件も登録されていません。");
                }
                if (checkBodyList(obl.admirationPList, "Admiration+の立ち絵定義が1件も登録されていません。"))
                {
                    listCheck.Add("Admiration+の立ち絵定義が1件も登録されていません。");
                }
                if (checkBodyList(obl.admirationMList, "Admiration-の立ち絵定義が1件も登録されていません。"))
                {
                    listCheck.Add("Admiration-の立ち絵定義が1件も登録されていません。");
                }
                if (checkBodyList(obl.peacePList, "Peace+の立ち絵定義が1件も登録されていません。"))
                {
                    listCheck.Add("Peace+の立ち絵定義が1件も登録されていません。");
                }
                if (checkBodyList(obl.peaceMList, "Peace-の立ち絵定義が1件も登録されていません。"))
                {
                    listCheck.Add("Peace-の立ち絵定義が1件も登録されていません。");
                }
                if (checkBodyList(obl.ecstasyPList, "Ecstasy+の立ち絵定義が1件も登録されていません。"))
                {
                    listCheck.Add("Ecstasy+の立ち絵定義が1件も登録されていません。");
                }
                if (checkBodyList(obl.ecstasyMList, "Ecstasy-の立ち絵定義が1件も登録されていません。"))
                {
                    listCheck.Add("Ecstasy-の立ち絵定義が1件も登録されていません。");
                }
                if (checkBodyList(obl.amazementPList, "Amazement+の立ち絵定義が1件も登録されていません。"))
                {
                    listCheck.Add("Amazement+の立ち絵定義が1件も登録されていません。");
                }
                if (checkBodyList(obl.amazementMList, "Amazement-の立ち絵定義が1件も登録されていません。"))
                {
                    listCheck.Add("Amazement-の立ち絵定義が1件も登録されていません。");
                }
                if (checkBodyList(obl.ragePList, "Rage+の立ち絵定義が1件も登録されていません。"))
                {
                    listCheck.Add("Rage+の立ち絵定義が1件も登録されていません。");
                }
                if (checkBodyList(obl.rageMList, "Rage-の立ち絵定義が1件も登録されていません。"))
                {
                    listCheck.Add("Rage-の立ち絵定義が1件も登録されていません。");
                }
                if (checkBodyList(obl.interestPList, "Interest+の立ち絵定義が1件も登録されていません。"))
                {
                    listCheck.Add("Interest+の立ち絵定義が1件も登録されていません。");
                }
                if (checkBodyList(obl.interestMList, "Interest-の立ち絵定義が1件も登録されていません。"))
                {
                    listCheck.Add("Interest-の立ち絵定義が1件も登録されていません。");
                }
                if (checkBodyList(obl.respectPList, "Respect+の立ち絵定義が1件も登録されていません。"))
                {
                    listCheck.Add("Respect+の立ち絵定義が1件も登録されていません。");
                }
                if (checkBodyList(obl.respectMList, "Respect-の立ち絵定義が1件も登録されていません。"))
                {
                    listCheck.Add("Respect-の立ち絵定義が1件も登録されていません。");
                }
                if (checkBodyList(obl.calmlyPList, "Calmly+の立ち絵定義が1件も登録されていません。"))
                {
                    listCheck.Add("Calmly+の立ち絵定義が1件も登録されていません。");
                }
                if (checkBodyList(obl.calmlyMList, "Calmly-の立ち絵定義が1件も登録されていません。"))
                {
                    listCheck.Add("Calmly-の立ち絵定義が1件も登録されていません。");
                }
                if (checkBodyList(obl.proudPList, "Proud+の立ち絵定義が1件も登録されていません。"))
                {
                    listCheck.Add("Proud+の立ち絵定義が1件も登録されていません。");
                }
                if (checkBodyList(obl.proudMList, "Proud-の立ち絵定義が1件も登録されていません。"))
                {
                    listCheck.Add("Proud-の立ち絵定義が1件も登録されていません。");
                }
                // sitdownList is reported under the label Sleep.
                if (checkBodyList(obl.sitdownList, "Sleepの立ち絵定義が1件も登録されていません。"))
                {
                    listCheck.Add("Sleepの立ち絵定義が1件も登録されていません。");
                }


                // Every list is checked even after earlier failures, so one call can report all 22
                // problems at once.
                return listCheck;
            }
            catch
            {
                return new List<string>();
            }
        }

        /// <summary>
        /// Returns true when the list has a problem, which is the opposite sense of
        /// checkBodyExists. An exception returns false, so a failure inside counts as "no problem".
        /// </summary>
        private bool checkBodyList(LstShufflableList<LiplisBody> lst,string msg)
        {
            // Starts as "no problem" and is set to true by either branch below.
            bool retBodyList = false;

            try
            {
                //bodyでリストの要素数が０件の場合は、もう、どうしょうもないからエラー
                if (lst.Count < 1)
                {
                    // An empty list is reported to addError with the same text as both detail and
                    // summary. File existence is not checked in that case, since there is nothing
                    // to check.
                    addError("body.xml", msg, msg);
                    retBodyList= true;

                }
                else
                {
                    //ファイルの存在チェック
                    if (!checkBodyExists(lst))
                    {
                       retBodyList = true;
                    }

                }
                return retBodyList;

            }
            catch
            {
                return false ;
            }

        }
        /// <summary>
        /// Returns true only when all six image files exist for every body entry. It does not stop
        /// at the first missing file, so every missing file is reported. For example, two entries
        /// each missing body31 give two addError calls and a false result. An exception also
        /// returns false.
        /// </summary>
        private bool checkBodyExists(LstShufflableList<LiplisBody> lst)
        {
            // Starts true and is only ever cleared, so one missing file anywhere makes the whole
            // result false.
            bool ret = true;
            try
            {
                foreach (var item in lst)
                {

                    // Each path is built by joining projectSavePathBdy, a backslash and the stored
                    // file name. An empty file name therefore tests the folder path plus a
                    // trailing backslash.
                    LiplisBody li = item;

                    //二次元画像が存在するか？
                    if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathBdy + @"\" + li.body11))
                    {
                        // The detail names the missing file; the summary is the same generic text
                        // for all six image slots.
                        addError("body.xml", li.body11 + "が存在しません。", "立ち絵ファイルが見つかりません。");
                        ret = false;
                    }
                    if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathBdy + @"\" + li.body12))
                    {
                        addError("body.xml", li.body12 + "が存在しません。", "立ち絵ファイルが見つかりません。");
                        ret = false;
                    }

                    if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathBdy + @"\" + li.body21))
                    {
                        addError("body.xml", li.body21 + "が存在しません。", "立ち絵ファイルが見つかりません。");
                        ret = false;
                    }
                    if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathBdy + @"\" + li.body22))
                    {
                        addError("body.xml", li.body22 + "が存在しません。", "立ち絵ファイルが見つかりません。");
                        ret = false;
                    }

                    //３次元画像
                    if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathBdy + @"\" + li.body31))
                    {
                        addError("body.xml", li.body31 + "が存在しません。", "立ち絵ファイルが見つかりません。");
                        ret = false;
                    }
                    if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathBdy + @"\" + li.body32))
                    {
                        addError("body.xml", li.body32 + "が存在しません。", "立ち絵ファイルが見つかりません。");
                        ret = false;
                    }
                }
                return ret;
            }
            catch
            {
                return false;
            }
        }
        
        /// <summary>
        /// Checks a fixed list of file names directly under projectSavePathPts: 41 files labelled
        /// Android and 4 labelled Windows. Each missing file adds one message, so a completely
        /// empty folder yields 45. Unlike the chat check, the Android files are required whatever
        /// setting.buildAndroid says.
        /// </summary>
        private List<string> checkErrorParts()
        {
            try
            {
                List<string> listCheck = new List<string>();

                //Android
                if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathPts + @"\battery_0.png"))
                {
                    // Parts messages use the tag "parts" instead of a file name, and pass the same
                    // text as both detail and summary.
                    addError("parts", "Parts Android : battery_0.pngが存在しません。", "Parts Android : battery_0.pngが存在しません。");
                    listCheck.Add("Parts Android : battery_0.pngが存在しません。");
                }
                if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathPts + @"\battery_100.png"))
                {
                    addError("parts", "Parts Android : battery_100.pngが存在しません。", "Parts Android : battery_100.pngが存在しません。");
                    listCheck.Add("Parts Android : battery_100.pngが存在しません。");
                }
                if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathPts + @"\battery_12.png"))
                {
                    addError("parts", "Parts Android : battery_12.pngが存在しません。", "Parts Android : battery_12.pngが存在しません。");
                    listCheck.Add("Parts Android : battery_12.pngが存在しません。");
                }
                if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathPts + @"\battery_25.png"))
                {
                    addError("parts", "Parts Android : battery_25.pngが存在しません。", "Parts Android : battery_25.pngが存在しません。");
                    listCheck.Add("Parts Android : battery_25.pngが存在しません。");
                }
                if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathPts + @"\battery_37.png"))
                {
                    addError("parts", "Parts Android : battery_37.pngが存在しません。", "Parts Android : battery_37.pngが存在しません。");
                    listCheck.Add("Parts Android : battery_37.pngが存在しません。");
                }
                if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathPts + @"\battery_50.png"))
                {
                    addError("parts", "Parts Android : battery_50.pngが存在しません。", "Parts Android : battery_50.pngが存在しません。");
                    listCheck.Add("Parts Android : battery_50.pngが存在しません。");
                }
                if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathPts + @"\battery_62.png"))
                {
                    addError("parts", "Parts Android : battery_62.pngが存在しません。", "Parts Android : battery_62.pngが存在しません。");
                    listCheck.Add("Parts Android : battery_62.pngが存在しません。");
                }
                if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathPts + @"\battery_75.png"))
                {
                    addError("parts", "Parts Android : battery_75.pngが存在しません。", "Parts Android : battery_75.pngが存在しません。");
                    listCheck.Add("Parts Android : battery_75.pngが存在しません。");
                }
                if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathPts + @"\battery_87.png"))
                {
                    addError("parts", "Parts Android : battery_87.pngが存在しません。", "Parts Android : battery_87.pngが存在しません。");
                    listCheck.Add("Parts Android : battery_87.pngが存在しません。");
                }
                // The clock images cover the digits 0 through 9 plus separator images; all twelve
                // are required.
                if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathPts + @"\clock_0.png"))
                {
                    addError("parts", "Parts Android : clock_0.pngが存在しません。", "Parts Android : clock_0.pngが存在しません。");
                    listCheck.Add("Parts Android : clock_0.pngが存在しません。");
                }
                if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathPts + @"\clock_1.png"))
                {
                    addError("parts", "Parts Android : clock_1.pngが存在しません。", "Parts Android : clock_1.pngが存在しません。");
                    listCheck.Add("Parts Android : clock_1.pngが存在しません。");
                }
                if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathPts + @"\clock_2.png"))
                {
                    addError("parts", "Parts Android : clock_2.pngが存在しません。", "Parts Android : clock_2.pngが存在しません。");
                    listCheck.Add("Parts Android : clock_2.pngが存在しません。");
                }
                if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathPts + @"\clock_3.png"))
                {
                    addError("parts", "Parts Android : clock_3.pngが存在しません。", "Parts Android : clock_3.pngが存在しません。");
                    listCheck.Add("Parts Android : clock_3.pngが存在しません。");
                }
                if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathPts + @"\clock_4.png"))
                {
                    addError("parts", "Parts Android : clock_4.pngが存在しません。", "Parts Android : clock_4.pngが存在しません。");
                    listCheck.Add("Parts Android : clock_4.pngが存在しません。");
                }
                if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathPts + @"\clock_5.png"))
                {
                    addError("parts", "Parts Android : clock_5.pngが存在しません。", "Parts Android : clock_5.pngが存在しません。");
                    listCheck.Add("Parts Android : clock_5.pngが存在しません。");
                }
                if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathPts + @"\clock_6.png"))
                {
                    addError("parts", "Parts Android : clock_6.pngが存在しません。", "Parts Android : clock_6.pngが存在しません。");
                    listCheck.Add("Parts Android : clock_6.pngが存在しません。");
                }
                if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathPts + @"\clock_7.png"))
                {
                    addError("parts", "Parts Android : clock_7.pngが存在しません。", "Parts Android : clock_7.pngが存在しません。");
                    listCheck.Add("Parts Android : clock_7.pngが存在しません。");
                }
                if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathPts + @"\clock_8.png"))
                {
                    addError("parts", "Parts Android : clock_8.pngが存在しません。", "Parts Android : clock_8.pngが存在しません。");
                    listCheck.Add("Parts Android : clock_8.pngが存在しません。");
                }
                if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathPts + @"\clock_9.png"))
                {
                    addError("parts", "Parts Android : clock_9.pngが存在しません。", "Parts Android : clock_9.pngが存在しません。");
                    listCheck.Add("Parts Android : clock_9.pngが存在しません。");
                }
                if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathPts + @"\clock_conma.png"))
                {
                    addError("parts", "Parts Android : clock_conma.pngが存在しません。", "Parts Android : clock_conma.pngが存在しません。");
                    listCheck.Add("Parts Android : clock_conma.pngが存在しません。");
                }
                if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathPts + @"\clock_slash.png"))
                {
                    addError("parts", "Parts Android : clock_slash.pngが存在しません。", "Parts Android : clock_slash.pngが存在しません。");
                    listCheck.Add("Parts Android : clock_slash.pngが存在しません。");
                }

                if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathPts + @"\icon.png"))
                {
                    addError("parts", "Parts Android : icon.pngが存在しません。", "Parts Android : icon.pngが存在しません。");
                    listCheck.Add("Parts Android : icon.pngが存在しません。");
                }
                if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathPts + @"\ico_back.png"))
                {
                    addError("parts", "Parts Android : ico_back.pngが存在しません。", "Parts Android : ico_back.pngが存在しません。");
                    listCheck.Add("Parts Android : ico_back.pngが存在しません。");
                }
                if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathPts + @"\ico_batterygage.png"))
                {
                    addError("parts", "Parts Android : ico_batterygage.pngが存在しません。", "Parts Android : ico_batterygage.pngが存在しません。");
                    listCheck.Add("Parts Android : ico_batterygage.pngが存在しません。");
                }
                if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathPts + @"\ico_log.png"))
                {
                    addError("parts", "Parts Android : ico_log.pngが存在しません。", "Parts Android : ico_log.pngが存在しません。");
                    listCheck.Add("Parts Android : ico_log.pngが存在しません。");
                }
                if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathPts + @"\ico_next.png"))
                {
                    addError("parts", "Parts Android : ico_next.pngが存在しません。", "Parts Android : ico_next.pngが存在しません。");
                    listCheck.Add("Parts Android : ico_next.pngが存在しません。");
                }
                if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathPts + @"\ico_setting.png"))
                {
                    addError("parts", "Parts Android : ico_setting.pngが存在しません。", "Parts Android : ico_setting.pngが存在しません。");
                    listCheck.Add("Parts Android : ico_setting.pngが存在しません。");
                }
                if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathPts + @"\ico_thinking.png"))
                {
                    addError("parts", "Parts Android : ico_thinking.pngが存在しません。", "Parts Android : ico_thinking.pngが存在しません。");
                    listCheck.Add("Parts Android : ico_thinking.pngが存在しません。");
                }
                if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathPts + @"\ico_thinking_not.png"))
                {
                    addError("parts", "Parts Android : ico_thinking_not.pngが存在しません。", "Parts Android : ico_thinking_not.pngが存在しません。");
                    listCheck.Add("Parts Android : ico_thinking_not.pngが存在しません。");
                }
                if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathPts + @"\ico_waikup.png"))
                {
                    addError("parts", "Parts Android : ico_waikup.pngが存在しません。", "Parts Android : ico_waikup.pngが存在しません。");
                    listCheck.Add("Parts Android : ico_waikup.pngが存在しません。");
                }
                if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathPts + @"\ico_zzz.png"))
                {
                    addError("parts", "Parts Android : ico_zzz.pngが存在しません。", "Parts Android : ico_zzz.pngが存在しません。");
                    listCheck.Add("Parts Android : ico_zzz.pngが存在しません。");
                }
                if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathPts + @"\ico_intro.png"))
                {
                    addError("parts", "Parts Android : ico_intro.pngが存在しません。", "Parts Android : ico_intro.pngが存在しません。");
                    listCheck.Add("Parts Android : ico_intro.pngが存在しません。");
                }
                if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathPts + @"\introduction.png"))
                {
                    addError("parts", "Parts Android : introduction.pngが存在しません。", "Parts Android : introduction.pngが存在しません。");
                    listCheck.Add("Parts Android : introduction.pngが存在しません。");
                }
                if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathPts + @"\setting.png"))
                {
                    addError("parts", "Parts Android : setting.pngが存在しません。", "Parts Android : setting.pngが存在しません。");
                    listCheck.Add("Parts Android : setting.pngが存在しません。");
                }
                if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathPts + @"\window.png"))
                {
                    addError("parts", "Parts Android : window.pngが存在しません。", "Parts Android : window.pngが存在しません。");
                    listCheck.Add("Parts Android : window.pngが存在しません。");
                }
                if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathPts + @"\window_blue.png"))
                {
                    addError("parts", "Parts Android : window_blue.pngが存在しません。", "Parts Android : window_blue.pngが存在しません。");
                    listCheck.Add("Parts Android : window_blue.pngが存在しません。");
                }
                if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathPts + @"\window_green.png"))
                {
                    addError("parts", "Parts Android : window_green.pngが存在しません。", "Parts Android : window_green.pngが存在しません。");
                    listCheck.Add("Parts Android : window_green.pngが存在しません。");
                }
                if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathPts + @"\window_pink.png"))
                {
                    addError("parts", "Parts Android : window_pink.pngが存在しません。", "Parts Android : window_pink.pngが存在しません。");
                    listCheck.Add("Parts Android : window_pink.pngが存在しません。");
                }
                if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathPts + @"\window_purple.png"))
                {
                    addError("parts", "Parts Android : window_purple.pngが存在しません。", "Parts Android : window_purple.pngが存在しません。");
                    listCheck.Add("Parts Android : window_purple.pngが存在しません。");
                }
                if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathPts + @"\window_red.png"))
                {
                    addError("parts", "Parts Android : window_red.pngが存在しません。", "Parts Android : window_red.pngが存在しません。");
                    listCheck.Add("Parts Android : window_red.pngが存在しません。");
                }
                if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathPts + @"\window_yellow.png"))
                {
                    addError("parts", "Parts Android : window_yellow.pngが存在しません。", "Parts Android : window_yellow.pngが存在しません。");
                    listCheck.Add("Parts Android : window_yellow.pngが存在しません。");
                }

                //Windows
                if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathPts + @"\ico_tray.png"))
                {
                    addError("parts", "Parts Windows : ico_trayが存在しません。", "Parts Windows : ico_trayが存在しません。");
                    listCheck.Add("Parts Windows : ico_trayが存在しません。");
                }
                if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathPts + @"\ico_rss.png"))
                {
                    addError("parts", "Parts Windows : ico_rssが存在しません。", "Parts Windows : ico_rssが存在しません。");
                    listCheck.Add("Parts Windows : ico_rssが存在しません。");
                }
                if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathPts + @"\ico_pow.png"))
                {
                    addError("parts", "Parts Windows : ico_powが存在しません。", "Parts Windows : ico_powが存在しません。");
                    listCheck.Add("Parts Windows : ico_powが存在しません。");
                }
                if (!LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathPts + @"\ico_char.png"))
                {
                    addError("parts", "Parts Windows : ico_charが存在しません。", "Parts Windows : ico_charが存在しません。");
                    listCheck.Add("Parts Windows : ico_charが存在しません。");
                }

                // An exception, for example from a null noralisProject, is caught and turns the
                // result into an empty list.
                return listCheck;
            }
            catch
            {
                return new List<string>();
            }
        }
        #endregion
        #region 共通メソッド
        /// <summary>
        /// Creates a frmMessage, shows the message through it and disposes the form when its
        /// popMessage returns.
        /// </summary>
        public void popMessage(string title, string msg)
        {

            using (frmMessage frm = new frmMessage())
            {
                frm.popMessage(title, msg);
            }
        }
        
        /// <summary>
        /// HideSelection is set to false so the caret stays visible while the box lacks focus.
        /// Moving SelectionStart to the end and scrolling keeps the newest line in view.
        /// </summary>
        private void addInfomation(string msg)
        {
            txtConsole.HideSelection = false;
            // Each line starts with DateTime.Now formatted in the current culture, followed by the
            // message and a newline.
            txtConsole.AppendText(DateTime.Now + " " + msg + Environment.NewLine);
            txtConsole.SelectionStart = txtConsole.TextLength;
            txtConsole.ScrollToCaret();
        }
        
        /// <summary>
        /// Same as addInfomation, but inserts the text エラー and the file name between the timestamp
        /// and the message.
        /// </summary>
        private void addInfomationError(string fileName,string msg)
        {
            txtConsole.HideSelection = false;
            txtConsole.AppendText(DateTime.Now + " "+"エラー" + " "+fileName+ " " + msg + Environment.NewLine);
            txtConsole.SelectionStart = txtConsole.TextLength;
            txtConsole.ScrollToCaret();
        }

        #endregion

        /// <summary>
        /// Deletes every file that matches *.* in the project's temp folder. It does nothing when
        /// no project is loaded. Any exception is swallowed, so a failed delete silently stops the
        /// remaining deletions.
        /// </summary>
        private void delteTempFile()
        {
            try
            {
                if (noralisProject != null)
                {
                    //temp内のファイル
                    List<string> listTempFile = LpsLiplisUtil.getFileList(noralisProject.projectSavePathTmp, "*.*");

                    foreach (var item in listTempFile)
                    {
                        LpsLiplisUtil.DeleteFile(item);
                    }
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// The flow is: confirm, then choose a dialog, then refresh the textboxes, then confirm
        /// again. Any dialog result other than Cancel counts as consent, and a false result from
        /// either passcode dialog aborts before the textboxes change.
        /// </summary>
        private void passCodeChange()
        {
            using (frmDialog frm = new frmDialog())
            {
                DialogResult dlg = frm.popMessage("NoralisEditor", "パッケージ名を変更すると、作成したapkファイルの取得ができなくなりますが、よろしいでしょうか。");

                if (dlg == DialogResult.Cancel)
                {
                    return;
                }
            }

            //開発者の操作
            if ((ModifierKeys & Keys.Shift) == Keys.Shift)
            {
                if (!callPassCodeChengeDialogFree())
                {
                    return;
                }
            }
            else
            {
                if (!callPassCodeChengeDialog())
                {
                    return;
                }
            }
            
            // The textboxes are refreshed from ossA only after the chosen dialog returns true. The
            // package name and apk name shown are whatever ossA holds at that point.
            txtSkinAndroidPackage.Text = ossA.packageName;
            txtSkinAndroidApkName.Text = ossA.apkName;

            using (frmMessage frm = new frmMessage())
            {
                // This final message appears only when every earlier step succeeded; each abort
                // path returns without any notice.
                frm.popMessage("NoralisEditor", "パッケージ名,パスコードを変更しました。");
            }
        }
    }
}
