// Stand-in for the CCWin skin library: only the members the GartaVo windows use.
using System.Drawing;
using System.Windows.Forms;

namespace CCWin
{
    /// <summary>Skinned form: shows Back as its background; the other skin settings are kept only.</summary>
    public class CCSkinMain : Form
    {
        public Image Back { get { return BackgroundImage; } set { BackgroundImage = value; } }
        public bool BackLayout { get; set; }
        public Image BorderPalace { get; set; }
        public bool CanResize { get; set; }
        public bool DropBack { get; set; }
        public bool ShowBorder { get; set; }
        public bool ShowDrawIcon { get; set; }
        public Point ControlBoxOffset { get; set; }
        public Size CloseBoxSize { get; set; }
        public Size MaxSize { get; set; }
        public Size MiniSize { get; set; }
        public Image CloseDownBack { get; set; }
        public Image CloseMouseBack { get; set; }
        public Image CloseNormlBack { get; set; }
        public Image MaxDownBack { get; set; }
        public Image MaxMouseBack { get; set; }
        public Image MaxNormlBack { get; set; }
        public Image MiniDownBack { get; set; }
        public Image MiniMouseBack { get; set; }
        public Image MiniNormlBack { get; set; }
        public Image RestoreDownBack { get; set; }
        public Image RestoreMouseBack { get; set; }
        public Image RestoreNormlBack { get; set; }
    }
}

namespace CCWin.SkinClass
{
    public enum ControlState { Normal }
}

namespace CCWin.SkinControl
{
    using CCWin.SkinClass;

    public enum DrawStyle { Img }

    /// <summary>Text box that shows WaterText in WaterColor while it is empty.</summary>
    public class WaterTextBox : TextBox
    {
        private string waterText = "";
        private Color waterColor = Color.Silver;

        public string WaterText { get { return waterText; } set { waterText = value; Invalidate(); } }
        public Color WaterColor { get { return waterColor; } set { waterColor = value; Invalidate(); } }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg == 0x000F && Text.Length == 0 && !Focused)
            {
                using (Graphics g = CreateGraphics())
                {
                    TextRenderer.DrawText(g, waterText, Font, ClientRectangle, waterColor, TextFormatFlags.Left);
                }
            }
        }
    }

    /// <summary>
    /// Only stores the images and DrawType, so it draws as a plain Button; in CCWin, DrawType Img
    /// makes the button paint NormlBack, MouseBack or DownBack according to the mouse state.
    /// </summary>
    public class SkinButtom : Button
    {
        public ControlState ControlState { get; set; }
        public DrawStyle DrawType { get; set; }
        public Image DownBack { get; set; }
        public Image MouseBack { get; set; }
        public Image NormlBack { get; set; }
    }

    public class SkinPanel : Panel
    {
        public ControlState ControlState { get; set; }
        public Image DownBack { get; set; }
        public Image MouseBack { get; set; }
        public Image NormlBack { get; set; }
        public int Radius { get; set; }
    }
}
