/*
 * Wraps one Krypton button, sized 278 by 56 and filling the control, with its own images for the
 * normal, pressed and hover states. The button's clicks go to subscribers held in a delegate field
 * that is updated without locks. Text and Font are read and written on the inner button instead of
 * the container.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using ComponentFactory.Krypton.Toolkit;
using System;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

public sealed class ConfirmButtonPanel : UserControl
{
	private EventHandler clickHandler;

	private IContainer components;

	private KryptonButton button;

	public ConfirmButtonPanel()
	{
		InitializeComponent();
		button.Text = StringResources.GetLocalizedString175();
	}

	/// <summary>
	/// The snapshot is combined and swapped in by CompareExchange; if another thread won the race,
	/// the loop repeats with the newer list.
	/// </summary>
	public void AddClickHandler(EventHandler handler)
	{
		EventHandler current = clickHandler;
		EventHandler previous;
		do
		{
			previous = current;
			EventHandler value = (EventHandler)Delegate.Combine(previous, handler);
			current = System.Threading.Interlocked.CompareExchange<EventHandler>(ref clickHandler, value, previous);
		}
		while ((object)current != previous);
	}

	/// <summary>
	/// Removing a handler that was never added leaves the list unchanged, so the loop ends after
	/// one pass.
	/// </summary>
	public void RemoveClickHandler(EventHandler handler)
	{
		EventHandler current = clickHandler;
		EventHandler previous;
		do
		{
			previous = current;
			EventHandler value = (EventHandler)Delegate.Remove(previous, handler);
			current = System.Threading.Interlocked.CompareExchange<EventHandler>(ref clickHandler, value, previous);
		}
		while ((object)current != previous);
	}

	/// <summary>
	/// Handlers get the inner button as sender and null arguments.
	/// </summary>
	private void OnButtonClick(object sender, EventArgs e)
	{
		if (clickHandler != null)
		{
			clickHandler(button, null);
		}
	}

	public override string Text
	{
		get
		{
			return button.Text;
		}
		set
		{
			button.Text = value;
		}
	}

	public override Font Font
	{
		get
		{
			return button.StateCommon.Content.ShortText.Font;
		}
		set
		{
			button.StateCommon.Content.ShortText.Font = value;
			base.Font = value;
		}
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// The layout gives this panel TabIndex 0, where ButtonPanel uses 1.
	/// </summary>
	private void InitializeComponent()
	{
		button = new KryptonButton();
		SuspendLayout();
		button.Dock = DockStyle.Fill;
		button.Location = new Point(0, 0);
		button.Name = ResourceKeys.vz(-905935212);
		button.Size = new Size(278, 56);
		button.StateCommon.Back.ImageStyle = PaletteImageStyle.CenterMiddle;
		button.StateCommon.Border.Color1 = Color.Black;
		button.StateCommon.Border.Draw = InheritBool.True;
		button.StateCommon.Border.DrawBorders = PaletteDrawBorders.All;
		button.StateCommon.Content.ShortText.Color1 = Color.White;
		button.StateCommon.Content.ShortText.Font = new Font(ResourceKeys.vz(-905931386), 14f, FontStyle.Bold, GraphicsUnit.Point, 204);
		button.StateNormal.Back.Image = ImageResources.GetImage096();
		button.StatePressed.Back.Image = ImageResources.GetImage094();
		button.StateTracking.Back.Image = ImageResources.GetImage095();
		button.TabIndex = 0;
		button.Values.Text = ResourceKeys.vz(-905935202);
		button.Click += new EventHandler(OnButtonClick);
		AutoScaleDimensions = new SizeF(6f, 13f);
		AutoScaleMode = AutoScaleMode.Font;
		Controls.Add(button);
		Name = ResourceKeys.vz(-905936561);
		Size = new Size(278, 56);
		ResumeLayout(false);
	}
}
