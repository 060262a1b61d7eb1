using System;
using Microsoft.Extensions.DependencyInjection;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Forms
{
    public static class ImageConstants
    {
        static string _assemblyName;
        static string _brandName;

        public static string BrandName
        {
            get
            {
                if (_brandName == null)
                {
                    // Once cached, this value is reused for every later path.
                    _brandName = Startup.ServiceProvider.GetService<IActiveBrandIdentifierProvider>().GetActiveBrand().ToString();
                }

                return _brandName;
            }
        }

        /// <summary>
        /// Brand specific images
        /// </summary>
        public static string GetImagePath(string name)
        {
            if (_assemblyName == null)
            {
                _assemblyName = typeof(ImageConstants).Assembly.FullName;
            }

            // Split(',')[0] keeps only the simple assembly name, before the version and culture
            // parts. For example, "X, Version=..." gives "X", so the resource id becomes
            // X.Images.<brand>.Logo.svg. The full name goes in the assembly query.
            return $"resource://{_assemblyName.Split(',')[0]}.Images.{BrandName}.{name}?assembly={_assemblyName}";
        }

        /// <summary>
        /// Images not brand specific
        /// </summary>
        public static string GetGenericImagePath(string name)
        {
            if (_assemblyName == null)
            {
                _assemblyName = typeof(ImageConstants).Assembly.FullName;
            }

            return $"resource://{_assemblyName.Split(',')[0]}.Images.{name}?assembly={_assemblyName}";
        }

        public static string SignUp => GetImagePath("SignUp.svg");

        public static string Logo => GetImagePath("Logo.svg");

        public static string NoInternet => GetImagePath("NoInternet.svg");

        public static string Logout => GetImagePath("Logout.svg");

        public static string Close => GetImagePath("Close.svg");

        public static string DeleteAccountIcon => GetGenericImagePath("DeleteAccountIcon.svg");
    }
}
