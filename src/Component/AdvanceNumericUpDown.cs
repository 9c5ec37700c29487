using System.Windows.Forms;

namespace GV200MT.Component
{
    /// <summary>
    /// The NumericUpDown of the numeric fields.
    /// </summary>
    public class AdvanceNumericUpDown : NumericUpDown
    {
    }
}
