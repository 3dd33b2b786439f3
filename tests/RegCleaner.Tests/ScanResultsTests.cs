/*
 * Runs the whole scan against a temporary folder posing as the system drive and desktop, with two
 * registry keys seeded. It then loads the results panel and checks three things: that the grid
 * mirrors the findings and files, that the select-all box sets every row, and that ApplySelections
 * copies row check states back onto the finding nodes and hides the panel. The finally block
 * removes the process-wide variables and keys whatever the outcome.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using Microsoft.Win32;
using Xunit;

public class ScanResultsTests
{
	[Fact]
	public void ScanFillsTheGridAndSelectionsWriteBack()
	{
		string drive = TestFiles.NewFolder();
		string recycled = Path.Combine(drive, "$Recycle.Bin", "S-1", "$R1.txt");
		Directory.CreateDirectory(Path.GetDirectoryName(recycled));
		File.WriteAllText(recycled, string.Empty);
		Environment.SetEnvironmentVariable("SystemDrive", drive);
		Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", drive);
		try
		{
			using (RegistryKey folders = Registry.LocalMachine.CreateSubKey("-905930477"))
			{
				folders.SetValue(Path.Combine(drive, "gone1"), string.Empty);
				folders.SetValue(Path.Combine(drive, "gone2"), string.Empty);
			}
			using (RegistryKey root = Registry.CurrentUser.CreateSubKey("-905930285"))
			{
				root.CreateSubKey("empty").Close();
			}
			ScanFactory.Scan();
			ScanResultsPanel panel = new ScanResultsPanel();
			panel.LoadData(true);
			DataTable table = (DataTable)panel.Controls.OfType<KryptonDataGridView>().Single().DataSource;

			// Findings are flattened from every section in node order, which is the order the
			// first grid rows must follow.
			ScanNode[] findings = ScanFactory.GetTreeModel().GetNodes().SelectMany(section => section.GetChildren()).ToArray();
			Assert.Equal(3, findings.Length);
			int fileCount = ScanFactory.GetTempFiles().GetFiles().Count + ScanFactory.GetCacheFiles().GetFiles().Count;
			// One row per finding, one per temp or cache file, plus one more; the last-row check
			// below shows that extra row is the recycled file.
			Assert.Equal(findings.Length + fileCount + 1, table.Rows.Count);
			for (int i = 0; i < findings.Length; i++)
			{
				Assert.Equal(findings[i].KeyPath, table.Rows[i]["-905922938"]);
				Assert.Equal(findings[i].Value, table.Rows[i]["-905922924"]);
			}
			Assert.Equal(new object[] { 0, 0, 1 }, table.Rows.Cast<DataRow>().Take(3).Select(row => row["-905916247"]).ToArray());
			Assert.Equal(recycled, table.Rows[table.Rows.Count - 1]["-905922924"]);

			KryptonCheckBox selectAll = panel.Controls.OfType<KryptonCheckBox>().Single();
			selectAll.Checked = false;
			Assert.All(table.Rows.Cast<DataRow>(), row => Assert.Equal(CheckState.Unchecked, (CheckState)row["-905916304"]));
			selectAll.Checked = true;
			Assert.All(table.Rows.Cast<DataRow>(), row => Assert.Equal(CheckState.Checked, (CheckState)row["-905916304"]));

			// Unchecking the second row must leave only the second finding unchecked, which shows
			// rows map to nodes by position.
			table.Rows[1]["-905916304"] = CheckState.Unchecked;
			panel.ApplySelections();
			Assert.Equal(new[] { CheckState.Checked, CheckState.Unchecked, CheckState.Checked }, findings.Select(node => node.GetCheckState()).ToArray());
			Assert.False(panel.Visible);
		}
		finally
		{
			Environment.SetEnvironmentVariable("SystemDrive", null);
			Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", null);
			Registry.LocalMachine.DeleteSubKeyTree("-905930477", false);
			Registry.CurrentUser.DeleteSubKeyTree("-905930285", false);
			Directory.Delete(drive, true);
		}
	}
}
