using System;

namespace ValvaLor.Shared.Api.RefitInternalGenerated
{
    /// <summary>
    /// Tells the linker to keep the generated endpoint classes, which are only reached by
    /// reflection.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    sealed class PreserveAttribute : Attribute
    {
    }
}
