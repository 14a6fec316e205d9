/*
 * Builds fixed tables of file paths in the user directory: four current picture files and forty
 * numbered ones, grouped as ten slots of four letters a to d. Both tables are built once from
 * UserFiles.UserDir when the class's static fields are initialized, so a later change to that
 * directory does not reach them.
 */
using System;
using NAudio.Wave;

namespace Puppet3
{
    public class CustomPictures
    {
        /// <summary>
        /// Four entries, one for each letter a to d in that order, the same letter order used
        /// inside each group of fullPath.
        /// </summary>
        private static String[] current = new String[]
        {
            UserFiles.UserDir + "\\_a.dat",
            UserFiles.UserDir + "\\_b.dat",
            UserFiles.UserDir + "\\_c.dat",
            UserFiles.UserDir + "\\_d.dat"
        };

        /// <summary>
        /// Returns the array itself, not a copy, so an element a caller replaces changes the path
        /// every later caller sees.
        /// </summary>
        public static String[] Current
        {
            get
            {
                return current;
            }
        }

        /// <summary>
        /// The index is group times four plus letter offset: index 5 is group 1, letter b, giving
        /// 2b.dat. Groups run 1 to 9 and then 0, so indexes 36 to 39 map to the 0 files.
        /// </summary>
        private static String[] fullPath = new String[]
        {
            UserFiles.UserDir + "\\1a.dat",
            UserFiles.UserDir + "\\1b.dat",
            UserFiles.UserDir + "\\1c.dat",
            UserFiles.UserDir + "\\1d.dat",
            UserFiles.UserDir + "\\2a.dat",
            UserFiles.UserDir + "\\2b.dat",
            UserFiles.UserDir + "\\2c.dat",
            UserFiles.UserDir + "\\2d.dat",
            UserFiles.UserDir + "\\3a.dat",
            UserFiles.UserDir + "\\3b.dat",
            UserFiles.UserDir + "\\3c.dat",
            UserFiles.UserDir + "\\3d.dat",
            UserFiles.UserDir + "\\4a.dat",
            UserFiles.UserDir + "\\4b.dat",
            UserFiles.UserDir + "\\4c.dat",
            UserFiles.UserDir + "\\4d.dat",
            UserFiles.UserDir + "\\5a.dat",
            UserFiles.UserDir + "\\5b.dat",
            UserFiles.UserDir + "\\5c.dat",
            UserFiles.UserDir + "\\5d.dat",
            UserFiles.UserDir + "\\6a.dat",
            UserFiles.UserDir + "\\6b.dat",
            UserFiles.UserDir + "\\6c.dat",
            UserFiles.UserDir + "\\6d.dat",
            UserFiles.UserDir + "\\7a.dat",
            UserFiles.UserDir + "\\7b.dat",
            UserFiles.UserDir + "\\7c.dat",
            UserFiles.UserDir + "\\7d.dat",
            UserFiles.UserDir + "\\8a.dat",
            UserFiles.UserDir + "\\8b.dat",
            UserFiles.UserDir + "\\8c.dat",
            UserFiles.UserDir + "\\8d.dat",
            UserFiles.UserDir + "\\9a.dat",
            UserFiles.UserDir + "\\9b.dat",
            UserFiles.UserDir + "\\9c.dat",
            UserFiles.UserDir + "\\9d.dat",
            UserFiles.UserDir + "\\0a.dat",
            UserFiles.UserDir + "\\0b.dat",
            UserFiles.UserDir + "\\0c.dat",
            UserFiles.UserDir + "\\0d.dat"
        };

        public static String[] FullPath
        {
            get
            {
                return fullPath;
            }
        }
    }
}
