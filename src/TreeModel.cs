/*
 * Declares event arguments carrying a TreePath, and a TreeModel whose GetNodes returns its own
 * list, not a copy, so callers that add or clear nodes change the model.
 */
using System;
using System.Collections.Generic;

public abstract class TreeModelBase
{
}

public class TreePathEventArgs : EventArgs
{
	public TreePathEventArgs(TreePath path)
	{
		Path = path;
	}

	public TreePath Path { get; private set; }
}

public class TreeModelEventArgs : TreePathEventArgs
{
	public TreeModelEventArgs(TreePath parent) : base(parent)
	{
	}
}

/// <summary>
/// The scan results: one section node per scanner.
/// </summary>
public class TreeModel : TreeEvents
{
	private readonly List<ScanNode> nodes = new List<ScanNode>();

	public List<ScanNode> GetNodes()
	{
		return nodes;
	}
}
