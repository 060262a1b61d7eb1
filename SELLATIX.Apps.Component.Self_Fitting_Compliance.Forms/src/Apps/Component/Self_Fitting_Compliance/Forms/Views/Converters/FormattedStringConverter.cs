/*
 * Turns lightly marked-up text into a FormattedString for one-way binding. Convert splits the text
 * into sections on "<#>", strips "<%>" and "</%>" tags, and passes each section to
 * ProcessDivisionString for plain and bold spans. After every section, the last included, it
 * appends a line-break span whose count comes from the parameter.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Xamarin.Forms;

namespace SELLATIX.Apps.Component.Self_Fitting_Compliance.Forms.Views.Converters
{
    /// <summary>
    /// <see cref="IValueConverter"/> to convert text with basic format rules to <see cref="FormattedString"/>
    /// </summary>
    public class FormattedStringConverter : IValueConverter
    {
        private const string Pattern = @"(<%>|</%>)";
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var formattedString = new FormattedString();
            if (value == null)
            {
                return formattedString;
            }

            // Empty sections are kept, so "A<#><#>B" gives "A", "" and "B", and three line-break
            // spans.
            var sections = value.ToString().Split(new[] { "<#>" }, StringSplitOptions.None);
            foreach (var section in sections)
            {
                ProcessDivisionString(Regex.Replace(section, Pattern, string.Empty), formattedString);
                // A null or non-numeric parameter gives zero breaks and an empty span; a negative
                // one makes Enumerable.Repeat throw.
                formattedString.Spans.Add(new Span()
                {
                    Text = string.Concat(Enumerable.Repeat("\n", int.TryParse(parameter as string, out var newLineCount) ? newLineCount : 0))
                });
            }

            return formattedString;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }

        private static void ProcessDivisionString(string section, FormattedString formattedString)
        {
            // The capture group keeps each bold run: "A <&>B</&> C" splits into "A ", "<&>B</&>"
            // and " C". The lazy match pairs each opener with the nearest closer, and "." stops at
            // line breaks.
            var boldSections = Regex.Split(section, @"(<&>.*?<\/&>)");
            foreach (var boldSection in boldSections)
            {
                // Empty pieces get no span; kept pieces keep their spaces, so the words around a
                // bold run stay apart.
                if (boldSection.Length <= 0)
                {
                    continue;
                }

                // Any piece holding "<&>" becomes bold, so an unmatched opener makes its whole
                // piece bold, with the tags removed.
                formattedString.Spans.Add(boldSection.Contains("<&>") ? new Span()
                {
                    Text = Regex.Replace(boldSection, "(<&>|</&>)", string.Empty),
                    FontAttributes = FontAttributes.Bold
                } : new Span()
                {
                    Text = boldSection
                });
            }
        }
    }
}
