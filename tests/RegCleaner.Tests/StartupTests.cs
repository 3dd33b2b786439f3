/*
 * Checks that ExecutableInfo reads a generated link's target and arguments, and that StartupItem
 * derives location, state and name from its value.
 */
using System.IO;
using Xunit;

public class StartupTests
{
	[Fact]
	public void ExecutableInfoReadsTargetAndArgumentsAlsoWhenRenamed()
	{
		string folder = TestFiles.NewFolder();
		try
		{
			string link = Path.Combine(folder, "App.lnk");
			TestFiles.WriteLink(link, "C:\\Program Files\\App\\app.exe", "/min --tray");
			// The same bytes under a .url name must read the same, so the file is read by content,
			// not extension.
			string renamed = Path.ChangeExtension(link, ".url");
			File.Copy(link, renamed);
			foreach (string path in new[] { link, renamed })
			{
				using (ExecutableInfo info = new ExecutableInfo(path))
				{
					Assert.Equal("C:\\Program Files\\App\\app.exe", info.getTarget());
					Assert.Equal("/min --tray", info.getArguments());
				}
			}
		}
		finally
		{
			Directory.Delete(folder, true);
		}
	}

	[Fact]
	public void StartupItemDerivesLocationStateAndName()
	{
		StartupItem enabled = new StartupItem(EntryKind.Registry);
		enabled.setValue("\"C:\\app.exe\" /min");
		StartupItem disabled = new StartupItem(EntryKind.Registry);
		// With the [D] prefix the location stays the same but the state turns false.
		disabled.setValue("[D]\"C:\\app.exe\" /min");
		Assert.Equal("C:\\app.exe", enabled.getLocation());
		Assert.Equal("C:\\app.exe", disabled.getLocation());
		Assert.True(enabled.getState());
		Assert.False(disabled.getState());

		StartupItem shortcut = new StartupItem(EntryKind.StartupFolder);
		// getName gives only the file part of a startup-folder path.
		shortcut.setValue(Path.Combine("Startup", "Tool.lnk"));
		Assert.True(shortcut.getState());
		Assert.Equal("Tool.lnk", shortcut.getName());
	}
}
