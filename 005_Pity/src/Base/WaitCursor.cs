using System.Windows.Forms;

namespace Pity.Base
{
    /// <summary>
    /// Shows the hourglass until the application next waits for input.
    /// </summary>
    public static class WaitCursor
    {
        public static void Show()
        {
            Cursor.Current = Cursors.WaitCursor;
        }
    }
}
