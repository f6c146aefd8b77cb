/*
 * Holds a fixed update timestamp, typed column labels and a preallocated array of Lang rows.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace DataTypes
{
    public partial class SheetLang : IEnumerable
    {
        public System.DateTime updated; // 2019/10/16 03:45:24
        /// <summary>
        /// Each label pairs a type with a column name, as in "string en".
        /// </summary>
        public readonly string[] labels = { "string id", "string value", "string en", "string fr", "string de", "string nl" };
        Lang[] _rows;

        public SheetLang()
        {
            updated = new System.DateTime(2019, 10, 16, 3, 45, 24);
            // Every one of the 1510 slots starts null until assigned.
            _rows = new Lang[1510];
        }
    }
}
