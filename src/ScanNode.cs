using System.Collections.Generic;
using System.Windows.Forms;

/// <summary>
/// A check state, Checked until it is set.
/// </summary>
public class CheckStateHolder
{
	private CheckState checkState = CheckState.Checked;

	public CheckState GetCheckState()
	{
		return checkState;
	}

	public void SetCheckState(CheckState value)
	{
		checkState = value;
	}
}

/// <summary>
/// A node of the results tree: a scanner's section, or a problem that the scanner found.
/// </summary>
public class ScanNode : CheckStateHolder
{
	public string KeyPath;

	public string Value;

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
		KeyPath = keyPath;
		Value = value;
		this.regType = regType;
		this.description = description;
	}

	public List<ScanNode> GetChildren()
	{
		return children;
	}

	public string GetProblemType()
	{
		return problemType;
	}

	public string GetRegType()
	{
		return regType.ToString();
	}

	/// <summary>
	/// The scanners report no sub value.
	/// </summary>
	public string GetSubValue()
	{
		return string.Empty;
	}

	public string GetDescription()
	{
		return description;
	}
}
