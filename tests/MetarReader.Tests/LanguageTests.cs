/*
 * Checks that each listed language reports its culture name as ID and answers every ILanguage
 * property with a string, plus two spot checks on wording.
 */
using System.Collections.Generic;
using System.Reflection;
using VallaRix.FU.MetarReader;
using Xunit;

namespace MetarReader.Tests
{
    public class LanguageTests
    {
        [Fact]
        public void EachLanguageGivesEveryText()
        {
            var languages = new Dictionary<string, ILanguage>
            {
                { "en-US", new English() }, { "de-DE", new German() }, { "fr-FR", new French() },
                { "es-ES", new Spanish() }, { "it-IT", new Italian() }, { "pt-BR", new Portuguese() },
            };
            foreach (KeyValuePair<string, ILanguage> language in languages)
            {
                Assert.Equal(language.Key, language.Value.ID);
                // Reflection picks up every property of the interface, so texts added later are
                // covered without changing the test.
                foreach (PropertyInfo text in typeof(ILanguage).GetProperties())
                {
                    // IsType fails on null, so a property left unset in any listed language fails
                    // here.
                    Assert.IsType<string>(text.GetValue(language.Value));
                    if (language.Key == "en-US") Assert.DoesNotContain("più", (string)text.GetValue(language.Value)); // no Italian left in English
                }
            }
            Assert.DoesNotContain(languages["it-IT"].CB, languages["it-IT"].TCU); // towering cumulus is no cumulonimbus
        }
    }
}
