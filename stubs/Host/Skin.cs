// STAND-IN for the desktop program's skin, which is not rebuilt here. The Windows debug job
// (NoralisEditor.BuildWindowsAndAndroid341.cs addWidget) only creates one from the built skin.xml and hands it to ViewDeskTop.
namespace Liplis
{
    public class Skin
    {
        public string skinXmlPath;

        public Skin(string skinXmlPath)
        {
            this.skinXmlPath = skinXmlPath;
        }
    }
}
