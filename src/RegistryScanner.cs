/*
 * Base class for the scanners. It holds the shared FoundKeys list and Results node, while
 * subclasses supply the display name, key path and Scan. ToString returns the display name.
 */
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Windows.Forms;

public abstract partial class RegistryScanner
{
	public List<string> FoundKeys = new List<string>();

	public ScanNode Results = new ScanNode();

	private ContextMenuHost menuHost;

	private string currentPath;

	private bool stopped;

	public override string ToString()
	{
		return DisplayName();
	}

	public abstract string DisplayName();

	public abstract string KeyPath();

	public abstract void Scan();
}
