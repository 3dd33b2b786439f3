using System;
using System.Drawing;
using System.IO;
using Helper;

public enum EntryKind
{
	Registry,
	StartupFolder,
	ScheduledTask
}

/// <summary>
/// One entry of the Startup Manager: a run value, a startup-folder file or a logon task.
/// </summary>
public sealed class StartupItem
{
	private readonly EntryKind kind;

	private string value;

	private string name;

	private string path;

	private bool? state;

	public StartupItem(EntryKind kind)
	{
		this.kind = kind;
	}

	public string getValue()
	{
		return value;
	}

	public void setValue(string value)
	{
		this.value = value;
	}

	/// <summary>
	/// A startup-folder file that was given no name is named by its file.
	/// </summary>
	public string getName()
	{
		if (name == null && kind == EntryKind.StartupFolder)
		{
			return Path.GetFileName(value);
		}
		return name;
	}

	public void setName(string name)
	{
		this.name = name;
	}

	public string getPath()
	{
		return path;
	}

	public void setPath(string path)
	{
		this.path = path;
	}

	/// <summary>
	/// The state that was set; else a run value is enabled unless its data starts with "[D]",
	/// and a startup-folder file unless it was renamed to .url.
	/// </summary>
	public bool getState()
	{
		if (state.HasValue)
		{
			return state.Value;
		}
		if (kind == EntryKind.Registry)
		{
			return !value.StartsWith("[D]");
		}
		return Path.GetExtension(value) != ".url";
	}

	public void setState(bool state)
	{
		this.state = state;
	}

	/// <summary>
	/// The file the entry runs: for a run value, its executable without the "[D]" prefix, quotes
	/// or arguments; else the file or action path itself.
	/// </summary>
	public string getLocation()
	{
		string text = Environment.ExpandEnvironmentVariables(value);
		if (kind != EntryKind.Registry)
		{
			return text;
		}
		if (text.StartsWith("[D]"))
		{
			text = text.Substring("[D]".Length);
		}
		text = text.Trim();
		if (text.StartsWith("\""))
		{
			return Common.Unquote(text);
		}
		int exe = text.IndexOf(".exe", StringComparison.OrdinalIgnoreCase);
		return exe > 0 ? text.Substring(0, exe + ".exe".Length) : text;
	}

	public string getCategory()
	{
		switch (kind)
		{
			case EntryKind.Registry:
				return "Registry";
			case EntryKind.StartupFolder:
				return "Startup folder";
			default:
				return "Scheduled task";
		}
	}

	/// <summary>
	/// The icon associated with the entry's file, or null when there is none.
	/// </summary>
	public Image getImage()
	{
		try
		{
			Icon icon = Icon.ExtractAssociatedIcon(getLocation());
			return icon == null ? null : icon.ToBitmap();
		}
		catch (Exception)
		{
			return null;
		}
	}
}
