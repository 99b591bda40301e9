namespace ValvaLor.Core.Helpers
{
    /// <summary>
    /// Where a file is kept on the device.
    /// </summary>
    public enum DirectoryType
    {
        UserData,
        PublicData,
        Cache,
        Assets
    }
}
