/*
 * Holds the shared flag that tells Form1's Convert button which box changed last.
 */
using System.Windows.Forms;

namespace UUConverter
{
    class Module1
    {
        static int lastfocused = 0;
        public static int LastFocused
        {
            get { return lastfocused; }
            set { lastfocused = value; }
        }
    }
}
