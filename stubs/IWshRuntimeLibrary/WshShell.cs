/*
 * Stand-in for IWshRuntimeLibrary, the Windows Script Host COM shell that writes .lnk shortcuts, which
 * does not exist here. The shortcut is a text file at the path given, one "Name=value" line for the
 * target, the arguments and the icon. Saving makes the shortcut's folder (the desktop always exists on Windows).
 */
using System.IO;

namespace IWshRuntimeLibrary
{
    public interface IWshShortcut
    {
        string TargetPath { get; set; }
        string Arguments { get; set; }
        string IconLocation { get; set; }
        void Save();
    }

    public class WshShellClass
    {
        public object CreateShortcut(string pathLink)
        {
            return new WshShortcut(pathLink);
        }

        private class WshShortcut : IWshShortcut
        {
            private readonly string _FullName;

            public WshShortcut(string fullName)
            {
                _FullName = fullName;
            }

            public string TargetPath { get; set; }
            public string Arguments { get; set; }
            public string IconLocation { get; set; }

            public void Save()
            {
                Directory.CreateDirectory(Path.GetDirectoryName(_FullName));
                File.WriteAllLines(_FullName, new[] { "TargetPath=" + TargetPath, "Arguments=" + Arguments, "IconLocation=" + IconLocation });
            }
        }
    }
}
