/*
 * Builds the ORMap-dependent parts of generated entity code, the namespace imports and the
 * BaseEntity base-class clause, in VB or C# syntax; both methods return an empty string when
 * p_blnChkORMap is false.
 */
using System.Xml;
using System.Database;
using SelreVik.HelpClass;


namespace EntitysCodeGenerate.HelpClass
{
    public partial class LanguageCodeHelper4_8
    {
        /// <summary>
        /// Each import is preceded by a newline, so the returned block starts on a fresh line
        /// wherever it is inserted.
        /// </summary>
        private string GetORMapUsing()
        {
            if (p_languageType == LanguageType.VB)
            {
                if (!p_blnChkORMap)
                    return "";
                return "\nImports System.Xml\nImports System.IO\nImports System.Text\nImports System.Database\nImports System.Database.ORMap\nImports System.Database.Extend";
            }

            if (!p_blnChkORMap)
                return "";
            return "\nusing System.Xml;\nusing System.IO;\nusing System.Text;\nusing System.Database;\nusing System.Database.ORMap;\nusing System.Database.Extend;";
        }

        private string GetBaseEntityUsing()
        {
            if (p_languageType == LanguageType.VB)
            {
                if (!p_blnChkORMap)
                    return "";

                // VB declares the base class with Inherits on its own indented line, whereas C#
                // adds the colon clause on the same line.
                return " \n        Inherits BaseEntity";
            }

            if (!p_blnChkORMap)
                return "";
            return @" : BaseEntity";
        }
    }
}
