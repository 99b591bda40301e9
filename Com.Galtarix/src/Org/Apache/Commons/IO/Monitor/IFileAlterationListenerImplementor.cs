/*
 * Bridges a Java file alteration listener to .NET events. Each callback from Java wraps its File
 * or FileAlterationObserver argument in an EventArgs object. It then raises the matching delegate
 * field, passing the sender given at construction. The constructor creates the Java peer object
 * before it stores that sender. A callback with no handler attached does nothing, and __IsEmpty
 * reports whether all eight handler fields are unset.
 */
using Android.Runtime;
using System;

namespace Org.Apache.Commons.IO.Monitor
{
    /// <summary>
    /// Event data for a directory creation, holding the Java File passed to the callback unchanged;
    /// the other File-based argument classes below follow the same shape.
    /// </summary>
    public class DirectoryCreateEventArgs : EventArgs
    {
        public DirectoryCreateEventArgs(Java.IO.File p0)
        {
            P0 = p0;
        }
        public Java.IO.File P0 { get; private set; }
    }
    public class DirectoryDeleteEventArgs : EventArgs
    {
        public DirectoryDeleteEventArgs(Java.IO.File p0)
        {
            P0 = p0;
        }
        public Java.IO.File P0 { get; private set; }
    }
    public class FileChangeEventArgs : EventArgs
    {
        public FileChangeEventArgs(Java.IO.File p0)
        {
            P0 = p0;
        }
        public Java.IO.File P0 { get; private set; }
    }
    public class FileCreateEventArgs : EventArgs
    {
        public FileCreateEventArgs(Java.IO.File p0)
        {
            P0 = p0;
        }

        public Java.IO.File P0 { get; private set; }
    }
    public class FileDeleteEventArgs : EventArgs
    {
        public FileDeleteEventArgs(Java.IO.File p0)
        {
            P0 = p0;
        }
        public Java.IO.File P0 { get; private set; }
    }
    /// <summary>
    /// Start and stop events carry the observer that reported them instead of a file.
    /// </summary>
    public class StartEventArgs : EventArgs
    {
        public StartEventArgs(FileAlterationObserver p0)
        {
            P0 = p0;
        }
        public FileAlterationObserver P0 { get; private set; }
    }
    public class StopEventArgs : EventArgs
    {
        public StopEventArgs(FileAlterationObserver p0)
        {
            P0 = p0;
        }
        public FileAlterationObserver P0 { get; private set; }
    }

    /// <summary>
    /// Registered under its own Java class name, so Java code sees a listener object whose
    /// callbacks land in the methods below.
    /// </summary>
    [global::Android.Runtime.Register("mono/org/apache/commons/io/monitor/FileAlterationListenerImplementor")]
    internal sealed class IFileAlterationListenerImplementor : global::Java.Lang.Object, global::Org.Apache.Commons.IO.Monitor.IFileAlterationListener
    {
        /// <summary>
        /// Starts and finishes creating the Java peer by class name with the no-argument
        /// constructor, and takes over the resulting local reference.
        /// </summary>
        public IFileAlterationListenerImplementor(object sender) : base(
            global::Android.Runtime.JNIEnv.StartCreateInstance("mono/org/apache/commons/io/monitor/FileAlterationListenerImplementor", "()V"),
            JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance(base.Handle, "()V");
            this.sender = sender;
        }

        /// <summary>
        /// Object passed as the sender to every handler, in place of this listener.
        /// </summary>
        private object sender;

        #region IFileAlterationListenerImplementor

        /// <summary>
        /// Public delegate fields: callers combine or remove handlers on them directly, and null
        /// means nothing is listening for that callback.
        /// </summary>
        public EventHandler<DirectoryChangeEventArgs> OnDirectoryChangeHandler;

        public void OnDirectoryChange(Java.IO.File p0)
        {
            // Copying the field to a local before the null check means a handler removed on
            // another thread between the check and the call can't cause a null invocation.
            EventHandler<DirectoryChangeEventArgs> handler = this.OnDirectoryChangeHandler;
            if (handler != null)
                handler(this.sender, new DirectoryChangeEventArgs(p0));
        }

        public EventHandler<DirectoryCreateEventArgs> OnDirectoryCreateHandler;

        public void OnDirectoryCreate(Java.IO.File p0)
        {
            EventHandler<DirectoryCreateEventArgs> handler = this.OnDirectoryCreateHandler;
            if (handler != null)
                handler(this.sender, new DirectoryCreateEventArgs(p0));
        }

        public EventHandler<DirectoryDeleteEventArgs> OnDirectoryDeleteHandler;

        public void OnDirectoryDelete(Java.IO.File p0)
        {
            EventHandler<DirectoryDeleteEventArgs> handler = this.OnDirectoryDeleteHandler;
            if (handler != null)
                handler(this.sender, new DirectoryDeleteEventArgs(p0));
        }

        public EventHandler<FileChangeEventArgs> OnFileChangeHandler;

        public void OnFileChange(Java.IO.File p0)
        {
            EventHandler<FileChangeEventArgs> handler = this.OnFileChangeHandler;
            if (handler != null)
                handler(this.sender, new FileChangeEventArgs(p0));
        }

        public EventHandler<FileCreateEventArgs> OnFileCreateHandler;

        public void OnFileCreate(Java.IO.File p0)
        {
            EventHandler<FileCreateEventArgs> handler = this.OnFileCreateHandler;
            if (handler != null)
                handler(this.sender, new FileCreateEventArgs(p0));
        }

        public EventHandler<FileDeleteEventArgs> OnFileDeleteHandler;

        public void OnFileDelete(Java.IO.File p0)
        {
            EventHandler<FileDeleteEventArgs> handler = this.OnFileDeleteHandler;
            if (handler != null)
                handler(this.sender, new FileDeleteEventArgs(p0));
        }

        public EventHandler<StartEventArgs> OnStartHandler;

        public void OnStart(FileAlterationObserver p0)
        {
            EventHandler<StartEventArgs> handler = this.OnStartHandler;
            if (handler != null)
                handler(this.sender, new StartEventArgs(p0));
        }

        public EventHandler<StopEventArgs> OnStopHandler;

        public void OnStop(FileAlterationObserver p0)
        {
            EventHandler<StopEventArgs> handler = this.OnStopHandler;
            if (handler != null)
                handler(this.sender, new StopEventArgs(p0));
        }

        /// <summary>
        /// Returns true only when every one of the eight handler fields is null; a null value
        /// argument throws NullReferenceException.
        /// </summary>
        internal static bool __IsEmpty(IFileAlterationListenerImplementor value)
        {
            return value.OnDirectoryChangeHandler == null &&
                   value.OnDirectoryCreateHandler == null &&
                   value.OnDirectoryDeleteHandler == null &&
                   value.OnFileChangeHandler == null &&
                   value.OnFileCreateHandler == null &&
                   value.OnFileDeleteHandler == null &&
                   value.OnStartHandler == null &&
                   value.OnStopHandler == null;
        }

        #endregion
    }
}
