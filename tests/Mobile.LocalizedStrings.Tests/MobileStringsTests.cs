/*
 * Checks the MobileStrings accessors both through reflection over their public static string
 * properties and through direct ResourceManager lookups. StringProperties feeds the two sweeping
 * tests: one checks the count and that no value is blank, and the other formats every value and
 * checks its numbered markers. The other tests pin exact texts, tie a dotted key to its property,
 * and check culture fallback. The culture test changes shared static state, so it restores Culture
 * to null in a finally block.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Mobile.LocalizedStrings.Tests
{
    public class MobileStringsTests
    {
        // Link texts whose marker stands for the link markup, not for a composite-format item;
        // and a key whose "15" is the literal number of minutes.
        private static readonly string[] MarkersNotFormatted =
        {
            "CurrentCIdDetailsViewModel_Manage_0",
            "ManageAccountsView_Manage_0_EmailPassword",
            "CTID_Create_0",
            "CTID_AlreadyHave_0",
            "StrategyProviderRoiCardView_Updated_every_15_min",
        };

        private static PropertyInfo[] StringProperties()
        {
            // Only string-typed properties count, so ResourceManager and Culture drop out.
            return typeof(MobileStrings).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string))
                .ToArray();
        }

        [Fact]
        public void EveryPropertyReturnsText()
        {
            var properties = StringProperties();
            // The count is fixed, so this fails whenever a property is added or removed.
            Assert.Equal(1467, properties.Length);
            // GetValue takes null because the properties are static.
            var empty = properties.Where(p => string.IsNullOrWhiteSpace((string)p.GetValue(null))).Select(p => p.Name);
            Assert.Empty(empty);
        }

        [Fact]
        public void EveryValueFormatsAndShowsTheArgumentOfEachMarker()
        {
            // There are ten distinct arguments, "<arg0>" to "<arg9>", so a value that uses index
            // 10 or higher makes string.Format throw.
            var args = Enumerable.Range(0, 10).Select(i => (object)("<arg" + i + ">")).ToArray();
            foreach (var property in StringProperties())
            {
                // Formatting runs before the skip, so even listed keys must format without
                // throwing.
                var formatted = string.Format((string)property.GetValue(null), args);
                if (MarkersNotFormatted.Contains(property.Name))
                {
                    continue;
                }
                // The Length check is needed because All is true for an empty part. For example,
                // "_0_Email_1_" yields the markers "0" and "1".
                foreach (var marker in property.Name.Split('_').Where(part => part.Length > 0 && part.All(char.IsDigit)))
                {
                    // A marker of 10 or more would index past args unless its key is listed above.
                    Assert.True(formatted.Contains((string)args[int.Parse(marker)]), property.Name + " does not show marker " + marker + ": " + formatted);
                }
            }
        }

        [Fact]
        public void ValuesFromTheDocCommentsAreExact()
        {
            Assert.Equal("Buy & Hold", MobileStrings.ProfileManagement_BuyAndHoldInvestment);
            Assert.Equal("<label href=\"REGISTER\">Create</label> a cTrader ID account", MobileStrings.CTID_Create_0);
            Assert.Equal("{0}'{1}", MobileStrings.MonthShort_YearFormat);
            // Replacing CRLF lets the comparison pass whichever line ending the stored value uses.
            Assert.Equal("Email: {0}\nUserID: {1}\nTrader's Login: {2}\nPlatform: {3}\ncTrader Nickname: {4}",
                MobileStrings.Copy_HelpEmailBody_0_Email_1_UserId_2_TraderLogin_3_PlatformName_4_Nickname.Replace("\r\n", "\n"));
        }

        [Fact]
        public void KeyEndingWithDotIsLookedUpByItsProperty()
        {
            // The key ends with a dot, while its property name ends with an underscore instead.
            var byKey = MobileStrings.ResourceManager.GetString(
                "Troubleshooting_ByPressingSubmitButtonYouWillSendTroubleshootingInformationToTheSupportTeam.");
            Assert.NotNull(byKey);
            Assert.Equal(byKey, MobileStrings.Troubleshooting_ByPressingSubmitButtonYouWillSendTroubleshootingInformationToTheSupportTeam_);
        }

        [Fact]
        public void CultureWithoutTranslationFallsBackToNeutralText()
        {
            // The invariant culture reads the neutral resource text.
            var neutral = MobileStrings.ResourceManager.GetString("ClosesIn_0", CultureInfo.InvariantCulture);
            MobileStrings.Culture = new CultureInfo("ja-JP");
            try
            {
                Assert.Equal(neutral, MobileStrings.ClosesIn_0);
            }
            finally
            {
                // Null restores the default lookup culture for the tests that run later.
                MobileStrings.Culture = null;
            }
        }
    }
}
