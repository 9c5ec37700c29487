// Stand-in for the outside library BSE.Windows.Forms, which no registry serves: only the
// accordion of the left panel (XPanderPanelList, XPanderPanel) with the members the tool uses.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace BSE.Windows.Forms
{
    public enum PanelStyle
    {
        Default,
        Office2007
    }

    /// <summary>
    /// Stacks its XPanderPanels from the top; the expanded one takes the height left over.
    /// </summary>
    public class XPanderPanelList : Panel
    {
        private Color gradientBackground = Color.Empty;

        public Color GradientBackground
        {
            get { return this.gradientBackground; }
            set
            {
                this.gradientBackground = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// This stub stores the style but reads it nowhere, so the panels always paint the same
        /// caption gradient; in the library the style changes how the list and its panels are
        /// drawn.
        /// </summary>
        public PanelStyle PanelStyle { get; set; }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            if (this.gradientBackground != Color.Empty)
            {
                using (var brush = new SolidBrush(this.gradientBackground))
                {
                    e.Graphics.FillRectangle(brush, this.ClientRectangle);
                }
            }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            int captions = 0;
            foreach (Control c in this.Controls)
            {
                if (c is XPanderPanel)
                {
                    captions += ((XPanderPanel)c).CaptionHeight;
                }
            }
            int y = this.Padding.Top;
            int width = this.ClientSize.Width - this.Padding.Horizontal;
            int free = Math.Max(0, this.ClientSize.Height - this.Padding.Vertical - captions);
            foreach (Control c in this.Controls)
            {
                var panel = c as XPanderPanel;
                if (panel == null)
                {
                    continue;
                }
                int height = panel.CaptionHeight + (panel.Expand ? free : 0);
                panel.SetBounds(this.Padding.Left, y, width, height);
                y += height;
            }
        }

        internal void Collapse(XPanderPanel except)
        {
            foreach (Control c in this.Controls)
            {
                if (c is XPanderPanel && c != except)
                {
                    ((XPanderPanel)c).Expand = false;
                }
            }
            this.PerformLayout();
        }
    }

    /// <summary>
    /// A panel with a caption bar; clicking the caption expands it and collapses the others.
    /// </summary>
    public class XPanderPanel : Panel
    {
        private bool expand;
        private Image image;

        public XPanderPanel()
        {
            this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            this.CaptionFont = new Font("Arial", 8.25F, FontStyle.Bold);
            this.CaptionForeColor = SystemColors.ControlText;
            this.ColorCaptionGradientBegin = SystemColors.ControlLightLight;
            this.ColorCaptionGradientMiddle = SystemColors.Control;
            this.ColorCaptionGradientEnd = SystemColors.ControlDark;
        }

        public Font CaptionFont { get; set; }
        public Color CaptionForeColor { get; set; }
        public Color ColorCaptionGradientBegin { get; set; }
        public Color ColorCaptionGradientMiddle { get; set; }
        public Color ColorCaptionGradientEnd { get; set; }

        public Image Image
        {
            get { return this.image; }
            set
            {
                this.image = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// The caption bar is the top padding.
        /// </summary>
        internal int CaptionHeight
        {
            get { return Math.Max(this.Padding.Top, 25); }
        }

        public bool Expand
        {
            get { return this.expand; }
            set
            {
                if (this.expand == value)
                {
                    return;
                }
                this.expand = value;
                var list = this.Parent as XPanderPanelList;
                if (list != null)
                {
                    if (value)
                    {
                        list.Collapse(this);
                    }
                    else
                    {
                        list.PerformLayout();
                    }
                }
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (e.Y < this.CaptionHeight)
            {
                this.Expand = true;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var caption = new Rectangle(0, 0, this.Width, this.CaptionHeight);
            if (caption.Width <= 0)
            {
                return;
            }
            using (var brush = new LinearGradientBrush(caption, this.ColorCaptionGradientBegin, this.ColorCaptionGradientEnd, LinearGradientMode.Vertical))
            {
                var blend = new ColorBlend();
                blend.Colors = new Color[] { this.ColorCaptionGradientBegin, this.ColorCaptionGradientMiddle, this.ColorCaptionGradientEnd };
                blend.Positions = new float[] { 0F, 0.5F, 1F };
                brush.InterpolationColors = blend;
                e.Graphics.FillRectangle(brush, caption);
            }
            int x = 4;
            if (this.image != null)
            {
                e.Graphics.DrawImage(this.image, x, (caption.Height - 16) / 2, 16, 16);
                x += 20;
            }
            TextRenderer.DrawText(e.Graphics, this.Text, this.CaptionFont, new Rectangle(x, 0, caption.Width - x, caption.Height),
                this.CaptionForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
        }
    }
}
