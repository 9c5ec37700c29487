/*
 * Joins a string array into one comma-separated string for the main form.
 */
using System.Management;
using System.Windows.Forms;
using BSE.Windows.Forms;
using IPAddressControlLib;

namespace GV200MT
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        private string StringArrayToString(string[] source)
        {
            string s = "";
            foreach (var c in source)
            {
                s += c + ",";
            }

            // An empty array leaves s empty, so trimming would call Substring with length -1.
            if (source.Length > 0)
            {
                // Drops the trailing comma: {"a","b"} builds "a,b," and returns "a,b".
                return s.Substring(0, s.Length - 1);
            }
            return "";
        }
    }
}
