/*
 * Drives the splash form, about dialog and button panel through their protected event methods,
 * then checks visibility, layout and the handlers that ran.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using Xunit;

public class ScreenTests
{
	private static void Raise(Control control, string method, EventArgs e)
	{
		// Looks up the method on Control itself; invoking it on a derived form or button still
		// reaches that type's override.
		typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
	}

	[Fact]
	public void SplashClosesOnlyOnALeftClickInItsCloseCorner()
	{
		using (SplashForm splash = new SplashForm())
		{
			splash.Show();
			// Left at x 480 and right at x 490 leave the splash open; only the left click at x 490
			// closes it.
			Raise(splash, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 480, 10, 0));
			Raise(splash, "OnMouseClick", new MouseEventArgs(MouseButtons.Right, 1, 490, 10, 0));
			Assert.True(splash.Visible);
			Raise(splash, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 490, 10, 0));
			Assert.False(splash.Visible);
		}
	}

	[Fact]
	public void AboutDialogCentresItsLabelsAndShowsTheUnregisteredEdition()
	{
		using (AboutDialog about = new AboutDialog())
		{
			int middle = about.ClientSize.Width / 2;
			foreach (Control control in about.Controls.OfType<KryptonLabel>().Cast<Control>().Concat(about.Controls.OfType<PictureBox>()))
			{
				Assert.True(control.Width > 0);
				Assert.InRange(control.Left + control.Width / 2, middle - 1, middle);
			}
			Assert.False(dn.ajt());
		}
	}

	[Fact]
	public void ButtonPanelRaisesAddedHandlersWithTheInnerButton()
	{
		ButtonPanel panel = new ButtonPanel();
		List<object> senders = new List<object>();
		EventHandler first = (sender, e) => senders.Add(sender);
		EventHandler removed = (sender, e) => senders.Add("removed");
		panel.AddClickHandler(first);
		panel.AddClickHandler(removed);
		panel.AddClickHandler(first);
		panel.RemoveClickHandler(removed);
		KryptonButton button = panel.Controls.OfType<KryptonButton>().Single();
		Raise(button, "OnClick", EventArgs.Empty);
		// first was added twice and removed was taken out, so one click gives two calls, each with
		// the inner button as sender.
		Assert.Equal(new object[] { button, button }, senders.ToArray());
	}
}
