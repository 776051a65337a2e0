/*
 * Stand-in for SharpSvn, whose native Windows build cannot load here. Every operation is handed to
 * the `svn` command-line client (Debian package `subversion`), and its `--xml` output is read back
 * where svn offers it. This file holds the targets, argument classes, event data, enums and the
 * exception the callers use; SvnClient.cs runs the commands. Only the types and members the
 * project calls are present.
 */
using System;
using System.Globalization;

namespace SharpSvn
{
    /// <summary>What a command works on: a repository URL or a local path.</summary>
    public abstract class SvnTarget
    {
        internal SvnTarget()
        {
        }

        /// <summary>Text handed to svn for this target.</summary>
        internal abstract string TargetName { get; }

        /// <summary>
        /// An absolute URL with a scheme other than a drive letter gives a URL target; anything
        /// else is taken as a local path.
        /// </summary>
        public static SvnTarget FromString(string value)
        {
            if (value == null)
            {
                throw new ArgumentNullException("value");
            }
            Uri uri;
            if (value.Contains("://") && Uri.TryCreate(value, UriKind.Absolute, out uri))
            {
                return new SvnUriTarget(uri);
            }
            return new SvnPathTarget(value);
        }

        public static implicit operator SvnTarget(string value)
        {
            return value == null ? null : FromString(value);
        }

        public static implicit operator SvnTarget(Uri value)
        {
            return value == null ? null : new SvnUriTarget(value);
        }

        /// <summary>svn reads the last '@' of a target as a peg revision; a trailing '@' keeps one inside the name.</summary>
        internal static string EscapePeg(string target)
        {
            target = SciezkaLokalna(target);
            return target.IndexOf('@') >= 0 ? target + "@" : target;
        }

        /// <summary>A Windows path (with '\\') as the svn of this system reads it; a URL never holds '\\'.</summary>
        internal static string SciezkaLokalna(string sciezka)
        {
            return System.IO.Path.DirectorySeparatorChar == '/' ? sciezka.Replace('\\', '/') : sciezka;
        }
    }

    public class SvnUriTarget : SvnTarget
    {
        private readonly Uri _Uri;

        public SvnUriTarget(Uri uri)
        {
            if (uri == null)
            {
                throw new ArgumentNullException("uri");
            }
            if (!uri.IsAbsoluteUri)
            {
                throw new ArgumentException("The URL must be absolute.", "uri");
            }
            _Uri = uri;
        }

        public SvnUriTarget(string uriString)
            : this(new Uri(uriString, UriKind.Absolute))
        {
        }

        internal Uri Uri
        {
            get { return _Uri; }
        }

        internal override string TargetName
        {
            get { return EscapePeg(_Uri.AbsoluteUri); }
        }

        public static implicit operator SvnUriTarget(Uri value)
        {
            return value == null ? null : new SvnUriTarget(value);
        }
    }

    /// <summary>A local path target; made by SvnTarget.FromString.</summary>
    internal sealed class SvnPathTarget : SvnTarget
    {
        private readonly string _Path;

        internal SvnPathTarget(string path)
        {
            _Path = path;
        }

        internal override string TargetName
        {
            get { return EscapePeg(_Path); }
        }
    }

    /// <summary>A revision number; an unset revision (null) means HEAD.</summary>
    public sealed class SvnRevision
    {
        private readonly long _Number;

        private SvnRevision(long number)
        {
            if (number < 0)
            {
                throw new ArgumentOutOfRangeException("number");
            }
            _Number = number;
        }

        internal string ToSvnArgument()
        {
            return _Number.ToString(CultureInfo.InvariantCulture);
        }

        public static implicit operator SvnRevision(long value)
        {
            return new SvnRevision(value);
        }
    }

    /// <summary>Common part of the argument classes.</summary>
    public abstract class SvnClientArgs
    {
        protected SvnClientArgs()
        {
            ThrowOnError = true;
            ThrowOnCancel = true;
        }

        /// <summary>When false, a failing command makes the call return false instead of throwing.</summary>
        public bool ThrowOnError { get; set; }

        /// <summary>Kept for the callers; the command line client offers no cancellation, so it never applies.</summary>
        public bool ThrowOnCancel { get; set; }
    }

    public class SvnLogArgs : SvnClientArgs
    {
        /// <summary>Most entries returned; 0 means no limit.</summary>
        public int Limit { get; set; }

        /// <summary>Revision at which the URL is looked up (peg revision); the log runs from it downwards.</summary>
        public SvnRevision OperationalRevision { get; set; }
    }

    public class SvnCheckOutArgs : SvnClientArgs
    {
        /// <summary>Revision to check out; unset means HEAD.</summary>
        public SvnRevision Revision { get; set; }
    }

    public class SvnDeleteArgs : SvnClientArgs
    {
        /// <summary>Schedule the deletion but leave the file on disk.</summary>
        public bool KeepLocal { get; set; }
    }

    public class SvnCommitArgs : SvnClientArgs
    {
        public string LogMessage { get; set; }
    }

    public enum SvnNodeKind
    {
        None = 0,
        File = 1,
        Directory = 2
    }

    /// <summary>
    /// State of a working copy item. Besides the states the callers test, Normal and None stand
    /// for an unchanged item and for any state svn reports that is not listed here (replaced,
    /// merged, obstructed, incomplete, external, ignored).
    /// </summary>
    public enum SvnStatus
    {
        None = 0,
        NotVersioned,
        Normal,
        Added,
        Missing,
        Deleted,
        Modified,
        Conflicted
    }

    /// <summary>One `svn info` entry.</summary>
    public class SvnInfoEventArgs : EventArgs
    {
        internal SvnInfoEventArgs(long revision, long lastChangeRevision, DateTime lastChangeTime)
        {
            Revision = revision;
            LastChangeRevision = lastChangeRevision;
            LastChangeTime = lastChangeTime;
        }

        /// <summary>Revision of the item (for a URL, the revision it was looked up at).</summary>
        public long Revision { get; private set; }

        /// <summary>Revision of the last change to the item.</summary>
        public long LastChangeRevision { get; private set; }

        /// <summary>Time of the last change, in UTC.</summary>
        public DateTime LastChangeTime { get; private set; }
    }

    /// <summary>One `svn log` entry.</summary>
    public class SvnLogEventArgs : EventArgs
    {
        internal SvnLogEventArgs(long revision, DateTime time, string author, string logMessage)
        {
            Revision = revision;
            Time = time;
            Author = author;
            LogMessage = logMessage;
        }

        public long Revision { get; private set; }

        /// <summary>Commit time, in UTC.</summary>
        public DateTime Time { get; private set; }

        public string Author { get; private set; }

        public string LogMessage { get; private set; }
    }

    /// <summary>One `svn status` entry.</summary>
    public class SvnStatusEventArgs : EventArgs
    {
        internal SvnStatusEventArgs(string path, string fullPath, SvnStatus localContentStatus)
        {
            Path = path;
            FullPath = fullPath;
            LocalContentStatus = localContentStatus;
        }

        /// <summary>The path as svn reported it for the requested target.</summary>
        public string Path { get; private set; }

        /// <summary>The absolute path.</summary>
        public string FullPath { get; private set; }

        /// <summary>State of the item's contents (the "item" state of `svn status --xml`).</summary>
        public SvnStatus LocalContentStatus { get; private set; }
    }

    /// <summary>A progress notification: one line of `svn checkout` output.</summary>
    public class SvnNotifyEventArgs : EventArgs
    {
        internal SvnNotifyEventArgs(string path, SvnNodeKind nodeKind)
        {
            Path = path;
            NodeKind = nodeKind;
        }

        /// <summary>Absolute path of the item.</summary>
        public string Path { get; private set; }

        /// <summary>Kind of the item, from `svn list` of the checked-out revision (else as found on disk).</summary>
        public SvnNodeKind NodeKind { get; private set; }
    }

    /// <summary>Thrown when svn reports a locked working copy (E155004).</summary>
    [Serializable]
    public class SvnWorkingCopyLockException : InvalidOperationException
    {
        public SvnWorkingCopyLockException(string message)
            : base(message)
        {
        }

        protected SvnWorkingCopyLockException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }
}
