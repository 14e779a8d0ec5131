// Stand-in for the DevComponents DotNetBar library: only the members the GartaVo windows use.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eCornerType { Square }

    public enum eDotNetBarStyle { StyleManagerControlled }

    public class ElementStyle
    {
        public eCornerType CornerType { get; set; }
    }

    public class LabelX : Label
    {
        private readonly ElementStyle backgroundStyle = new ElementStyle();

        public ElementStyle BackgroundStyle { get { return backgroundStyle; } }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    /// <summary>
    /// Combo box that draws its items itself, each by its display text. A new selection in a
    /// DropDownList box raises TextChanged, and a committed row's text goes into the box (Mono leaves
    /// it when that row was already selected), as the Windows control does.
    /// </summary>
    public class ComboBoxEx : ComboBox
    {
        public eDotNetBarStyle Style { get; set; }
        public Font WatermarkFont { get; set; }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
            {
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font, e.Bounds, e.ForeColor, TextFormatFlags.Left);
            }
            base.OnDrawItem(e);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (DropDownStyle == ComboBoxStyle.DropDownList)
                OnTextChanged(EventArgs.Empty);
        }

        protected override void OnSelectionChangeCommitted(EventArgs e)
        {
            base.OnSelectionChangeCommitted(e);
            if (SelectedIndex >= 0 && Text != GetItemText(SelectedItem))
                Text = GetItemText(SelectedItem);
        }
    }

    /// <summary>A one-pixel line across the control, vertical when VerticalLine.</summary>
    public class Line : Control
    {
        private bool verticalLine;

        public Line()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public bool VerticalLine { get { return verticalLine; } set { verticalLine = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (verticalLine)
                e.Graphics.DrawLine(SystemPens.ControlDark, Width / 2, 0, Width / 2, Height);
            else
                e.Graphics.DrawLine(SystemPens.ControlDark, 0, Height / 2, Width, Height / 2);
        }
    }
}

namespace DevComponents.Editors
{
    public class ComboItem
    {
        public string Text { get; set; }
        public object Value { get; set; }
    }
}
