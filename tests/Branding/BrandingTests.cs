/*
 * Tests that the package name picks the active brand, whose colours reach the Forms application
 * resources and whose colours, features, metadata, images and device groups the branding services
 * answer with. Most tests start the test phone with a package argument and look services up
 * through Get. The last two build their own container through Services, with a TestBrandProvider
 * that counts fetches and a logger that collects messages in a list. These show that a sub-brand
 * change makes the branding service fetch the brand again, and that a fault in background branding
 * work reaches the log.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Component.Branding;
using Component.Branding.Enums;
using Component.Branding.Services;
using Component.Contracts;
using Component.Core;
using DRALADEX.Branding.Brand;
using DRALADEX.Branding.Constant;
using DRALADEX.Branding.Services;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Xunit;
using Forms = Xamarin.Forms;

namespace Tests.Branding
{
    public class BrandingTests
    {
        [Theory]
        [InlineData("com.co.app", "#f1f1f0")]
        [InlineData("com.hicontrol.app", "#FFFFFF")]
        public void ThePackageNamePicksTheBrandWhoseColoursTheAppGets(string package, string background)
        {
            // The assertion reads Forms.Application.Current, so this run has to leave an
            // application in place with the chosen brand's resources.
            TestPhone.Run("package=" + package);
            Assert.Equal(Forms.Color.FromHex(background), Forms.Application.Current.Resources["PrimaryAppBackgroundColor"]);
        }

        [Fact]
        public async Task BrandingAnswersCallersFromTheActiveBrand()
        {
            var branding = TestPhone.Run("package=com.co.app").Get<IBrandingService>();
            Assert.Equal(1002, (await branding.GetBrandInfo()).DisplayId);
            Assert.Equal(System.Drawing.Color.FromArgb(0x4A, 0x32, 0x2B).ToArgb(), (await branding.GetColor("PrimaryTabIconColor")).ToArgb());
            // An unknown colour name gives Color.Empty rather than throwing, and an unknown
            // feature gives Unavailable.
            Assert.Equal(System.Drawing.Color.Empty, await branding.GetColor("NoSuchColour"));
            Assert.Equal(FeatureStatus.Enabled, await branding.GetFeatureStatus("HelpOption"));
            Assert.Equal(FeatureStatus.Unavailable, await branding.GetFeatureStatus("NoSuchFeature"));
            // Metadata is matched by type as well as by key: the same key asked for as int gives a
            // tuple whose first item is false.
            Assert.Equal(Tuple.Create(true, "<ORION_APP_STORE_ID>"), await branding.GetMetaDataIfExists<string>("RateTheAppiOSId"));
            Assert.False((await branding.GetMetaDataIfExists<int>("RateTheAppiOSId")).Item1);
            // Assert.Equal compares sequences in order, so the configuration dictionary must keep
            // this key order.
            Assert.Equal(new[] { "Production", "Evaluation", "Testing", "Development" }, (await branding.GetAdb2CConfigurations()).Keys);
            // For this brand the image name comes back unchanged, unlike the private label further
            // down.
            Assert.Equal("logo.png", await branding.GetBrandImageName("logo.png"));
        }

        [Fact]
        public async Task AValueThatIsNotAColourGivesEmptyAndTogglesReachTheFrameworkAsItsStatus()
        {
            var phone = TestPhone.Run("package=com.hicontrol.app");
            // Empty is expected here as well as for an unknown name, so a caller cannot tell the
            // two cases apart from the result.
            Assert.Equal(System.Drawing.Color.Empty, await phone.Get<IBrandingService>().GetColor("SecondaryContentColor"));
            var features = phone.Get<IApplicationFeatureService>();
            // The framework service uses its own FeatureStatus enum: a disabled toggle gives
            // Disabled, and a name the brand lacks gives Default, where the branding service gave
            // Unavailable above.
            Assert.Equal(Component.Contracts.Models.FeatureStatus.Disabled, await features.GetApplicationFeatureStatus("HelpOption"));
            Assert.Equal(Component.Contracts.Models.FeatureStatus.Default, await features.GetApplicationFeatureStatus("NoSuchFeature"));
        }

        [Fact]
        public async Task OrionOffersItsDevicesInTwoGroups()
        {
            var groups = await TestPhone.Run("package=com.co.app").Get<IOrionDeviceProvider>().GetDeviceCollection();
            Assert.Equal(new[] { "Rechargeable", "Non-rechargeable" }, groups.Select(g => g.Name));
            // SelectMany flattens the groups in order, so this checks the device order within and
            // across both groups at once.
            Assert.Equal(new[] { "E10", "C20", "C10" }, groups.SelectMany(g => g).Select(d => d.HeaderText));
        }

        [Theory]
        [InlineData("com.co.app", 1002)]
        [InlineData("com.hicontrol.app", 24)]
        public void SubBrandsAreThePackagesBrand(string package, int displayId)
        {
            var subBrands = TestPhone.Run("package=" + package).Get<ISubBrandService>();
            // Each package has exactly one supported brand, and that brand is also the default.
            Assert.Equal(new[] { displayId }, subBrands.GetSupportedBrands().Select(b => b.DisplayId));
            Assert.Equal(displayId, subBrands.GetDefaultBrand().DisplayId);
        }

        [Fact]
        public void VibeMailAddressesStayVibes()
        {
            // MetaData values are typed as object, so the mail table is cast here; a value of any
            // other runtime type would throw InvalidCastException.
            var vibeMails = (IDictionary<string, string>)new Vibe().MetaData[MetaDataConstantKeys.SalesMarketMailIds];
            var orionMails = (IDictionary<string, string>)new Orion().MetaData[MetaDataConstantKeys.SalesMarketMailIds];
            // The two brands must give different US entries, so neither brand may reuse the
            // other's table.
            Assert.Equal("support@hearing-support.example", vibeMails["US"]);
            Assert.Equal("apps.usa@hearingco.example", orionMails["US"]);
        }

        [Fact]
        public async Task APrivateLabelGetsItsImagesAndASubBrandChangeReloadsTheBrand()
        {
            var provider = new TestBrandProvider();
            // An empty log list, because only the fire-and-forget test reads the log.
            var services = Services(provider, new List<string>());
            var branding = services.GetRequiredService<IBrandingService>();
            // The private label's Name goes before the extension when there is one ("logo.png"
            // becomes "logo_mybrand.png") and is appended when there is none ("icon" becomes
            // "icon_mybrand").
            Assert.Equal("logo_mybrand.png", await branding.GetBrandImageName("logo.png"));
            Assert.Equal("icon_mybrand", await branding.GetBrandImageName("icon"));

            await services.GetRequiredService<IConfigurationService>().SetConfiguration(ConfigurationKeys.SubBrandKey, "other");
            await branding.GetBrandInfo();
            // Calls counts fetches across all the queries above; two means the brand is kept
            // between queries and fetched once more after the sub-brand key changes.
            Assert.Equal(2, provider.Calls);
        }

        [Fact]
        public void AFaultInFireAndForgetBrandingWorkIsLogged()
        {
            var logged = new List<string>();
            // A null brand makes the work started by Configure fail on another thread; the test
            // waits up to five seconds for the log line and then asserts, so a timeout still
            // fails.
            var services = Services(new TestBrandProvider { Brand = null }, logged);
            Component.Branding.Forms.Startup.Configure(services);
            SpinWait.SpinUntil(() => logged.Contains("Exception occured during FireAndForget"), 5000);
            Assert.Contains("Exception occured during FireAndForget", logged);
        }

        private static IServiceProvider Services(IActiveBrandProvider provider, List<string> logged)
        {
            var services = new ServiceCollection();
            // Every category goes to one ListLoggerProvider, which writes into the caller's list.
            services.AddLogging(builder => builder.AddProvider(new ListLoggerProvider(logged)));
            // Registered because the sub-brand test writes through IConfigurationService.
            services.AddSingleton<IConfigurationService, ConfigurationService>();
            // The generic argument is inferred from the parameter's static type, so the instance
            // is registered as IActiveBrandProvider.
            services.AddSingleton(provider);
            Component.Branding.Forms.Startup.ConfigureServices(services);
            return services.BuildServiceProvider();
        }

        private class TestBrandProvider : IActiveBrandProvider
        {
            public IBrand Brand { get; set; } = new PrivateLabel();

            public int Calls { get; private set; }

            public Task<IBrand> GetActiveBrand()
            {
                // Incremented on every fetch, so a test can see when the branding service asks
                // again.
                Calls++;
                return Task.FromResult(Brand);
            }
        }

        /// <summary>
        /// Takes all its brand data from the base class and adds the private-label Name that image
        /// names take as a suffix.
        /// </summary>
        private class PrivateLabel : Orion, IPrivateLabelBrand
        {
            public string Name => "mybrand";
        }
    }
}
