using System;
using System.Collections.Generic;
using System.IO;

public abstract partial class RegistryScanner
{
	/// <summary>
	/// The scanner that reports progress; a scan runs on its own scanner.
	/// </summary>
	protected RegistryScanner GetScanner()
	{
		return this;
	}

	/// <summary>
	/// Keeps the scan's progress line.
	/// </summary>
	public void SetCurrentPath(string text)
	{
		currentPath = text;
	}

	/// <summary>
	/// The roots of the drives that can be checked now: ready, and not removable, network or
	/// CD-ROM drives.
	/// </summary>
	protected string[] GetDriveRoots()
	{
		List<string> roots = new List<string>();
		foreach (DriveInfo drive in DriveInfo.GetDrives())
		{
			if (drive.IsReady && drive.DriveType != DriveType.Removable && drive.DriveType != DriveType.Network && drive.DriveType != DriveType.CDRom)
			{
				roots.Add(drive.RootDirectory.FullName);
			}
		}
		return roots.ToArray();
	}

	/// <summary>
	/// The folders that a bare file name is looked up in: the PATH variable.
	/// </summary>
	protected string[] GetSearchFolders()
	{
		return (Environment.GetEnvironmentVariable("PATH") ?? string.Empty).Split(new char[] { Path.PathSeparator }, StringSplitOptions.RemoveEmptyEntries);
	}
}
