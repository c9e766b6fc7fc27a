/*
 * Checks IniFile's ReadString and WriteString against files with random names in the system temp
 * folder. The tests cover the default for a missing file, section or key, case-insensitive
 * matching of sections and keys, and replacing a key in place while comments, blank lines and
 * other sections stay. They also cover appending new keys and sections, and a write aimed at a
 * folder.
 */
using System.IO;
using INIFILE;
using Xunit;

namespace SuperSerialTools.Tests
{
    public class IniFileTests
    {
        static string NewPath()
        {
            return Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".ini");
        }

        [Fact]
        public void MissingFileSectionOrKeyReadsTheDefault()
        {
            string path = NewPath();
            // The file does not exist yet, so the default comes back unchanged.
            Assert.Equal("9600", new IniFile(path).ReadString("CONFIG", "BaudRate", "9600"));
            File.WriteAllText(path, "[CONFIG]\nParity=NONE\n");
            // A present section without the key and a present key under an absent section both
            // fall back to the default.
            Assert.Equal("d", new IniFile(path).ReadString("CONFIG", "BaudRate", "d"));
            Assert.Equal("d", new IniFile(path).ReadString("OTHER", "Parity", "d"));
        }

        [Fact]
        public void WriteAddsAndReplacesKeepingOtherLines()
        {
            string path = NewPath();
            File.WriteAllText(path, "; comment\n[CONFIG]\nBaudRate=9600\nParity=NONE\n\n[COMMAND]\nCmd1=41 48\n");
            IniFile ini = new IniFile(path);
            ini.WriteString("config", "baudrate", "115200");
            ini.WriteString("CONFIG", "StopBits", "1");
            ini.WriteString("Isntat Option", "Model_Name", "机型 55UK");
            string[] lines = File.ReadAllLines(path);
            // The matched key keeps its position but takes the spelling used in the write.
            // StopBits lands after the section's last key and before the blank line, and the new
            // section goes to the end of the file.
            Assert.Equal(new[] { "; comment", "[CONFIG]", "baudrate=115200", "Parity=NONE", "StopBits=1", "", "[COMMAND]", "Cmd1=41 48", "[Isntat Option]", "Model_Name=机型 55UK" }, lines);
            Assert.Equal("115200", ini.ReadString("Config", "BaudRate", ""));
            Assert.Equal("机型 55UK", new IniFile(path).ReadString("isntat option", "MODEL_NAME", ""));
        }

        [Fact]
        public void WriteToAFolderChangesNothingAndDoesNotThrow()
        {
            string folder = Path.GetTempPath();
            // Writing to a folder path must not throw, and a later read still gets the default.
            new IniFile(folder).WriteString("IR", "CodeFormat", "NEC");
            Assert.Equal("x", new IniFile(folder).ReadString("IR", "CodeFormat", "x"));
        }
    }
}
