/*
 * Supplies a Windows Forms tool strip renderer whose colours come from a nested
 * ProfessionalColorTable subclass rather than the base defaults. The renderer constructor hands a
 * new table to the professional renderer base and turns off rounded edges, and the base renderer
 * then asks the table for each colour as it paints. The table reads four colours from
 * UxThemes.Office2007NormalColorTable into readonly fields when it is built. It reads a few more
 * from that theme on each call, and uses fixed RGB values for the rest. Most gradients return one
 * colour for begin, middle and end, so strips, buttons and menus are filled flat.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Daldevel.RemoteDesktopManager.Controls
{
    public class ToolStripRendererCustom : ToolStripProfessionalRenderer
    {
        /// <summary>
        /// Each renderer builds its own table, so the theme colours held in that table's fields are
        /// the ones read at that moment.
        /// </summary>
        public ToolStripRendererCustom() : base(new ColorTableOffice2007())
        {
            // Set after the base constructor has run; with false the professional renderer draws
            // square rather than rounded tool strip corners.
            RoundedEdges = false;

        }



        /// <summary>
        /// Colour properties not overridden here fall back to the ProfessionalColorTable values.
        /// </summary>
        public class ColorTableOffice2007 : ProfessionalColorTable
        {
            /// <summary>
            /// The tool strip back colour. It is also used for the border, gradients, panels and
            /// content panel, so border and background are always the same colour.
            /// </summary>
            private readonly Color toolStripBackColor =
                UxThemes.Office2007NormalColorTable.ToolStripBackColor;


            /// <summary>
            /// Field initializers run once per table instance, so this and the other three fields
            /// do not follow later changes to the theme. This colour serves the checked, selected
            /// and hovered button and menu item states, so a checked button looks the same as a
            /// hovered one.
            /// </summary>
            private readonly Color buttonCheckedGradientBegin =
                UxThemes.Office2007NormalColorTable.ToolStripHighLightColor;

            /// <summary>
            /// This colour is used both as the selected and pressed border and as the pressed fill,
            /// so a pressed button's border matches its background.
            /// </summary>
            private readonly Color buttonCheckedHighlightBorder =
                UxThemes.Office2007NormalColorTable.ToolStripHighLightBorderColor;

            /// <summary>
            /// Read once; feeds the image margin stops and ToolStripDropDownBackground, so the icon
            /// column blends into the drop down.
            /// </summary>
            private readonly Color menuStripBackColor =
                UxThemes.Office2007NormalColorTable.MenuStripBackColor;

            public ColorTableOffice2007()
            {
            }

            /// <summary>
            /// Begin, end and middle all return the same field, which gives a flat fill rather than
            /// a gradient.
            /// </summary>
            public override Color ButtonCheckedGradientBegin
            {
                get { return buttonCheckedGradientBegin; }
            }

            public override Color ButtonCheckedGradientEnd
            {
                get { return buttonCheckedGradientBegin; }
            }

            public override Color ButtonCheckedGradientMiddle
            {
                get { return buttonCheckedGradientBegin; }
            }

            /// <summary>
            /// Goes through the virtual property rather than the field, so a subclass that
            /// overrides ButtonCheckedGradientMiddle changes this highlight too.
            /// </summary>
            public override Color ButtonCheckedHighlight
            {
                get { return ButtonCheckedGradientMiddle; }
            }

            /// <summary>
            /// Resolves in two steps, through ButtonSelectedBorder, to
            /// buttonCheckedHighlightBorder.
            /// </summary>
            public override Color ButtonCheckedHighlightBorder
            {
                get { return ButtonSelectedBorder; }
            }

            public override Color ButtonPressedBorder
            {
                get { return ButtonSelectedBorder; }
            }

            /// <summary>
            /// The pressed fill uses the border colour, the same one ButtonPressedBorder reaches
            /// through ButtonSelectedBorder.
            /// </summary>
            public override Color ButtonPressedGradientBegin
            {
                get { return buttonCheckedHighlightBorder; }
            }

            public override Color ButtonPressedGradientEnd
            {
                get { return buttonCheckedHighlightBorder; }
            }

            public override Color ButtonPressedGradientMiddle
            {
                get { return buttonCheckedHighlightBorder; }
            }

            public override Color ButtonPressedHighlight
            {
                get { return ButtonPressedGradientMiddle; }
            }

            public override Color ButtonPressedHighlightBorder
            {
                get { return ButtonPressedBorder; }
            }

            /// <summary>
            /// Four other border properties get their colour through this one, while
            /// MenuItemBorder, CheckPressedBackground and the pressed gradients read the field
            /// directly, so changing only this getter moves just those four.
            /// </summary>
            public override Color ButtonSelectedBorder
            {
                get { return buttonCheckedHighlightBorder; }
            }

            public override Color ButtonSelectedGradientBegin
            {
                get { return buttonCheckedGradientBegin; }
            }

            public override Color ButtonSelectedGradientEnd
            {
                get { return buttonCheckedGradientBegin; }
            }

            public override Color ButtonSelectedGradientMiddle
            {
                get { return buttonCheckedGradientBegin; }
            }

            public override Color ButtonSelectedHighlight
            {
                get { return ButtonSelectedGradientMiddle; }
            }

            public override Color ButtonSelectedHighlightBorder
            {
                get { return ButtonSelectedBorder; }
            }

            public override Color CheckBackground
            {
                get { return buttonCheckedGradientBegin; }
            }

            /// <summary>
            /// The pressed check background reuses the border colour, while the plain and selected
            /// check backgrounds use the checked fill.
            /// </summary>
            public override Color CheckPressedBackground
            {
                get { return buttonCheckedHighlightBorder; }
            }

            public override Color CheckSelectedBackground
            {
                get { return buttonCheckedGradientBegin; }
            }

            /// <summary>
            /// Fixed values built with the three argument FromArgb, so alpha is 255; GripDark
            /// matches the overflow button stops.
            /// </summary>
            public override Color GripDark
            {
                get { return Color.FromArgb(111, 157, 217); }
            }

            public override Color GripLight
            {
                get { return Color.FromArgb(255, 255, 255); }
            }

            /// <summary>
            /// The image margin, both normal and revealed, uses the menu back colour for all three
            /// stops.
            /// </summary>
            public override Color ImageMarginGradientBegin
            {
                get { return menuStripBackColor; }
            }

            public override Color ImageMarginGradientEnd
            {
                get { return menuStripBackColor; }
            }

            public override Color ImageMarginGradientMiddle
            {
                get { return menuStripBackColor; }
            }

            public override Color ImageMarginRevealedGradientBegin
            {
                get { return menuStripBackColor; }
            }

            public override Color ImageMarginRevealedGradientEnd
            {
                get { return menuStripBackColor; }
            }

            public override Color ImageMarginRevealedGradientMiddle
            {
                get { return menuStripBackColor; }
            }

            /// <summary>
            /// Read from the theme on every call, unlike the four cached fields; the separators and
            /// status strip do the same.
            /// </summary>
            public override Color MenuBorder
            {
                get { return UxThemes.Office2007NormalColorTable.MenuStripBorderColor; }
            }

            public override Color MenuItemBorder
            {
                get { return buttonCheckedHighlightBorder; }
            }

            /// <summary>
            /// One fixed colour for all three pressed stops, independent of the theme.
            /// </summary>
            public override Color MenuItemPressedGradientBegin
            {
                get { return Color.FromArgb(190, 215, 247); }
            }

            public override Color MenuItemPressedGradientEnd
            {
                get { return Color.FromArgb(190, 215, 247); }
            }

            public override Color MenuItemPressedGradientMiddle
            {
                get { return Color.FromArgb(190, 215, 247); }
            }

            public override Color MenuItemSelected
            {
                get { return buttonCheckedGradientBegin; }
            }

            public override Color MenuItemSelectedGradientBegin
            {
                get { return buttonCheckedGradientBegin; }
            }

            public override Color MenuItemSelectedGradientEnd
            {
                get { return buttonCheckedGradientBegin; }
            }

            /// <summary>
            /// These fixed values take no notice of menuStripBackColor, so changing the theme's
            /// menu back colour leaves the menu strip itself as it is.
            /// </summary>
            public override Color MenuStripGradientBegin
            {
                get { return Color.FromArgb(191, 219, 255); }
            }

            public override Color MenuStripGradientEnd
            {
                get { return Color.FromArgb(191, 219, 255); }
            }

            public override Color OverflowButtonGradientBegin
            {
                get { return Color.FromArgb(111, 157, 217); }
            }

            public override Color OverflowButtonGradientEnd
            {
                get { return Color.FromArgb(111, 157, 217); }
            }

            public override Color OverflowButtonGradientMiddle
            {
                get { return Color.FromArgb(111, 157, 217); }
            }

            /// <summary>
            /// Rafting container stops are fixed at 255, 255, 255.
            /// </summary>
            public override Color RaftingContainerGradientBegin
            {
                get { return Color.FromArgb(255, 255, 255); }
            }

            public override Color RaftingContainerGradientEnd
            {
                get { return Color.FromArgb(255, 255, 255); }
            }

            public override Color SeparatorDark
            {
                get { return UxThemes.Office2007NormalColorTable.ToolStripSeparatorDark; }
            }

            public override Color SeparatorLight
            {
                get { return UxThemes.Office2007NormalColorTable.ToolStripSeparatorLight; }
            }

            /// <summary>
            /// Begin and end share the theme's status bar colour, so the status strip is flat.
            /// </summary>
            public override Color StatusStripGradientBegin
            {
                get { return UxThemes.Office2007NormalColorTable.StatusBarBackColor; }
            }

            public override Color StatusStripGradientEnd
            {
                get { return UxThemes.Office2007NormalColorTable.StatusBarBackColor; }
            }

            public override Color ToolStripBorder
            {
                get { return toolStripBackColor; }
            }

            public override Color ToolStripContentPanelGradientBegin
            {
                get { return toolStripBackColor; }
            }

            public override Color ToolStripContentPanelGradientEnd
            {
                get { return toolStripBackColor; }
            }

            public override Color ToolStripDropDownBackground
            {
                get { return menuStripBackColor; }
            }

            public override Color ToolStripGradientBegin
            {
                get { return toolStripBackColor; }
            }

            public override Color ToolStripGradientEnd
            {
                get { return toolStripBackColor; }
            }

            public override Color ToolStripGradientMiddle
            {
                get { return toolStripBackColor; }
            }

            /// <summary>
            /// Like the strip and content panel stops, the panel stops are all one colour, so
            /// docked panels show no gradient.
            /// </summary>
            public override Color ToolStripPanelGradientBegin
            {
                get { return toolStripBackColor; }
            }

            public override Color ToolStripPanelGradientEnd
            {
                get { return toolStripBackColor; }
            }
        }
    }
}
