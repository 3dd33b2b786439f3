using System;
using System.IO;
using System.Text;
using Xunit;

// The tests share the registry, the environment and the temp folder, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

internal static class TestFiles
{
	internal static string NewFolder()
	{
		string folder = Path.Combine(Path.GetTempPath(), "regcleaner-test-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(folder);
		return folder;
	}

	/// <summary>
	/// A shell link with a local base path and Unicode command-line arguments.
	/// </summary>
	internal static void WriteLink(string path, string target, string arguments)
	{
		using (BinaryWriter writer = new BinaryWriter(File.Create(path)))
		{
			writer.Write(0x4C);
			writer.Write(new Guid("00021401-0000-0000-C000-000000000046").ToByteArray());
			writer.Write(0x2 | 0x20 | 0x80);
			writer.Write(new byte[0x4C - 0x18]);
			byte[] basePath = Encoding.Default.GetBytes(target + "\0");
			writer.Write(0x1C + basePath.Length + 1);
			writer.Write(0x1C);
			writer.Write(1);
			writer.Write(0);
			writer.Write(0x1C);
			writer.Write(0);
			writer.Write(0x1C + basePath.Length);
			writer.Write(basePath);
			writer.Write((byte)0);
			writer.Write((ushort)arguments.Length);
			writer.Write(Encoding.Unicode.GetBytes(arguments));
		}
	}
}
