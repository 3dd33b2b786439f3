/*
 * Reports each value name under the SharedDLLs key of HKEY_LOCAL_MACHINE whose file cannot be
 * found, as one section of the scan. Handlers are added before Scan. Scan passes every value name
 * to logHandler and each missing one to resultHandler. If no handler was added, the first call
 * throws, and the catch ends the scan.
 */
using System;
using Helper;
using Logging;
using Microsoft.Win32;

public sealed partial class FileScanner2
{
	private const string SharedDllsKey = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\SharedDLLs";

	public void AddLogHandler(FileLogHandler handler)
	{
		// The compare-exchange loop retries if another thread swapped the delegate between the
		// read and the write, so a handler added at the same time is not lost.
		FileLogHandler current = logHandler;
		FileLogHandler previous;
		do
		{
			previous = current;
			FileLogHandler value = (FileLogHandler)Delegate.Combine(previous, handler);
			current = System.Threading.Interlocked.CompareExchange<FileLogHandler>(ref logHandler, value, previous);
		}
		while ((object)current != previous);
	}

	public void AddResultHandler(FileResultHandler handler)
	{
		FileResultHandler current = resultHandler;
		FileResultHandler previous;
		do
		{
			previous = current;
			FileResultHandler value = (FileResultHandler)Delegate.Combine(previous, handler);
			current = System.Threading.Interlocked.CompareExchange<FileResultHandler>(ref resultHandler, value, previous);
		}
		while ((object)current != previous);
	}

	public override string DisplayName()
	{
		return "Shared DLLs";
	}

	public override string KeyPath()
	{
		return "HKEY_LOCAL_MACHINE\\" + SharedDllsKey;
	}

	/// <summary>
	/// Each value name under the SharedDLLs key names a shared file; a missing file is reported
	/// with the key name and that file.
	/// </summary>
	public override void Scan()
	{
		try
		{
			using (RegistryKey registryKey = Registry.LocalMachine.OpenSubKey(SharedDllsKey))
			{
				if (registryKey == null)
				{
					return;
				}
				GetScanner().SetCurrentPath(registryKey.Name);
				// Drive roots and PATH folders are read once and shared by every value name.
				string[] roots = GetDriveRoots();
				string[] folders = GetSearchFolders();
				foreach (string file in registryKey.GetValueNames())
				{
					logHandler(file);
					// A name on a drive outside roots, such as a removable or network drive,
					// counts as existing, so only files on drives that can be checked now are
					// reported.
					if (!Common.FileExists(file, roots, folders))
					{
						resultHandler("Missing shared file", registryKey.Name, file, RegType.System);
					}
				}
			}
		}
		catch (Exception ex)
		{
			// Any failure, including an unreadable key, is logged and ends the scan; results
			// already reported stay in the tree.
			Logger.WriteErrorLog(string.Format("Shared DLL scan: {0}", ex.Message), 0);
			Console.WriteLine(ex.Message);
		}
	}
}
