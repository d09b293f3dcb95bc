/*
 * Plain data holders with no logic of their own: Installed keeps a pair of strings, Paths keeps
 * four path strings in constructor order, and Command bundles a Version, a CommandType, a string
 * argument and a double file size behind read-write properties. Nothing here validates its inputs,
 * so null or empty values pass straight through.
 */
using System;
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.Zip;

namespace VelvaTia
{
    public class Installed
    {
        public string From;
        public string At;

        public Installed(string from, string at)
        {
            From = from;
            At = at;
        }
    }

    public class Paths
    {
        public string NTWPath;
        public string DataPath;
        public string CampaignsPath;
        public string ModFolderPath;
        
        public Paths(string ntw, string data, string campaign, string mod)
        {
            NTWPath = ntw;
            DataPath = data;
            CampaignsPath = campaign;
            ModFolderPath = mod;
        }
    }

    /// <summary>
    /// Every property reads and writes its backing field directly, so a Command can be changed
    /// after construction.
    /// </summary>
    public class Command
    {
        private Version _version;
        private CommandType _type;
        private string _argument;
        private double _fileSize;

        public Command(Version version, CommandType type, string argument, double fileSize)
        {
            _version = version;
            _type = type;
            _argument = argument;
            _fileSize = fileSize;
        }

        public Version Version
        {
            get { return _version; }
            set { _version = value; }
        }

        public CommandType Type
        {
            get { return _type; }
            set { _type = value; }
        }

        public string Argument
        {
            get { return _argument; }
            set { _argument = value; }
        }

        public double FileSize
        {
            get { return _fileSize; }
            set { _fileSize = value; }
        }
    }

    /// <summary>
    /// Numbering starts at 1, so default(CommandType), which is 0, matches none of the named
    /// members.
    /// </summary>
    public enum CommandType
    {
        Download = 1,
        Unzip = 2,
        MakeFolder = 3,
        DeleteFile = 4,
        MoveFile = 5,
        RunEXE = 6,
        Changelog = 7,
        Skip = 8
    }
}
