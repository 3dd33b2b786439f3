/*
 * Looks for empty subkeys under one registry path in both HKLM and HKCU, and on a 64-bit OS under
 * a second path in both hives. Each subkey whose name is not on a fixed exclusion list is opened
 * writable, recorded and passed to the found callback. A subkey with no values and no subkeys goes
 * to the missing callback with RegType.User. Both callbacks are called without a null check, so
 * they must be registered before Scan.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Windows.Forms;
using Helper;
using Logging;
using Microsoft.Win32;

public sealed class UninstallKeyScanner : RegistryScanner
{
	public delegate void KeyFoundHandler(string value);

	public delegate bool KeyMissingHandler(string name, string path, string value, RegType regType);

	private KeyFoundHandler keyFoundHandler;

	private KeyMissingHandler keyMissingHandler;


	public UninstallKeyScanner()
	{
	}

	/// <summary>
	/// This is a compare-and-swap loop: the combined list is stored only if the field still holds
	/// the snapshot, and the loop retries otherwise.
	/// </summary>
	public void AddKeyFoundHandler(KeyFoundHandler handler)
	{
		KeyFoundHandler current = keyFoundHandler;
		KeyFoundHandler previous;
		do
		{
			previous = current;
			KeyFoundHandler value = (KeyFoundHandler)Delegate.Combine(previous, handler);
			current = System.Threading.Interlocked.CompareExchange<KeyFoundHandler>(ref keyFoundHandler, value, previous);
		}
		while ((object)current != previous);
	}

	public void RemoveKeyFoundHandler(KeyFoundHandler handler)
	{
		KeyFoundHandler current = keyFoundHandler;
		KeyFoundHandler previous;
		do
		{
			previous = current;
			KeyFoundHandler value = (KeyFoundHandler)Delegate.Remove(previous, handler);
			current = System.Threading.Interlocked.CompareExchange<KeyFoundHandler>(ref keyFoundHandler, value, previous);
		}
		while ((object)current != previous);
	}

	public void AddKeyMissingHandler(KeyMissingHandler handler)
	{
		KeyMissingHandler current = keyMissingHandler;
		KeyMissingHandler previous;
		do
		{
			previous = current;
			KeyMissingHandler value = (KeyMissingHandler)Delegate.Combine(previous, handler);
			current = System.Threading.Interlocked.CompareExchange<KeyMissingHandler>(ref keyMissingHandler, value, previous);
		}
		while ((object)current != previous);
	}

	public void RemoveKeyMissingHandler(KeyMissingHandler handler)
	{
		KeyMissingHandler current = keyMissingHandler;
		KeyMissingHandler previous;
		do
		{
			previous = current;
			KeyMissingHandler value = (KeyMissingHandler)Delegate.Remove(previous, handler);
			current = System.Threading.Interlocked.CompareExchange<KeyMissingHandler>(ref keyMissingHandler, value, previous);
		}
		while ((object)current != previous);
	}

	public override string DisplayName()
	{
		return StringResources.GetLocalizedString040();
	}

	public override string KeyPath()
	{
		return ResourceKeys.vz(-905930248);
	}

	/// <summary>
	/// Roots are scanned in order, and a missing root opens as null and is skipped in ScanRootKey.
	/// An exception in one root stops the remaining roots and is logged.
	/// </summary>
	public override void Scan()
	{
		try
		{
			ScanRootKey(Microsoft.Win32.Registry.LocalMachine.OpenSubKey(ResourceKeys.vz(-905930285)));
			ScanRootKey(Microsoft.Win32.Registry.CurrentUser.OpenSubKey(ResourceKeys.vz(-905930285)));
			if (Common.Is64BitOS)
			{
				ScanRootKey(Microsoft.Win32.Registry.LocalMachine.OpenSubKey(ResourceKeys.vz(-905930718)));
				ScanRootKey(Microsoft.Win32.Registry.CurrentUser.OpenSubKey(ResourceKeys.vz(-905930718)));
			}
		}
		catch (SecurityException ex)
		{
			Logger.WriteErrorLog(string.Format(ResourceKeys.vz(-905930747), ex.Message), 0);
			Console.WriteLine(ex.Message);
		}
		catch (Exception ex)
		{
			Logger.WriteErrorLog(string.Format(ResourceKeys.vz(-905930747), ex.Message), 0);
			Console.WriteLine(ex.Message);
		}
	}

	private void ScanRootKey(RegistryKey rootKey)
	{
		if (rootKey == null)
		{
			return;
		}
		// The current path shown is the root's name wrapped between two resource strings.
		GetScanner().SetCurrentPath(ResourceKeys.vz(-905930856) + rootKey.Name + ResourceKeys.vz(-905930724));
		try
		{
			foreach (string subKeyName in rootKey.GetSubKeyNames())
			{
				// Seven fixed names and one name formatted with the label name without spaces are
				// excluded. The != operator compares ordinally and case-sensitively, so only exact
				// matches are skipped.
				if (subKeyName != ResourceKeys.vz(-905930637) && subKeyName != ResourceKeys.vz(-905930685) && subKeyName != ResourceKeys.vz(-905930670) && subKeyName != ResourceKeys.vz(-905930592) && subKeyName != ResourceKeys.vz(-905930956) && subKeyName != ResourceKeys.vz(-905930569) && subKeyName != ResourceKeys.vz(-905930612) && subKeyName != string.Format(ResourceKeys.vz(-905930600), Setup.LabelSetup.LabelNameNoSpace))
				{
					// The subkey is opened with write access. If it cannot be opened for writing,
					// the call throws, the finally block closes the root, and Scan's catch ends
					// the scan.
					using (RegistryKey subKey = rootKey.OpenSubKey(subKeyName, true))
					{
						if (IsEmptyKey(subKey))
						{
							keyMissingHandler(StringResources.GetLocalizedString041(), rootKey.Name + ResourceKeys.vz(-905930518) + subKeyName, string.Empty, RegType.User);
						}
					}
				}
			}
		}
		finally
		{
			rootKey.Close();
		}
	}

	/// <summary>
	/// A null key returns false, so it is neither recorded nor reported. Any other key is recorded
	/// while FoundKeys holds 100 or fewer entries, and is passed to the found callback before the
	/// emptiness test.
	/// </summary>
	private bool IsEmptyKey(RegistryKey key)
	{
		if (key == null)
		{
			return false;
		}
		string keyName = key.ToString();
		if (FoundKeys.Count <= 100)
		{
			FoundKeys.Add(keyName);
		}
		keyFoundHandler(keyName);
		int valueCount = key.ValueCount;
		int subKeyCount = key.SubKeyCount;
		// If ValueCount reports 0 but the default value still reads non-null, the key counts as
		// having one value and is not empty.
		if (key.ValueCount == 0 && key.GetValue(string.Empty) != null)
		{
			valueCount = 1;
		}
		// For example, 0 values and 0 subkeys returns true and the key is reported, while 0 values
		// and 2 subkeys returns false.
		return valueCount == 0 && subKeyCount == 0;
	}
}
