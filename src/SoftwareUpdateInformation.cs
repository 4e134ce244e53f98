/*
 * Describes one software release by its date, version, notes and download link; the version stays
 * as text and is never parsed.
 */
using System;
namespace Norvedor.Licensing.Types
{
    public class SoftwareUpdateInformation
    {
        public DateTime ReleaseDate { get; set; }
        public string Version { get; set; }
        public string ReleaseNotes { get; set; }
        public string DownloadLink { get; set; }
    }
}
