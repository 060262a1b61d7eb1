/*
 * Drives the self-fitting compliance flow the way a user would, by tapping labelled items on a
 * guest phone and reading the rendered screen text and stored configuration flags back. The first
 * tests follow the path from the welcome page through data-privacy consent to the safety warning,
 * including the shortcuts that skip consent. The later tests walk the page's logical element tree
 * to check automation ids and grid rows. The last test calls the formatted-text converter
 * directly, without a phone.
 */
using System.Linq;
using SELLATIX.Apps.Component.Self_Fitting_Compliance.Forms.Views.Converters;
using SELLATIX.Apps.Component.Self_Fitting_Compliance;
using SELLATIX.Apps.Component.Self_Fitting_Compliance.Contracts;
using SELLATIX.Apps.Component.Self_Fitting_Compliance.Forms.Views;
using SELLATIX.Apps.Component.Self_Fitting_Compliance.Forms.CustomControls;
using Xamarin.Forms;
using Xunit;

namespace Tests.SelfFitting
{
    public class ComplianceFlowTests
    {
        [Fact]
        public void FirstStartRunsIntroductionConsentAndWarningAndStoresTheAnswers()
        {
            var phone = Guest("package=com.co.app");
            Assert.Contains("Welcome", phone.Screen());
            // Stays null until the service reports completion through its callback, so the final
            // assertion proves the callback actually ran.
            bool? done = null;
            phone.OnUiThread(() => phone.Get<ISelfFittingComplianceService>().Initialize(d => done = d));

            var screen = phone.Tap("Continue");
            Assert.Contains("== Data privacy ==", screen);
            // Continue is rendered as switched off until the consent checkbox is ticked.
            Assert.Contains("(button, off) Continue", screen);
            screen = phone.Tap("Checkbox_unselected.png");
            Assert.Contains("Checkbox_selected.png", screen);
            screen = phone.Tap("Continue");
            Assert.True(phone.Config(ConfigurationKeys.IsDataPrivacyAccepted));

            Assert.Contains("== Safety information ==", screen);
            Assert.Contains("Do not use the app to adjust hearing aids that are not your own.", screen);
            // Accepting privacy alone must not mark compliance as done; that flag waits for the
            // safety page.
            Assert.False(phone.Config(ConfigurationKeys.IsComplianceDone));
            phone.Tap("Checkbox_unselected.png");
            phone.Tap("Continue");

            Assert.True(phone.Config(ConfigurationKeys.IsSafetyInfoAccepted));
            Assert.True(phone.Config(ConfigurationKeys.IsComplianceDone));
            Assert.True(done);

            // Restart keeps the stored configuration, so the stored answers are expected to skip
            // the welcome page.
            phone.Restart();
            Assert.DoesNotContain("Welcome", phone.Screen());
        }

        [Fact]
        public void PrivacyLinkOpensTheBrowserOnlineAndTheNetworkPopupOffline()
        {
            var phone = Guest();
            phone.Tap("Continue");
            phone.Tap("privacy policy");
            Assert.Contains("Browser opens https://accounts.example/tos_pp", phone.Output.ToString());

            // Switches the phone to no network, so the same link now opens the connectivity popup
            // instead of the browser.
            phone.Input("offline");
            var screen = phone.Tap("privacy policy");
            Assert.Contains("--- popup ---", screen);
            Assert.Contains("No internet connection", screen);
            Assert.DoesNotContain("--- popup ---", phone.Tap("Ok"));
        }

        [Theory]
        [InlineData("IsExistingPairedUser")]
        [InlineData("IsDataPrivacyAccepted")]
        public void AnExistingPairedUserOrAnAcceptedPrivacyGoesStraightToTheWarningPage(string setting)
        {
            var phone = Guest();
            // Maps the theory's string onto the matching key; setting either flag alone must skip
            // the consent page.
            phone.SetConfig(setting == "IsExistingPairedUser" ? ConfigurationKeys.IsExistingPairedUser : ConfigurationKeys.IsDataPrivacyAccepted, true);
            Assert.Contains("== Safety information ==", phone.Tap("Continue"));
        }

        [Fact]
        public void WarningBulletsShowTheirTextAndTestIds()
        {
            var phone = Guest();
            phone.SetConfig(ConfigurationKeys.IsDataPrivacyAccepted, true);
            phone.Tap("Continue");
            // Keeps only the bullet labels: the ids share the TA_Warning_Text prefix with the
            // first and last paragraphs, which are excluded by name, and the rest are listed in
            // tree order.
            var bullets = Descendants(phone.ShownPage).OfType<JustifiedLabel>()
                .Where(l => l.AutomationId != null && l.AutomationId.StartsWith("TA_Warning_Text") && l.AutomationId != "TA_Warning_Text_First" && l.AutomationId != "TA_Warning_Text_Last").ToList();
            Assert.Equal(new[] { "TA_Warning_Text1", "TA_Warning_Text2", "TA_Warning_Text3" }, bullets.Select(l => l.AutomationId));
            Assert.StartsWith("Stop using the app", bullets[0].Text);
        }

        [Fact]
        public void ConsentTextHasARowOfItsOwnBetweenHeaderAndLink()
        {
            var phone = Guest();
            phone.Tap("Continue");
            var labels = Descendants(phone.ShownPage).OfType<Label>().ToList();
            var header = labels.Single(l => l.AutomationId == "TA_Data_Privacy_Text_Header");
            var content = labels.Single(l => l.AutomationId == "TA_Data_Privacy_Conetnt");
            var link = labels.Single(l => l.AutomationId == "TA_WelcomePage_Terms_Conditions_Link");
            // Reads each label's Grid row; the consent text must sit alone in row 1.
            Assert.Equal(new[] { 0, 1, 2 }, new[] { header, content, link }.Select(Grid.GetRow));
        }

        [Theory]
        [InlineData("Hello <&>Mr. Smith</&> today", "Hello |*Mr. Smith*| today")]
        [InlineData("Prüfen <&>Größe</&>", "Prüfen |*Größe*")]
        [InlineData("Read the <&>terms</&> now", "Read the |*terms*| now")]
        public void FormattedTextBoldsOnlyTheTaggedRunAndKeepsItsSpaces(string text, string expected)
        {
            // For "Hello <&>Mr. Smith</&> today" the spans are "Hello ", bold "Mr. Smith" and "
            // today", which renders as "Hello |*Mr. Smith*| today". When the tag ends the text, as
            // in the second case, no visible trailing span follows.
            var formatted = (FormattedString)new FormattedStringConverter().Convert(text, null, null, null);
            // Empty spans are dropped so they cannot add stray separators to the joined result.
            var spans = formatted.Spans.Where(s => s.Text.Length > 0)
                .Select(s => s.FontAttributes == FontAttributes.Bold ? "*" + s.Text + "*" : s.Text);
            Assert.Equal(expected, string.Join("|", spans));
        }

        /// <summary>Starts the app and goes on from sign-in as a guest, to the compliance flow.</summary>
        private static TestPhone Guest(params string[] settings)
        {
            // Each setting has the form "name=value", for example "package=com.co.app", and is
            // passed through to the phone host.
            var phone = TestPhone.Run(settings);
            phone.Tap("Continue as guest");
            return phone;
        }

        /// <summary>
        /// Pre-order recursive walk that yields the element itself and then every logical
        /// descendant.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<Element> Descendants(Element element) =>
            new[] { element }.Concat(((IElementController)element).LogicalChildren.SelectMany(Descendants));
    }
}
