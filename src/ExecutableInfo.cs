using System;
using System.IO;
using System.Text;

/// <summary>
/// Reads a shell link (the .lnk format, also when the file was renamed) in managed code: its
/// target, built from the link's local base path and common path suffix, and its arguments.
/// </summary>
public sealed class ExecutableInfo : IDisposable
{
	private const int HasLinkTargetIdList = 0x1;
	private const int HasLinkInfo = 0x2;
	private const int HasName = 0x4;
	private const int HasRelativePath = 0x8;
	private const int HasWorkingDir = 0x10;
	private const int HasArguments = 0x20;
	private const int IsUnicode = 0x80;

	private string target = string.Empty;

	private string arguments = string.Empty;

	public ExecutableInfo(string path)
	{
		byte[] data = File.ReadAllBytes(path);
		// A shell link starts with its 76-byte header, whose size is its first field.
		if (data.Length < 0x4C || BitConverter.ToInt32(data, 0) != 0x4C)
		{
			return;
		}
		int flags = BitConverter.ToInt32(data, 0x14);
		int offset = 0x4C;
		if ((flags & HasLinkTargetIdList) != 0)
		{
			offset += 2 + BitConverter.ToUInt16(data, offset);
		}
		if ((flags & HasLinkInfo) != 0)
		{
			target = ReadLinkInfo(data, offset);
			offset += BitConverter.ToInt32(data, offset);
		}
		bool unicode = (flags & IsUnicode) != 0;
		foreach (int flag in new int[] { HasName, HasRelativePath, HasWorkingDir, HasArguments })
		{
			if ((flags & flag) != 0)
			{
				int count = BitConverter.ToUInt16(data, offset);
				int length = unicode ? count * 2 : count;
				string text = (unicode ? Encoding.Unicode : Encoding.Default).GetString(data, offset + 2, length);
				offset += 2 + length;
				if (flag == HasArguments)
				{
					arguments = text;
				}
			}
		}
	}

	/// <summary>
	/// The local base path and the common path suffix of a LinkInfo structure, in Unicode where
	/// its header holds the Unicode offsets.
	/// </summary>
	private static string ReadLinkInfo(byte[] data, int start)
	{
		int headerSize = BitConverter.ToInt32(data, start + 4);
		int linkInfoFlags = BitConverter.ToInt32(data, start + 8);
		if ((linkInfoFlags & 0x1) == 0)
		{
			return string.Empty;
		}
		if (headerSize >= 0x24)
		{
			return ReadString(data, start + BitConverter.ToInt32(data, start + 0x1C), true) + ReadString(data, start + BitConverter.ToInt32(data, start + 0x20), true);
		}
		return ReadString(data, start + BitConverter.ToInt32(data, start + 0x10), false) + ReadString(data, start + BitConverter.ToInt32(data, start + 0x18), false);
	}

	private static string ReadString(byte[] data, int start, bool unicode)
	{
		int step = unicode ? 2 : 1;
		int end = start;
		while (end + step <= data.Length && (data[end] != 0 || (unicode && data[end + 1] != 0)))
		{
			end += step;
		}
		return (unicode ? Encoding.Unicode : Encoding.Default).GetString(data, start, end - start);
	}

	public string getTarget()
	{
		return target;
	}

	public string getArguments()
	{
		return arguments;
	}

	/// <summary>
	/// The link is read whole when it is made, so nothing stays open.
	/// </summary>
	public void Dispose()
	{
	}
}
