/*
 * Typed row classes nested in GEleAdmGorDatasetDataSet expose each column of their table as a
 * property, so callers work with GString, GInt16, GDateTime or byte[] values instead of raw
 * objects. Each row reaches its owning typed table through a field, and every accessor looks up
 * its column object there and goes through the DataRow indexer. Getters hand the raw stored
 * object, DBNull included, to the matching Parse method, and string columns also pass the column's
 * MaxLength. Setters store DBNull for a null or IsNull wrapper and write a value only when it
 * differs from the stored one. SRV_CERT is the one property that reads by a direct cast and writes
 * without a check.
 */
namespace Telvovio.Ele.Interface {
    public partial class GEleAdmGorDatasetDataSet : global::Telvovio.General.GDataSet, global::Telvovio.General.GeneratedBy.GDataSetGenerator478 {

        public partial class WFLVULSRow : global::Telvovio.General.GDataRow, global::Telvovio.General.GeneratedBy.GDataSetGenerator478 {

            /// <summary>
            /// Reads and writes the POZNAMKA column of WFLVULSRow. The GLength attribute carries 50
            /// and 0, but the getter takes its limit from the column's MaxLength at run time, so
            /// changing the attribute alone does not change what the getter passes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Telvovio.General.GLengthAttribute(50, 0)]
            public global::Telvovio.General.GString POZNAMKA {
                get {
                    // The stored object, which is DBNull for an empty cell, goes to GString.Parse
                    // with MaxLength cast to ushort. A MaxLength of -1, the DataColumn default for
                    // no limit, would arrive as 65535 in the default unchecked context.
                    return global::Telvovio.General.GString.Parse(this[this.tableWFLVULS.POZNAMKAColumn], ((ushort)(this.tableWFLVULS.POZNAMKAColumn.MaxLength)), true);
                }
                set {
                    // The current value is read first so the setter can compare against it and
                    // skip a write that would change nothing.
                    object oldValue = this[this.tableWFLVULS.POZNAMKAColumn];
                    // A C# null reference and a wrapper whose IsNull is true are handled alike:
                    // both mean the cell should hold DBNull.
                    if ((value == null) || value.IsNull) {
                        // DBNull is written only when the cell is not already DBNull. Clearing an
                        // empty cell therefore skips the indexer, which would raise the table's
                        // column-change events and can move an unchanged row to Modified.
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLVULS.POZNAMKAColumn] = global::System.DBNull.Value;
                        }
                        // Returning here means BaseValue is never read from a null or null-valued
                        // wrapper.
                        return;
                    }
                    // BaseValue is the plain string the wrapper holds, and that string is what
                    // gets stored, not the wrapper itself.
                    string newValue = value.BaseValue;
                    // The type test runs before the cast, so when the cell holds DBNull or any
                    // non-string, the first half is true and the cast is never reached. For
                    // example, old DBNull and new "x" writes "x", while old "x" and new "x" writes
                    // nothing. String != compares by content, so equal text in a different
                    // instance counts as unchanged.
                    if (((oldValue.GetType() != typeof(string)) || (newValue != ((string)(oldValue))))) {
                        // This is reached for a real change or a type mismatch. Only the plain
                        // string is stored, so every later read parses it again.
                        this[this.tableWFLVULS.POZNAMKAColumn] = newValue;
                    }
                }
            }

            /// <summary>
            /// Exposes AKTIVITA as a GInt16. Unlike the string columns, the getter passes no length
            /// and the setter compares boxed shorts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Telvovio.General.GInt16 AKTIVITA {
                get {
                    // GInt16.Parse receives the raw cell object, so a DBNull or a boxed short
                    // reaches it unconverted.
                    return global::Telvovio.General.GInt16.Parse(this[this.tableWFLVULS.AKTIVITAColumn]);
                }
                set {
                    object oldValue = this[this.tableWFLVULS.AKTIVITAColumn];
                    if ((value == null) || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLVULS.AKTIVITAColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    // BaseValue yields the short held by the wrapper, and that short is boxed when
                    // it is stored.
                    short newValue = value.BaseValue;
                    // The unboxing cast to short is safe only because the type test comes first.
                    // If the cell held another numeric type such as int, the test would be true
                    // and every assignment would write. Example: stored 2 and new 2 skip the
                    // write; stored DBNull and new 2 write 2.
                    if (((oldValue.GetType() != typeof(short)) 
                                || (newValue != ((short)(oldValue))))) {
                        // After this write the DataRow keeps the original and current versions of
                        // the cell apart until AcceptChanges or RejectChanges is called on it.
                        this[this.tableWFLVULS.AKTIVITAColumn] = newValue;
                    }
                }
            }

            /// <summary>
            /// Exposes DAT_ZMENA as a GDateTime, with the same DBNull and change-check handling as
            /// the other setters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Telvovio.General.GDateTime DAT_ZMENA {
                get {
                    // For date columns, GDateTime.Parse gets only the raw cell value, with no
                    // length or flag.
                    return global::Telvovio.General.GDateTime.Parse(this[this.tableWFLVULS.DAT_ZMENAColumn]);
                }
                set {
                    object oldValue = this[this.tableWFLVULS.DAT_ZMENAColumn];
                    if ((value == null) || value.IsNull) {
                        // A row whose DAT_ZMENA is already DBNull is left untouched when it is
                        // cleared again.
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLVULS.DAT_ZMENAColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    // The unwrapped System.DateTime, not the GDateTime, is what gets stored in the
                    // cell.
                    System.DateTime newValue = value.BaseValue;
                    // DateTime inequality compares ticks only. A new value that differs from the
                    // stored one only in Kind, such as Local versus Utc with the same ticks, is
                    // treated as unchanged and not written.
                    if (((oldValue.GetType() != typeof(global::System.DateTime)) 
                                || (newValue != ((global::System.DateTime)(oldValue))))) {
                        this[this.tableWFLVULS.DAT_ZMENAColumn] = newValue;
                    }
                }
            }

            /// <summary>
            /// ZMENU_PROV is a string column with a GLength of 12 and 0. Its getter still bounds
            /// the wrapper by the column's own MaxLength.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Telvovio.General.GLengthAttribute(12, 0)]
            public global::Telvovio.General.GString ZMENU_PROV {
                get {
                    // The limit passed to Parse is read from the column on every call, so it
                    // follows whatever MaxLength the table's schema set.
                    return global::Telvovio.General.GString.Parse(this[this.tableWFLVULS.ZMENU_PROVColumn], ((ushort)(this.tableWFLVULS.ZMENU_PROVColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableWFLVULS.ZMENU_PROVColumn];
                    if ((value == null) || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLVULS.ZMENU_PROVColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string newValue = value.BaseValue;
                    // Assigning the same text again leaves the row state as it was, because this
                    // test fails and no write follows.
                    if (((oldValue.GetType() != typeof(string)) || (newValue != ((string)(oldValue))))) {
                        this[this.tableWFLVULS.ZMENU_PROVColumn] = newValue;
                    }
                }
            }

            /// <summary>
            /// Handles the NAZEV column with the same string logic as POZNAMKA, using a GLength of
            /// 50 and 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Telvovio.General.GLengthAttribute(50, 0)]
            public global::Telvovio.General.GString NAZEV {
                get {
                    return global::Telvovio.General.GString.Parse(this[this.tableWFLVULS.NAZEVColumn], ((ushort)(this.tableWFLVULS.NAZEVColumn.MaxLength)), true);
                }
                set {
                    // As in every setter here, the old value is read before any decision about
                    // null or change.
                    object oldValue = this[this.tableWFLVULS.NAZEVColumn];
                    if ((value == null) || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLVULS.NAZEVColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string newValue = value.BaseValue;
                    if (((oldValue.GetType() != typeof(string)) || (newValue != ((string)(oldValue))))) {
                        this[this.tableWFLVULS.NAZEVColumn] = newValue;
                    }
                }
            }
        }

        /// <summary>
        /// Typed row for WFLSSERDataTable. Most of its properties follow the wrapped,
        /// change-checked pattern; SRV_CERT alone is exposed as a raw byte array.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public class WFLSSERRow : global::Telvovio.General.GDataRow, global::Telvovio.General.GeneratedBy.GDataSetGenerator478 {

            /// <summary>
            /// The typed table this row belongs to is cached once in the constructor. Each accessor
            /// can then reach its column objects without casting Table again.
            /// </summary>
            private WFLSSERDataTable tableWFLSSER;

            /// <summary>
            /// The data table creates rows through a DataRowBuilder. Because the constructor is
            /// internal, code outside the assembly cannot construct a WFLSSERRow directly and must
            /// ask the table for a new row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WFLSSERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the builder belongs to a table of
                // another type, so a WFLSSERRow can only live in a WFLSSERDataTable.
                this.tableWFLSSER = ((WFLSSERDataTable)(this.Table));
            }

            /// <summary>
            /// SERVER_NAME has a GLength of 30 and 0 and is read and written like the other string
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Telvovio.General.GLengthAttribute(30, 0)]
            public global::Telvovio.General.GString SERVER_NAME {
                get {
                    // Parse receives SERVER_NAMEColumn.MaxLength narrowed to ushort, so a column
                    // limit of 30 arrives as 30.
                    return global::Telvovio.General.GString.Parse(this[this.tableWFLSSER.SERVER_NAMEColumn], ((ushort)(this.tableWFLSSER.SERVER_NAMEColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableWFLSSER.SERVER_NAMEColumn];
                    // Null and IsNull are both taken as a request to clear the column.
                    if ((value == null) || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSSER.SERVER_NAMEColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    // Only the unwrapped string is stored; the row does not keep the GString
                    // instance itself.
                    string newValue = value.BaseValue;
                    // The comparison is ordinal, so a value that differs only in letter case, such
                    // as "Srv" against "SRV", is written.
                    if (((oldValue.GetType() != typeof(string)) 
                                || (newValue != ((string)(oldValue))))) {
                        this[this.tableWFLSSER.SERVER_NAMEColumn] = newValue;
                    }
                }
            }

            /// <summary>
            /// NAZEV on this table carries the same GLength of 50 and 0 as NAZEV on WFLVULSRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Telvovio.General.GLengthAttribute(50, 0)]
            public global::Telvovio.General.GString NAZEV {
                get {
                    return global::Telvovio.General.GString.Parse(this[this.tableWFLSSER.NAZEVColumn], ((ushort)(this.tableWFLSSER.NAZEVColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableWFLSSER.NAZEVColumn];
                    if ((value == null) || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSSER.NAZEVColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string newValue = value.BaseValue;
                    if (((oldValue.GetType() != typeof(string)) 
                                || (newValue != ((string)(oldValue))))) {
                        this[this.tableWFLSSER.NAZEVColumn] = newValue;
                    }
                }
            }

            /// <summary>
            /// POZNAMKA here mirrors the property of the same name on WFLVULSRow but resolves its
            /// column through tableWFLSSER.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Telvovio.General.GLengthAttribute(50, 0)]
            public global::Telvovio.General.GString POZNAMKA {
                get {
                    return global::Telvovio.General.GString.Parse(this[this.tableWFLSSER.POZNAMKAColumn], ((ushort)(this.tableWFLSSER.POZNAMKAColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableWFLSSER.POZNAMKAColumn];
                    if ((value == null) || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSSER.POZNAMKAColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string newValue = value.BaseValue;
                    if (((oldValue.GetType() != typeof(string)) 
                                || (newValue != ((string)(oldValue))))) {
                        this[this.tableWFLSSER.POZNAMKAColumn] = newValue;
                    }
                }
            }

            /// <summary>
            /// TYP_SRV is exposed as a GInt16. The same column name appears on WFLCTSRRow and
            /// WFLSSEZRow, each bound to its own table's column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Telvovio.General.GInt16 TYP_SRV {
                get {
                    // No range check is made here; whatever short is stored goes to GInt16.Parse.
                    return global::Telvovio.General.GInt16.Parse(this[this.tableWFLSSER.TYP_SRVColumn]);
                }
                set {
                    object oldValue = this[this.tableWFLSSER.TYP_SRVColumn];
                    if ((value == null) || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSSER.TYP_SRVColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    // Unwrapping happens only after the null checks above, so BaseValue is read
                    // only from a wrapper that holds a value.
                    short newValue = value.BaseValue;
                    if (((oldValue.GetType() != typeof(short)) 
                                || (newValue != ((short)(oldValue))))) {
                        this[this.tableWFLSSER.TYP_SRVColumn] = newValue;
                    }
                }
            }

            /// <summary>
            /// LDB is a string column with a GLength of 254 and 0. That is the widest limit
            /// declared on this row, shared with PDB and SERVER_NAME_FYZ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Telvovio.General.GLengthAttribute(254, 0)]
            public global::Telvovio.General.GString LDB {
                get {
                    return global::Telvovio.General.GString.Parse(this[this.tableWFLSSER.LDBColumn], ((ushort)(this.tableWFLSSER.LDBColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableWFLSSER.LDBColumn];
                    if ((value == null) || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSSER.LDBColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string newValue = value.BaseValue;
                    if (((oldValue.GetType() != typeof(string)) 
                                || (newValue != ((string)(oldValue))))) {
                        this[this.tableWFLSSER.LDBColumn] = newValue;
                    }
                }
            }

            /// <summary>
            /// PDB has the same 254 limit and the same setter path as LDB, but the two columns are
            /// read and written independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Telvovio.General.GLengthAttribute(254, 0)]
            public global::Telvovio.General.GString PDB {
                get {
                    return global::Telvovio.General.GString.Parse(this[this.tableWFLSSER.PDBColumn], ((ushort)(this.tableWFLSSER.PDBColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableWFLSSER.PDBColumn];
                    if ((value == null) || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSSER.PDBColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string newValue = value.BaseValue;
                    if (((oldValue.GetType() != typeof(string)) 
                                || (newValue != ((string)(oldValue))))) {
                        this[this.tableWFLSSER.PDBColumn] = newValue;
                    }
                }
            }

            /// <summary>
            /// PRIORITA is exposed as a GInt16. The setter accepts any short, including negative
            /// values, with no range check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Telvovio.General.GInt16 PRIORITA {
                get {
                    return global::Telvovio.General.GInt16.Parse(this[this.tableWFLSSER.PRIORITAColumn]);
                }
                set {
                    object oldValue = this[this.tableWFLSSER.PRIORITAColumn];
                    if ((value == null) || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSSER.PRIORITAColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    short newValue = value.BaseValue;
                    // Example: stored 5 and new 5 leave the row untouched; stored 5 and new 7
                    // write 7 through the indexer.
                    if (((oldValue.GetType() != typeof(short)) 
                                || (newValue != ((short)(oldValue))))) {
                        this[this.tableWFLSSER.PRIORITAColumn] = newValue;
                    }
                }
            }

            /// <summary>
            /// AKTIVITA on this table follows the same GInt16 path as AKTIVITA on WFLVULSRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Telvovio.General.GInt16 AKTIVITA {
                get {
                    return global::Telvovio.General.GInt16.Parse(this[this.tableWFLSSER.AKTIVITAColumn]);
                }
                set {
                    object oldValue = this[this.tableWFLSSER.AKTIVITAColumn];
                    // Clearing AKTIVITA stores DBNull, which the getter then hands to GInt16.Parse
                    // as is.
                    if ((value == null) || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSSER.AKTIVITAColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    short newValue = value.BaseValue;
                    if (((oldValue.GetType() != typeof(short)) 
                                || (newValue != ((short)(oldValue))))) {
                        this[this.tableWFLSSER.AKTIVITAColumn] = newValue;
                    }
                }
            }

            /// <summary>
            /// No setter in this class fills DAT_ZMENA on its own. It changes only when a caller
            /// assigns it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Telvovio.General.GDateTime DAT_ZMENA {
                get {
                    return global::Telvovio.General.GDateTime.Parse(this[this.tableWFLSSER.DAT_ZMENAColumn]);
                }
                set {
                    object oldValue = this[this.tableWFLSSER.DAT_ZMENAColumn];
                    if ((value == null) || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSSER.DAT_ZMENAColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    System.DateTime newValue = value.BaseValue;
                    // As on WFLVULSRow, equality is by ticks, so a difference in Kind alone never
                    // causes a write.
                    if (((oldValue.GetType() != typeof(global::System.DateTime)) 
                                || (newValue != ((global::System.DateTime)(oldValue))))) {
                        this[this.tableWFLSSER.DAT_ZMENAColumn] = newValue;
                    }
                }
            }

            /// <summary>
            /// ZMENU_PROV has a GLength of 12 and 0. Like DAT_ZMENA, it changes only when a caller
            /// assigns it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Telvovio.General.GLengthAttribute(12, 0)]
            public global::Telvovio.General.GString ZMENU_PROV {
                get {
                    return global::Telvovio.General.GString.Parse(this[this.tableWFLSSER.ZMENU_PROVColumn], ((ushort)(this.tableWFLSSER.ZMENU_PROVColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableWFLSSER.ZMENU_PROVColumn];
                    if ((value == null) || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSSER.ZMENU_PROVColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string newValue = value.BaseValue;
                    if (((oldValue.GetType() != typeof(string)) 
                                || (newValue != ((string)(oldValue))))) {
                        this[this.tableWFLSSER.ZMENU_PROVColumn] = newValue;
                    }
                }
            }

            /// <summary>
            /// TYP_EPS is exposed as a GInt16 and is a second short-valued column on this row next
            /// to TYP_SRV.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Telvovio.General.GInt16 TYP_EPS {
                get {
                    return global::Telvovio.General.GInt16.Parse(this[this.tableWFLSSER.TYP_EPSColumn]);
                }
                set {
                    object oldValue = this[this.tableWFLSSER.TYP_EPSColumn];
                    if ((value == null) || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSSER.TYP_EPSColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    short newValue = value.BaseValue;
                    if (((oldValue.GetType() != typeof(short)) 
                                || (newValue != ((short)(oldValue))))) {
                        this[this.tableWFLSSER.TYP_EPSColumn] = newValue;
                    }
                }
            }

            /// <summary>
            /// SERVER_NAME_FYZ has a GLength of 254 and 0, wider than the 30 declared for
            /// SERVER_NAME, and the two columns are set independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Telvovio.General.GLengthAttribute(254, 0)]
            public global::Telvovio.General.GString SERVER_NAME_FYZ {
                get {
                    return global::Telvovio.General.GString.Parse(this[this.tableWFLSSER.SERVER_NAME_FYZColumn], ((ushort)(this.tableWFLSSER.SERVER_NAME_FYZColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableWFLSSER.SERVER_NAME_FYZColumn];
                    if ((value == null) || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSSER.SERVER_NAME_FYZColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string newValue = value.BaseValue;
                    if (((oldValue.GetType() != typeof(string)) 
                                || (newValue != ((string)(oldValue))))) {
                        this[this.tableWFLSSER.SERVER_NAME_FYZColumn] = newValue;
                    }
                }
            }

            /// <summary>
            /// SRV_CERT is the only property in these rows exposed as a bare byte[] rather than a
            /// wrapper. It has no IsNull state and no change check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] SRV_CERT {
                get {
                    try {
                        // The indexer returns DBNull for an empty cell, and casting DBNull to
                        // byte[] throws InvalidCastException. Callers that may meet an empty
                        // certificate need to test the cell before reading this property.
                        return ((byte[])(this[this.tableWFLSSER.SRV_CERTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The InvalidCastException is wrapped in a StrongTypingException whose
                        // message names the SRV_CERT column and the WFLSSER table, with the cast
                        // failure kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'SRV_CERT\' in table \'WFLSSER\' is DBNull.", e);
                    }
                }
                set {
                    // The value goes straight to the indexer with no comparison, so every
                    // assignment, even of the same array, passes through the row's column-change
                    // handling.
                    this[this.tableWFLSSER.SRV_CERTColumn] = value;
                }
            }
        }

        /// <summary>
        /// Typed row for WFLCTSRDataTable with two properties, TYP_SRV and TYP_SRV_TXT, both using
        /// the wrapped, change-checked pattern.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public class WFLCTSRRow : global::Telvovio.General.GDataRow, global::Telvovio.General.GeneratedBy.GDataSetGenerator478 {

            /// <summary>
            /// The owning table is cast once when the row is built and used by both properties to
            /// find their columns.
            /// </summary>
            private WFLCTSRDataTable tableWFLCTSR;

            /// <summary>
            /// Only the table's row-construction path calls this, passing in the DataRowBuilder it
            /// created.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WFLCTSRRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the row is not being built for a
                // WFLCTSRDataTable.
                this.tableWFLCTSR = ((WFLCTSRDataTable)(this.Table));
            }

            /// <summary>
            /// A short column that is read through GInt16.Parse and written only when its value
            /// changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Telvovio.General.GInt16 TYP_SRV {
                get {
                    return global::Telvovio.General.GInt16.Parse(this[this.tableWFLCTSR.TYP_SRVColumn]);
                }
                set {
                    object oldValue = this[this.tableWFLCTSR.TYP_SRVColumn];
                    // Stored DBNull is left in place rather than rewritten when the new value is
                    // also null.
                    if ((value == null) || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLCTSR.TYP_SRVColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    short newValue = value.BaseValue;
                    if (((oldValue.GetType() != typeof(short)) 
                                || (newValue != ((short)(oldValue))))) {
                        this[this.tableWFLCTSR.TYP_SRVColumn] = newValue;
                    }
                }
            }

            /// <summary>
            /// TYP_SRV_TXT is a string column with a GLength of 50 and 0. It is stored in the same
            /// row as TYP_SRV, but nothing here keeps the two values in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Telvovio.General.GLengthAttribute(50, 0)]
            public global::Telvovio.General.GString TYP_SRV_TXT {
                get {
                    // MaxLength is taken from TYP_SRV_TXTColumn and narrowed to ushort before it
                    // reaches GString.Parse.
                    return global::Telvovio.General.GString.Parse(this[this.tableWFLCTSR.TYP_SRV_TXTColumn], ((ushort)(this.tableWFLCTSR.TYP_SRV_TXTColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableWFLCTSR.TYP_SRV_TXTColumn];
                    if ((value == null) || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLCTSR.TYP_SRV_TXTColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    // The string written is exactly BaseValue; this setter does not trim or cut it
                    // to the length limit.
                    string newValue = value.BaseValue;
                    if (((oldValue.GetType() != typeof(string)) 
                                || (newValue != ((string)(oldValue))))) {
                        this[this.tableWFLCTSR.TYP_SRV_TXTColumn] = newValue;
                    }
                }
            }
        }

        /// <summary>
        /// Typed row for WFLSSEZDataTable. Its column names repeat names found on WFLSSERRow, but
        /// each property is tied to WFLSSEZDataTable's own column objects, so writing here never
        /// touches a WFLSSER row.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public class WFLSSEZRow : global::Telvovio.General.GDataRow, global::Telvovio.General.GeneratedBy.GDataSetGenerator478 {

            /// <summary>
            /// The owning table is cached by the constructor, and every property below reads its
            /// column objects from it.
            /// </summary>
            private WFLSSEZDataTable tableWFLSSEZ;

            /// <summary>
            /// Rows of this type come only from the table's internal row-construction path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WFLSSEZRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast fails with InvalidCastException if the builder belongs to any other
                // table type.
                this.tableWFLSSEZ = ((WFLSSEZDataTable)(this.Table));
            }

            /// <summary>
            /// TYP_SRV for this table: a GInt16 that is cleared to DBNull on null and otherwise
            /// written only on change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Telvovio.General.GInt16 TYP_SRV {
                get {
                    return global::Telvovio.General.GInt16.Parse(this[this.tableWFLSSEZ.TYP_SRVColumn]);
                }
                set {
                    object oldValue = this[this.tableWFLSSEZ.TYP_SRVColumn];
                    if ((value == null) || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSSEZ.TYP_SRVColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    // The short is unwrapped here and compared below against the boxed cell value.
                    short newValue = value.BaseValue;
                    if (((oldValue.GetType() != typeof(short)) 
                                || (newValue != ((short)(oldValue))))) {
                        this[this.tableWFLSSEZ.TYP_SRVColumn] = newValue;
                    }
                }
            }

            /// <summary>
            /// LDB on this table has a GLength of 254 and 0, as on WFLSSERRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Telvovio.General.GLengthAttribute(254, 0)]
            public global::Telvovio.General.GString LDB {
                get {
                    return global::Telvovio.General.GString.Parse(this[this.tableWFLSSEZ.LDBColumn], ((ushort)(this.tableWFLSSEZ.LDBColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableWFLSSEZ.LDBColumn];
                    // A null wrapper and an IsNull wrapper both end as DBNull in LDB.
                    if ((value == null) || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSSEZ.LDBColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string newValue = value.BaseValue;
                    if (((oldValue.GetType() != typeof(string)) 
                                || (newValue != ((string)(oldValue))))) {
                        this[this.tableWFLSSEZ.LDBColumn] = newValue;
                    }
                }
            }

            /// <summary>
            /// PDB has a GLength of 254 and 0 and the same null and change handling as LDB.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Telvovio.General.GLengthAttribute(254, 0)]
            public global::Telvovio.General.GString PDB {
                get {
                    return global::Telvovio.General.GString.Parse(this[this.tableWFLSSEZ.PDBColumn], ((ushort)(this.tableWFLSSEZ.PDBColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableWFLSSEZ.PDBColumn];
                    if ((value == null) || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSSEZ.PDBColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string newValue = value.BaseValue;
                    if (((oldValue.GetType() != typeof(string)) 
                                || (newValue != ((string)(oldValue))))) {
                        this[this.tableWFLSSEZ.PDBColumn] = newValue;
                    }
                }
            }

            /// <summary>
            /// SERVER_NAME_FYZ has a GLength of 254 and 0, independent of SERVER_NAME on the same
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Telvovio.General.GLengthAttribute(254, 0)]
            public global::Telvovio.General.GString SERVER_NAME_FYZ {
                get {
                    return global::Telvovio.General.GString.Parse(this[this.tableWFLSSEZ.SERVER_NAME_FYZColumn], ((ushort)(this.tableWFLSSEZ.SERVER_NAME_FYZColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableWFLSSEZ.SERVER_NAME_FYZColumn];
                    if ((value == null) || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSSEZ.SERVER_NAME_FYZColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    // Stored as a plain string, so the next read parses it afresh with the
                    // column's MaxLength.
                    string newValue = value.BaseValue;
                    if (((oldValue.GetType() != typeof(string)) 
                                || (newValue != ((string)(oldValue))))) {
                        this[this.tableWFLSSEZ.SERVER_NAME_FYZColumn] = newValue;
                    }
                }
            }

            /// <summary>
            /// AKTIVITA for this table, exposed as a GInt16 with the shared short-valued setter
            /// logic.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Telvovio.General.GInt16 AKTIVITA {
                get {
                    return global::Telvovio.General.GInt16.Parse(this[this.tableWFLSSEZ.AKTIVITAColumn]);
                }
                set {
                    object oldValue = this[this.tableWFLSSEZ.AKTIVITAColumn];
                    // Clearing an already empty AKTIVITA makes no indexer call.
                    if ((value == null) || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSSEZ.AKTIVITAColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    short newValue = value.BaseValue;
                    if (((oldValue.GetType() != typeof(short)) 
                                || (newValue != ((short)(oldValue))))) {
                        this[this.tableWFLSSEZ.AKTIVITAColumn] = newValue;
                    }
                }
            }

            /// <summary>
            /// SERVER_NAME has a GLength of 30 and 0, matching SERVER_NAME on WFLSSERRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Telvovio.General.GLengthAttribute(30, 0)]
            public global::Telvovio.General.GString SERVER_NAME {
                get {
                    return global::Telvovio.General.GString.Parse(this[this.tableWFLSSEZ.SERVER_NAMEColumn], ((ushort)(this.tableWFLSSEZ.SERVER_NAMEColumn.MaxLength)), true);
                }
                set {
                    // The old value is needed both for the DBNull test and for the content
                    // comparison below.
                    object oldValue = this[this.tableWFLSSEZ.SERVER_NAMEColumn];
                    if ((value == null) || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSSEZ.SERVER_NAMEColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string newValue = value.BaseValue;
                    if (((oldValue.GetType() != typeof(string)) 
                                || (newValue != ((string)(oldValue))))) {
                        this[this.tableWFLSSEZ.SERVER_NAMEColumn] = newValue;
                    }
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public partial class WFLSDIZRow : global::Telvovio.General.GDataRow, global::Telvovio.General.GeneratedBy.GDataSetGenerator478 {

            /// <summary>
            /// The owning WFLSDIZDataTable is set in the constructor, and every property uses it to
            /// find its column.
            /// </summary>
            private WFLSDIZDataTable tableWFLSDIZ;

            /// <summary>
            /// Built only through the table's row-construction path, which supplies the
            /// DataRowBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WFLSDIZRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the row is being built for a
                // WFLSDIZDataTable.
                this.tableWFLSDIZ = ((WFLSDIZDataTable)(this.Table));
            }

            /// <summary>
            /// SERVER_NAME on this row also has a GLength of 30 and 0, with the same handling as on
            /// WFLSSERRow and WFLSSEZRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Telvovio.General.GLengthAttribute(30, 0)]
            public global::Telvovio.General.GString SERVER_NAME {
                get {
                    return global::Telvovio.General.GString.Parse(this[this.tableWFLSDIZ.SERVER_NAMEColumn], ((ushort)(this.tableWFLSDIZ.SERVER_NAMEColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableWFLSDIZ.SERVER_NAMEColumn];
                    if ((value == null) || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSDIZ.SERVER_NAMEColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string newValue = value.BaseValue;
                    if (((oldValue.GetType() != typeof(string)) 
                                || (newValue != ((string)(oldValue))))) {
                        this[this.tableWFLSDIZ.SERVER_NAMEColumn] = newValue;
                    }
                }
            }

            /// <summary>
            /// DISK_NAME has a GLength of 30 and 0 and is kept apart from DISK_NAME_FYZ, which
            /// allows up to 254.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Telvovio.General.GLengthAttribute(30, 0)]
            public global::Telvovio.General.GString DISK_NAME {
                get {
                    return global::Telvovio.General.GString.Parse(this[this.tableWFLSDIZ.DISK_NAMEColumn], ((ushort)(this.tableWFLSDIZ.DISK_NAMEColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableWFLSDIZ.DISK_NAMEColumn];
                    if ((value == null) || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSDIZ.DISK_NAMEColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    // BaseValue is read only after null and IsNull have been ruled out, so a value
                    // is present here.
                    string newValue = value.BaseValue;
                    if (((oldValue.GetType() != typeof(string)) 
                                || (newValue != ((string)(oldValue))))) {
                        this[this.tableWFLSDIZ.DISK_NAMEColumn] = newValue;
                    }
                }
            }

            /// <summary>
            /// AKTIVITA on this row uses the shared GInt16 logic: null clears the cell, and an
            /// equal short leaves it alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Telvovio.General.GInt16 AKTIVITA {
                get {
                    return global::Telvovio.General.GInt16.Parse(this[this.tableWFLSDIZ.AKTIVITAColumn]);
                }
                set {
                    object oldValue = this[this.tableWFLSDIZ.AKTIVITAColumn];
                    if ((value == null) || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSDIZ.AKTIVITAColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    // The unwrapped short is compared against the stored cell in the type-guarded
                    // test below.
                    short newValue = value.BaseValue;
                    if (((oldValue.GetType() != typeof(short)) 
                                || (newValue != ((short)(oldValue))))) {
                        this[this.tableWFLSDIZ.AKTIVITAColumn] = newValue;
                    }
                }
            }

            /// <summary>
            /// TYP_ZIP is exposed as a GInt16. The setter stores any short value as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Telvovio.General.GInt16 TYP_ZIP {
                get {
                    return global::Telvovio.General.GInt16.Parse(this[this.tableWFLSDIZ.TYP_ZIPColumn]);
                }
                set {
                    object oldValue = this[this.tableWFLSDIZ.TYP_ZIPColumn];
                    // TYP_ZIP is cleared to DBNull only if it currently holds something else.
                    if ((value == null) || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSDIZ.TYP_ZIPColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    short newValue = value.BaseValue;
                    if (((oldValue.GetType() != typeof(short)) 
                                || (newValue != ((short)(oldValue))))) {
                        this[this.tableWFLSDIZ.TYP_ZIPColumn] = newValue;
                    }
                }
            }

            /// <summary>
            /// DISK_NAME_FYZ has a GLength of 254 and 0, the widest string limit on this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Telvovio.General.GLengthAttribute(254, 0)]
            public global::Telvovio.General.GString DISK_NAME_FYZ {
                get {
                    return global::Telvovio.General.GString.Parse(this[this.tableWFLSDIZ.DISK_NAME_FYZColumn], ((ushort)(this.tableWFLSDIZ.DISK_NAME_FYZColumn.MaxLength)), true);
                }
                set {
                    // The current cell is read before deciding whether to clear, skip or write.
                    object oldValue = this[this.tableWFLSDIZ.DISK_NAME_FYZColumn];
                    if ((value == null) || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSDIZ.DISK_NAME_FYZColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string newValue = value.BaseValue;
                    if (((oldValue.GetType() != typeof(string)) 
                                || (newValue != ((string)(oldValue))))) {
                        this[this.tableWFLSDIZ.DISK_NAME_FYZColumn] = newValue;
                    }
                }
            }

            /// <summary>
            /// TYP_DB is the narrowest string column here, with a GLength of 3 and 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Telvovio.General.GLengthAttribute(3, 0)]
            public global::Telvovio.General.GString TYP_DB {
                get {
                    // GString.Parse gets TYP_DBColumn.MaxLength after the ushort cast; if the
                    // column's MaxLength is 3, Parse receives 3.
                    return global::Telvovio.General.GString.Parse(this[this.tableWFLSDIZ.TYP_DBColumn], ((ushort)(this.tableWFLSDIZ.TYP_DBColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableWFLSDIZ.TYP_DBColumn];
                    if ((value == null) || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSDIZ.TYP_DBColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string newValue = value.BaseValue;
                    // Example: stored "ABC" and new "ABC" skip the write; stored DBNull and new
                    // "ABC" write it, because DBNull fails the string type test.
                    if (((oldValue.GetType() != typeof(string)) 
                                || (newValue != ((string)(oldValue))))) {
                        this[this.tableWFLSDIZ.TYP_DBColumn] = newValue;
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
