using System.Globalization;

/// <summary>
/// Stand-in for the hidden string table: hands back the key's own digits, so every resource and
/// text stays a placeholder named by its key.
/// </summary>
internal static class ResourceKeys
{
	internal static string vz(int key)
	{
		return key.ToString(CultureInfo.InvariantCulture);
	}
}
