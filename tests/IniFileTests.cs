/*
 * Tests IniFile on the shared enbseries.ini, which each test rewrites first. Missing sections,
 * missing keys, lines without '=' and non-numbers give "" or 0, names match ignoring case and
 * surrounding spaces, and SetValue keeps the file's own spelling.
 */
using System.IO;
using Xunit;

namespace DorsaRo.Tests
{
    public class IniFileTests
    {
        /// <summary>
        /// xUnit builds a new class instance per test, so each test gets its own IniFile.
        /// </summary>
        readonly IniFile inifile = new IniFile();

        [Fact]
        public void MissingKeyOrSectionGivesEmptyAndZero()
        {
            File.WriteAllText(Ui.IniPath, "[SKY]\nStarsIntensity=abc\nNoValue\n");
            Assert.Equal("", inifile.GetValue("SKY", "SunIntensity"));
            Assert.Equal("", inifile.GetValue("FIRE", "StarsIntensity"));
            Assert.Equal("", inifile.GetValue("SKY", "NoValue"));
            Assert.Equal(0, inifile.GetDoubleValue("SKY", "SunIntensity"));
            Assert.Equal(0, inifile.GetDoubleValue("SKY", "StarsIntensity"));
        }

        [Fact]
        public void NamesMatchIgnoringCaseAndSurroundingWhitespace()
        {
            File.WriteAllText(Ui.IniPath, "[FIRE]\nIntensityDay=1\n  [ sky ]  \n  starsintensity =  " + 2.5 + "  \n");
            Assert.Equal(2.5, inifile.GetDoubleValue("SKY", "StarsIntensity"));
            // IntensityDay sits in [FIRE], so a lookup under SKY stays scoped to its own section.
            Assert.Equal("", inifile.GetValue("SKY", "IntensityDay"));
            inifile.SetValue("SKY", "StarsIntensity", "3");
            // Only the text after '=' is replaced, while case, indentation and the space before
            // '=' stay.
            Assert.Equal(new[] { "[FIRE]", "IntensityDay=1", "  [ sky ]  ", "  starsintensity =3" }, File.ReadAllLines(Ui.IniPath));
        }

        [Fact]
        public void SetValueAddsAMissingKeyOrSection()
        {
            File.WriteAllText(Ui.IniPath, "; comment\n[FIRE]\nIntensityDay=1\n\n[SKY]\nStarsIntensity=2\n");
            inifile.SetValue("FIRE", "CurveDay", "1.5");
            inifile.SetValue("WINDOWLIGHT", "Intensity", "4");
            // CurveDay lands before the blank line, right after [FIRE]'s last non-blank line, and
            // WINDOWLIGHT is appended at the end.
            Assert.Equal(new[] { "; comment", "[FIRE]", "IntensityDay=1", "CurveDay=1.5", "", "[SKY]", "StarsIntensity=2", "[WINDOWLIGHT]", "Intensity=4" },
                File.ReadAllLines(Ui.IniPath));
            Assert.Equal("1.5", inifile.GetValue("FIRE", "CurveDay"));
        }
    }
}
