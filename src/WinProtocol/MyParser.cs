using System.Text;

namespace WinProtocol.Protocols
{
    /// <summary>
    /// One complete line received from the device, line end included.
    /// </summary>
    public class Sentence
    {
        private readonly string line;

        public Sentence(string line)
        {
            this.line = line;
        }

        public override string ToString()
        {
            return this.line;
        }
    }

    /// <summary>
    /// Buffers text read from the port and hands it out line by line.
    /// </summary>
    public class MyParser
    {
        private readonly StringBuilder buffer = new StringBuilder();

        public void Write(string data)
        {
            this.buffer.Append(data);
        }

        /// <summary>
        /// The next complete line (ending in LF), or null when none is buffered.
        /// </summary>
        public Sentence NextSentence()
        {
            int end = this.buffer.ToString().IndexOf('\n');
            if (end < 0)
            {
                return null;
            }
            string line = this.buffer.ToString(0, end + 1);
            this.buffer.Remove(0, end + 1);
            return new Sentence(line);
        }
    }
}
