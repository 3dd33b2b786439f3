// Stand-in for the Krypton toolkit, which no registry here serves: the palette values that the
// program sets, each passed on to the plain WinForms control that owns it.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    public enum PaletteImageStyle { Inherit, Stretch, CenterMiddle, TileFlipXY }

    public enum InheritBool { Inherit, True, False }

    public enum PaletteDrawBorders { None, Top, Bottom, Left, Right, All }

    public enum LabelStyle { NormalControl, BoldControl, TitleControl }

    /// <summary>A text's colours and font; Color1 is the colour the owner draws its text in.</summary>
    public sealed class PaletteContentText
    {
        private readonly Control owner;
        private readonly Action<Color> applyColor;
        private Color color1;

        internal PaletteContentText(Control owner, Action<Color> applyColor)
        {
            this.owner = owner;
            this.applyColor = applyColor;
        }

        public Color Color1
        {
            get { return color1; }
            set { color1 = value; applyColor(value); }
        }

        /// <summary>
        /// Color2 is only stored here; the toolkit uses it as the second colour of a gradient on
        /// the text.
        /// </summary>
        public Color Color2 { get; set; }

        public Font Font
        {
            get { return owner.Font; }
            set { owner.Font = value; }
        }
    }

    public sealed class PaletteBack
    {
        private readonly Action changed;
        private Image image;
        private PaletteImageStyle imageStyle;

        internal PaletteBack(Action changed)
        {
            this.changed = changed;
        }

        public Image Image
        {
            get { return image; }
            set { image = value; changed(); }
        }

        public PaletteImageStyle ImageStyle
        {
            get { return imageStyle; }
            set { imageStyle = value; changed(); }
        }
    }

    public sealed class PaletteBorder
    {
        private readonly Action changed;
        private Color color1;
        private InheritBool draw;
        private PaletteDrawBorders drawBorders;

        internal PaletteBorder(Action changed)
        {
            this.changed = changed;
        }

        public Color Color1
        {
            get { return color1; }
            set { color1 = value; changed(); }
        }

        public InheritBool Draw
        {
            get { return draw; }
            set { draw = value; changed(); }
        }

        public PaletteDrawBorders DrawBorders
        {
            get { return drawBorders; }
            set { drawBorders = value; changed(); }
        }
    }

    public sealed class PaletteContent
    {
        internal PaletteContent(Control owner)
        {
            // Any state's text colour goes straight to the owner's ForeColor here, so setting it
            // on the pressed or tracking palette recolours the text at once, whereas the toolkit
            // uses each state's colour only in that state.
            ShortText = new PaletteContentText(owner, color => owner.ForeColor = color);
        }

        public PaletteContentText ShortText { get; private set; }
    }

    /// <summary>A button state: its background, border and text.</summary>
    public sealed class PaletteTriple
    {
        internal PaletteTriple(Control owner, Action changed)
        {
            Back = new PaletteBack(changed);
            Border = new PaletteBorder(changed);
            Content = new PaletteContent(owner);
        }

        public PaletteBack Back { get; private set; }

        public PaletteBorder Border { get; private set; }

        public PaletteContent Content { get; private set; }
    }

    /// <summary>A label's or link's text palette.</summary>
    public sealed class PaletteLabel
    {
        internal PaletteLabel(Control owner, Action<Color> applyColor)
        {
            ShortText = new PaletteContentText(owner, applyColor);
        }

        public PaletteContentText ShortText { get; private set; }

        public InheritBool DrawFocus { get; set; }
    }

    public sealed class PaletteWrapLabel
    {
        private readonly Control owner;

        internal PaletteWrapLabel(Control owner)
        {
            this.owner = owner;
        }

        public Font Font
        {
            get { return owner.Font; }
            set { owner.Font = value; }
        }

        public Color TextColor
        {
            get { return owner.ForeColor; }
            set { owner.ForeColor = value; }
        }
    }

    /// <summary>The text shown by a control.</summary>
    public sealed class ContentValues
    {
        private readonly Control owner;

        internal ContentValues(Control owner)
        {
            this.owner = owner;
        }

        public string Text
        {
            get { return owner.Text; }
            set { owner.Text = value; }
        }
    }

    public sealed class CheckBoxImages
    {
        public Image CheckedNormal { get; set; }

        public Image CheckedPressed { get; set; }

        public Image CheckedTracking { get; set; }

        public Image UncheckedNormal { get; set; }

        public Image UncheckedPressed { get; set; }

        public Image UncheckedTracking { get; set; }
    }
}
