// Stand-in for the outside library IPAddressControlLib, which no registry serves: an IPv4
// address field of four octet boxes with the members the tool uses.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace IPAddressControlLib
{
    public class IPAddressControl : UserControl
    {
        private const int FieldWidth = 26;
        private const int DotWidth = 6;
        private readonly TextBox[] fields = new TextBox[4];
        private bool autoHeight;

        public IPAddressControl()
        {
            this.BorderStyle = BorderStyle.Fixed3D;
            this.BackColor = SystemColors.Window;
            int x = 1;
            for (int i = 0; i < this.fields.Length; i++)
            {
                var field = new TextBox();
                field.BorderStyle = BorderStyle.None;
                field.MaxLength = 3;
                field.TextAlign = HorizontalAlignment.Center;
                field.Location = new Point(x, 2);
                field.Width = FieldWidth;
                field.KeyPress += new KeyPressEventHandler(this.Field_KeyPress);
                field.TextChanged += new EventHandler(this.Field_TextChanged);
                this.fields[i] = field;
                this.Controls.Add(field);
                x += FieldWidth;
                if (i < this.fields.Length - 1)
                {
                    var dot = new Label();
                    dot.Text = ".";
                    dot.AutoSize = false;
                    dot.Location = new Point(x, 2);
                    dot.Size = new Size(DotWidth, field.Height);
                    dot.BackColor = Color.Transparent;
                    this.Controls.Add(dot);
                    x += DotWidth;
                }
            }
        }

        /// <summary>
        /// When true, Tab moves between the octets before leaving the control.
        /// </summary>
        public bool AllowInternalTab
        {
            get { return this.fields[1].TabStop; }
            set
            {
                for (int i = 1; i < this.fields.Length; i++)
                {
                    this.fields[i].TabStop = value;
                }
            }
        }

        /// <summary>
        /// When true, the height follows the font.
        /// </summary>
        public bool AutoHeight
        {
            get { return this.autoHeight; }
            set
            {
                this.autoHeight = value;
                if (value)
                {
                    this.Height = this.fields[0].Height + 4 + (this.Height - this.ClientSize.Height);
                }
            }
        }

        public bool ReadOnly
        {
            get { return this.fields[0].ReadOnly; }
            set
            {
                foreach (var field in this.fields)
                {
                    field.ReadOnly = value;
                }
            }
        }

        /// <summary>
        /// The dotted address, e.g. "192.168.0.1".
        /// </summary>
        [Browsable(true)]
        public override string Text
        {
            get
            {
                return string.Join(".", Array.ConvertAll(this.fields, f => f.Text));
            }
            set
            {
                string[] octets = (value ?? "").Split('.');
                for (int i = 0; i < this.fields.Length; i++)
                {
                    this.fields[i].Text = i < octets.Length ? octets[i] : "";
                }
            }
        }

        private void Field_KeyPress(object sender, KeyPressEventArgs e)
        {
            int index = Array.IndexOf(this.fields, sender);
            if (e.KeyChar == '.')
            {
                if (index < this.fields.Length - 1)
                {
                    this.fields[index + 1].Focus();
                    this.fields[index + 1].SelectAll();
                }
                e.Handled = true;
            }
            else if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void Field_TextChanged(object sender, EventArgs e)
        {
            var field = (TextBox)sender;
            int value;
            if (int.TryParse(field.Text, out value) && value > 255)
            {
                // Setting the text raises this handler again with the clamped value.
                field.Text = "255";
                return;
            }
            this.OnTextChanged(EventArgs.Empty);
        }
    }
}
