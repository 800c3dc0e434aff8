/*
 * Supplies a fixed list of three desktop items, each built from just a path and a display name.
 * The list is created on first access and cached for later reads.
 */
using System.ComponentModel;
using Melrovex;

namespace QuaroNor.Desktop
{
    public class DesktopItemsWrapper
    {
        BindingList<DesktopItemInfo> _desktopItems;

        public BindingList<DesktopItemInfo> DesktopItems
        {
            get
            {
                if (_desktopItems == null)
                {
                    // Built only once; later reads return the same BindingList, so changes made to
                    // it persist.
                    _desktopItems = InitAppList();
                }
                return _desktopItems;
            }
        }

        private DesktopItemInfo CreateItem(string fileName, string name)
        {
            // Only FileName and Name are set; DesktopItemInfo resolves the path and loads the icon
            // from it.
            return new DesktopItemInfo(new DesktopItem()
            {
                FileName = fileName,
                Name = name
            });
        }

        private BindingList<DesktopItemInfo> InitAppList()
        {
            var data = new BindingList<DesktopItemInfo>()
            {
                CreateItem(@"C:\Program Files (x86)\Far Manager\Far.exe", "Far Manager"),
                CreateItem(@"C:\Windows\System32\notepad.exe", "Notepad"),
                CreateItem(@"C:\Windows\System32\calc.exe", "Calc")
            };
            return data;
        }
    }
}
