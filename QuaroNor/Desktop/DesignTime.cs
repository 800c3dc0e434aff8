/*
 * Holds one DesktopItemsWrapper, created when the type initialises, and hands the same instance to
 * every caller.
 */
namespace QuaroNor.Desktop
{
    public static class DesignTime
    {
        private static DesktopItemsWrapper _desktopItemsWrapper = new DesktopItemsWrapper();

        public static DesktopItemsWrapper DesktopItemsWrapper
        {
            get { return _desktopItemsWrapper; }
        }
    }
}
