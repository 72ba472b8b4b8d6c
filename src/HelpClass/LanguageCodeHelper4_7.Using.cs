/*
 * Both methods build text fragments for generated entity source, picked by target language: VB, or
 * C# syntax for any other value. When the ORMap flag is off, each returns an empty string and adds
 * nothing.
 */
namespace EntitysCodeGenerate.HelpClass
{
    using SelreVik.HelpClass;

    public partial class LanguageCodeHelper4_7
    {
        /// <summary>
        /// VB puts its Inherits clause on its own indented line, while the C# form is an inline
        /// colon clause.
        /// </summary>
        private string GetBaseEntityUsing()
        {
            if (this.p_languageType == LanguageType.VB)
            {
                if (!this.p_blnChkORMap)
                {
                    return "";
                }
                return " \n        Inherits BaseEntity";
            }
            if (!this.p_blnChkORMap)
            {
                return "";
            }
            return " : BaseEntity";
        }

        /// <summary>
        /// Each import starts with a newline rather than ending with one, so the block continues
        /// directly from the text it is appended to.
        /// </summary>
        private string GetORMapUsing()
        {
            if (this.p_languageType == LanguageType.VB)
            {
                if (!this.p_blnChkORMap)
                {
                    return "";
                }
                return "\nImports System.Xml\nImports System.IO\nImports System.Text\nImports System.Database\nImports System.Database.ORMap\nImports System.Database.Extend";
            }
            if (!this.p_blnChkORMap)
            {
                return "";
            }
            return "\nusing System.Xml;\nusing System.IO;\nusing System.Text;\nusing System.Database;\nusing System.Database.ORMap;\nusing System.Database.Extend;";
        }
    }
}
