/*
 * A scanner subclass that declares a log callback type and a result callback type taking a name,
 * path, value and registry type, and holds one field of each.
 */
using System.Windows.Forms;

public sealed partial class FileScanner2 : RegistryScanner
{
	public delegate void FileLogHandler(string value);

	public delegate bool FileResultHandler(string name, string path, string value, RegType regType);

	private FileLogHandler logHandler;

	private FileResultHandler resultHandler;

	public FileScanner2()
	{
	}
}
