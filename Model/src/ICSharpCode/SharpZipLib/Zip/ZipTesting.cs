using ICSharpCode.SharpZipLib.Zip;
namespace ICSharpCode.SharpZipLib.Zip
{
	/// <summary>
	/// The stage an archive test is at.
	/// </summary>
	public enum TestOperation
	{
		/// <summary>Setting up.</summary>
		Initialising = 0,
		/// <summary>Testing an entry header.</summary>
		EntryHeader = 1,
		/// <summary>Testing entry data.</summary>
		EntryData = 2,
		/// <summary>An entry has been tested.</summary>
		EntryComplete = 3,
		/// <summary>Other tests.</summary>
		MiscellaneousTests = 4,
		/// <summary>Testing finished.</summary>
		Complete = 5
	}

	/// <summary>
	/// How far testing goes on after an error.
	/// </summary>
	public enum TestStrategy
	{
		/// <summary>Stop at the first error.</summary>
		FindFirstError = 0,
		/// <summary>Report every error.</summary>
		FindAllErrors = 1
	}

	/// <summary>
	/// Callback reporting archive test results.
	/// </summary>
	public delegate void ZipTestResultHandler(TestStatus status, string message);
}
