/*
 * Finds .lnk files whose target cannot be found, on the Desktop and in the Start Menu, both the
 * user's and the common ones. Each link is read by ExecutableInfo. logHandler gets every shortcut
 * path, and resultHandler gets each broken shortcut with its target. An exception anywhere, such
 * as a subfolder that cannot be listed or a truncated link, ends the whole scan after it is
 * logged.
 */
using System;
using System.IO;
using Helper;
using Logging;

public sealed partial class ShortcutScanner
{
	public void AddLogHandler(ShortcutLogHandler handler)
	{
		// Same lock-free compare-exchange combine as the result handler below, retried until no
		// other thread changed the delegate in between.
		ShortcutLogHandler current = logHandler;
		ShortcutLogHandler previous;
		do
		{
			previous = current;
			ShortcutLogHandler value = (ShortcutLogHandler)Delegate.Combine(previous, handler);
			current = System.Threading.Interlocked.CompareExchange<ShortcutLogHandler>(ref logHandler, value, previous);
		}
		while ((object)current != previous);
	}

	public void AddResultHandler(ShortcutResultHandler handler)
	{
		ShortcutResultHandler current = resultHandler;
		ShortcutResultHandler previous;
		do
		{
			previous = current;
			ShortcutResultHandler value = (ShortcutResultHandler)Delegate.Combine(previous, handler);
			current = System.Threading.Interlocked.CompareExchange<ShortcutResultHandler>(ref resultHandler, value, previous);
		}
		while ((object)current != previous);
	}

	public override string DisplayName()
	{
		return "Shortcuts";
	}

	public override string KeyPath()
	{
		return Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
	}

	/// <summary>
	/// Reports each .lnk file on the Desktop and in the Start Menu, the user's and the common
	/// ones, whose target is missing. A shortcut with no file target is not reported.
	/// </summary>
	public override void Scan()
	{
		try
		{
			string[] roots = GetDriveRoots();
			string[] folders = GetSearchFolders();
			foreach (Environment.SpecialFolder special in new Environment.SpecialFolder[] { Environment.SpecialFolder.DesktopDirectory, Environment.SpecialFolder.CommonDesktopDirectory, Environment.SpecialFolder.StartMenu, Environment.SpecialFolder.CommonStartMenu })
			{
				string folder = Environment.GetFolderPath(special);
				// GetFolderPath gives an empty string for a folder that is absent on this system,
				// so such folders are skipped instead of failing.
				if (string.IsNullOrEmpty(folder) || !Directory.Exists(folder))
				{
					continue;
				}
				GetScanner().SetCurrentPath(folder);
				foreach (string shortcut in Directory.GetFiles(folder, "*.lnk", SearchOption.AllDirectories))
				{
					logHandler(shortcut);
					string target;
					using (ExecutableInfo info = new ExecutableInfo(shortcut))
					{
						// The target stays empty when the file lacks the 76-byte link header or
						// the link has no local base path.
						target = info.getTarget();
					}
					// A target found as either a file or a directory is not reported, so shortcuts
					// to folders pass. A target on a drive that cannot be checked now also counts
					// as existing.
					if (!string.IsNullOrEmpty(target) && !Common.FileExists(target, roots, folders) && !Common.DirExists(target, roots, folders))
					{
						resultHandler("Broken shortcut", shortcut, target, RegType.User);
					}
				}
			}
		}
		catch (Exception ex)
		{
			Logger.WriteErrorLog(string.Format("Shortcut scan: {0}", ex.Message), 0);
			Console.WriteLine(ex.Message);
		}
	}
}
