/*
 * A scanner subclass that declares a log callback type and a result callback type with a name,
 * path, value and registry type, and keeps one field of each.
 */
using System.Windows.Forms;

public sealed partial class ShortcutScanner : RegistryScanner
{
	public delegate void ShortcutLogHandler(string value);

	public delegate bool ShortcutResultHandler(string name, string path, string value, RegType regType);

	private ShortcutLogHandler logHandler;

	private ShortcutResultHandler resultHandler;

	public ShortcutScanner()
	{
	}
}
