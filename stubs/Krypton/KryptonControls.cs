// Stand-in for the Krypton toolkit, which no registry here serves: plain WinForms controls with
// only the members the program calls, each doing the real thing.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    /// <summary>Sizes itself to its text, as the toolkit's label does.</summary>
    public class KryptonLabel : Label
    {
        public KryptonLabel()
        {
            AutoSize = true;
            BackColor = Color.Transparent;
            StateCommon = new PaletteLabel(this, color => ForeColor = color);
            Values = new ContentValues(this);
        }

        public PaletteLabel StateCommon { get; private set; }

        public ContentValues Values { get; private set; }
    }

    public class KryptonWrapLabel : Label
    {
        public KryptonWrapLabel()
        {
            BackColor = Color.Transparent;
            StateCommon = new PaletteWrapLabel(this);
        }

        public PaletteWrapLabel StateCommon { get; private set; }
    }

    /// <summary>Raises LinkClicked on a click; the palettes colour the link in each state.</summary>
    public class KryptonLinkLabel : LinkLabel
    {
        public KryptonLinkLabel()
        {
            AutoSize = true;
            BackColor = Color.Transparent;
            StateCommon = new PaletteLabel(this, color => LinkColor = color);
            // Focus colour is dropped in this stub, whereas the toolkit's link label colours its
            // text with OverrideFocus while it has focus.
            OverrideFocus = new PaletteLabel(this, color => { });
            OverrideNotVisited = new PaletteLabel(this, color => LinkColor = color);
            OverridePressed = new PaletteLabel(this, color => ActiveLinkColor = color);
            OverrideVisited = new PaletteLabel(this, color => VisitedLinkColor = color);
            Values = new ContentValues(this);
            base.LinkClicked += (sender, e) => LinkClicked?.Invoke(this, e);
        }

        public new event EventHandler LinkClicked;

        public PaletteLabel StateCommon { get; private set; }

        public PaletteLabel OverrideFocus { get; private set; }

        public PaletteLabel OverrideNotVisited { get; private set; }

        public PaletteLabel OverridePressed { get; private set; }

        public PaletteLabel OverrideVisited { get; private set; }

        public ContentValues Values { get; private set; }
    }

    /// <summary>Shows the normal, tracking (hot) or pressed state's background image.</summary>
    public class KryptonButton : Button
    {
        private PaletteTriple shown;

        public KryptonButton()
        {
            StateCommon = new PaletteTriple(this, Apply);
            StateNormal = new PaletteTriple(this, Apply);
            StatePressed = new PaletteTriple(this, Apply);
            StateTracking = new PaletteTriple(this, Apply);
            Values = new ContentValues(this);
            shown = StateNormal;
        }

        public PaletteTriple StateCommon { get; private set; }

        public PaletteTriple StateNormal { get; private set; }

        public PaletteTriple StatePressed { get; private set; }

        public PaletteTriple StateTracking { get; private set; }

        public ContentValues Values { get; private set; }

        private void Apply()
        {
            BackgroundImage = shown.Back.Image ?? StateNormal.Back.Image ?? StateCommon.Back.Image;
            // Every image style but CenterMiddle is stretched here, while the toolkit tiles the
            // image for TileFlipXY.
            BackgroundImageLayout = StateCommon.Back.ImageStyle == PaletteImageStyle.CenterMiddle ? ImageLayout.Center : ImageLayout.Stretch;
            if (StateCommon.Border.Draw == InheritBool.True)
            {
                FlatStyle = FlatStyle.Flat;
                FlatAppearance.BorderColor = StateCommon.Border.Color1;
                FlatAppearance.BorderSize = StateCommon.Border.DrawBorders == PaletteDrawBorders.None ? 0 : 1;
            }
        }

        private void ShowState(PaletteTriple state)
        {
            shown = state;
            Apply();
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            ShowState(StateTracking);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            ShowState(StateNormal);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            ShowState(StatePressed);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            ShowState(StateTracking);
        }
    }

    public class KryptonCheckBox : CheckBox
    {
        public KryptonCheckBox()
        {
            AutoSize = true;
            BackColor = Color.Transparent;
            StateCommon = new PaletteLabel(this, color => ForeColor = color);
            Values = new ContentValues(this);
            // Images and LabelStyle are only stored in this stub and change nothing shown, whereas
            // the toolkit's check box draws its glyph from Images and styles its text by
            // LabelStyle.
            Images = new CheckBoxImages();
        }

        public CheckBoxImages Images { get; private set; }

        public LabelStyle LabelStyle { get; set; }

        public PaletteLabel StateCommon { get; private set; }

        public ContentValues Values { get; private set; }
    }

    /// <summary>
    /// Empty in this stub, so the grid looks like a plain DataGridView, whereas the toolkit's grid
    /// draws with the Krypton palette.
    /// </summary>
    public class KryptonDataGridView : DataGridView
    {
    }

    /// <summary>Holds the global palette in the toolkit; here it only joins its container.</summary>
    public class KryptonManager : Component
    {
        public KryptonManager(IContainer container)
        {
            container.Add(this);
        }
    }

    public class KryptonContextMenu : ContextMenuStrip
    {
        /// <summary>Opens under the calling control, or at the pointer.</summary>
        public void Show(object caller)
        {
            Control control = caller as Control;
            if (control != null)
            {
                base.Show(control, new Point(0, control.Height));
            }
            else
            {
                base.Show(Cursor.Position);
            }
        }
    }
}
