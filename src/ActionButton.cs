using System;
using System.Drawing;
using ComponentFactory.Krypton.Toolkit;

/// <summary>
/// A button of the results screen.
/// </summary>
public sealed class ActionButton : KryptonButton
{
	/// <summary>
	/// Sets the text colour.
	/// </summary>
	public void SetTextColor(Color color)
	{
		StateCommon.Content.ShortText.Color1 = color;
	}

	/// <summary>
	/// Adds a click handler.
	/// </summary>
	public void AddClickHandler(EventHandler handler)
	{
		Click += handler;
	}
}
