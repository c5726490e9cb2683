/*
 * Loads, edits and saves a character's body image definitions held in one XML file. The
 * constructor either reads the file into xmlDoc and builds one shuffle list per emotion group,
 * battery level and sleep through readResult, or, when no file exists, sets a 300 by 300 size and
 * empty lists. saveSettings writes all the lists back in the same element layout that createList
 * reads, and getLiplisBodyListFromCode hands out a list by its code. compression hashes the six
 * image files of every body in the normal and emotion lists. It gives each group of identical
 * images one new file name, deletes the old files that battery or sleep bodies don't reference,
 * and then saves.
 */
using Liplis.Body;
using Liplis.Com;
using Liplis.Lst;
using Liplis.Utl;
using Liplis.Xml;
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Threading;
using System.Windows.Forms;
using System.Xml;

namespace LiplisEditer.Msg
{
    /// <summary>
    /// Marked Serializable so instances can go through the .NET serialization formatters. The
    /// lists, size, location, xmlDoc and xmlFilePath assigned in this class are not declared in it,
    /// so they come from the base type XmlLiplisBody.
    /// </summary>
    [Serializable]
    public class objNoralisBody : XmlLiplisBody
    {

        //================================
        // Spec
        //================================
        public objNoralisBody(string path, string bodyDir)
        {
            // Any failure while loading is passed on to the caller, so no partly filled object is
            // handed back.
            try {
                //XMLのファイルからメッセージを取得する
                xmlDoc = new XmlDocument();
                initList();
                // xmlFilePath is stored before the branch, so it is set either way. A later
                // saveSettings writes to this same path and creates the file when it was missing.
                xmlFilePath = path;
                if (LpsPathController.checkFileExist(path))
                {
                    // readXml runs first because getSizeAndLocation and createList both read
                    // through xmlDoc, and createList queries it with SelectNodes for every group.
                    readXml();
                    getSizeAndLocation();
                    createList(bodyDir);
                }
                else
                {
                    // No file at the path: the object starts from defaults, and nothing is written
                    // to disk until saveSettings is called.
                    height = 300;
                    width = 300;
                    // createDefault sets the same 300 by 300 size again, zeroes the location and
                    // replaces 24 lists with empty ones.
                    createDefault();

                }
            }
            catch
            {
                // Prints an empty line and rethrows, so callers are told that loading failed.
                Console.WriteLine("");
                throw;
            }

        }

        /// <summary>
        /// Does no setup at all. xmlDoc, xmlFilePath and the lists keep whatever defaults the base
        /// type gives them, so readResult, saveSettings or compression on such an instance rely on
        /// those fields being set by other means.
        /// </summary>
        public objNoralisBody()
        {

        }


        //================================
        // 入出力
        //================================

        protected void createList(String bodyDir)
        {
            //身体パーツ情報の取得
            normalList = readResult(
                "/define/normal/normal11",
                "/define/normal/normal12",
                "/define/normal/normal21",
                "/define/normal/normal22",
                "/define/normal/normal31",
                "/define/normal/normal32",
                "/define/normal/touch",
                bodyDir);
            // Every group follows the same shape: six image slots named by the group name plus 11,
            // 12, 21, 22, 31 and 32, and one touch element, all under /define/<group>. For
            // example, /define/joy_p/joy_p11 selects the joy_p11 child of every joy_p element, so
            // the file holds one joy_p element per set.
            joyPList = readResult(
                "/define/joy_p/joy_p11",
                "/define/joy_p/joy_p12",
                "/define/joy_p/joy_p21",
                "/define/joy_p/joy_p22",
                "/define/joy_p/joy_p31",
                "/define/joy_p/joy_p32",
                "/define/joy_p/touch",
                bodyDir);
            joyMList = readResult(
               "/define/joy_m/joy_m11",
               "/define/joy_m/joy_m12",
               "/define/joy_m/joy_m21",
               "/define/joy_m/joy_m22",
               "/define/joy_m/joy_m31",
                "/define/joy_m/joy_m32",
                "/define/joy_m/touch",
                bodyDir);
            admirationPList = readResult(
                "/define/admiration_p/admiration_p11",
                "/define/admiration_p/admiration_p12",
                "/define/admiration_p/admiration_p21",
                "/define/admiration_p/admiration_p22",
                "/define/admiration_p/admiration_p31",
                "/define/admiration_p/admiration_p32",
                 "/define/admiration_p/touch",
                bodyDir);
            admirationMList = readResult(
                "/define/admiration_m/admiration_m11",
                "/define/admiration_m/admiration_m12",
                "/define/admiration_m/admiration_m21",
                "/define/admiration_m/admiration_m22",
                "/define/admiration_m/admiration_m31",
                "/define/admiration_m/admiration_m32",
                 "/define/admiration_m/touch",
                bodyDir);
            peacePList = readResult(
                "/define/peace_p/peace_p11",
                "/define/peace_p/peace_p12",
                "/define/peace_p/peace_p21",
                "/define/peace_p/peace_p22",
                "/define/peace_p/peace_p31",
                "/define/peace_p/peace_p32",
               "/define/peace_p/touch",
                bodyDir);
            peaceMList = readResult(
                "/define/peace_m/peace_m11",
                "/define/peace_m/peace_m12",
                "/define/peace_m/peace_m21",
                "/define/peace_m/peace_m22",
                "/define/peace_m/peace_m31",
                "/define/peace_m/peace_m32",
                "/define/peace_m/touch",
                bodyDir);
            ecstasyPList = readResult(
                "/define/ecstasy_p/ecstasy_p11",
                "/define/ecstasy_p/ecstasy_p12",
                "/define/ecstasy_p/ecstasy_p21",
                "/define/ecstasy_p/ecstasy_p22",
                "/define/ecstasy_p/ecstasy_p31",
                "/define/ecstasy_p/ecstasy_p32",
                "/define/ecstasy_p/touch",
                bodyDir);
            ecstasyMList = readResult(
                "/define/ecstasy_m/ecstasy_m11",
                "/define/ecstasy_m/ecstasy_m12",
                "/define/ecstasy_m/ecstasy_m21",
                "/define/ecstasy_m/ecstasy_m22",
                "/define/ecstasy_m/ecstasy_m31",
                "/define/ecstasy_m/ecstasy_m32",
                "/define/ecstasy_m/touch",
                bodyDir);
            amazementPList = readResult(
                "/define/amazement_p/amazement_p11",
                "/define/amazement_p/amazement_p12",
                "/define/amazement_p/amazement_p21",
                "/define/amazement_p/amazement_p22",
                "/define/amazement_p/amazement_p31",
                "/define/amazement_p/amazement_p32",
                "/define/amazement_p/touch",
                bodyDir);
            amazementMList = readResult(
                "/define/amazement_m/amazement_m11",
                "/define/amazement_m/amazement_m12",
                "/define/amazement_m/amazement_m21",
                "/define/amazement_m/amazement_m22",
                "/define/amazement_m/amazement_m31",
                "/define/amazement_m/amazement_m32",
                "/define/amazement_m/touch",
                bodyDir);
            ragePList = readResult(
                "/define/rage_p/rage_p11",
                "/define/rage_p/rage_p12",
                "/define/rage_p/rage_p21",
                "/define/rage_p/rage_p22",
                "/define/rage_p/rage_p31",
                "/define/rage_p/rage_p32",
                "/define/rage_p/touch",
                bodyDir);
            rageMList = readResult(
                "/define/rage_m/rage_m11",
                "/define/rage_m/rage_m12",
                "/define/rage_m/rage_m21",
                "/define/rage_m/rage_m22",
                "/define/rage_m/rage_m31",
                "/define/rage_m/rage_m32",
                "/define/rage_m/touch",
                bodyDir);
            interestPList = readResult(
                "/define/interest_p/interest_p11",
                "/define/interest_p/interest_p12",
                "/define/interest_p/interest_p21",
                "/define/interest_p/interest_p22",
                "/define/interest_p/interest_p31",
                "/define/interest_p/interest_p32",
                "/define/interest_p/touch",
                bodyDir);
            interestMList = readResult(
                "/define/interest_m/interest_m11",
                "/define/interest_m/interest_m12",
                "/define/interest_m/interest_m21",
                "/define/interest_m/interest_m22",
                "/define/interest_m/interest_m31",
                 "/define/interest_m/interest_m32",
                "/define/interest_m/touch",
                bodyDir);
            respectPList = readResult(
                "/define/respect_p/respect_p11",
                "/define/respect_p/respect_p12",
                "/define/respect_p/respect_p21",
                "/define/respect_p/respect_p22",
                "/define/respect_p/respect_p31",
                "/define/respect_p/respect_p32",
                "/define/respect_p/touch",
                bodyDir);
            respectMList = readResult(
                "/define/respect_m/respect_m11",
                "/define/respect_m/respect_m12",
                "/define/respect_m/respect_m21",
                "/define/respect_m/respect_m22",
                "/define/respect_m/respect_m31",
                "/define/respect_m/respect_m32",
                "/define/respect_m/touch",
                bodyDir);
            calmlyPList = readResult(
                "/define/calmly_p/calmly_p11",
                "/define/calmly_p/calmly_p12",
                "/define/calmly_p/calmly_p21",
                "/define/calmly_p/calmly_p22",
                "/define/calmly_p/calmly_p31",
                "/define/calmly_p/calmly_p32",
                "/define/calmly_p/touch",
                bodyDir);
            calmlyMList = readResult(
                "/define/calmly_m/calmly_m11",
                "/define/calmly_m/calmly_m12",
                "/define/calmly_m/calmly_m21",
                "/define/calmly_m/calmly_m22",
                "/define/calmly_m/calmly_m31",
                "/define/calmly_m/calmly_m32",
                "/define/calmly_m/touch",
                bodyDir);
            proudPList = readResult(
                "/define/proud_p/proud_p11",
                "/define/proud_p/proud_p12",
                "/define/proud_p/proud_p21",
                "/define/proud_p/proud_p22",
                "/define/proud_p/proud_p31",
                "/define/proud_p/proud_p32",
                "/define/proud_p/touch",
                bodyDir);
            proudMList = readResult(
                "/define/proud_m/proud_m11",
                "/define/proud_m/proud_m12",
                "/define/proud_m/proud_m21",
                "/define/proud_m/proud_m22",
                "/define/proud_m/proud_m31",
                "/define/proud_m/proud_m32",
                "/define/proud_m/touch",
                bodyDir);
            // Battery groups put an underscore before the slot digits, as in batteryHi_11, and
            // saveSettings writes them back with the same names.
            batteryHiList = readResult(
                "/define/batteryHi/batteryHi_11",
                "/define/batteryHi/batteryHi_12",
                "/define/batteryHi/batteryHi_21",
                "/define/batteryHi/batteryHi_22",
                "/define/batteryHi/batteryHi_31",
                "/define/batteryHi/batteryHi_32",
                "/define/batteryHi/touch",
                bodyDir);
            batteryMidList = readResult(
                "/define/batteryMid/batteryMid_11",
                "/define/batteryMid/batteryMid_12",
                "/define/batteryMid/batteryMid_21",
                "/define/batteryMid/batteryMid_22",
                "/define/batteryMid/batteryMid_31",
                "/define/batteryMid/batteryMid_32",
                "/define/batteryMid/touch",
                bodyDir);
            batteryLowList = readResult(
                "/define/batteryLow/batteryLow_11",
                "/define/batteryLow/batteryLow_12",
                "/define/batteryLow/batteryLow_21",
                "/define/batteryLow/batteryLow_22",
                "/define/batteryLow/batteryLow_31",
                "/define/batteryLow/batteryLow_32",
                "/define/batteryLow/touch",
                bodyDir);
            // Sleep is read from the sleep elements into sitdownList. Its touch path is empty, so
            // readResult skips the touch query and gives every sleep set an empty touch value.
            sitdownList = readResult(
                   "/define/sleep/sleep_11",
                "/define/sleep/sleep_12",
                "/define/sleep/sleep_21",
                "/define/sleep/sleep_22",
                "/define/sleep/sleep_31",
                "/define/sleep/sleep_32",
                "",
                bodyDir);


        }

        /// <summary>
        /// Resets size, location and 24 lists to a blank state. sitdownList is not assigned here,
        /// so it keeps the value it had before the call.
        /// </summary>
        protected void createDefault()
        {
            height = 300;
            width = 300;
            // Location is zeroed as well as size; saveSettings writes a location of 0 in any case.
            locX = 0;
            locY = 0;
            normalList = new LstShufflableList<LiplisBody>();
            joyPList = new LstShufflableList<LiplisBody>();
            joyMList = new LstShufflableList<LiplisBody>();
            admirationPList = new LstShufflableList<LiplisBody>();
            admirationMList = new LstShufflableList<LiplisBody>();
            peacePList = new LstShufflableList<LiplisBody>();
            peaceMList = new LstShufflableList<LiplisBody>();
            ecstasyPList = new LstShufflableList<LiplisBody>();
            ecstasyMList = new LstShufflableList<LiplisBody>();
            amazementPList = new LstShufflableList<LiplisBody>();
            amazementMList = new LstShufflableList<LiplisBody>();
            ragePList = new LstShufflableList<LiplisBody>();
            rageMList = new LstShufflableList<LiplisBody>();
            interestPList = new LstShufflableList<LiplisBody>();
            interestMList = new LstShufflableList<LiplisBody>();
            respectPList = new LstShufflableList<LiplisBody>();
            respectMList = new LstShufflableList<LiplisBody>();
            calmlyPList = new LstShufflableList<LiplisBody>();
            calmlyMList = new LstShufflableList<LiplisBody>();
            proudPList = new LstShufflableList<LiplisBody>();
            proudMList = new LstShufflableList<LiplisBody>();
            batteryHiList = new LstShufflableList<LiplisBody>();
            batteryMidList = new LstShufflableList<LiplisBody>();
            batteryLowList = new LstShufflableList<LiplisBody>();
        }

        /// <summary>
        /// Builds the list for a single group from six XPath expressions for the image slots and
        /// one for touch, which may be empty. bodyDir is passed on to every LiplisBody. Sets are
        /// matched across the slot lists by position, and the number of body11 results decides how
        /// many sets are tried.
        /// </summary>
        protected LstShufflableList<LiplisBody> readResult(
            String b11, String b12, String b21
            , String b22, String b31, String b32, String touch, String bodyDir)
        {

            // Returned even when nothing matched, so a group missing from the file gives an empty
            // list rather than null.
            LstShufflableList<LiplisBody> myList = new LstShufflableList<LiplisBody>();
            // Shared index into all seven result lists; it moves forward once per set.
            int i = 0;
            // One list per slot plus one for touch. The set at position i is built from the i-th
            // entry of each of the seven lists.
            List<String> body11Rsl = new List<String>();
            List<String> body12Rsl = new List<String>();
            List<String> body21Rsl = new List<String>();
            List<String> body22Rsl = new List<String>();
            List<String> body31Rsl = new List<String>();
            List<String> body32Rsl = new List<String>();
            List<String> touchRsl = new List<String>();

            //結果を追加
            readXmlList(xmlDoc.SelectNodes(b11), body11Rsl);
            // Each slot's nodes are gathered across all set elements of the group, in document
            // order. The i-th entries belong to the same set only if every set element contains
            // every slot element: a set lacking, say, its 12 element shifts all later entries of
            // that list up by one.
            readXmlList(xmlDoc.SelectNodes(b12), body12Rsl);
            readXmlList(xmlDoc.SelectNodes(b21), body21Rsl);
            readXmlList(xmlDoc.SelectNodes(b22), body22Rsl);
            readXmlList(xmlDoc.SelectNodes(b31), body31Rsl);
            readXmlList(xmlDoc.SelectNodes(b32), body32Rsl);
            // An empty touch expression means the group has no touch data, as for sleep. The query
            // is skipped rather than run with an empty XPath.
            if (touch.Length > 0)
            {
                readXmlList(xmlDoc.SelectNodes(touch), touchRsl);
            }
            // When no touch values were found, one empty string per body11 entry is added so
            // touchRsl[i] stays in range. Example: three normal sets and no touch elements give
            // three empty touch values. If some touch values exist but fewer than body11 entries,
            // no padding happens and the later sets fail in the loop below.
            if (touchRsl.Count < 1)
            {
                foreach (String str in body11Rsl)
                {
                    touchRsl.Add("");
                }
            }

            //リストの生成
            foreach (String str in body11Rsl)
            {
                // A set whose index is past the end of any slot list, or whose LiplisBody
                // constructor throws, is dropped and the loop goes on. Example: body11Rsl has 3
                // entries and body22Rsl has 2. At i = 2, body22Rsl[2] throws, the catch moves i to
                // 3, and the list ends with 2 bodies.
                try
                {
                    myList.Add(new LiplisBody(
                        body11Rsl[i],
                        body12Rsl[i],
                        body21Rsl[i],
                        body22Rsl[i],
                        body31Rsl[i],
                        body32Rsl[i],
                        touchRsl[i],
                        bodyDir
                    ));
                }
                catch
                {
                    // The index is advanced before continue, so the next set reads the next
                    // entries.
                    i++;
                    continue;
                }
                i++;
            }

            // Bodies are in document order, with any dropped sets left out.
            return myList;
        }


        /// <summary>
        /// Rewrites the whole file at xmlFilePath from the in-memory fields, replacing its previous
        /// content. It writes a define root with height, width and location, then one element per
        /// body, grouped by list in a fixed order from normal through the battery lists to sleep.
        /// Element names mirror the XPath paths in createList, so a saved file reads back into the
        /// same lists.
        /// </summary>
        public override void saveSettings()
        {
                // XmlWriter.Create with a path creates the file or overwrites an existing one.
                // Formatting comes from the base type's getXmlWriterSettings.
                using (XmlWriter writer = XmlWriter.Create(this.xmlFilePath, base.getXmlWriterSettings()))
                {
                    // WriteStartDocument(true) writes the XML declaration with standalone set to
                    // yes.
                    writer.WriteStartDocument(true);
                    writer.WriteStartElement("define");

                    writer.WriteElementString("height", height.ToString());
                    writer.WriteElementString("width", width.ToString());
                    // Location is always written as the text 0, whatever locX and locY hold.
                    writer.WriteElementString("locationX", "0");
                    writer.WriteElementString("locationY", "0");
                    // Each body becomes one element named after its group, which repeats the group
                    // name in an emotion child, then holds the six slot paths and the touch value.
                    // Every value passes through LpsLiplisUtil.nullCheck before it is written.
                    foreach (LiplisBody body in normalList)
                    {
                        writer.WriteStartElement("normal");
                        writer.WriteElementString("emotion", "normal");
                        writer.WriteElementString("normal11", LpsLiplisUtil.nullCheck(body.body11));
                        writer.WriteElementString("normal12", LpsLiplisUtil.nullCheck(body.body12));
                        writer.WriteElementString("normal21", LpsLiplisUtil.nullCheck(body.body21));
                        writer.WriteElementString("normal22", LpsLiplisUtil.nullCheck(body.body22));
                        writer.WriteElementString("normal31", LpsLiplisUtil.nullCheck(body.body31));
                        writer.WriteElementString("normal32", LpsLiplisUtil.nullCheck(body.body32));
                        // Touch comes from getTouch, while the six slots are read from the body's
                        // fields directly.
                        writer.WriteElementString("touch", LpsLiplisUtil.nullCheck(body.getTouch()));
                        writer.WriteEndElement();

                    }
                    foreach (LiplisBody body in joyPList)
                    {
                        writer.WriteStartElement("joy_p");
                        writer.WriteElementString("emotion", "joy_p");
                        writer.WriteElementString("joy_p11", LpsLiplisUtil.nullCheck(body.body11));
                        writer.WriteElementString("joy_p12", LpsLiplisUtil.nullCheck(body.body12));
                        writer.WriteElementString("joy_p21", LpsLiplisUtil.nullCheck(body.body21));
                        writer.WriteElementString("joy_p22", LpsLiplisUtil.nullCheck(body.body22));
                        writer.WriteElementString("joy_p31", LpsLiplisUtil.nullCheck(body.body31));
                        writer.WriteElementString("joy_p32", LpsLiplisUtil.nullCheck(body.body32));
                        writer.WriteElementString("touch", LpsLiplisUtil.nullCheck(body.getTouch()));
                        writer.WriteEndElement();

                    }
                    foreach (LiplisBody body in joyMList)
                    {
                        writer.WriteStartElement("joy_m");
                        writer.WriteElementString("emotion", "joy_m");
                        writer.WriteElementString("joy_m11", LpsLiplisUtil.nullCheck(body.body11));
                        writer.WriteElementString("joy_m12", LpsLiplisUtil.nullCheck(body.body12));
                        writer.WriteElementString("joy_m21", LpsLiplisUtil.nullCheck(body.body21));
                        writer.WriteElementString("joy_m22", LpsLiplisUtil.nullCheck(body.body22));
                        writer.WriteElementString("joy_m31", LpsLiplisUtil.nullCheck(body.body31));
                        writer.WriteElementString("joy_m32", LpsLiplisUtil.nullCheck(body.body32));
                        writer.WriteElementString("touch", LpsLiplisUtil.nullCheck(body.getTouch()));
                        writer.WriteEndElement();

                    }
                    foreach (LiplisBody body in admirationPList)
                    {
                        writer.WriteStartElement("admiration_p");
                        writer.WriteElementString("emotion", "admiration_p");
                        writer.WriteElementString("admiration_p11", LpsLiplisUtil.nullCheck(body.body11));
                        writer.WriteElementString("admiration_p12", LpsLiplisUtil.nullCheck(body.body12));
                        writer.WriteElementString("admiration_p21", LpsLiplisUtil.nullCheck(body.body21));
                        writer.WriteElementString("admiration_p22", LpsLiplisUtil.nullCheck(body.body22));
                        writer.WriteElementString("admiration_p31", LpsLiplisUtil.nullCheck(body.body31));
                        writer.WriteElementString("admiration_p32", LpsLiplisUtil.nullCheck(body.body32));
                        writer.WriteElementString("touch", LpsLiplisUtil.nullCheck(body.getTouch()));
                        writer.WriteEndElement();

                    }
                    foreach (LiplisBody body in admirationMList)
                    {
                        writer.WriteStartElement("admiration_m");
                        writer.WriteElementString("emotion", "admiration_m");
                        writer.WriteElementString("admiration_m11", LpsLiplisUtil.nullCheck(body.body11));
                        writer.WriteElementString("admiration_m12", LpsLiplisUtil.nullCheck(body.body12));
                        writer.WriteElementString("admiration_m21", LpsLiplisUtil.nullCheck(body.body21));
                        writer.WriteElementString("admiration_m22", LpsLiplisUtil.nullCheck(body.body22));
                        writer.WriteElementString("admiration_m31", LpsLiplisUtil.nullCheck(body.body31));
                        writer.WriteElementString("admiration_m32", LpsLiplisUtil.nullCheck(body.body32));
                        writer.WriteElementString("touch", LpsLiplisUtil.nullCheck(body.getTouch()));
                        writer.WriteEndElement();

                    }
                    foreach (LiplisBody body in peacePList)
                    {
                        writer.WriteStartElement("peace_p");
                        writer.WriteElementString("emotion", "peace_p");
                        writer.WriteElementString("peace_p11", LpsLiplisUtil.nullCheck(body.body11));
                        writer.WriteElementString("peace_p12", LpsLiplisUtil.nullCheck(body.body12));
                        writer.WriteElementString("peace_p21", LpsLiplisUtil.nullCheck(body.body21));
                        writer.WriteElementString("peace_p22", LpsLiplisUtil.nullCheck(body.body22));
                        writer.WriteElementString("peace_p31", LpsLiplisUtil.nullCheck(body.body31));
                        writer.WriteElementString("peace_p32", LpsLiplisUtil.nullCheck(body.body32));
                        writer.WriteElementString("touch", LpsLiplisUtil.nullCheck(body.getTouch()));
                        writer.WriteEndElement();

                    }
                    foreach (LiplisBody body in peaceMList)
                    {
                        writer.WriteStartElement("peace_m");
                        writer.WriteElementString("emotion", "peace_m");
                        writer.WriteElementString("peace_m11", LpsLiplisUtil.nullCheck(body.body11));
                        writer.WriteElementString("peace_m12", LpsLiplisUtil.nullCheck(body.body12));
                        writer.WriteElementString("peace_m21", LpsLiplisUtil.nullCheck(body.body21));
                        writer.WriteElementString("peace_m22", LpsLiplisUtil.nullCheck(body.body22));
                        writer.WriteElementString("peace_m31", LpsLiplisUtil.nullCheck(body.body31));
                        writer.WriteElementString("peace_m32", LpsLiplisUtil.nullCheck(body.body32));
                        writer.WriteElementString("touch", LpsLiplisUtil.nullCheck(body.getTouch()));
                        writer.WriteEndElement();

                    }
                    foreach (LiplisBody body in ecstasyPList)
                    {
                        writer.WriteStartElement("ecstasy_p");
                        writer.WriteElementString("emotion", "ecstasy_p");
                        writer.WriteElementString("ecstasy_p11", LpsLiplisUtil.nullCheck(body.body11));
                        writer.WriteElementString("ecstasy_p12", LpsLiplisUtil.nullCheck(body.body12));
                        writer.WriteElementString("ecstasy_p21", LpsLiplisUtil.nullCheck(body.body21));
                        writer.WriteElementString("ecstasy_p22", LpsLiplisUtil.nullCheck(body.body22));
                        writer.WriteElementString("ecstasy_p31", LpsLiplisUtil.nullCheck(body.body31));
                        writer.WriteElementString("ecstasy_p32", LpsLiplisUtil.nullCheck(body.body32));
                        writer.WriteElementString("touch", LpsLiplisUtil.nullCheck(body.getTouch()));
                        writer.WriteEndElement();

                    }
                    foreach (LiplisBody body in ecstasyMList)
                    {
                        writer.WriteStartElement("ecstasy_m");
                        writer.WriteElementString("emotion", "ecstasy_m");
                        writer.WriteElementString("ecstasy_m11", LpsLiplisUtil.nullCheck(body.body11));
                        writer.WriteElementString("ecstasy_m12", LpsLiplisUtil.nullCheck(body.body12));
                        writer.WriteElementString("ecstasy_m21", LpsLiplisUtil.nullCheck(body.body21));
                        writer.WriteElementString("ecstasy_m22", LpsLiplisUtil.nullCheck(body.body22));
                        writer.WriteElementString("ecstasy_m31", LpsLiplisUtil.nullCheck(body.body31));
                        writer.WriteElementString("ecstasy_m32", LpsLiplisUtil.nullCheck(body.body32));
                        writer.WriteElementString("touch", LpsLiplisUtil.nullCheck(body.getTouch()));
                        writer.WriteEndElement();

                    }
                    foreach (LiplisBody body in amazementPList)
                    {
                        writer.WriteStartElement("amazement_p");
                        writer.WriteElementString("emotion", "amazement_p");
                        writer.WriteElementString("amazement_p11", LpsLiplisUtil.nullCheck(body.body11));
                        writer.WriteElementString("amazement_p12", LpsLiplisUtil.nullCheck(body.body12));
                        writer.WriteElementString("amazement_p21", LpsLiplisUtil.nullCheck(body.body21));
                        writer.WriteElementString("amazement_p22", LpsLiplisUtil.nullCheck(body.body22));
                        writer.WriteElementString("amazement_p31", LpsLiplisUtil.nullCheck(body.body31));
                        writer.WriteElementString("amazement_p32", LpsLiplisUtil.nullCheck(body.body32));
                        writer.WriteElementString("touch", LpsLiplisUtil.nullCheck(body.getTouch()));
                        writer.WriteEndElement();

                    }
                    foreach (LiplisBody body in amazementMList)
                    {
                        writer.WriteStartElement("amazement_m");
                        writer.WriteElementString("emotion", "amazement_m");
                        writer.WriteElementString("amazement_m11", LpsLiplisUtil.nullCheck(body.body11));
                        writer.WriteElementString("amazement_m12", LpsLiplisUtil.nullCheck(body.body12));
                        writer.WriteElementString("amazement_m21", LpsLiplisUtil.nullCheck(body.body21));
                        writer.WriteElementString("amazement_m22", LpsLiplisUtil.nullCheck(body.body22));
                        writer.WriteElementString("amazement_m31", LpsLiplisUtil.nullCheck(body.body31));
                        writer.WriteElementString("amazement_m32", LpsLiplisUtil.nullCheck(body.body32));
                        writer.WriteElementString("touch", LpsLiplisUtil.nullCheck(body.getTouch()));
                        writer.WriteEndElement();

                    }
                    foreach (LiplisBody body in ragePList)
                    {
                        writer.WriteStartElement("rage_p");
                        writer.WriteElementString("emotion", "rage_p");
                        writer.WriteElementString("rage_p11", LpsLiplisUtil.nullCheck(body.body11));
                        writer.WriteElementString("rage_p12", LpsLiplisUtil.nullCheck(body.body12));
                        writer.WriteElementString("rage_p21", LpsLiplisUtil.nullCheck(body.body21));
                        writer.WriteElementString("rage_p22", LpsLiplisUtil.nullCheck(body.body22));
                        writer.WriteElementString("rage_p31", LpsLiplisUtil.nullCheck(body.body31));
                        writer.WriteElementString("rage_p32", LpsLiplisUtil.nullCheck(body.body32));
                        writer.WriteElementString("touch", LpsLiplisUtil.nullCheck(body.getTouch()));
                        writer.WriteEndElement();

                    }
                    foreach (LiplisBody body in rageMList)
                    {
                        writer.WriteStartElement("rage_m");
                        writer.WriteElementString("emotion", "rage_m");
                        writer.WriteElementString("rage_m11", LpsLiplisUtil.nullCheck(body.body11));
                        writer.WriteElementString("rage_m12", LpsLiplisUtil.nullCheck(body.body12));
                        writer.WriteElementString("rage_m21", LpsLiplisUtil.nullCheck(body.body21));
                        writer.WriteElementString("rage_m22", LpsLiplisUtil.nullCheck(body.body22));
                        writer.WriteElementString("rage_m31", LpsLiplisUtil.nullCheck(body.body31));
                        writer.WriteElementString("rage_m32", LpsLiplisUtil.nullCheck(body.body32));
                        writer.WriteElementString("touch", LpsLiplisUtil.nullCheck(body.getTouch()));
                        writer.WriteEndElement();
                    }
                    foreach (LiplisBody body in interestPList)
                    {
                        writer.WriteStartElement("interest_p");
                        writer.WriteElementString("emotion", "interest_p");
                        writer.WriteElementString("interest_p11", LpsLiplisUtil.nullCheck(body.body11));
                        writer.WriteElementString("interest_p12", LpsLiplisUtil.nullCheck(body.body12));
                        writer.WriteElementString("interest_p21", LpsLiplisUtil.nullCheck(body.body21));
                        writer.WriteElementString("interest_p22", LpsLiplisUtil.nullCheck(body.body22));
                        writer.WriteElementString("interest_p31", LpsLiplisUtil.nullCheck(body.body31));
                        writer.WriteElementString("interest_p32", LpsLiplisUtil.nullCheck(body.body32));
                        writer.WriteElementString("touch", LpsLiplisUtil.nullCheck(body.getTouch()));
                        writer.WriteEndElement();

                    }
                    foreach (LiplisBody body in interestMList)
                    {
                        writer.WriteStartElement("interest_m");
                        writer.WriteElementString("emotion", "interest_m");
                        writer.WriteElementString("interest_m11", LpsLiplisUtil.nullCheck(body.body11));
                        writer.WriteElementString("interest_m12", LpsLiplisUtil.nullCheck(body.body12));
                        writer.WriteElementString("interest_m21", LpsLiplisUtil.nullCheck(body.body21));
                        writer.WriteElementString("interest_m22", LpsLiplisUtil.nullCheck(body.body22));
                        writer.WriteElementString("interest_m31", LpsLiplisUtil.nullCheck(body.body31));
                        writer.WriteElementString("interest_m32", LpsLiplisUtil.nullCheck(body.body32));
                        writer.WriteElementString("touch", LpsLiplisUtil.nullCheck(body.getTouch()));
                        writer.WriteEndElement();

                    }
                    foreach (LiplisBody body in respectPList)
                    {
                        writer.WriteStartElement("respect_p");
                        writer.WriteElementString("emotion", "respect_p");
                        writer.WriteElementString("respect_p11", LpsLiplisUtil.nullCheck(body.body11));
                        writer.WriteElementString("respect_p12", LpsLiplisUtil.nullCheck(body.body12));
                        writer.WriteElementString("respect_p21", LpsLiplisUtil.nullCheck(body.body21));
                        writer.WriteElementString("respect_p22", LpsLiplisUtil.nullCheck(body.body22));
                        writer.WriteElementString("respect_p31", LpsLiplisUtil.nullCheck(body.body31));
                        writer.WriteElementString("respect_p32", LpsLiplisUtil.nullCheck(body.body32));
                        writer.WriteElementString("touch", LpsLiplisUtil.nullCheck(body.getTouch()));
                        writer.WriteEndElement();

                    }
                    foreach (LiplisBody body in respectMList)
                    {
                        writer.WriteStartElement("respect_m");
                        writer.WriteElementString("emotion", "respect_m");
                        writer.WriteElementString("respect_m11", LpsLiplisUtil.nullCheck(body.body11));
                        writer.WriteElementString("respect_m12", LpsLiplisUtil.nullCheck(body.body12));
                        writer.WriteElementString("respect_m21", LpsLiplisUtil.nullCheck(body.body21));
                        writer.WriteElementString("respect_m22", LpsLiplisUtil.nullCheck(body.body22));
                        writer.WriteElementString("respect_m31", LpsLiplisUtil.nullCheck(body.body31));
                        writer.WriteElementString("respect_m32", LpsLiplisUtil.nullCheck(body.body32));
                        writer.WriteElementString("touch", LpsLiplisUtil.nullCheck(body.getTouch()));
                        writer.WriteEndElement();

                    }
                    foreach (LiplisBody body in calmlyPList)
                    {
                        writer.WriteStartElement("calmly_p");
                        writer.WriteElementString("emotion", "calmly_p");
                        writer.WriteElementString("calmly_p11", LpsLiplisUtil.nullCheck(body.body11));
                        writer.WriteElementString("calmly_p12", LpsLiplisUtil.nullCheck(body.body12));
                        writer.WriteElementString("calmly_p21", LpsLiplisUtil.nullCheck(body.body21));
                        writer.WriteElementString("calmly_p22", LpsLiplisUtil.nullCheck(body.body22));
                        writer.WriteElementString("calmly_p31", LpsLiplisUtil.nullCheck(body.body31));
                        writer.WriteElementString("calmly_p32", LpsLiplisUtil.nullCheck(body.body32));
                        writer.WriteElementString("touch", LpsLiplisUtil.nullCheck(body.getTouch()));
                        writer.WriteEndElement();
                    }
                    foreach (LiplisBody body in calmlyMList)
                    {
                        writer.WriteStartElement("calmly_m");
                        writer.WriteElementString("emotion", "calmly_m");
                        writer.WriteElementString("calmly_m11", LpsLiplisUtil.nullCheck(body.body11));
                        writer.WriteElementString("calmly_m12", LpsLiplisUtil.nullCheck(body.body12));
                        writer.WriteElementString("calmly_m21", LpsLiplisUtil.nullCheck(body.body21));
                        writer.WriteElementString("calmly_m22", LpsLiplisUtil.nullCheck(body.body22));
                        writer.WriteElementString("calmly_m31", LpsLiplisUtil.nullCheck(body.body31));
                        writer.WriteElementString("calmly_m32", LpsLiplisUtil.nullCheck(body.body32));
                        writer.WriteElementString("touch", LpsLiplisUtil.nullCheck(body.getTouch()));
                        writer.WriteEndElement();

                    }
                    foreach (LiplisBody body in proudPList)
                    {
                        writer.WriteStartElement("proud_p");
                        writer.WriteElementString("emotion", "proud_p");
                        writer.WriteElementString("proud_p11", LpsLiplisUtil.nullCheck(body.body11));
                        writer.WriteElementString("proud_p12", LpsLiplisUtil.nullCheck(body.body12));
                        writer.WriteElementString("proud_p21", LpsLiplisUtil.nullCheck(body.body21));
                        writer.WriteElementString("proud_p22", LpsLiplisUtil.nullCheck(body.body22));
                        writer.WriteElementString("proud_p31", LpsLiplisUtil.nullCheck(body.body31));
                        writer.WriteElementString("proud_p32", LpsLiplisUtil.nullCheck(body.body32));
                        writer.WriteElementString("touch", LpsLiplisUtil.nullCheck(body.getTouch()));
                        writer.WriteEndElement();
                    }
                    foreach (LiplisBody body in proudMList)
                    {
                        writer.WriteStartElement("proud_m");
                        writer.WriteElementString("emotion", "proud_m");
                        writer.WriteElementString("proud_m11", LpsLiplisUtil.nullCheck(body.body11));
                        writer.WriteElementString("proud_m12", LpsLiplisUtil.nullCheck(body.body12));
                        writer.WriteElementString("proud_m21", LpsLiplisUtil.nullCheck(body.body21));
                        writer.WriteElementString("proud_m22", LpsLiplisUtil.nullCheck(body.body22));
                        writer.WriteElementString("proud_m31", LpsLiplisUtil.nullCheck(body.body31));
                        writer.WriteElementString("proud_m32", LpsLiplisUtil.nullCheck(body.body32));
                        writer.WriteElementString("touch", LpsLiplisUtil.nullCheck(body.getTouch()));
                        writer.WriteEndElement();
                    }
                    // Battery elements are named batteryHi, batteryMid and batteryLow here, while
                    // getLiplisBodyListFromCode expects the codes battery_hi, battery_mid and
                    // battery_low for the same lists.
                    foreach (LiplisBody body in batteryHiList)
                    {
                        writer.WriteStartElement("batteryHi");
                        writer.WriteElementString("emotion", "batteryHi");
                        writer.WriteElementString("batteryHi_11", LpsLiplisUtil.nullCheck(body.body11));
                        writer.WriteElementString("batteryHi_12", LpsLiplisUtil.nullCheck(body.body12));
                        writer.WriteElementString("batteryHi_21", LpsLiplisUtil.nullCheck(body.body21));
                        writer.WriteElementString("batteryHi_22", LpsLiplisUtil.nullCheck(body.body22));
                        writer.WriteElementString("batteryHi_31", LpsLiplisUtil.nullCheck(body.body31));
                        writer.WriteElementString("batteryHi_32", LpsLiplisUtil.nullCheck(body.body32));
                        writer.WriteElementString("touch", LpsLiplisUtil.nullCheck(body.getTouch()));
                        writer.WriteEndElement();
                    }
                    foreach (LiplisBody body in batteryMidList)
                    {
                        writer.WriteStartElement("batteryMid");
                        writer.WriteElementString("emotion", "batteryMid");
                        writer.WriteElementString("batteryMid_11", LpsLiplisUtil.nullCheck(body.body11));
                        writer.WriteElementString("batteryMid_12", LpsLiplisUtil.nullCheck(body.body12));
                        writer.WriteElementString("batteryMid_21", LpsLiplisUtil.nullCheck(body.body21));
                        writer.WriteElementString("batteryMid_22", LpsLiplisUtil.nullCheck(body.body22));
                        writer.WriteElementString("batteryMid_31", LpsLiplisUtil.nullCheck(body.body31));
                        writer.WriteElementString("batteryMid_32", LpsLiplisUtil.nullCheck(body.body32));
                        writer.WriteElementString("touch", LpsLiplisUtil.nullCheck(body.getTouch()));
                        writer.WriteEndElement();
                    }
                    foreach (LiplisBody body in batteryLowList)
                    {
                        writer.WriteStartElement("batteryLow");
                        writer.WriteElementString("emotion", "batteryLow");
                        writer.WriteElementString("batteryLow_11", LpsLiplisUtil.nullCheck(body.body11));
                        writer.WriteElementString("batteryLow_12", LpsLiplisUtil.nullCheck(body.body12));
                        writer.WriteElementString("batteryLow_21", LpsLiplisUtil.nullCheck(body.body21));
                        writer.WriteElementString("batteryLow_22", LpsLiplisUtil.nullCheck(body.body22));
                        writer.WriteElementString("batteryLow_31", LpsLiplisUtil.nullCheck(body.body31));
                        writer.WriteElementString("batteryLow_32", LpsLiplisUtil.nullCheck(body.body32));
                        writer.WriteElementString("touch", LpsLiplisUtil.nullCheck(body.getTouch()));
                        writer.WriteEndElement();
                    }
                    // Sleep sets get no touch child, which matches createList reading sleep with
                    // an empty touch path.
                    foreach (LiplisBody body in sitdownList)
                    {
                        writer.WriteStartElement("sleep");
                        writer.WriteElementString("emotion", "sleep");
                        writer.WriteElementString("sleep_11", LpsLiplisUtil.nullCheck(body.body11));
                        writer.WriteElementString("sleep_12", LpsLiplisUtil.nullCheck(body.body12));
                        writer.WriteElementString("sleep_21", LpsLiplisUtil.nullCheck(body.body21));
                        writer.WriteElementString("sleep_22", LpsLiplisUtil.nullCheck(body.body22));
                        writer.WriteElementString("sleep_31", LpsLiplisUtil.nullCheck(body.body31));
                        writer.WriteElementString("sleep_32", LpsLiplisUtil.nullCheck(body.body32));
                        writer.WriteEndElement();

                    }


                    // Closes the define root; WriteEndDocument then closes anything still open and
                    // ends the document.
                    writer.WriteEndElement();
                    writer.WriteEndDocument();
                    // Close flushes the writer and closes the file; disposal at the end of the
                    // using block also closes it.
                    writer.Close();


                }

        }

        /// <summary>
        /// Maps a code to the list object itself, not a copy. Changes a caller makes to the
        /// returned list are therefore what saveSettings and compression see next.
        /// </summary>
        public LstShufflableList<LiplisBody> getLiplisBodyListFromCode(String emotionCode)
        {
            switch (emotionCode)
            {
                case "normal":
                    return normalList;
                case "joy_p":
                    return joyPList;
                case "joy_m":
                    return joyMList;
                case "admiration_p":
                    return admirationPList;
                case "admiration_m":
                    return admirationMList;
                case "peace_p":
                    return peacePList;
                case "peace_m":
                    return peaceMList;
                case "ecstasy_p":
                    return ecstasyPList;
                case "ecstasy_m":
                    return ecstasyMList;
                case "amazement_p":
                    return amazementPList;
                case "amazement_m":
                    return amazementMList;
                case "rage_p":
                    return ragePList;
                case "rage_m":
                    return rageMList;
                case "interest_p":
                    return interestPList;
                case "interest_m":
                    return interestMList;
                case "respect_p":
                    return respectPList;
                case "respect_m":
                    return respectMList;
                case "calmly_p":
                    return calmlyPList;
                case "calmly_m":
                    return calmlyMList;
                case "proud_p":
                    return proudPList;
                case "proud_m":
                    return proudMList;
                // Battery codes use lower case with underscores, unlike the element names
                // batteryHi, batteryMid and batteryLow that saveSettings writes.
                case "battery_hi":
                    return batteryHiList;
                case "battery_mid":
                    return batteryMidList;
                case "battery_low":
                    return batteryLowList;
                // The code sleep returns sitdownList, the list read from the sleep elements.
                case "sleep":
                    return sitdownList;
                // Any other code, null included, yields null, so callers must check the result
                // before using it.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Merges identical images. Every slot file of every body in the normal and 20 emotion
        /// lists is hashed, and files whose hashes match are grouped. Each group with two or more
        /// members is replaced by one newly named copy, and the result is written with
        /// saveSettings. Battery and sleep bodies are neither hashed nor repointed, but their files
        /// are kept from deletion by isUsedOutsideEmotions.
        /// </summary>
        public void compression()
        {
            //結果格納領域
            Dictionary<String, List<msgCompressionCheck>> md5List = new Dictionary<string, List<msgCompressionCheck>>();
            // Maps each hash to the new file name reserved for it, while md5List maps the same
            // hash to every body and slot index whose file has that content. md5Mapping adds a key
            // to both dictionaries at the same moment, so they always hold the same keys.
            Dictionary<String, String> conpreessNameList = new Dictionary<string, string>();

            // Only normal and the 20 emotion lists are walked; the three battery lists and
            // sitdownList are left out.
            foreach (LiplisBody body in normalList)
            {
                checkMd5(body, conpreessNameList, md5List);
            }
            foreach (LiplisBody body in joyPList)
            {
                checkMd5(body, conpreessNameList, md5List);
            }
            foreach (LiplisBody body in joyMList)
            {
                checkMd5(body, conpreessNameList, md5List);
            }
            foreach (LiplisBody body in admirationPList)
            {
                checkMd5(body, conpreessNameList, md5List);
            }
            foreach (LiplisBody body in admirationMList)
            {
                checkMd5(body, conpreessNameList, md5List);
            }
            foreach (LiplisBody body in peacePList)
            {
                checkMd5(body, conpreessNameList, md5List);
            }
            foreach (LiplisBody body in peaceMList)
            {
                checkMd5(body, conpreessNameList, md5List);
            }
            foreach (LiplisBody body in ecstasyPList)
            {
                checkMd5(body, conpreessNameList, md5List);
            }
            foreach (LiplisBody body in ecstasyMList)
            {
                checkMd5(body, conpreessNameList, md5List);
            }
            foreach (LiplisBody body in amazementPList)
            {
                checkMd5(body, conpreessNameList, md5List);
            }
            foreach (LiplisBody body in amazementMList)
            {
                checkMd5(body, conpreessNameList, md5List);
            }
            foreach (LiplisBody body in ragePList)
            {
                checkMd5(body, conpreessNameList, md5List);
            }
            foreach (LiplisBody body in rageMList)
            {
                checkMd5(body, conpreessNameList, md5List);
            }
            foreach (LiplisBody body in interestPList)
            {
                checkMd5(body, conpreessNameList, md5List);
            }
            foreach (LiplisBody body in interestMList)
            {
                checkMd5(body, conpreessNameList, md5List);
            }
            foreach (LiplisBody body in respectPList)
            {
                checkMd5(body, conpreessNameList, md5List);
            }
            foreach (LiplisBody body in respectMList)
            {
                checkMd5(body, conpreessNameList, md5List);
            }
            foreach (LiplisBody body in calmlyPList)
            {
                checkMd5(body, conpreessNameList, md5List);
            }
            foreach (LiplisBody body in calmlyMList)
            {
                checkMd5(body, conpreessNameList, md5List);
            }
            foreach (LiplisBody body in proudPList)
            {
                checkMd5(body, conpreessNameList, md5List);
            }
            foreach (LiplisBody body in proudMList)
            {
                checkMd5(body, conpreessNameList, md5List);
            }

            //同一ファイルの圧縮
            foreach (KeyValuePair<String, List<msgCompressionCheck>> msg in md5List)
            {
                // A hash seen only once needs no change. With two or more slots sharing it,
                // commpress copies one file under the reserved name and points every slot at it.
                // Example: three slots naming three files with the same bytes form one group of
                // three. Afterwards one file is left on disk in place of three, unless battery or
                // sleep bodies still use an old one.
                if (msg.Value.Count > 1)
                {
                    commpress(conpreessNameList, msg);
                }

            }
            
            //保存
            saveSettings();
        }

        /// <summary>
        /// Hashes all six image slots of one body, numbered 1 to 6, into the shared dictionaries.
        /// The touch value is not hashed.
        /// </summary>
        private void checkMd5(
            LiplisBody body,
            Dictionary<String, String> compressNameList,
            Dictionary<String, List<msgCompressionCheck>> md5Dic)
        {
            // Slots are hashed in order 1 to 6. Within a group, entries follow list order, then
            // body order, then slot order, and the first entry is the one whose file becomes the
            // copy source.
            md5Mapping(body, 1, compressNameList, md5Dic);
            md5Mapping(body, 2, compressNameList, md5Dic);
            md5Mapping(body, 3, compressNameList, md5Dic);
            md5Mapping(body, 4, compressNameList, md5Dic);
            md5Mapping(body, 5, compressNameList, md5Dic);
            md5Mapping(body, 6, compressNameList, md5Dic);

        }

        /// <summary>
        /// Hashes one slot file and records the body and slot number under that hash, reserving a
        /// new file name the first time a hash appears. The path is bodyDir joined to the slot's
        /// path by plain concatenation, so bodyDir needs a trailing separator for the path to point
        /// inside the folder.
        /// </summary>
        private void md5Mapping(
            LiplisBody body,
            int idx,
            Dictionary<String, String> compressNameList,
            Dictionary<String, List<msgCompressionCheck>> md5Dic)
        {
            String md5 = LpsLiplisUtil.MD5Sum(new FileInfo(body.bodyDir + body.getPathFromIdx(idx)));
            // Only content is compared. Two slots that name the same file, or different files with
            // the same bytes, land in the same group.
            if (md5Dic.ContainsKey(md5))
            {
                md5Dic[md5].Add(new msgCompressionCheck(body, idx));
            }
            else
            {
                //登録されていない場合作る
                List<msgCompressionCheck> list = new List<msgCompressionCheck>();
                list.Add(new msgCompressionCheck(body, idx));
                //ファイル名も生成して格納
                Thread.Sleep(100);
                // The reserved name is p, then 15 characters from getName, then .png, and it sits
                // in the same folder as the originals. The 100 ms pause before it is paid once per
                // new hash, so 40 distinct images add about 4 seconds.
                compressNameList.Add(md5
                    , "p"
                    + LpsLiplisUtil.getName(15)
                    + ".png");
                md5Dic.Add(md5, list);
            }
        }


        /// <summary>
        /// Applies one group. The file of the first slot is copied to the reserved name in that
        /// body's folder. Each slot's old file is then deleted unless battery or sleep bodies use
        /// it, and the slot is repointed to the new name. The copy comes first so the content
        /// survives the deletions that follow.
        /// </summary>
        private void commpress(Dictionary<String, String> compressNameList, KeyValuePair<String, List<msgCompressionCheck>> msg)
        {
            
            String compFileName="";
            // TryGetValue finds the key, since md5Mapping adds each hash to both dictionaries
            // together.
            compressNameList.TryGetValue(msg.Key, out compFileName);
            // The first group member supplies both the source file and the folder of the copy.
            // Bodies built by createList all share one bodyDir, so the copy is reachable from
            // every member of the group.
            LiplisBody dBody = msg.Value[0].bodyObject;
            
            //指定した圧縮名に変換
            File.Copy(dBody.bodyDir + dBody.getPathFromIdx(msg.Value[0].idx)
                , dBody.bodyDir + compFileName);
            
            //リストの各ファイルを圧縮名に置き換えて
            //古いファイルは削除
            foreach (msgCompressionCheck msgCmp in msg.Value)
            {
                LiplisBody body = msgCmp.bodyObject;
                // The old path is taken before setPathFromIdx replaces it. Read afterwards, it
                // would give the new name, and the fresh copy would be deleted.
                String delTarget = body.bodyDir + body.getPathFromIdx(msgCmp.idx);
                try
                {
                    // Files still named by a battery or sleep slot are kept, because compression
                    // never repoints those lists.
                    if (!isUsedOutsideEmotions(delTarget))
                    {
                        // When several slots in the group share one old file, the file goes at the
                        // first of them. Later calls on the missing path do nothing, since
                        // File.Delete ignores a file that does not exist.
                        File.Delete(delTarget);
                    }
                }
                catch
                {
                    // The slot is repointed to the reserved name whether or not the deletion
                    // succeeded.
                    ;//結線していた場合など削除されない場合は失敗してよし。
                }
                
                //予約されているファイル名に変換
                body.setPathFromIdx(msgCmp.idx, compFileName);
            }

        }

        /// <summary>
        /// True when a battery or sleep slot still refers to the given file.
        /// </summary>
        private bool isUsedOutsideEmotions(String filePath)
        {
            // Walks the three battery lists and sitdownList, the lists compression does not
            // repoint, and checks all six slots of each body.
            foreach (LstShufflableList<LiplisBody> list in new LstShufflableList<LiplisBody>[] { batteryHiList, batteryMidList, batteryLowList, sitdownList })
            {
                foreach (LiplisBody body in list)
                {
                    for (int idx = 1; idx <= 6; idx++)
                    {
                        // Paths are compared as exact strings, built the same way as delTarget. A
                        // slot naming the same file with different spelling or case does not count
                        // as a match.
                        if (body.bodyDir + body.getPathFromIdx(idx) == filePath) return true;
                    }
                }
            }
            // No battery or sleep slot names the file, so commpress may delete it.
            return false;
        }


    }
}
