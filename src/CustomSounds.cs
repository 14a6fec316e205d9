/*
 * Holds the path of the current sound file and ten numbered sound paths in the user directory, all
 * built once from UserFiles.UserDir at static initialization.
 */
using System;
using NAudio.Wave;

namespace Puppet3
{
    public class CustomSounds
    {
        private static String current = UserFiles.UserDir + "\\_e.dat";

        public static String Current
        {
            get
            {
                return current;
            }
        }

        /// <summary>
        /// Index i gives digit i+1 for 0 to 8 and digit 0 for index 9, the group order of
        /// CustomPictures.FullPath.
        /// </summary>
        private static String[] fullPath = new String[]
        {
            UserFiles.UserDir + "\\1e.dat",
            UserFiles.UserDir + "\\2e.dat",
            UserFiles.UserDir + "\\3e.dat",
            UserFiles.UserDir + "\\4e.dat",
            UserFiles.UserDir + "\\5e.dat",
            UserFiles.UserDir + "\\6e.dat",
            UserFiles.UserDir + "\\7e.dat",
            UserFiles.UserDir + "\\8e.dat",
            UserFiles.UserDir + "\\9e.dat",
            UserFiles.UserDir + "\\0e.dat"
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
