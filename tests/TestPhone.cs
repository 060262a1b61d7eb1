using System;
using System.IO;
using Component.Contracts;
using Component.Contracts.Models;
using Microsoft.Extensions.DependencyInjection;
using PhoneHost;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>Starts the app as the phone host does and drives it by touches.</summary>
    public class TestPhone : Phone
    {
        private TestPhone(PhoneSettings settings, StringWriter output)
            : base(settings, output)
        {
        }

        public static TestPhone Run(params string[] settings)
        {
            var phone = new TestPhone(PhoneSettings.Parse(settings), new StringWriter());
            phone.Start();
            return phone;
        }

        public T Get<T>() => App.Services.GetRequiredService<T>();

        public TValue Config<TValue>(ConfigurationKey<TValue> key) => Get<IConfigurationService>().GetConfiguration(key).Result;

        public void SetConfig<TValue>(ConfigurationKey<TValue> key, TValue value) => Get<IConfigurationService>().SetConfiguration(key, value).Wait();

        /// <summary>Touches the named thing and fails when the screen has no such thing.</summary>
        public string Tap(string target, string value = null)
        {
            var answer = Touch(target, value);
            Assert.True(answer == null, answer + Environment.NewLine + Screen());
            return Screen();
        }
    }
}
