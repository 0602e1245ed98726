// Replacement of the commercial Infragistics control library (namespace Infragistics.Win.AppStyling),
// written from this project's calls only. The controls of this replacement draw with their own
// WinForms look, so a style library stream is taken in (read to its end) and not applied.
using System;
using System.IO;

namespace Infragistics.Win.AppStyling
{
    public static class StyleManager
    {
        /// <summary>Takes in the application's default style library.</summary>
        public static void Load(Stream stream)
        {
            Load(stream, true, "");
        }

        /// <summary>Takes in a style library named <paramref name="styleLibraryName"/>.</summary>
        public static void Load(Stream stream, bool fireNotifications, string styleLibraryName)
        {
            if (stream == null) throw new ArgumentNullException(nameof(stream));
            stream.CopyTo(Stream.Null);
        }
    }
}
