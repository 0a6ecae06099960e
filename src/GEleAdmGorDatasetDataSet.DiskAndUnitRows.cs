/*
 * Exposes typed, per-column access to rows of three dataset tables: WFLSDISRow, WFLSULZRow and
 * WFLVULSRow. Each property reads its cell through the row indexer and wraps the raw object in a
 * Telvovio.General value type by calling that type's Parse. Each setter turns the wrapper back
 * into a plain CLR value, or into DBNull.Value for a null wrapper. It writes to the row only when
 * the stored cell would actually change. Every accessor resolves its column through the row's
 * cached typed table, so that cache must be set before any property is touched. The constructors
 * shown set it straight after the base DataRow is built.
 */
#pragma warning disable 1591

namespace Telvovio.Ele.Interface {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class GEleAdmGorDatasetDataSet : Telvovio.General.GDataSet, Telvovio.General.GeneratedBy.GDataSetGenerator478 {
        
        public partial class WFLSDISRow : Telvovio.General.GDataRow, Telvovio.General.GeneratedBy.GDataSetGenerator478 {

            /// <summary>
            /// Reads and writes the POZNAMKA cell of a WFLSDIS row. The attribute records 50 and 0
            /// on the property. The getter does not use the attribute; it takes its length from the
            /// column object's MaxLength.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::Telvovio.General.GLengthAttribute(50, 0)]
            public Telvovio.General.GString POZNAMKA {
                get {
                    // Passes the raw cell to GString.Parse, which is DBNull.Value when the cell is
                    // empty. It also passes the column's MaxLength cast to ushort.
                    // DataColumn.MaxLength is an int that is -1 for an unlimited column, and an
                    // unchecked cast of -1 to ushort gives 65535. So a column without a length
                    // limit would reach Parse as 65535, not as a negative number.
                    return Telvovio.General.GString.Parse(this[this.tableWFLSDIS.POZNAMKAColumn], ((ushort)(this.tableWFLSDIS.POZNAMKAColumn.MaxLength)), true);
                }
                set {
                    // Reads the current cell before deciding anything so that redundant writes can
                    // be skipped. Every assignment through the DataRow indexer raises the table's
                    // ColumnChanging and ColumnChanged events and can move the row's RowState to
                    // Modified. Writing an equal value would therefore cause spurious change
                    // tracking.
                    object oldValue = this[this.tableWFLSDIS.POZNAMKAColumn];
                    // A null reference and a wrapper whose IsNull is true are treated the same
                    // way: both clear the cell. The || short-circuits, so IsNull is never read on
                    // a null reference.
                    if (((value == null) 
                                || value.IsNull)) {
                        // Clearing an already empty cell is skipped. Setting a null wrapper on a
                        // row whose POZNAMKA is DBNull leaves the row and its events untouched.
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSDIS.POZNAMKAColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        // BaseValue unwraps the GString into the plain string stored in the
                        // DataTable; the wrapper object itself is never put in the cell.
                        string newValue = value.BaseValue;
                        // The type test runs first and short-circuits, so the cast to string is
                        // reached only when the old cell really holds a string. If the cell is
                        // DBNull, GetType differs and the new text is written. If the old cell
                        // holds "abc" and the new value is "abc", string != compares contents
                        // ordinally, the test is false and nothing is written. If the new value is
                        // "Abc", the case differs and it is written.
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue))))) {
                            this[this.tableWFLSDIS.POZNAMKAColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// Int16 accessor for TYP_MEDIA. Unlike the string properties it carries no length
            /// attribute, and its getter passes only the raw cell to GInt16.Parse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt16 TYP_MEDIA {
                get {
                    // When the cell is DBNull.Value, the result depends entirely on how
                    // GInt16.Parse treats that input; the row adds no handling of its own.
                    return Telvovio.General.GInt16.Parse(this[this.tableWFLSDIS.TYP_MEDIAColumn]);
                }
                set {
                    object oldValue = this[this.tableWFLSDIS.TYP_MEDIAColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSDIS.TYP_MEDIAColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        // BaseValue yields a short here, so the value written into the cell is
                        // boxed as System.Int16.
                        short newValue = value.BaseValue;
                        // Unboxing demands the exact boxed type. Casting a boxed Int32 straight to
                        // short would throw InvalidCastException. The GetType comparison
                        // short-circuits ahead of the cast, so a cell holding DBNull or another
                        // numeric type is simply overwritten. Example: old cell 5 as Int16, new
                        // value 5, no write. Old cell DBNull, new value 5, the value is written.
                        if (((oldValue.GetType() != typeof(System.Int16)) 
                                    || (newValue != ((short)(oldValue))))) {
                            this[this.tableWFLSDIS.TYP_MEDIAColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// AKTIVITA follows the same Int16 pattern as TYP_MEDIA: empty wrapper to DBNull,
            /// otherwise write only on a type or value difference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt16 AKTIVITA {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableWFLSDIS.AKTIVITAColumn]);
                }
                set {
                    object oldValue = this[this.tableWFLSDIS.AKTIVITAColumn];
                    // A null or IsNull wrapper clears the cell, and only if the cell is not
                    // already DBNull.
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSDIS.AKTIVITAColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        short newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(System.Int16)) 
                                    || (newValue != ((short)(oldValue))))) {
                            this[this.tableWFLSDIS.AKTIVITAColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// Int64 accessor for VEL_MAX. The cell is read and written as a boxed long.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt64 VEL_MAX {
                get {
                    return Telvovio.General.GInt64.Parse(this[this.tableWFLSDIS.VEL_MAXColumn]);
                }
                set {
                    object oldValue = this[this.tableWFLSDIS.VEL_MAXColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSDIS.VEL_MAXColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        // A long taken from BaseValue; no narrowing happens between the wrapper
                        // and the stored cell.
                        long newValue = value.BaseValue;
                        // The typeof(long) test must succeed before the (long) unbox runs. An
                        // Int32 or Int16 left in the cell therefore counts as different and is
                        // replaced, so no cast error is thrown. Old 1024L against new 1024L skips
                        // the write.
                        if (((oldValue.GetType() != typeof(long)) 
                                    || (newValue != ((long)(oldValue))))) {
                            this[this.tableWFLSDIS.VEL_MAXColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// VEL_FREE uses the same Int64 read and change-only write as VEL_MAX, against its own
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt64 VEL_FREE {
                get {
                    return Telvovio.General.GInt64.Parse(this[this.tableWFLSDIS.VEL_FREEColumn]);
                }
                set {
                    object oldValue = this[this.tableWFLSDIS.VEL_FREEColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSDIS.VEL_FREEColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        long newValue = value.BaseValue;
                        // As with VEL_MAX, an equal long leaves the row untouched and any other
                        // type or value replaces it.
                        if (((oldValue.GetType() != typeof(long)) 
                                    || (newValue != ((long)(oldValue))))) {
                            this[this.tableWFLSDIS.VEL_FREEColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// VEL_MIN: Int64 cell through GInt64.Parse. Only a type or value change reaches the
            /// indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt64 VEL_MIN {
                get {
                    return Telvovio.General.GInt64.Parse(this[this.tableWFLSDIS.VEL_MINColumn]);
                }
                set {
                    object oldValue = this[this.tableWFLSDIS.VEL_MINColumn];
                    // Null handling here matches the other setters: a missing wrapper clears the
                    // cell once and later clears are no-ops.
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSDIS.VEL_MINColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        long newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(long)) 
                                    || (newValue != ((long)(oldValue))))) {
                            this[this.tableWFLSDIS.VEL_MINColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// FILES_MAX is the only Int32 column in this row type. It is read with GInt32.Parse
            /// and stored as a boxed int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt32 FILES_MAX {
                get {
                    return Telvovio.General.GInt32.Parse(this[this.tableWFLSDIS.FILES_MAXColumn]);
                }
                set {
                    object oldValue = this[this.tableWFLSDIS.FILES_MAXColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSDIS.FILES_MAXColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        // An int from BaseValue. If the cell held a boxed long, the typeof(int)
                        // test below fails first and the cell is replaced without attempting the
                        // unbox.
                        int newValue = value.BaseValue;
                        // Old 100 as Int32 with new 100 skips the write. Old DBNull with new 100
                        // writes 100.
                        if (((oldValue.GetType() != typeof(int)) 
                                    || (newValue != ((int)(oldValue))))) {
                            this[this.tableWFLSDIS.FILES_MAXColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// DIR_VEL_MAX stores a long. The accessor has the same shape as VEL_MAX but targets
            /// the DIR_VEL_MAX column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt64 DIR_VEL_MAX {
                get {
                    return Telvovio.General.GInt64.Parse(this[this.tableWFLSDIS.DIR_VEL_MAXColumn]);
                }
                set {
                    object oldValue = this[this.tableWFLSDIS.DIR_VEL_MAXColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSDIS.DIR_VEL_MAXColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        long newValue = value.BaseValue;
                        // The comparison is on the unboxed long value, not on references, so two
                        // separately boxed copies of the same number count as equal.
                        if (((oldValue.GetType() != typeof(long)) 
                                    || (newValue != ((long)(oldValue))))) {
                            this[this.tableWFLSDIS.DIR_VEL_MAXColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// DIR_VEL_MIN: Int64 cell, read with GInt64.Parse and written only when it changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt64 DIR_VEL_MIN {
                get {
                    return Telvovio.General.GInt64.Parse(this[this.tableWFLSDIS.DIR_VEL_MINColumn]);
                }
                set {
                    object oldValue = this[this.tableWFLSDIS.DIR_VEL_MINColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSDIS.DIR_VEL_MINColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        long newValue = value.BaseValue;
                        // Uses the same guarded long comparison as the other Int64 setters in this
                        // row.
                        if (((oldValue.GetType() != typeof(long)) 
                                    || (newValue != ((long)(oldValue))))) {
                            this[this.tableWFLSDIS.DIR_VEL_MINColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// PRIZ_RO holds a short, read with GInt16.Parse. The setter writes only when the
            /// stored short differs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt16 PRIZ_RO {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableWFLSDIS.PRIZ_ROColumn]);
                }
                set {
                    object oldValue = this[this.tableWFLSDIS.PRIZ_ROColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSDIS.PRIZ_ROColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        short newValue = value.BaseValue;
                        // Values compare as shorts, so 1 replacing 0 is written and 1 replacing 1
                        // is skipped.
                        if (((oldValue.GetType() != typeof(System.Int16)) 
                                    || (newValue != ((short)(oldValue))))) {
                            this[this.tableWFLSDIS.PRIZ_ROColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// PRIORITA: Int16 cell handled exactly like PRIZ_RO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt16 PRIORITA {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableWFLSDIS.PRIORITAColumn]);
                }
                set {
                    object oldValue = this[this.tableWFLSDIS.PRIORITAColumn];
                    // A null wrapper and a wrapper reporting IsNull both end as DBNull in the
                    // cell.
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSDIS.PRIORITAColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        short newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(System.Int16)) 
                                    || (newValue != ((short)(oldValue))))) {
                            this[this.tableWFLSDIS.PRIORITAColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// S_TRANS: Int16 accessor with the same change-only write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt16 S_TRANS {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableWFLSDIS.S_TRANSColumn]);
                }
                set {
                    object oldValue = this[this.tableWFLSDIS.S_TRANSColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSDIS.S_TRANSColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        short newValue = value.BaseValue;
                        // The type test keeps the short unbox from running on a DBNull cell, where
                        // it would throw.
                        if (((oldValue.GetType() != typeof(System.Int16)) 
                                    || (newValue != ((short)(oldValue))))) {
                            this[this.tableWFLSDIS.S_TRANSColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// DAT_ZMENA stores a System.DateTime. It is read through GDateTime.Parse and written
            /// as a boxed DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GDateTime DAT_ZMENA {
                get {
                    return Telvovio.General.GDateTime.Parse(this[this.tableWFLSDIS.DAT_ZMENAColumn]);
                }
                set {
                    object oldValue = this[this.tableWFLSDIS.DAT_ZMENAColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSDIS.DAT_ZMENAColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        // BaseValue yields the plain DateTime that the setter compares and stores.
                        global::System.DateTime newValue = value.BaseValue;
                        // DateTime != compares only Ticks and ignores Kind. A new value equal in
                        // ticks but differing only in Kind, Utc against Local, counts as unchanged
                        // and is not written, so the stored Kind stays as it was. Any tick
                        // difference, even one tick, is written.
                        if (((oldValue.GetType() != typeof(global::System.DateTime)) 
                                    || (newValue != ((global::System.DateTime)(oldValue))))) {
                            this[this.tableWFLSDIS.DAT_ZMENAColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// ZMENU_PROV is a string column whose attribute records 12 and 0. The getter again
            /// takes the length from the column's MaxLength.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::Telvovio.General.GLengthAttribute(12, 0)]
            public Telvovio.General.GString ZMENU_PROV {
                get {
                    // Calls Parse with the same three arguments as the other string getters. Only
                    // the column differs.
                    return Telvovio.General.GString.Parse(this[this.tableWFLSDIS.ZMENU_PROVColumn], ((ushort)(this.tableWFLSDIS.ZMENU_PROVColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableWFLSDIS.ZMENU_PROVColumn];
                    // Clearing works as for POZNAMKA: the write to DBNull happens only when the
                    // cell currently holds something.
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSDIS.ZMENU_PROVColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue))))) {
                            this[this.tableWFLSDIS.ZMENU_PROVColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// DISK_NAME_WO string accessor; its attribute records 254 and 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::Telvovio.General.GLengthAttribute(254, 0)]
            public Telvovio.General.GString DISK_NAME_WO {
                get {
                    // The MaxLength of DISK_NAME_WO is passed as a ushort. Values from 0 to 65535
                    // survive the cast unchanged.
                    return Telvovio.General.GString.Parse(this[this.tableWFLSDIS.DISK_NAME_WOColumn], ((ushort)(this.tableWFLSDIS.DISK_NAME_WOColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableWFLSDIS.DISK_NAME_WOColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSDIS.DISK_NAME_WOColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        // Unwraps to the plain string that is compared with, and possibly stored
                        // over, the current cell.
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue))))) {
                            this[this.tableWFLSDIS.DISK_NAME_WOColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// TYP_ZIP: Int16 accessor following the same pattern as the other short columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt16 TYP_ZIP {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableWFLSDIS.TYP_ZIPColumn]);
                }
                set {
                    object oldValue = this[this.tableWFLSDIS.TYP_ZIPColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSDIS.TYP_ZIPColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        short newValue = value.BaseValue;
                        // Type test first, then the unbox, so a DBNull cell is overwritten rather
                        // than cast.
                        if (((oldValue.GetType() != typeof(System.Int16)) 
                                    || (newValue != ((short)(oldValue))))) {
                            this[this.tableWFLSDIS.TYP_ZIPColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// DISK_NAME_FYZ string accessor, with the same 254 and 0 attribute values as
            /// DISK_NAME_WO. It reads and writes its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::Telvovio.General.GLengthAttribute(254, 0)]
            public Telvovio.General.GString DISK_NAME_FYZ {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableWFLSDIS.DISK_NAME_FYZColumn], ((ushort)(this.tableWFLSDIS.DISK_NAME_FYZColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableWFLSDIS.DISK_NAME_FYZColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSDIS.DISK_NAME_FYZColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        // Equal text leaves the row unchanged. Any difference in characters,
                        // including case or trailing spaces, is written.
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue))))) {
                            this[this.tableWFLSDIS.DISK_NAME_FYZColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// IXS_ULZ on a WFLSDIS row. A property of this name and type also exists on WFLSULZRow
            /// and WFLVULSRow below; each reads its own table's column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::Telvovio.General.GLengthAttribute(12, 0)]
            public Telvovio.General.GString IXS_ULZ {
                get {
                    // The getter resolves the column through this row's WFLSDIS table, not through
                    // either of the other tables.
                    return Telvovio.General.GString.Parse(this[this.tableWFLSDIS.IXS_ULZColumn], ((ushort)(this.tableWFLSDIS.IXS_ULZColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableWFLSDIS.IXS_ULZColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSDIS.IXS_ULZColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue))))) {
                            this[this.tableWFLSDIS.IXS_ULZColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// TYP_DB is a string accessor whose attribute records 3 and 0, the smallest length in
            /// this file.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::Telvovio.General.GLengthAttribute(3, 0)]
            public Telvovio.General.GString TYP_DB {
                get {
                    // The length passed to Parse comes from TYP_DBColumn.MaxLength, whatever that
                    // column object holds at run time.
                    return Telvovio.General.GString.Parse(this[this.tableWFLSDIS.TYP_DBColumn], ((ushort)(this.tableWFLSDIS.TYP_DBColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableWFLSDIS.TYP_DBColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSDIS.TYP_DBColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        // Skips the write when the stored string already equals the new one.
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue))))) {
                            this[this.tableWFLSDIS.TYP_DBColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// DB_NAME string accessor; its attribute records 100 and 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::Telvovio.General.GLengthAttribute(100, 0)]
            public Telvovio.General.GString DB_NAME {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableWFLSDIS.DB_NAMEColumn], ((ushort)(this.tableWFLSDIS.DB_NAMEColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableWFLSDIS.DB_NAMEColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSDIS.DB_NAMEColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        // Uses the same type-then-content check as every other string setter here.
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue))))) {
                            this[this.tableWFLSDIS.DB_NAMEColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// SERVERNAME32 string accessor; its attribute records 100 and 0, the same as DB_NAME.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::Telvovio.General.GLengthAttribute(100, 0)]
            public Telvovio.General.GString SERVERNAME32 {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableWFLSDIS.SERVERNAME32Column], ((ushort)(this.tableWFLSDIS.SERVERNAME32Column.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableWFLSDIS.SERVERNAME32Column];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSDIS.SERVERNAME32Column] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        // A DBNull cell always fails the typeof(string) test, so the first
                        // non-null assignment after a clear is written.
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue))))) {
                            this[this.tableWFLSDIS.SERVERNAME32Column] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// MIRROR_EXISTS: Int16 accessor, the last property of WFLSDISRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt16 MIRROR_EXISTS {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableWFLSDIS.MIRROR_EXISTSColumn]);
                }
                set {
                    object oldValue = this[this.tableWFLSDIS.MIRROR_EXISTSColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSDIS.MIRROR_EXISTSColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        short newValue = value.BaseValue;
                        // The guarded unbox means only a boxed Int16 with the same value prevents
                        // the write.
                        if (((oldValue.GetType() != typeof(System.Int16)) 
                                    || (newValue != ((short)(oldValue))))) {
                            this[this.tableWFLSDIS.MIRROR_EXISTSColumn] = newValue;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Typed row for the WFLSULZ table. Like the other rows, it layers G* wrappers over
        /// GDataRow. It is declared without partial, so all its members are in this declaration.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public class WFLSULZRow : Telvovio.General.GDataRow, Telvovio.General.GeneratedBy.GDataSetGenerator478 {

            /// <summary>
            /// The owning table, cast once to its typed form so every accessor can reach the column
            /// objects without re-casting this.Table.
            /// </summary>
            private WFLSULZDataTable tableWFLSULZ;

            /// <summary>
            /// Internal constructor taking the DataRowBuilder supplied by DataTable when it creates
            /// a row. The base constructor attaches the row to that table before the body runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal WFLSULZRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the owning table after base(rb) has set this.Table. A builder from a
                // table that is not a WFLSULZDataTable makes this cast throw InvalidCastException.
                // Every property below depends on this field being set.
                this.tableWFLSULZ = ((WFLSULZDataTable)(this.Table));
            }
            
            /// <summary>
            /// IXS_ULZ on a WFLSULZ row, read and written through this table's IXS_ULZColumn. Its
            /// attribute records 12 and 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::Telvovio.General.GLengthAttribute(12, 0)]
            public Telvovio.General.GString IXS_ULZ {
                get {
                    // Passes the raw cell and the column's MaxLength, as a ushort, to
                    // GString.Parse.
                    return Telvovio.General.GString.Parse(this[this.tableWFLSULZ.IXS_ULZColumn], ((ushort)(this.tableWFLSULZ.IXS_ULZColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableWFLSULZ.IXS_ULZColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSULZ.IXS_ULZColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        // Old "X" with new "X" skips the write; old DBNull with new "X" writes it.
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue))))) {
                            this[this.tableWFLSULZ.IXS_ULZColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// NAZEV string accessor; its attribute records 50 and 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::Telvovio.General.GLengthAttribute(50, 0)]
            public Telvovio.General.GString NAZEV {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableWFLSULZ.NAZEVColumn], ((ushort)(this.tableWFLSULZ.NAZEVColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableWFLSULZ.NAZEVColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSULZ.NAZEVColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        // The cast to string runs only after the type test confirms a string is
                        // stored.
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue))))) {
                            this[this.tableWFLSULZ.NAZEVColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// POZNAMKA on a WFLSULZ row. It has the same shape as the WFLSDIS property of that
            /// name but reads the WFLSULZ column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::Telvovio.General.GLengthAttribute(50, 0)]
            public Telvovio.General.GString POZNAMKA {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableWFLSULZ.POZNAMKAColumn], ((ushort)(this.tableWFLSULZ.POZNAMKAColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableWFLSULZ.POZNAMKAColumn];
                    // A null or IsNull wrapper clears this row's POZNAMKA cell, unless it is
                    // already DBNull.
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSULZ.POZNAMKAColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue))))) {
                            this[this.tableWFLSULZ.POZNAMKAColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// AKTIVITA on a WFLSULZ row: Int16 cell with a change-only write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt16 AKTIVITA {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableWFLSULZ.AKTIVITAColumn]);
                }
                set {
                    object oldValue = this[this.tableWFLSULZ.AKTIVITAColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSULZ.AKTIVITAColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        short newValue = value.BaseValue;
                        // A short equal to the stored one is not written, so no change events are
                        // raised for it.
                        if (((oldValue.GetType() != typeof(System.Int16)) 
                                    || (newValue != ((short)(oldValue))))) {
                            this[this.tableWFLSULZ.AKTIVITAColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// DAT_ZMENA on a WFLSULZ row, stored as System.DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GDateTime DAT_ZMENA {
                get {
                    return Telvovio.General.GDateTime.Parse(this[this.tableWFLSULZ.DAT_ZMENAColumn]);
                }
                set {
                    object oldValue = this[this.tableWFLSULZ.DAT_ZMENAColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSULZ.DAT_ZMENAColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        global::System.DateTime newValue = value.BaseValue;
                        // As in WFLSDISRow, only Ticks are compared, so a change limited to
                        // DateTimeKind is not written.
                        if (((oldValue.GetType() != typeof(global::System.DateTime)) 
                                    || (newValue != ((global::System.DateTime)(oldValue))))) {
                            this[this.tableWFLSULZ.DAT_ZMENAColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// ZMENU_PROV on a WFLSULZ row; its attribute records 12 and 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::Telvovio.General.GLengthAttribute(12, 0)]
            public Telvovio.General.GString ZMENU_PROV {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableWFLSULZ.ZMENU_PROVColumn], ((ushort)(this.tableWFLSULZ.ZMENU_PROVColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableWFLSULZ.ZMENU_PROVColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSULZ.ZMENU_PROVColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        // Writes only when the stored text is not an equal string.
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue))))) {
                            this[this.tableWFLSULZ.ZMENU_PROVColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// PRIZ_PUB: Int16 accessor for this row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt16 PRIZ_PUB {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableWFLSULZ.PRIZ_PUBColumn]);
                }
                set {
                    object oldValue = this[this.tableWFLSULZ.PRIZ_PUBColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSULZ.PRIZ_PUBColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        short newValue = value.BaseValue;
                        // The typeof(System.Int16) guard protects the unbox from DBNull or other
                        // boxed types.
                        if (((oldValue.GetType() != typeof(System.Int16)) 
                                    || (newValue != ((short)(oldValue))))) {
                            this[this.tableWFLSULZ.PRIZ_PUBColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// PRIZ_UD: Int16 accessor with the same write rules as PRIZ_PUB.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt16 PRIZ_UD {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableWFLSULZ.PRIZ_UDColumn]);
                }
                set {
                    object oldValue = this[this.tableWFLSULZ.PRIZ_UDColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSULZ.PRIZ_UDColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        short newValue = value.BaseValue;
                        // Old 0 with new 0 is skipped; old DBNull with new 0 is written, because
                        // DBNull fails the type test.
                        if (((oldValue.GetType() != typeof(System.Int16)) 
                                    || (newValue != ((short)(oldValue))))) {
                            this[this.tableWFLSULZ.PRIZ_UDColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// PRIZ_VYCET: Int16 accessor, the last property of WFLSULZRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt16 PRIZ_VYCET {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableWFLSULZ.PRIZ_VYCETColumn]);
                }
                set {
                    object oldValue = this[this.tableWFLSULZ.PRIZ_VYCETColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSULZ.PRIZ_VYCETColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        short newValue = value.BaseValue;
                        // Uses the same guarded short comparison as the other Int16 setters.
                        if (((oldValue.GetType() != typeof(System.Int16)) 
                                    || (newValue != ((short)(oldValue))))) {
                            this[this.tableWFLSULZ.PRIZ_VYCETColumn] = newValue;
                        }
                    }
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public partial class WFLVULSRow : Telvovio.General.GDataRow, Telvovio.General.GeneratedBy.GDataSetGenerator478 {
            
            /// <summary>
            /// Typed owning table for WFLVULS rows, set once in the constructor and read by both
            /// accessors.
            /// </summary>
            private WFLVULSDataTable tableWFLVULS;

            /// <summary>
            /// Builds the row from the DataTable's builder. The base constructor must run first so
            /// that this.Table is available to the body.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal WFLVULSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Cast and cache the table. A mismatched table type fails here, before any column
                // access.
                this.tableWFLVULS = ((WFLVULSDataTable)(this.Table));
            }
            
            /// <summary>
            /// IXS_TRE string accessor on a WFLVULS row; its attribute records 12 and 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::Telvovio.General.GLengthAttribute(12, 0)]
            public Telvovio.General.GString IXS_TRE {
                get {
                    // Reads IXS_TRE through the cached WFLVULS table and hands its MaxLength, as a
                    // ushort, to GString.Parse.
                    return Telvovio.General.GString.Parse(this[this.tableWFLVULS.IXS_TREColumn], ((ushort)(this.tableWFLVULS.IXS_TREColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableWFLVULS.IXS_TREColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLVULS.IXS_TREColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        // Equal strings are left alone; a DBNull cell or different text is
                        // replaced.
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue))))) {
                            this[this.tableWFLVULS.IXS_TREColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// IXS_ULZ on a WFLVULS row, handled like IXS_TRE but against its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::Telvovio.General.GLengthAttribute(12, 0)]
            public Telvovio.General.GString IXS_ULZ {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableWFLVULS.IXS_ULZColumn], ((ushort)(this.tableWFLVULS.IXS_ULZColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableWFLVULS.IXS_ULZColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLVULS.IXS_ULZColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        // Same type-then-content test as IXS_TRE, so only a real change reaches
                        // the row indexer.
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue))))) {
                            this[this.tableWFLVULS.IXS_ULZColumn] = newValue;
                        }
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
