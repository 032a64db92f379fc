namespace FastCopy
{
    /// <summary>
    /// What FastCopyFrm hands to FolderRenameFrm: the target folder and the code list as typed.
    /// </summary>
    public class StrHelper
    {
        public string folderPath { get; set; }
        public string sourceList { get; set; }
    }
}
