/*
 * Implements PlatformUtils for Android. Environment variables come from System.Environment. The
 * entry assembly is found by scanning the loaded assemblies for a type deriving from DroidAppBase,
 * and the default namespace is that assembly's simple name.
 */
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
    public class PlatformUtilsDroid : PlatformUtils
    {
        public override string GetEnvironmentVariable(string key)
        {
            return System.Environment.GetEnvironmentVariable(key);
        }

        public override Assembly GetEntryAssembly()
        {
            // FirstOrDefault takes the first loaded type that derives from DroidAppBase and
            // gives null if none does. Types that fail to load are skipped.
            return AppDomain.CurrentDomain.GetAssemblies()?
                    .SelectMany(a => GetLoadableTypes(a).Where(t => t.IsSubclassOf(typeof(DroidAppBase))))?
                    .FirstOrDefault()?
                    .Assembly;
        }

        /// <summary>
        /// When some types fail to load, ReflectionTypeLoadException.Types still lists the loaded
        /// ones and holds null for the failures, which are filtered out here.
        /// </summary>
        private static System.Type[] GetLoadableTypes(Assembly a)
        {
            try
            {
                return a.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                return e.Types.Where(t => t != null).ToArray();
            }
        }

        public override Assembly GetAssembly()
        {
            // Uses the runtime type of this instance, so a subclass defined in another assembly
            // returns that assembly.
            return Assembly.GetAssembly(this.GetType());
        }

        public override string GetDefaultNamespace()
        {
            // The name comes from GetEntryAssembly, so it is the simple name of the assembly
            // holding the DroidAppBase subclass.
            return GetEntryAssembly().GetName().Name;
        }
    }
}
