using System;
using System.Globalization;
using System.IO;

namespace Helper
{
	public static class Common
	{
		public static string VersionString
		{
			get { return typeof(Common).Assembly.GetName().Version.ToString(); }
		}

		public static bool Is64BitOS
		{
			get { return Environment.Is64BitOperatingSystem; }
		}

		/// <summary>
		/// True when the file is rooted and exists, or stands in one of the ';'-separated folders.
		/// </summary>
		public static bool SearchPath(string file, string folders)
		{
			if (Path.IsPathRooted(file))
			{
				return File.Exists(file);
			}
			foreach (string folder in folders.Split(';'))
			{
				if (folder.Length > 0 && File.Exists(Path.Combine(folder, file)))
				{
					return true;
				}
			}
			return false;
		}

		public static bool FileExists(string path, string[] roots, string[] folders)
		{
			return Exists(path, roots, folders, File.Exists);
		}

		public static bool DirExists(string path, string[] roots, string[] folders)
		{
			return Exists(path, roots, folders, Directory.Exists);
		}

		/// <summary>
		/// A text that starts with a quote gives what stands between its quotes; any other text
		/// is given back as it is.
		/// </summary>
		public static string Unquote(string text)
		{
			if (!text.StartsWith("\""))
			{
				return text;
			}
			int end = text.IndexOf('"', 1);
			return end > 0 ? text.Substring(1, end - 1) : text.Trim('"');
		}

		/// <summary>
		/// Expands environment variables and drops quotes and arguments: a quoted path is taken
		/// as it stands between its quotes, an unquoted one is tried whole and then cut at each
		/// space from the right. A bare name is looked up in the folders; a path on a root that
		/// cannot be checked now (not in roots) counts as existing.
		/// </summary>
		private static bool Exists(string path, string[] roots, string[] folders, Predicate<string> test)
		{
			string text = Unquote(Environment.ExpandEnvironmentVariables(path).Trim());
			for (int cut = text.Length; cut > 0; cut = text.LastIndexOf(' ', cut - 1))
			{
				string candidate = text.Substring(0, cut).Trim();
				if (candidate.Length == 0)
				{
					continue;
				}
				if (!Path.IsPathRooted(candidate))
				{
					foreach (string folder in folders)
					{
						if (test(Path.Combine(folder, candidate)))
						{
							return true;
						}
					}
				}
				else if (Array.FindIndex(roots, root => string.Equals(root, Path.GetPathRoot(candidate), StringComparison.OrdinalIgnoreCase)) < 0 || test(candidate))
				{
					return true;
				}
			}
			return false;
		}
	}
}

namespace Logging
{
	public static class Logger
	{
		/// <summary>
		/// Appends a dated line to the error log in the user's application-data folder.
		/// </summary>
		public static void WriteErrorLog(string message, int level)
		{
			string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Setup.LabelSetup.LabelName);
			Directory.CreateDirectory(folder);
			File.AppendAllText(Path.Combine(folder, "error.log"), string.Format(CultureInfo.InvariantCulture, "{0:yyyy-MM-dd HH:mm:ss} [{1}] {2}{3}", DateTime.Now, level, message, Environment.NewLine));
		}
	}
}

namespace Setup
{
	public static class LabelSetup
	{
		public const string LabelName = "RegCleaner";

		public const string LabelNameNoSpace = "RegCleaner";

		public const string CompanyName = "RegCleaner";
	}
}

/// <summary>
/// The registration check. The program has no registration step, so it always answers
/// unregistered.
/// </summary>
public static class dn
{
	public static bool ajt()
	{
		return false;
	}
}

public enum RegType
{
	System,
	User
}
