/*
 * Prints the pixel size of three bundled bitmaps, then saves and reloads the default settings and
 * reports that it did.
 */
using System;
using System.Drawing;
using AlneMex.Properties;

namespace AlneMex.Example
{
    internal static class Program
    {
        private static void Main()
        {
            Print("PackMan", Resources.PackMan);
            Print("bomb32", Resources.bomb32);
            Print("wall32_inf", Resources.wall32_inf);

            // Save runs before Reload, so the reload reads back what was just stored.
            Settings.Default.Save();
            Settings.Default.Reload();
            Console.WriteLine("Settings.Default saved and reloaded");
        }

        private static void Print(string name, Bitmap image)
        {
            // Each line has the form "name: WIDTHxHEIGHT", for example "PackMan: 32x32" for a
            // 32-pixel square image.
            Console.WriteLine("{0}: {1}x{2}", name, image.Width, image.Height);
        }
    }
}
