/*
 * Plain settable record for one add-on, held in a License's Addons collection, with no logic of
 * its own.
 */
using System;

namespace Norvedor.Licensing.Types
{
    public class Addon
    {
        public uint Type { get; set; }
        public string Description { get; set; }
        public Guid Guid { get; set; }
        public DateTime ExpiryDate { get; set; }
        public int Count { get; set; }
    }
}
