/*
 * Tests that messages come from the language row named by StartLanguage in the [setting] section.
 * Each test writes its own temp INI file and points the shared static iniFile at it. The file is
 * read again on each access.
 */
using System;
using System.IO;
using Xunit;

namespace TCPTEST.Tests
{
    public class MessageClassTests : IDisposable
    {
        private readonly string path = Path.GetTempFileName();

        public MessageClassTests()
        {
            // The iniFile field is static, so this swaps the reader for all code in the process.
            StaticClass.iniFile = new IniFile(path);
        }

        public void Dispose()
        {
            File.Delete(path);
        }

        [Fact]
        public void MessagesFollowStartLanguageOnEachAccess()
        {
            File.WriteAllText(path, "[setting]\nStartLanguage=1\n");
            Assert.Equal("Done successfully", MessageClass.MESSAGE_OK);

            // The section and key change case and gain spaces around '=', which the reader
            // ignores.
            File.WriteAllText(path, "[Setting]\nstartlanguage = 0\n");
            Assert.Equal("操作成功", MessageClass.MESSAGE_OK);
        }

        [Theory]
        [InlineData("[other]\nStartLanguage=1\n")]
        [InlineData("[setting]\nStartLanguage=one\n")]
        public void MissingOrNonNumericLanguageGivesRowZero(string ini)
        {
            File.WriteAllText(path, ini);
            // The ini data has no readable number, so the language falls back to 0 and row 0 is
            // used.
            Assert.Equal("错误", MessageClass.MESSAGE_ERROR);
        }

        [Fact]
        public void LanguageWithoutRowThrows()
        {
            File.WriteAllText(path, "[setting]\nStartLanguage=2\n");
            // The table has only rows 0 and 1, so language 2 throws on access.
            Assert.Throws<IndexOutOfRangeException>(() => MessageClass.MESSAGE_ERROR);
        }
    }
}
