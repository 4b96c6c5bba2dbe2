/*
 * Holds slideshow defaults that the command line can override by position.
 */
using System;
using System.IO;

namespace JalteDex
{
    static class SlideshowProperties
    {
        static internal string pictureDirectory = ".";
        static internal string favoriteFile = "favorite.txt";
        static internal int timerSpeedInSDefault = 10;
        static internal int pictureZoomPercent = 92;

        static public void updateByCommandlineArgs()
        {
            String[] args = System.Environment.GetCommandLineArgs();

            try
            {
                // args[0] is the program path; the first missing or unparsable argument stops the
                // rest and keeps earlier values, so a directory alone keeps the default favorite
                // file.
                pictureDirectory = new DirectoryInfo(args[1]).FullName;
                favoriteFile = new FileInfo(args[2]).FullName;
                timerSpeedInSDefault = Convert.ToInt32(args[3]);
                pictureZoomPercent = Convert.ToInt32(args[4]);
            }
            catch
            {
            }
        }
    }
}
