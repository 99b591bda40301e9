namespace ValvaLor.Core.Helpers
{
    /// <summary>
    /// Where IFileStorage reads or writes a file.
    /// </summary>
    public interface IStorageOptions
    {
        DirectoryType DirectoryType { get; }

        string FolderName { get; }
    }
}
