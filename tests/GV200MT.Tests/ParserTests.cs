/*
 * Checks that MyParser keeps written text and gives back one CRLF-terminated sentence per
 * NextSentence call, or null until a terminator arrives, so a sentence split over writes is joined
 * and several in one write are split.
 */
using WinProtocol.Protocols;
using Xunit;

namespace GV200MT.Tests
{
    public class ParserTests
    {
        [Fact]
        public void SplitReadIsJoinedAndJoinedLinesAreSplit()
        {
            var parser = new MyParser();
            parser.Write("+GTBSI:1,2");
            Assert.Null(parser.NextSentence());
            parser.Write(",3\r\nOK\r\nPass");
            Assert.Equal("+GTBSI:1,2,3\r\n", parser.NextSentence().ToString());
            Assert.Equal("OK\r\n", parser.NextSentence().ToString());
            Assert.Null(parser.NextSentence());
            parser.Write("word error\r\n");
            Assert.Equal("Password error\r\n", parser.NextSentence().ToString());
        }
    }
}
