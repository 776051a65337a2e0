/*
 * Starts an external program from a ProcessParameters bundle whose values map directly onto
 * ProcessStartInfo. Start returns the Process, first waiting for it to exit when the bundle asks
 * for that.
 */
using System;
using System.Diagnostics;

namespace com.qualelix.tools.Procesy
{
    public class ProcessStarter
    {
        /// <summary>
        /// Returns null for null parameters; failures from Process.Start propagate to the caller.
        /// </summary>
        public static Process Start(ProcessParameters _pfparam)
        {
            if (_pfparam == null)
                return null;

            ProcessStartInfo psInfo = new ProcessStartInfo(_pfparam.Program, _pfparam.Arguments);
            psInfo.WindowStyle = _pfparam.WindowStyle;
            psInfo.UseShellExecute = _pfparam.UseShellExecute;
            psInfo.RedirectStandardError = _pfparam.RedirectStandardError;
            psInfo.RedirectStandardInput = _pfparam.RedirectStandardInput;
            psInfo.RedirectStandardOutput = _pfparam.RedirectStandardOutput;

            Process psSP = Process.Start(psInfo);

            if (!_pfparam.WaitForExit)
                return psSP;

            // Waits by polling HasExited in a loop with an empty body, so the calling thread stays
            // occupied until the program ends.
            while (!psSP.HasExited)
            {
            }

            return psSP;
        }

        public class ProcessParameters
        {
            protected string _Program = "";
            private string _Arguments = "";
            private bool _UseShellExecute = true;
            private bool _RedirectStandardInput = false;
            private bool _RedirectStandardOutput = false;
            private bool _RedirectStandardError = false;
            /// <summary>
            /// No member changes this value, so Start always waits for processes described by this
            /// class.
            /// </summary>
            private bool _WaitForExit = true;
            private ProcessWindowStyle _WindowStyle = ProcessWindowStyle.Normal;

            public ProcessParameters(string _pfProgram, string _pfArguments, bool _pfUseShell, bool _pfRedirectInput, bool _pfRedirectOutput, bool _pfRedirectError, ProcessWindowStyle _pfWinStyle)
            {
                _Program = _pfProgram;
                _Arguments = _pfArguments;
                _WindowStyle = _pfWinStyle;

                _UseShellExecute = _pfUseShell;

                // ProcessStartInfo allows redirection only when UseShellExecute is false, so with
                // the shell the redirect flags are ignored and stay false.
                if (!_UseShellExecute)
                {
                    _RedirectStandardError = _pfRedirectError;
                    _RedirectStandardInput = _pfRedirectInput;
                    _RedirectStandardOutput = _pfRedirectOutput;
                }
            }


            public string Program { get { return _Program; } }

            public string Arguments { get { return _Arguments; } }

            public Boolean UseShellExecute { get { return _UseShellExecute; } }

            public Boolean RedirectStandardInput { get { return _RedirectStandardInput; } }

            public Boolean RedirectStandardOutput { get { return _RedirectStandardOutput; } }

            public Boolean RedirectStandardError { get { return _RedirectStandardError; } }

            public Boolean WaitForExit { get { return _WaitForExit; } }

            public ProcessWindowStyle WindowStyle { get { return _WindowStyle; } }
        }
    }
}
