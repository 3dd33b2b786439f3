/*
 * Checks two locations under HKLM. The value names of one key are each treated as a folder path.
 * The subkeys of another each describe an application file. Every entry is passed to the found
 * callback; an entry whose folder or file cannot be located goes to the missing callback with
 * RegType.System. Both callbacks are invoked without a null check, so handlers must be registered
 * before Scan, or the resulting exception ends the scan and is logged.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Windows.Forms;
using Helper;
using Logging;
using Microsoft.Win32;

public sealed class RegistryAppScanner : RegistryScanner
{
	public delegate void ItemFoundHandler(string value);

	public delegate bool ItemMissingHandler(string name, string path, string value, RegType regType);

	private ItemFoundHandler itemFoundHandler;

	private ItemMissingHandler itemMissingHandler;


	public RegistryAppScanner()
	{
	}

	/// <summary>
	/// The handler is combined into a snapshot and published with CompareExchange, retrying until
	/// no other thread has changed the field in between.
	/// </summary>
	public void AddItemFoundHandler(ItemFoundHandler handler)
	{
		ItemFoundHandler current = itemFoundHandler;
		ItemFoundHandler previous;
		do
		{
			previous = current;
			ItemFoundHandler value = (ItemFoundHandler)Delegate.Combine(previous, handler);
			current = System.Threading.Interlocked.CompareExchange<ItemFoundHandler>(ref itemFoundHandler, value, previous);
		}
		while ((object)current != previous);
	}

	public void RemoveItemFoundHandler(ItemFoundHandler handler)
	{
		ItemFoundHandler current = itemFoundHandler;
		ItemFoundHandler previous;
		do
		{
			previous = current;
			ItemFoundHandler value = (ItemFoundHandler)Delegate.Remove(previous, handler);
			current = System.Threading.Interlocked.CompareExchange<ItemFoundHandler>(ref itemFoundHandler, value, previous);
		}
		while ((object)current != previous);
	}

	public void AddItemMissingHandler(ItemMissingHandler handler)
	{
		ItemMissingHandler current = itemMissingHandler;
		ItemMissingHandler previous;
		do
		{
			previous = current;
			ItemMissingHandler value = (ItemMissingHandler)Delegate.Combine(previous, handler);
			current = System.Threading.Interlocked.CompareExchange<ItemMissingHandler>(ref itemMissingHandler, value, previous);
		}
		while ((object)current != previous);
	}

	public void RemoveItemMissingHandler(ItemMissingHandler handler)
	{
		ItemMissingHandler current = itemMissingHandler;
		ItemMissingHandler previous;
		do
		{
			previous = current;
			ItemMissingHandler value = (ItemMissingHandler)Delegate.Remove(previous, handler);
			current = System.Threading.Interlocked.CompareExchange<ItemMissingHandler>(ref itemMissingHandler, value, previous);
		}
		while ((object)current != previous);
	}

	public override string DisplayName()
	{
		return StringResources.GetLocalizedString039();
	}

	public override string KeyPath()
	{
		return ResourceKeys.vz(-905929067);
	}

	/// <summary>
	/// Folders are scanned before applications, and the current path is set before each pass. A
	/// SecurityException is dropped silently. Any other exception is logged and stops whatever
	/// remains of the scan.
	/// </summary>
	public override void Scan()
	{
		try
		{
			GetScanner().SetCurrentPath(ResourceKeys.vz(-905928979));
			ScanFolders();
			GetScanner().SetCurrentPath(ResourceKeys.vz(-905929006));
			ScanApplications();
		}
		catch (SecurityException)
		{
		}
		catch (Exception ex)
		{
			Logger.WriteErrorLog(string.Format(ResourceKeys.vz(-905930489), ex.Message), 0);
			Console.WriteLine(ex.Message);
		}
	}

	private void ScanFolders()
	{
		RegistryKey registryKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(ResourceKeys.vz(-905930477));
		if (registryKey == null)
		{
			return;
		}
		try
		{
			foreach (string folder in registryKey.GetValueNames())
			{
				// The list takes entries while it holds 100 or fewer, so it stops at 101. Later
				// entries are still reported to the callback.
				if (FoundKeys.Count <= 100)
				{
					FoundKeys.Add(folder);
				}
				itemFoundHandler(folder);
				// A folder that is not found is reported with the key's full name as path and the
				// folder name as value.
				if (!Common.DirExists(folder, GetDriveRoots(), GetSearchFolders()))
				{
					itemMissingHandler(StringResources.GetLocalizedString038(), registryKey.Name, folder, RegType.System);
				}
			}
		}
		finally
		{
			// The key is closed even when a callback or the folder check throws.
			registryKey.Close();
		}
	}

	private void ScanApplications()
	{
		RegistryKey registryKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(ResourceKeys.vz(-905930403));
		if (registryKey == null)
		{
			return;
		}
		try
		{
			foreach (string subKeyName in registryKey.GetSubKeyNames())
			{
				// A subkey removed between listing and opening comes back null and is skipped.
				using (RegistryKey subKey = registryKey.OpenSubKey(subKeyName))
				{
					if (subKey == null)
					{
						continue;
					}
					string keyName = subKey.ToString();
					if (FoundKeys.Count <= 100)
					{
						FoundKeys.Add(keyName);
					}
					itemFoundHandler(keyName);
					// A missing value converts to 0, so only an explicit 1 skips the entry. A
					// non-numeric string throws, which ends the pass through Scan's catch.
					int skip = Convert.ToInt32(subKey.GetValue(ResourceKeys.vz(-905930345)));
					if (skip == 1)
					{
						continue;
					}
					// The unnamed default value holds the file to look for. A non-string value
					// becomes null through the as cast.
					string value = subKey.GetValue(string.Empty) as string;
					string searchFolders = subKey.GetValue(ResourceKeys.vz(-905930251)) as string;
					// An empty file entry is reported right away with an empty value, using a
					// different message from the not-found case.
					if (string.IsNullOrEmpty(value))
					{
						itemMissingHandler(StringResources.GetLocalizedString037(), subKey.ToString(), string.Empty, RegType.System);
						continue;
					}
					// Without a folder list, the file is checked against the general locations.
					// With one, finding either the default value or the subkey name in those
					// folders counts as present.
					if (string.IsNullOrEmpty(searchFolders))
					{
						if (Common.FileExists(value, GetDriveRoots(), GetSearchFolders()))
						{
							continue;
						}
					}
					else if (Common.SearchPath(value, searchFolders) || Common.SearchPath(subKeyName, searchFolders))
					{
						continue;
					}
					itemMissingHandler(StringResources.GetLocalizedString038(), subKey.Name, string.Empty, RegType.System);
				}
			}
		}
		finally
		{
			registryKey.Close();
		}
	}
}
