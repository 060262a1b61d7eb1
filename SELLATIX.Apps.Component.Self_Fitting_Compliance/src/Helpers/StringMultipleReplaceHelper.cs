/*
 * Turns the short placeholder tags found in localized text into HTML tags, line breaks and
 * bullets, so the text can be shown as formatted content.
 */
using System.Collections.Generic;

namespace SELLATIX.Apps.Component.Self_Fitting_Compliance.Helpers {
    public class StringMultipleReplaceHelper : IStringMultipleReplaceHelper
    {
        /// <summary>
        /// The dictionary is static, so all instances share it. Each constructor rewrites the same
        /// six entries by indexer, which leaves their values unchanged.
        /// </summary>
        private static Dictionary<string, string> _replacements = new Dictionary<string, string>();

        public StringMultipleReplaceHelper()
        {
            _replacements["<%>"] = "<div>";
            _replacements["</%>"] = "</div>";
            _replacements["<&>"] = "<b>";
            _replacements["</&>"] = "</b>";
            _replacements["<#>"] = "<br/>";
            _replacements["<.>"] = "&#x2022;";
        }

        public string GetReplacedText(string paragraphContent) {
            // Each key is replaced across the whole string in turn. For example, "<&>Note</&><#>"
            // becomes "<b>Note</b><br/>". Null input is skipped at every step and returned as
            // null.
            foreach (var item in _replacements.Keys)
            {
                if (paragraphContent != null)
                    paragraphContent = paragraphContent.Replace(item, _replacements[item]);
            }
            return paragraphContent;
        }
    }
}
