/*
 * Writes language files to temporary files and loads them with TranslationManager. The tests check
 * the three header lines, the name, English name and locale, and how key=value lines become
 * entries. They also check that a duplicate key makes the load fail.
 */
using System;
using System.IO;
using Xunit;

namespace MyGeocachingManager.Tests
{
    public class TranslationManagerTests
    {
        private static string Write(string text)
        {
            string file = Path.GetTempFileName();
            File.WriteAllText(file, text);
            return file;
        }

        [Fact]
        public void LoadsKeysAfterTheThreeHeaderLines()
        {
            // The lines are split at the first =, so "Formula=a=b+c" gives the value "a=b+c". A
            // line with no = gives no entry.
            TranslationManager translator = new TranslationManager(Write("Français\nFrench\nfr-FR\nMNUMaps=Cartes\nno separator here\nFormula=a=b+c\n"));

            Assert.Equal("Français", translator.Name);
            Assert.Equal("French", translator.EnglishName);
            Assert.Equal("fr-FR", translator.Locale);
            Assert.Equal("Cartes", translator.GetString("MNUMaps"));
            Assert.Equal("a=b+c", translator.GetString("Formula"));
            // A key that is not found comes back wrapped in #, the same as for a line that had no
            // separator.
            Assert.Equal("#no separator here#", translator.GetString("no separator here"));
            Assert.Equal("#MNUGeo#", translator.GetString("MNUGeo"));
        }

        [Fact]
        public void GetInfoReadsTheHeaders()
        {
            string name = null, ename = null, locale = null;

            // GetInfo is static and fills its three ref arguments from the header lines alone.
            TranslationManager.GetInfo(Write("Deutsch\nGerman\nde-DE\nMNUMaps=Karten\n"), ref name, ref ename, ref locale);

            Assert.Equal(new string[] { "Deutsch", "German", "de-DE" }, new string[] { name, ename, locale });
        }

        [Fact]
        public void ADuplicateKeyAbortsTheLoad()
        {
            // The test expects the whole construction to fail with ArgumentException, rather than
            // keeping either value.
            Assert.Throws<ArgumentException>(() => new TranslationManager(Write("a\nb\nc\nKey=1\nKey=2\n")));
        }
    }
}
