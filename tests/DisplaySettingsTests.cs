/*
 * Checks in one xUnit fact that each of the nine DisplaySettings texts, read through a static
 * import, is neither null nor empty.
 */
using Xunit;

using static CommonLibrary.DisplaySettings;

namespace CommonLibrary.Tests
{
    /// <summary>
    /// A caller's reads of the display texts
    /// </summary>
    public class DisplaySettingsTests
    {
        [Fact]
        public void CallerReadsEveryDisplayTextAndNoneIsEmpty()
        {
            string[] texts =
            {
                Companyname, Copyright, Productname, Descriptionandtitle, Version,
                Exportername, Methodname, ProgBarTraversingModelText, ProgBarExportingModelText
            };

            // A single null or empty text among the nine fails the whole fact.
            Assert.DoesNotContain(texts, string.IsNullOrEmpty);
        }
    }
}
