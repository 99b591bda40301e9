using Java.Lang;

namespace ValvaLor.Shared.Droid.Utils
{
    /// <summary>
    /// Reads the JVM os.arch property to find the device architecture.
    /// </summary>
    public class ArchitectureUtils
    {
        /// <summary>
        /// Get architecture definition as string for the current device
        /// </summary>
        /// <returns>Devices architecture name</returns>
        public string GetCurrent()
        {
            string architecture = JavaSystem.GetProperty("os.arch");

            return architecture; 
        }

        /// <summary>
        /// Check if the current architecture is x86
        /// </summary>
        /// <returns>true if is x86, false otherwise </returns>
        public bool IsX86()
        {
            var current = GetCurrent();

            // Only "i686" counts; "x86_64" and other strings return false.
            if (current == "i686")
            {
                return true;
            }

            return false;
        }
    }
}
