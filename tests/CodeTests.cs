/*
 * Pins the integer values of both enums, so renumbering or reordering their members makes a test
 * fail.
 */
using FT.PG.OMSDepositStruct;
using Xunit;

namespace FT.Tests
{
    public class CodeTests
    {
        [Fact]
        public void MessageFormatKeepsItsCodes()
        {
            Assert.Equal(new[] { 0, 1, 2 }, new[] { (int)MessageFormat.XMLFormat, (int)MessageFormat.BinaryFormat, (int)MessageFormat.ActiveXFormat });
        }

        [Fact]
        public void MessageQueueExceptionTypeKeepsItsCodes()
        {
            // Exception types hold negative codes, unlike the format codes, which start at 0.
            Assert.Equal(new[] { -1, -2 }, new[] { (int)MessageQueueExceptionType.MessageQueueException, (int)MessageQueueExceptionType.SystemException });
        }
    }
}
