using ICSharpCode.SharpZipLib.Core;
namespace ICSharpCode.SharpZipLib.Core
{
	/// <summary>
	/// Handler called when a file has been fully processed.
	/// </summary>
	public delegate void CompletedFileHandler(object sender, ScanEventArgs e);

	/// <summary>
	/// Handler called when a directory could not be scanned.
	/// </summary>
	public delegate void DirectoryFailureHandler(object sender, ScanFailureEventArgs e);

	/// <summary>
	/// Handler called when a file could not be processed.
	/// </summary>
	public delegate void FileFailureHandler(object sender, ScanFailureEventArgs e);

	/// <summary>
	/// Handler called when a directory is about to be processed.
	/// </summary>
	public delegate void ProcessDirectoryHandler(object sender, DirectoryEventArgs e);

	/// <summary>
	/// Handler called when a file is about to be processed.
	/// </summary>
	public delegate void ProcessFileHandler(object sender, ScanEventArgs e);

	/// <summary>
	/// Handler called to report progress.
	/// </summary>
	public delegate void ProgressHandler(object sender, ProgressEventArgs e);
}
