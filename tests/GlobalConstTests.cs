/*
 * Unit tests that pin down GlobalConst's behaviour: refrigerant name mapping, operating-limit
 * points read from shipped and temporary product XML, culture-dependent number parsing and
 * formatting, unit labels and conversion, nominal speeds and token checks. Culture-sensitive tests
 * run inside InCulture, so the separators each assertion expects do not depend on the machine's
 * settings.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows;
using CaltaNix;
using CaltaNix.Common;
using Xunit;

namespace CaltaNix.Tests
{
    public class GlobalConstTests
    {
        /// <summary>
        /// Shipped product data, expected in a Data folder under the test run's base directory.
        /// </summary>
        static readonly string productsXml = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "Products.xml");

        /// <summary>
        /// Switches the current thread's culture for the action and restores the previous one even
        /// if an assertion throws, so no culture leaks into later tests on that thread.
        /// </summary>
        static void InCulture(string name, Action action)
        {
            CultureInfo old = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo(name);
            try { action(); }
            finally { Thread.CurrentThread.CurrentCulture = old; }
        }

        [Fact]
        public void MediaNameIgnoresCaseAndPassesUnlistedCodes()
        {
            // Lower-case "r717" still gives "ammonia", "R1234yf" yields the upper-case file name,
            // and a code with no entry comes back unchanged.
            Assert.Equal("ammonia", GlobalConst.getMediaName("r717"));
            Assert.Equal("R1234YF.FLD", GlobalConst.getMediaName("R1234yf"));
            Assert.Equal("R999", GlobalConst.getMediaName("R999"));
        }

        [Fact]
        public void VectorReadsEnvelopeOfShippedProducts()
        {
            InCulture("en-US", () =>
            {
                xmlFileReader reader = new xmlFileReader(productsXml);
                List<Vector> spt = GlobalConst.getVector(reader, "SPTScrew", "Chinese", GlobalConst.getMediaName("R717"), "SPT100A");
                Assert.Equal(6, spt.Count);
                Assert.Equal(new Vector(-40, 20), spt[0]);
                Assert.Equal(new Vector(-10, 55), spt[2]);
                List<Vector> src = GlobalConst.getVector(reader, "SRCScrew", "Chinese", GlobalConst.getMediaName("R134a"), "SRC100");
                Assert.Equal(new Vector(5, 65), src[2]);
                // R22 is passed raw for SRC100 and is expected to throw KeyNotFoundException
                // rather than yield an empty or null list.
                Assert.Throws<KeyNotFoundException>(() => GlobalConst.getVector(reader, "SRCScrew", "Chinese", "R22", "SRC100"));
            });
        }

        [Fact]
        public void VectorReadsYKeyWhenFlagSetAndNullOnMalformedPoint()
        {
            string path = Path.GetTempFileName();
            // The file sets the regfile flag and holds both "R22-B-Y" and "R22-B" entries for
            // SPT1B. The first assertion expects the -Y points, so the -Y key is the one read
            // while the flag is set. The ammonia entry's "(x,3)" point makes the whole result
            // null.
            File.WriteAllText(path,
                "<root><regfile name=\"spt\" filename=\"1\"/><Products><SPTScrew><Product name=\"SPT1B\"><OperatingLimits>" +
                "<LimitType name=\"R22-B-Y\"><Range language=\"en\" limitarray=\"(1.5,2);(3,4);\"/></LimitType>" +
                "<LimitType name=\"R22-B\"><Range language=\"en\" limitarray=\"(9,9);\"/></LimitType>" +
                "<LimitType name=\"ammonia-B-Y\"><Range language=\"en\" limitarray=\"(1,2);(x,3);\"/></LimitType>" +
                "</OperatingLimits></Product></SPTScrew></Products></root>");
            try
            {
                InCulture("en-US", () =>
                {
                    xmlFileReader reader = new xmlFileReader(path);
                    Assert.Equal(new List<Vector> { new Vector(1.5, 2), new Vector(3, 4) }, GlobalConst.getVector(reader, "SPTScrew", "en", "R22", "SPT1B"));
                    Assert.Null(GlobalConst.getVector(reader, "SPTScrew", "en", "ammonia", "SPT1B"));
                });
                // The file's decimal point is read the same under a decimal-comma culture.
                InCulture("de-DE", () =>
                    Assert.Equal(new Vector(1.5, 2), GlobalConst.getVector(new xmlFileReader(path), "SPTScrew", "en", "R22", "SPT1B")[0]));
            }
            finally { File.Delete(path); }
        }

        [Fact]
        public void NumberFormatsUnderEnglishCulture()
        {
            InCulture("en-US", () =>
            {
                // Under en-US, isEnglish reports 1, text already in that format passes through
                // translateToEurope unchanged, and empty text becomes "0".
                Assert.Equal(1, GlobalConst.isEnglish());
                Assert.Equal("11,111.00", GlobalConst.translateToEurope("11,111.00"));
                Assert.Equal("0", GlobalConst.translateToEurope(""));
                Assert.Equal(1.5, GlobalConst.translateDouble("1.5"));
                // translateDouble throws exactly Exception on empty text, while
                // translateEuropeToAmarican converts even under en-US.
                Assert.Throws<Exception>(() => GlobalConst.translateDouble(""));
                Assert.Equal("1234.5", GlobalConst.translateEuropeToAmarican("1.234,5"));
                Assert.Equal("1,5", GlobalConst.translateAmaricanToEurope("1.5"));
                Assert.Equal("abc", GlobalConst.translateAmaricanToEurope("abc"));
                Assert.Equal("123", GlobalConst.checkNumber("123"));
                // checkNumber refuses grouping commas, and checkDouble returns "Fail" instead of
                // throwing on non-numeric text.
                Assert.Equal("Fail", GlobalConst.checkNumber("1,000"));
                Assert.Equal("1.5", GlobalConst.checkDouble("1.5"));
                Assert.Equal("Fail", GlobalConst.checkDouble("abc"));
            });
        }

        [Fact]
        public void NumberFormatsUnderDecimalCommaCulture()
        {
            InCulture("de-DE", () =>
            {
                Assert.Equal(2, GlobalConst.isEnglish());
                // Separators are swapped, e.g. "11,111.00" becomes "11.111,00". European text is
                // kept, and "11,111,111" is read as grouping, not as a decimal.
                Assert.Equal("11.111,00", GlobalConst.translateToEurope("11,111.00"));
                Assert.Equal("1.234,5", GlobalConst.translateToEurope("1.234,5"));
                Assert.Equal("11.111.111", GlobalConst.translateToEurope("11,111,111"));
                Assert.Equal("1,5", GlobalConst.translateToEurope("1.5"));
                Assert.Equal(1.5, GlobalConst.translateDouble("1.5"));
                // checkDouble returns the accepted value rewritten in the current culture's
                // separators.
                Assert.Equal("11.111,5", GlobalConst.checkDouble("11,111.5"));
                Assert.Equal("1,5", GlobalConst.checkDouble("1.5"));
                Assert.Equal("1.234,5", GlobalConst.checkDouble("1.234,5"));
                Assert.Equal("Fail", GlobalConst.checkDouble("abc"));
            });
        }

        [Fact]
        public void UnitLabelsAndConversion()
        {
            Assert.Equal("℃", GlobalConst.getUnitOption(0, "0"));
            Assert.Equal("psi", GlobalConst.getUnitOption(1, "1"));
            Assert.Equal("", GlobalConst.getUnitOption(0, "99"));
            // With kind "0", index 1 turns 212 into 100 and index 0 turns 100 into 212. Results
            // are rounded to two places unless a digit count is passed, even for an unknown kind
            // (1.23456 gives 1.23). Index 2 returns the value unrounded.
            Assert.Equal(100, GlobalConst.translateUnitOption(1, "0", 212));
            Assert.Equal(212, GlobalConst.translateUnitOption(0, "0", 100));
            Assert.Equal(14.5038, GlobalConst.translateUnitOption(0, "1", 1, 4));
            Assert.Equal(1.23, GlobalConst.translateUnitOption(0, "99", 1.23456));
            Assert.Equal(212.123456, GlobalConst.translateUnitOption(2, "0", 212.123456));
        }

        [Fact]
        public void NominalSpeedByTypeAndFrequency()
        {
            // The second argument chooses the first or second nominal speed of the type; an
            // unknown type gives 0.
            Assert.Equal(2960, GlobalConst.getS2("SRCScrew", 0));
            Assert.Equal(3550, GlobalConst.getS2("SRCScrew", 1));
            Assert.Equal(1450, GlobalConst.getS2("SPTScrew", 0));
            Assert.Equal(1750, GlobalConst.getS2("SPTScrew", 1));
            Assert.Equal(0, GlobalConst.getS2("Unknown", 0));
        }

        [Fact]
        public void AuthRefusesWrongToken()
        {
            // A token that does not match yields 0.
            Assert.Equal(0, GlobalConst.isAuthMatch("wrong-token"));
        }
    }
}
