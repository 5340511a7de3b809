/*
 * Sets the resource culture to fr-FR, then reads each typed resource and prints its size (pixel
 * dimensions for the bitmaps and the icon, byte counts for the two byte arrays), and finally saves
 * and reloads the default settings.
 */
using System;
using System.Drawing;
using System.Globalization;

namespace Settings.Example {

    internal static class Program {

        private static void Main() {
            // fr-FR has no resources of its own: the neutral ones answer.
            Properties.Resources.Culture = new CultureInfo("fr-FR");
            Print("pc_circle", Properties.Resources.pc_circle);
            Print("pc_start_light", Properties.Resources.pc_start_light);
            Print("Speaker1", Properties.Resources.Speaker1);
            Print("title_logo", Properties.Resources.title_logo);
            Icon icon = Properties.Resources.icon;
            Console.WriteLine("icon: {0}x{1}", icon.Width, icon.Height);
            Console.WriteLine("AudioSettings_acb: {0} bytes", Properties.Resources.AudioSettings_acb.Length);
            Console.WriteLine("winText_s: {0} bytes", Properties.Resources.winText_s.Length);

            // Save runs before Reload, so Reload rereads the values that were just written.
            Properties.Settings.Default.Save();
            Properties.Settings.Default.Reload();
            Console.WriteLine("Settings.Default saved and reloaded");
        }

        /// <summary>
        /// Prints the name with the bitmap's width and height; a null bitmap would throw a
        /// NullReferenceException here.
        /// </summary>
        private static void Print(string name, Bitmap bitmap) {
            Console.WriteLine("{0}: {1}x{2}", name, bitmap.Width, bitmap.Height);
        }
    }
}
