/*
 * Holds a timestamp, six typed column labels and a fixed-size array of Lang rows.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace DataTypes
{
    public partial class SheetLang : IEnumerable
    {
        public DateTime updated = new DateTime(2020, 2, 11, 9, 3, 59);
        public readonly string[] labels = new string[] { "string id", "string value", "string en", "string fr", "string de", "string nl" };
        
        /// <summary>
        /// Holds 1061 slots, each null until assigned.
        /// </summary>
        private Lang[] _rows = new Lang[1061];
    }
}
