/*
 * Builds a blob URL by putting a catalog name and a file name into a fixed URL template, with the
 * catalog as the first path segment.
 */
using System;

namespace AzureCommon
{
    public static class AzureHelper
    {

        #region Members

        public const string ChecksumFileName = "Checksum.json";
        public const string AccountName = "bradatorassets";

        public const string FileUrlTemplate = "https://bradatorassets.blob.core.windows.net/{0}/{1}";

        #endregion


        public static string GetFileName(string catalogName, string fileName)
        {
            // The catalog fills the first slot and the file name the second, so ("maps", "a.png")
            // yields a URL ending in "/maps/a.png".
            return String.Format(FileUrlTemplate, catalogName, fileName);
        }

     
   }
    

}
