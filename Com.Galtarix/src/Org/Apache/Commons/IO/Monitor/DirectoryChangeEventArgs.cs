/*
 * Carries the Java File affected by a directory change to .NET event handlers.
 */
using System;

namespace Org.Apache.Commons.IO.Monitor
{
    public class DirectoryChangeEventArgs : EventArgs
    {
        public DirectoryChangeEventArgs(Java.IO.File p0)
        {
            P0 = p0;
        }
        public Java.IO.File P0 { get; private set; }
    }
}
