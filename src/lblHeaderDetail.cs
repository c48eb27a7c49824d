/*
 * Turns a form mode into the text shown beside a form header, ignoring case and surrounding
 * spaces, and returns an empty string for any mode it does not know.
 */
using System;


namespace FamilyDocument
{
    public static class lblHeaderDetail
    {
        public static string GetHeaderString(string formmode)
        {
            string retStr = string.Empty;
            // For example, " edit " is trimmed and upper-cased to "EDIT", which gives "(EDIT
            // MODE)".
            switch (formmode.Trim().ToUpperInvariant())
            {
                case "VIEW":
                    retStr = "(VIEW MODE)";
                    break;
                case "EDIT":
                    retStr = "(EDIT MODE)";
                    break;
                case "ADD":
                    retStr = "(NEW ADDITION)";
                    break;                
                default:
                    retStr = string.Empty;
                    break;
            }

            return retStr;
        }
    }
}
