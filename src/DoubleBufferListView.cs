/*
 * Turns double buffering on or off for a ListView by setting its non-public DoubleBuffered
 * property through reflection.
 */
using System;
using System.Windows.Forms;

namespace DM550_NOLCD
{
    public static class DoubleBufferListView
    {
        public static void DoubleBufferedListView(this ListView lv, bool flag)
        {
            Type listType = lv.GetType();
            // The property is protected, so a lookup with NonPublic and Instance flags is needed
            // to find it.
            System.Reflection.PropertyInfo pi = listType.GetProperty("DoubleBuffered", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            pi.SetValue(lv, flag, null);
        }
    }
}
