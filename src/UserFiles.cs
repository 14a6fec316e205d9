/*
 * Builds the per-user folder path once under the application data folder and exposes it read-only.
 */
using System;

namespace Puppet3
{
    public class UserFiles
    {
        private static String userDir = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Puppet3";

        public static String UserDir
        {
            get
            {
                return userDir;
            }
        }
    }
}
