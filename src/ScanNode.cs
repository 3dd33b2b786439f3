using System.Collections.Generic;
using System.Windows.Forms;

/// <summary>
/// A check state, Checked until it is set.
/// </summary>
public class CheckStateHolder
{
	private CheckState checkState = CheckState.Checked;

	public CheckState __n8f3198b26baf60aa4021b01e()
	{
		return checkState;
	}

	public void __n8f3198b26baf60aa4021b01e(CheckState value)
	{
		checkState = value;
	}
}

/// <summary>
/// A node of the results tree: a scanner's section, or a problem that the scanner found.
/// </summary>
public class ScanNode : CheckStateHolder
{
	public string lh;

	public string li;

	private readonly List<ScanNode> children = new List<ScanNode>();

	private readonly string problemType;

	private readonly RegType regType;

	private readonly string description;

	public ScanNode()
	{
	}

	public ScanNode(string problemType, string keyPath, string value, RegType regType, string description)
	{
		this.problemType = problemType;
		lh = keyPath;
		li = value;
		this.regType = regType;
		this.description = description;
	}

	public List<ScanNode> bru()
	{
		return children;
	}

	public string ll()
	{
		return problemType;
	}

	public string bsf()
	{
		return regType.ToString();
	}

	/// <summary>
	/// The scanners report no sub value.
	/// </summary>
	public string lk()
	{
		return string.Empty;
	}

	public string lm()
	{
		return description;
	}
}
