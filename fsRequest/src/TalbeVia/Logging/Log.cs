/*
 * Appends timestamped lines to a fixed log file under the user's local application data folder.
 */
using System;
using System.IO;

namespace TalbeVia.Logging
{

    public static class Log
    {

        static public void Write(String msg)
        {
            DateTime now = DateTime.Now;
            // AppendAllText creates the file if it is missing but not its folders. Each line is
            // the local time, " : ", then the message.
            File.AppendAllText(LogFilePath, now.ToString() + " : " + msg + "\n");
        }

        static private String LogFilePath = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\DormeNex\nortavan\log.log";

    }

}
