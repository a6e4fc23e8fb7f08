// Stand-in for PowerShell's CodeGeneration helper, which has no build for .NET Framework on Mono:
// only the member that the UI calls.
using System.Text;

namespace System.Management.Automation.Language
{
    public static class CodeGeneration
    {
        /// <summary>
        /// Doubles each single-quote character (' and U+2018 to U+201B), so the value can stand
        /// inside a single-quoted PowerShell string.
        /// </summary>
        public static string EscapeSingleQuotedStringContent(string value)
        {
            var escaped = new StringBuilder(value.Length);
            foreach (char character in value)
            {
                escaped.Append(character);
                if (character == '\'' || (character >= '\u2018' && character <= '\u201B'))
                    escaped.Append(character);
            }
            return escaped.ToString();
        }
    }
}
