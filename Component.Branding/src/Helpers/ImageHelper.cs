/*
 * Recognises image file names by extension and returns that extension, for building brand-specific
 * image names.
 */
using System;
using System.IO;

namespace Component.Branding.Helpers
{
    public static class ImageHelper
    {
        static readonly string[] validImageExtensions = { ".jpg", ".jpeg", ".png", ".gif", ".bmp", ".svg" };

        public static bool IsImage(string fileName)
        {
            string fileExtension = Path.GetExtension(fileName);
            // The match is case-sensitive, so "logo.PNG" is not treated as an image.
            return Array.IndexOf(validImageExtensions, fileExtension) != -1;
        }

        public static string GetImageExtension(string filename)
        {
            return Path.GetExtension(filename);
        }

    }

}
