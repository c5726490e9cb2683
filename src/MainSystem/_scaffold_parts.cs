// SCAFFOLD (temporary, never lands on main): empty stand-ins for the members the parts helper writes.
// Delete each line here when you write the real member; delete the file when it is empty.
using System;
using System.Windows.Forms;

namespace LiplisEditer.MainSystem
{
    public partial class NoralisEditor
    {
        private void chengeCheckParts() { }
        private bool loadProjectParts() { return true; }
        private void picAndDragDrop(object sender, DragEventArgs e) { }
        private void picDragEnter(object sender, DragEventArgs e) { }
        private void picWinDragDrop(object sender, DragEventArgs e) { }
        private void savePartsPic(PictureBox pic, string path) { }
        private void tsbTitlePartsWinXmlCharIconClear_Click(object sender, EventArgs e) { }
        private void tsbTitlePartsWinXmlCharIconOpen_Click(object sender, EventArgs e) { }
        private void tsbTitlePartsWinXmlIcoBrwClear_Click(object sender, EventArgs e) { }
        private void tsbTitlePartsWinXmlIcoBrwOpen_Click(object sender, EventArgs e) { }
        private void tsbTitlePartsWinXmlIcoCharClear_Click(object sender, EventArgs e) { }
        private void tsbTitlePartsWinXmlIcoCharOpen_Click(object sender, EventArgs e) { }
        private void tsbTitlePartsWinXmlIcoDownClear_Click(object sender, EventArgs e) { }
        private void tsbTitlePartsWinXmlIcoDownOpen_Click(object sender, EventArgs e) { }
        private void tsbTitlePartsWinXmlIcoLogClear_Click(object sender, EventArgs e) { }
        private void tsbTitlePartsWinXmlIcoLogOpen_Click(object sender, EventArgs e) { }
        private void tsbTitlePartsWinXmlIcoNextClear_Click(object sender, EventArgs e) { }
        private void tsbTitlePartsWinXmlIcoNextOpen_Click(object sender, EventArgs e) { }
        private void tsbTitlePartsWinXmlIcoPowClear_Click(object sender, EventArgs e) { }
        private void tsbTitlePartsWinXmlIcoPowOpne_Click(object sender, EventArgs e) { }
        private void tsbTitlePartsWinXmlIcoRssClear_Click(object sender, EventArgs e) { }
        private void tsbTitlePartsWinXmlIcoRssOpen_Click(object sender, EventArgs e) { }
        private void tsbTitlePartsWinXmlIcoSettingClear_Click(object sender, EventArgs e) { }
        private void tsbTitlePartsWinXmlIcoSettingOpen_Click(object sender, EventArgs e) { }
        private void tsbTitlePartsWinXmlIcoSleepClear_Click(object sender, EventArgs e) { }
        private void tsbTitlePartsWinXmlIcoSleepOpne_Click(object sender, EventArgs e) { }
        private void tsbTitlePartsWinXmlIcoTrayClear_Click(object sender, EventArgs e) { }
        private void tsbTitlePartsWinXmlIcoTrayOpen_Click(object sender, EventArgs e) { }
        private void tsbTitlePartsWinXmlIcoWaikUpClear_Click(object sender, EventArgs e) { }
        private void tsbTitlePartsWinXmlIcoWaikUpOpen_Click(object sender, EventArgs e) { }
        private void tsbTitlePartsWinXmlIcoWidClean_Click(object sender, EventArgs e) { }
        private void tsbTitlePartsWinXmlIcoWidOpen_Click(object sender, EventArgs e) { }
        private void tsbTitlePartsWinXmlTalkWinClose_Click(object sender, EventArgs e) { }
        private void tsbTitlePartsWinXmlTalkWinOpen_Click(object sender, EventArgs e) { }
        private void tspTitleChar_Click(object sender, EventArgs e) { }
        private void tspTitleEnd_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndChar_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndEnd_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndRss_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndSmall_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndTalk_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconBattery_0Close_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconBattery_0Open_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconBattery_100Close_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconBattery_100Open_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconBattery_12Close_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconBattery_12Open_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconBattery_25Close_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconBattery_25Open_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconBattery_37Close_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconBattery_37Open_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconBattery_50Close_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconBattery_50Open_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconBattery_62Close_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconBattery_62Open_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconBattery_75Close_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconBattery_75Open_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconBattery_87Close_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconBattery_87Open_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconClock_0Close_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconClock_0Open_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconClock_1Close_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconClock_1Open_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconClock_2Close_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconClock_2Open_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconClock_3Close_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconClock_3Open_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconClock_4Close_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconClock_4Open_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconClock_5Close_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconClock_5Open_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconClock_6Close_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconClock_6Open_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconClock_7Close_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconClock_7Open_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconClock_8Close_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconClock_8Open_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconClock_9Close_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconClock_9Open_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconClock_ConmaClose_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconClock_ConmaOpen_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconClock_SlashClose_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconClock_SlashOpen_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconIco_BackClose_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconIco_BackOpen_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconIco_BatterygageClose_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconIco_BatterygageOpen_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconIco_LogClose_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconIco_LogOpen_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconIco_NextClose_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconIco_NextOpen_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconIco_SettingClose_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconIco_SettingOpen_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconIco_ThinkingClose_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconIco_ThinkingOpen_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconIco_Thinking_NotClose_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconIco_Thinking_NotOpen_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconIco_WaikupClose_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconIco_WaikupOpen_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconIco_ZzzClose_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconIco_ZzzOpen_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconIconClose_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconIconOpen_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconStringClose_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconStringOpen_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconWindowClose_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconWindowOpen_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconWindow_BlueClose_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconWindow_BlueOpen_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconWindow_GreenClose_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconWindow_GreenOpen_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconWindow_PinkClose_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconWindow_PinkOpen_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconWindow_PurpleClose_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconWindow_PurpleOpen_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconWindow_RedClose_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconWindow_RedOpen_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconWindow_YellowClose_Click(object sender, EventArgs e) { }
        private void tspTitlePartsAndXmlIconWindow_YellowOpen_Click(object sender, EventArgs e) { }
        private void tspTitleRss_Click(object sender, EventArgs e) { }
        private void tspTitleSmall_Click(object sender, EventArgs e) { }
        private void tspTitleTalk_Click(object sender, EventArgs e) { }
    }
}
