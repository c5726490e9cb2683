// STAND-IN for the desktop program's widget desk, which is not rebuilt here. The Windows debug job
// (NoralisEditor.BuildWindowsAndAndroid341.cs addWidget) calls only these members; they print what they were asked to do.
using System;
using System.Windows.Forms;

namespace Liplis.Activity
{
    public class ViewDeskTop : Form
    {
        public void ViewDeskTop_Load_FromNoralis()
        {
            Console.WriteLine("ViewDeskTop stand-in: load the widget list");
        }

        public void delWidgetAll()
        {
            Console.WriteLine("ViewDeskTop stand-in: remove every widget");
        }

        public void addLoadWidgetFromNoralis(Skin skin)
        {
            Console.WriteLine("ViewDeskTop stand-in: add a widget for " + skin.skinXmlPath);
        }
    }
}
