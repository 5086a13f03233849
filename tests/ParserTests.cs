/*
 * Runs Parser.ParseArguments against ApplicationArguments, once with a good command line and once
 * for each bad argument, reading results from the fields and errors from a StringWriter.
 */
using System.IO;
using Dalnelio.WebFillerLite.Contract;
using Dalnelio.WebFillerLite.Utilities;
using Xunit;

namespace Dalnelio.WebFillerLite.Contract.Tests
{
    public class ParserTests
    {
        [Fact]
        public void ReadsCommandLineIntoApplicationArguments()
        {
            // Test starts as true, so the false asserted below shows that ParseArguments writes a
            // marked default before it reads any argument.
            var arguments = new ApplicationArguments { Test = true };
            var errors = new StringWriter();

            // Only the first colon splits, so /r:C:\requests\a.xml keeps C:\requests\a.xml whole;
            // names match case-insensitively, and /d with no value sets its bool field to true.
            bool parsed = Parser.ParseArguments(
                new[] { @"/r:C:\requests\a.xml", @"-FILESTORAGELOCATION:D:\orders", "/d", "/Username:alice" },
                arguments, errors);

            Assert.True(parsed, errors.ToString());
            Assert.Equal(@"C:\requests\a.xml", arguments.RequestPath);
            Assert.Equal(@"D:\orders", arguments.FileStorageLocation);
            Assert.True(arguments.Debug);
            Assert.False(arguments.Test);
            Assert.Equal("alice", arguments.Username);
            Assert.Null(arguments.Password);
        }

        [Theory]
        [InlineData("R:a.xml", "R:a.xml")]
        [InlineData("Xyz", "/Xyz:1")]
        [InlineData("more than once", "/R:a.xml", "/RequestPath:b.xml")]
        [InlineData("needs a value", "/U")]
        [InlineData("maybe", "/D:maybe")]
        public void WrongArgumentWritesErrorAndUsage(string error, params string[] args)
        {
            var errors = new StringWriter();

            Assert.False(Parser.ParseArguments(args, new ApplicationArguments(), errors));

            // The error line comes first and the usage lines follow; TrimEnd drops a carriage
            // return left over from splitting on the line feed alone.
            string[] lines = errors.ToString().Split('\n');
            Assert.Contains(error, lines[0]);
            Assert.Equal("/RequestPath (/R)  Specifies the path to the XML request file", lines[1].TrimEnd());
        }
    }
}
