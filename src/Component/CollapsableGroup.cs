using System;
using System.Drawing;
using System.Windows.Forms;

namespace GV200MT.Component
{
    /// <summary>
    /// A settings group with a caption bar; clicking the bar collapses the group to the bar and
    /// expands it again.
    /// </summary>
    public class CollapsableGroup : Panel
    {
        private const int CaptionBarHeight = 25;
        private Label LB_CaptionBar;
        private int iExpandedHeight;
        private bool bCollapsed;

        public CollapsableGroup()
        {
            this.LB_CaptionBar = new Label();
            this.LB_CaptionBar.Dock = DockStyle.Top;
            this.LB_CaptionBar.Height = CaptionBarHeight;
            this.LB_CaptionBar.ForeColor = Color.White;
            this.LB_CaptionBar.Font = new Font("Arial", 9F, FontStyle.Bold);
            this.LB_CaptionBar.TextAlign = ContentAlignment.MiddleLeft;
            this.LB_CaptionBar.Cursor = Cursors.Hand;
            this.LB_CaptionBar.Click += new EventHandler(this.LB_CaptionBar_Click);
            this.Controls.Add(this.LB_CaptionBar);
        }

        public string Caption
        {
            get { return this.LB_CaptionBar.Text; }
            set { this.LB_CaptionBar.Text = value; }
        }

        public Color CaptionBarBackColor
        {
            get { return this.LB_CaptionBar.BackColor; }
            set { this.LB_CaptionBar.BackColor = value; }
        }

        /// <summary>
        /// The size the designer gives for the expanded group; expanding restores the height the
        /// group had when it was collapsed.
        /// </summary>
        public Size ExpandToSize { get; set; }

        private void LB_CaptionBar_Click(object sender, EventArgs e)
        {
            if (this.bCollapsed)
            {
                this.Height = this.iExpandedHeight;
            }
            else
            {
                this.iExpandedHeight = this.Height;
                this.Height = CaptionBarHeight;
            }
            this.bCollapsed = !this.bCollapsed;
        }
    }
}
