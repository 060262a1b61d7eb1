/*
 * Checks link handling in the fitting web view. Tel, mailto and outside-host links leave the page
 * unchanged and are written to the phone's output as dialer, mail and browser actions, while a
 * link on the fitting host loads in the web view.
 */
using Xunit;

namespace Tests.Pairing
{
    public class WebLinkTests
    {
        /// <summary>The dialer gets the number without its tel: scheme.</summary>
        [Fact]
        public void TelDialsMailtoOpensMailExternalHostsOpenTheBrowserAndOthersStayInTheWebView()
        {
            var phone = SetupTests.AtSetup("com.hicontrol.app");
            var fitting = phone.Tap("Continue");

            Assert.Equal(fitting, SetupTests.Link(phone, "tel:+4511223344"));
            Assert.Equal(fitting, SetupTests.Link(phone, "mailto:help@vibe-hearing.example"));
            Assert.Equal(fitting, SetupTests.Link(phone, "https://www.vibe-hearing.example/help"));
            // The output collects the external actions of all three links above.
            var output = phone.Output.ToString();
            Assert.Contains("Dialer opens +4511223344", output);
            Assert.Contains("Mail opens to help@vibe-hearing.example", output);
            Assert.Contains("Browser opens https://www.vibe-hearing.example/help", output);

            Assert.Contains("(web page) https://now.vibe-hearing.example/app/step2", SetupTests.Link(phone, "https://now.vibe-hearing.example/app/step2"));
        }
    }
}
