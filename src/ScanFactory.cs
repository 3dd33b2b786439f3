using System;
using System.Collections.Generic;
using System.IO;

/// <summary>
/// Runs a scan and keeps its results for the results grid.
/// </summary>
public static class ScanFactory
{
	private static TreeModel treeModel;

	private static FileScanner tempFiles;

	private static FileScanner cacheFiles;

	private static ItemCollection recycleItems;

	/// <summary>
	/// How many items the last scan checked.
	/// </summary>
	public static int CheckedCount;

	/// <summary>
	/// Runs the four registry scanners, each into its own section of a new tree, then lists the
	/// temp folder, the internet cache and the recycle bin.
	/// </summary>
	public static void Scan()
	{
		CheckedCount = 0;
		RegistryAppScanner appScanner = new RegistryAppScanner();
		appScanner.AddItemFoundHandler(Count);
		appScanner.AddItemMissingHandler((name, path, value, regType) => AddResult(appScanner, name, path, value, regType));
		UninstallKeyScanner uninstallScanner = new UninstallKeyScanner();
		uninstallScanner.AddKeyFoundHandler(Count);
		uninstallScanner.AddKeyMissingHandler((name, path, value, regType) => AddResult(uninstallScanner, name, path, value, regType));
		ShortcutScanner shortcutScanner = new ShortcutScanner();
		shortcutScanner.AddLogHandler(Count);
		shortcutScanner.AddResultHandler((name, path, value, regType) => AddResult(shortcutScanner, name, path, value, regType));
		FileScanner2 fileScanner = new FileScanner2();
		fileScanner.AddLogHandler(Count);
		fileScanner.AddResultHandler((name, path, value, regType) => AddResult(fileScanner, name, path, value, regType));
		TreeModel model = new TreeModel();
		foreach (RegistryScanner scanner in new RegistryScanner[] { appScanner, uninstallScanner, shortcutScanner, fileScanner })
		{
			scanner.Scan();
			model.GetNodes().Add(scanner.Results);
		}
		treeModel = model;
		tempFiles = new FileScanner(Path.GetTempPath());
		cacheFiles = new FileScanner(Environment.GetFolderPath(Environment.SpecialFolder.InternetCache));
		recycleItems = new ItemCollection();
	}

	private static void Count(string value)
	{
		CheckedCount++;
	}

	private static bool AddResult(RegistryScanner scanner, string name, string path, string value, RegType regType)
	{
		scanner.Results.GetChildren().Add(new ScanNode(name, path, value, regType, scanner.DisplayName()));
		return true;
	}

	public static TreeModel GetTreeModel()
	{
		return treeModel;
	}

	public static FileScanner GetTempFiles()
	{
		return tempFiles;
	}

	public static FileScanner GetCacheFiles()
	{
		return cacheFiles;
	}

	public static ItemCollection GetRecycleItems()
	{
		return recycleItems;
	}
}

/// <summary>
/// The files under a folder, read when it is made; none when the folder is empty or missing.
/// Folders that cannot be read and links to other folders are passed over.
/// </summary>
public sealed class FileScanner
{
	private readonly List<FileInfo> files = new List<FileInfo>();

	public FileScanner(string folder)
	{
		if (!string.IsNullOrEmpty(folder) && Directory.Exists(folder))
		{
			Collect(new DirectoryInfo(folder));
		}
	}

	private void Collect(DirectoryInfo folder)
	{
		try
		{
			files.AddRange(folder.GetFiles());
			foreach (DirectoryInfo child in folder.GetDirectories())
			{
				if ((child.Attributes & FileAttributes.ReparsePoint) == 0)
				{
					Collect(child);
				}
			}
		}
		catch (UnauthorizedAccessException)
		{
		}
		catch (IOException)
		{
		}
	}

	public List<FileInfo> GetFiles()
	{
		return files;
	}
}

/// <summary>
/// The items in the recycle bin, &lt;SystemDrive&gt;\$Recycle.Bin; none when SystemDrive is unset.
/// </summary>
public sealed class ItemCollection
{
	public readonly List<ScanItem> Items = new List<ScanItem>();

	public ItemCollection()
	{
		string drive = Environment.GetEnvironmentVariable("SystemDrive");
		if (string.IsNullOrEmpty(drive))
		{
			return;
		}
		foreach (FileInfo file in new FileScanner(drive + Path.DirectorySeparatorChar + "$Recycle.Bin").GetFiles())
		{
			Items.Add(new ScanItem(file.FullName));
		}
	}
}

public sealed class ScanItem
{
	public readonly string FullPath;

	public ScanItem(string path)
	{
		FullPath = path;
	}
}
