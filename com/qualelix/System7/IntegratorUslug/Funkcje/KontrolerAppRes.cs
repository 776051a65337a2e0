/*
 * Loads installation-specific branding: a logo bitmap and an icon from the .\AppRes folder,
 * falling back to embedded resources, and an application name from a text file with a built-in
 * default. It also derives a hex identifier by hashing a logo file's bytes together with the
 * motherboard serial number read from the wmic tool. The logo and the icon are cached per instance
 * after their first load; the name is read again on every call.
 */
using System;
using System.Linq;
using System.Text;
using System.Drawing;
using System.IO;
using System.Diagnostics;
using System.Security.Cryptography;

namespace com.qualelix.System7.IntegratorUslug.Funkcje
{
    /// <summary>
    ///  Klasa implementuje pobieranie zasobów specyficznych dla instalacji (AppRes)
    /// </summary>
    public class KontrolerAppRes
    {
        private Bitmap LogoBitmapa = null;
        private Icon LogoIkona = null;

        /// <summary>
        /// Akcesor dla dostępu do loga instalatora jako bitmapy
        /// </summary>
        public Bitmap DajLogoJakoBitmape()
        {
            if (LogoBitmapa != null)
            {
                return LogoBitmapa;
            }
            else
            {
                // A relative path resolves against the process's current directory, which is not
                // necessarily the executable's folder.
                string pathZasoby = ".\\AppRes\\logo.png";
                if (File.Exists(pathZasoby))
                {
                    // Image.FromFile keeps the file locked while the image exists, and the cached
                    // bitmap lives as long as this instance.
                    LogoBitmapa = (Bitmap)Bitmap.FromFile(pathZasoby);
                }
                else
                {
                    LogoBitmapa = Properties.Resources.logotype2014;
                }

                return LogoBitmapa;
            }
        }

        /// <summary>
        /// Akcesor dla dostępu do zasobu IkonaAplikacji
        /// </summary>
        public Icon DajLogoJakoIkone()
        {
            if (LogoIkona != null)
            {
                return LogoIkona;
            }
            else
            {
                string pathZasobyIkona = ".\\AppRes\\logo.ico";
                if (File.Exists(pathZasobyIkona))
                {
                    using (Bitmap bIcon = (Bitmap)Bitmap.FromFile(pathZasobyIkona))
                    {
                        // The bitmap can be disposed right after this call because the icon is
                        // built from the separate handle returned by GetHicon.
                        LogoIkona = Icon.FromHandle(bIcon.GetHicon());
                    }
                }
                else
                {
                    LogoIkona = Properties.Resources.qualelixIcon;
                }

                return LogoIkona;

            }
        }


        /// <summary>
        /// Akcesor dla dostępu do zasobu Nazwa Aplikacji
        /// </summary>
        public string DajNazweAplikacji()
        {
            string pathNazwaAplikacji = ".\\AppRes\\appname.txt";
            if (File.Exists(pathNazwaAplikacji))
            {
                // The whole file content, including any trailing newline, becomes the name; a
                // missing file gives "System 7".
                string nazwaAplikacji = File.ReadAllText(pathNazwaAplikacji, System.Text.Encoding.UTF8);
                return nazwaAplikacji;
            }
            else return "System 7";

        }



        /// <summary>
        /// SHA-256 is taken over the file bytes followed by the UTF-16 bytes of the serial number
        /// and returned as 64 lowercase hex characters. The same logo on a machine with a different
        /// serial therefore gives a different identifier. A missing file makes ReadAllBytes throw.
        /// </summary>
        public string DajIdentyfikatorLogo(string sciezkaDoPlikuLogo)
        {
            byte[] dataHash = File.ReadAllBytes(sciezkaDoPlikuLogo);
            string numerSeryjnyPlatyGlownej = DajNumerSeryjnyPlytyGlownej();
            byte[] hardwareHash = System.Text.Encoding.Unicode.GetBytes(numerSeryjnyPlatyGlownej);
            byte[] suma = dataHash.Concat(hardwareHash).ToArray<byte>();

            SHA256Managed sha = new SHA256Managed();
            byte[] resultHash = sha.ComputeHash(suma);
            StringBuilder sb = new StringBuilder();
            foreach (byte b in resultHash)
                sb.Append(string.Format("{0:x2}", b));

            string identyfikatorHex = sb.ToString();
            return identyfikatorHex;

        }


        /// <summary>
        /// Runs wmic without a window and collects its output asynchronously. Standard input is
        /// closed so the tool does not wait for input.
        /// </summary>
        private string DajNumerSeryjnyPlytyGlownej()
        {
            ProcessStartInfo StartInfo = new ProcessStartInfo();
            StartInfo.CreateNoWindow = true;
            StartInfo.RedirectStandardOutput = true;
            StartInfo.RedirectStandardInput = true;
            StartInfo.UseShellExecute = false;
            StartInfo.Arguments = "baseboard get serialnumber";
            StartInfo.FileName = "wmic";

            // get the output
            var sb = new StringBuilder();

            var process = new Process();
            process.StartInfo = StartInfo;
            process.EnableRaisingEvents = true;

            // e.Data carries a line without its line break and is null at end of stream, so the
            // header and the value are joined with no separator.
            process.OutputDataReceived +=
                delegate(object sender, DataReceivedEventArgs e) { sb.Append(e.Data); };

            // now start the process
            process.Start();
            process.StandardInput.Close();
            process.BeginOutputReadLine();

            // make sure process has exited AND that we read all the outputs
            process.WaitForExit();
            // WaitForExit with no timeout blocks until the tool ends and its redirected output has
            // been read, so sb is complete here.
            process.CancelOutputRead();
            process.Dispose();

            // Removing the header word and trimming leaves only the value: "SerialNumber   ABC123
            // " gives "ABC123".
            string numerSeryjny = sb.ToString().Replace("SerialNumber", "").Trim();
            return numerSeryjny;
        }
    }
}
