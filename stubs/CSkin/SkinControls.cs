// Stand-in for the CSkin skin library: the tab control, panel and label that a form uses.
using System.Drawing;
using System.Windows.Forms;
using CCWin.SkinClass;

namespace CCWin.SkinControl
{
    /// <summary>The base TabControl switches the pages; the skin settings are kept, not drawn.</summary>
    public class SkinTabControl : TabControl
    {
        public enum ePageImagePosition
        {
            Left
        }

        public Animation Animation { get; set; }
        public AnimationType AnimatorType { get; set; }
        public Rectangle CloseRect { get; set; }
        public Image PageArrowDown { get; set; }
        public Image PageArrowHover { get; set; }
        public Image PageCloseHover { get; set; }
        public Image PageCloseNormal { get; set; }
        public Image PageDown { get; set; }
        public Image PageHover { get; set; }
        public Image PageNorml { get; set; }
        public ePageImagePosition PageImagePosition { get; set; }
    }

    /// <summary>Paints NormlBack, MouseBack under the mouse and DownBack while the left button is down.</summary>
    public class SkinPanel : Panel
    {
        private ControlState controlState;

        public Image NormlBack { get; set; }
        public Image MouseBack { get; set; }
        public Image DownBack { get; set; }

        public ControlState ControlState
        {
            get { return controlState; }
            set
            {
                controlState = value;
                Invalidate();
            }
        }

        protected override void OnMouseEnter(System.EventArgs e)
        {
            base.OnMouseEnter(e);
            ControlState = ControlState.Hover;
        }

        protected override void OnMouseLeave(System.EventArgs e)
        {
            base.OnMouseLeave(e);
            ControlState = ControlState.Normal;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left)
            {
                ControlState = ControlState.Pressed;
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            ControlState = ClientRectangle.Contains(e.Location) ? ControlState.Hover : ControlState.Normal;
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            Image back = controlState == ControlState.Hover ? MouseBack
                : controlState == ControlState.Pressed ? DownBack : null;
            back = back ?? NormlBack;
            if (back != null)
            {
                e.Graphics.DrawImage(back, ClientRectangle);
            }
        }
    }

    public class SkinLabel : Label
    {
        public Color BorderColor { get; set; }
    }
}
