namespace ValvaLor.Shared.Helpers
{
    // The platform projects name this namespace; no type in it is used yet.
    internal static class Namespace
    {
    }
}
