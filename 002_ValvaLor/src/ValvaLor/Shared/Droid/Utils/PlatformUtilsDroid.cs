using System;
using System.Linq;
using System.Reflection;
using Java.Lang;
using Android.OS;
using ValvaLor.Core;
using ValvaLor.Core.Enums;
using ValvaLor.Core.Exceptions;

namespace ValvaLor.Shared.Droid.Utils
{
    /// <summary>
    /// Android implementation of platform helpers used by the shared core.
    /// </summary>
    public class PlatformUtilsDroid : PlatformUtils
    {
        public override string GetEnvironmentVariable(string key)
        {
            return System.Environment.GetEnvironmentVariable(key);
        }

        public override Assembly GetEntryAssembly()
        {
            // SingleOrDefault throws if more than one loaded type derives from DroidAppBase and
            // gives null if none does. GetTypes can throw on assemblies that fail to load.
            return AppDomain.CurrentDomain.GetAssemblies()?
                    .SelectMany(a => a.GetTypes().Where(t => t.IsSubclassOf(typeof(DroidAppBase))))?
                    .SingleOrDefault()?
                    .Assembly;
        }

        public override Assembly GetAssembly()
        {
            return Assembly.GetAssembly(this.GetType());
        }

        public override string GetDefaultNamespace()
        {
            // Throws a null reference when no DroidAppBase subclass is found.
            var des =  GetEntryAssembly().GetName();
            return des.Name;
        }
    }
}
