/*
 * Each test seeds registry keys or files, hooks the scanner's two handlers to list-backed
 * recorders, runs Scan and checks what reached each list. found takes every string from the found
 * or log handler, and Missing records a report as name, path and value joined by '|'. xUnit makes
 * a new instance for each test, so both lists start empty every time, and each finally block
 * deletes what the test created.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.Win32;
using Xunit;

public class ScannerTests
{
	private readonly List<string> found = new List<string>();

	private readonly List<string> missing = new List<string>();

	private bool Missing(string name, string path, string value, RegType regType)
	{
		missing.Add(name + "|" + path + "|" + value);
		return true;
	}

	[Fact]
	public void RegistryAppScannerReportsMissingFoldersAndApplications()
	{
		string folder = TestFiles.NewFolder();
		File.WriteAllText(Path.Combine(folder, "app.bin"), string.Empty);
		string gone = Path.Combine(folder, "gone");
		try
		{
			using (RegistryKey folders = Registry.LocalMachine.CreateSubKey("-905930477"))
			{
				folders.SetValue(folder, string.Empty);
				folders.SetValue(gone, string.Empty);
			}
			using (RegistryKey apps = Registry.LocalMachine.CreateSubKey("-905930403"))
			{
				// nofile names a file that does not exist, and nodefault has no default value.
				// viapath gives a bare file name plus the folder holding it in another value, and
				// skipped points at a missing file but also carries an extra value.
				apps.CreateSubKey("nofile").SetValue(string.Empty, gone + ".bin");
				apps.CreateSubKey("nodefault").SetValue("x", "y");
				RegistryKey viaPath = apps.CreateSubKey("viapath");
				viaPath.SetValue(string.Empty, "app.bin");
				viaPath.SetValue("-905930251", folder);
				RegistryKey skipped = apps.CreateSubKey("skipped");
				skipped.SetValue(string.Empty, gone + ".bin");
				skipped.SetValue("-905930345", 1);
			}
			RegistryAppScanner scanner = new RegistryAppScanner();
			scanner.AddItemFoundHandler(found.Add);
			scanner.AddItemMissingHandler(Missing);
			scanner.Scan();

			// Six equals the two folder values plus the four application subkeys seeded above;
			// missing has only three, so neither viapath nor skipped is reported.
			Assert.Equal(6, found.Count);
			Assert.Equal(3, missing.Count);
			Assert.Contains("-905911600|HKEY_LOCAL_MACHINE\\-905930477|" + gone, missing);
			// Both application reports carry an empty value part, nofile's included, although its
			// default names a file.
			Assert.Contains("-905911649|HKEY_LOCAL_MACHINE\\-905930403\\nodefault|", missing);
			Assert.Contains("-905911600|HKEY_LOCAL_MACHINE\\-905930403\\nofile|", missing);
		}
		finally
		{
			Registry.LocalMachine.DeleteSubKeyTree("-905930477", false);
			Registry.LocalMachine.DeleteSubKeyTree("-905930403", false);
			Directory.Delete(folder, true);
		}
	}

	[Fact]
	public void UninstallKeyScannerReportsOnlyEmptyKeys()
	{
		try
		{
			using (RegistryKey root = Registry.CurrentUser.CreateSubKey("-905930285"))
			{
				// Of these five subkeys only empty has neither values nor subkeys; defaultonly
				// counts as having a value through its default.
				root.CreateSubKey("empty").Close();
				root.CreateSubKey("withvalue").SetValue("DisplayName", "x");
				root.CreateSubKey("withsubkey").CreateSubKey("child").Close();
				root.CreateSubKey("defaultonly").SetValue(string.Empty, "x");
				root.CreateSubKey("-905930637").Close();
			}
			UninstallKeyScanner scanner = new UninstallKeyScanner();
			scanner.AddKeyFoundHandler(found.Add);
			scanner.AddKeyMissingHandler(Missing);
			scanner.Scan();

			Assert.Equal(new[] { "-905908801|HKEY_CURRENT_USER\\-905930285-905930518empty|" }, missing.ToArray());
			// Four of the five subkeys reach the found handler; the one whose name the next assert
			// checks never does.
			Assert.Equal(4, found.Count);
			Assert.DoesNotContain(found, name => name.EndsWith("-905930637"));
		}
		finally
		{
			Registry.CurrentUser.DeleteSubKeyTree("-905930285", false);
		}
	}

	[Fact]
	public void FileScanner2ReportsMissingSharedFiles()
	{
		string folder = TestFiles.NewFolder();
		string present = Path.Combine(folder, "present.dll");
		File.WriteAllText(present, string.Empty);
		string gone = Path.Combine(folder, "gone.dll");
		const string keyPath = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\SharedDLLs";
		try
		{
			using (RegistryKey key = Registry.LocalMachine.CreateSubKey(keyPath))
			{
				// Values here are named by full file path, one present on disk and one not.
				key.SetValue(present, 1);
				key.SetValue(gone, 1);
			}
			FileScanner2 scanner = new FileScanner2();
			scanner.AddLogHandler(found.Add);
			scanner.AddResultHandler(Missing);
			scanner.Scan();

			Assert.Contains(present, found);
			Assert.Equal("Missing shared file|HKEY_LOCAL_MACHINE\\" + keyPath + "|" + gone, Assert.Single(missing), ignoreCase: true);
		}
		finally
		{
			Registry.LocalMachine.DeleteSubKeyTree(keyPath, false);
			Directory.Delete(folder, true);
		}
	}

	[Fact]
	public void ShortcutScannerReportsShortcutsWithAMissingTarget()
	{
		string desktop = TestFiles.NewFolder();
		string present = Path.Combine(desktop, "present.txt");
		File.WriteAllText(present, string.Empty);
		string gone = Path.Combine(desktop, "gone.exe");
		TestFiles.WriteLink(Path.Combine(desktop, "present.lnk"), present, string.Empty);
		TestFiles.WriteLink(Path.Combine(desktop, "broken.lnk"), gone, "/min");
		string previous = Environment.GetEnvironmentVariable("XDG_DESKTOP_DIR");
		Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", desktop);
		try
		{
			ShortcutScanner scanner = new ShortcutScanner();
			scanner.AddLogHandler(found.Add);
			scanner.AddResultHandler(Missing);
			scanner.Scan();

			// Both shortcuts are logged, but only the broken one is reported, with the link's own
			// path and its missing target.
			Assert.Equal(2, found.Count);
			Assert.Equal(new[] { "Broken shortcut|" + Path.Combine(desktop, "broken.lnk") + "|" + gone }, missing.ToArray());
		}
		finally
		{
			Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", previous);
			Directory.Delete(desktop, true);
		}
	}
}
