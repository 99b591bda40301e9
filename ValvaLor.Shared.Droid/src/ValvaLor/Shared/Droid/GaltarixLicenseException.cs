/*
 * Exception thrown by DroidAppBase when the Galtarix license call does not report success.
 */
using System;
namespace ValvaLor.Shared.Droid
{
    public class GaltarixLicenseException : Exception
    {
        public GaltarixLicenseException(string message) : base(message)
        {

        }
    }
}
