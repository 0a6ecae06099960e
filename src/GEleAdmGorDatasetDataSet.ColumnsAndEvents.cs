/*
 * Lists the columns of seven tables as enums, declares a row-change handler delegate and a
 * matching event-argument class for each of those tables, and adds two string accessors to the
 * WFLSDIZ row type. Each event-argument class carries only the affected row and its DataRowAction,
 * both fixed at construction, and each delegate takes one of these classes as its second argument.
 * The two row accessors read the cell through GString.Parse with the column's MaxLength. They
 * write back only when the cell would actually change, storing DBNull for a null GString.
 */
#pragma warning disable 1591

namespace Telvovio.Ele.Interface {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
	public partial class GEleAdmGorDatasetDataSet : Telvovio.General.GDataSet , Telvovio.General.GeneratedBy.GDataSetGenerator478 {
		/// <summary>
		/// Member values follow declaration order, so TYP_SRV is 0 and TYP_SRV_TXT is 1; inserting
		/// or reordering members shifts the value of every later member.
		/// </summary>
		public enum ColWFLCTSR
        {
			TYP_SRV,
			TYP_SRV_TXT,
		}
				
		/// <summary>
		/// Twenty-four members valued 0 to 23 in declaration order, for example SERVER_NAME 0,
		/// DB_NAME 21 and MIRROR_EXISTS 23.
		/// </summary>
		public enum ColWFLSDIS
        {
			SERVER_NAME,
			DISK_NAME,
			POZNAMKA,
			TYP_MEDIA,
			AKTIVITA,
			VEL_MAX,
			VEL_FREE,
			VEL_MIN,
			FILES_MAX,
			DIR_VEL_MAX,
			DIR_VEL_MIN,
			PRIZ_RO,
			PRIORITA,
			S_TRANS,
			DAT_ZMENA,
			ZMENU_PROV,
			DISK_NAME_WO,
			TYP_ZIP,
			DISK_NAME_FYZ,
			IXS_ULZ,
			TYP_DB,
			DB_NAME,
			SERVERNAME32,
			MIRROR_EXISTS,
		}
		
		/// <summary>
		/// Uses only names that also appear in ColWFLSDIS, but with different values: DB_NAME is 6
		/// here against 21 there, so a value of one enum cannot be cast to the other to pick the
		/// same column.
		/// </summary>
		public enum ColWFLSDIZ
        {
			SERVER_NAME,
			DISK_NAME,
			AKTIVITA,
			TYP_ZIP,
			DISK_NAME_FYZ,
			TYP_DB,
			DB_NAME,
			SERVERNAME32,
		}
		
		/// <summary>
		/// Thirteen members, SERVER_NAME 0 through SRV_CERT 12.
		/// </summary>
		public enum ColWFLSSER
        {
			SERVER_NAME,
			NAZEV,
			POZNAMKA,
			TYP_SRV,
			LDB,
			PDB,
			PRIORITA,
			AKTIVITA,
			DAT_ZMENA,
			ZMENU_PROV,
			TYP_EPS,
			SERVER_NAME_FYZ,
			SRV_CERT,
		}
		
		/// <summary>
		/// Holds a subset of ColWFLSSER's names in another order, so SERVER_NAME is 5 here but 0 in
		/// ColWFLSSER, and TYP_SRV is 0 here but 3 there.
		/// </summary>
		public enum ColWFLSSEZ
        {
			TYP_SRV,
			LDB,
			PDB,
			SERVER_NAME_FYZ,
			AKTIVITA,
			SERVER_NAME,
		}
		
		/// <summary>
		/// IXS_ULZ is 0 and PRIZ_VYCET is 8 in declaration order.
		/// </summary>
		public enum ColWFLSULZ
        {
			IXS_ULZ,
			NAZEV,
			POZNAMKA,
			AKTIVITA,
			DAT_ZMENA,
			ZMENU_PROV,
			PRIZ_PUB,
			PRIZ_UD,
			PRIZ_VYCET,
		}
		
		/// <summary>
		/// IXS_ULZ is 1 here but 0 in ColWFLSULZ, so the two enums' values are not interchangeable
		/// either.
		/// </summary>
		public enum ColWFLVULS
        {
			IXS_TRE,
			IXS_ULZ,
			POZNAMKA,
			AKTIVITA,
			DAT_ZMENA,
			ZMENU_PROV,
			NAZEV,
		}

        /// <summary>
        /// Handler signature for WFLCTSR row changes: the sender plus the event-argument object
        /// carrying the changed row and its action; each delegate below follows the same pattern
        /// for its own table and event class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public delegate void WFLCTSRRowChangeEventHandler(object sender, WFLCTSRRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public delegate void WFLSDISRowChangeEventHandler(object sender, WFLSDISRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public delegate void WFLSDIZRowChangeEventHandler(object sender, WFLSDIZRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public delegate void WFLSSERRowChangeEventHandler(object sender, WFLSSERRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public delegate void WFLSSEZRowChangeEventHandler(object sender, WFLSSEZRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public delegate void WFLSULZRowChangeEventHandler(object sender, WFLSULZRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public delegate void WFLVULSRowChangeEventHandler(object sender, WFLVULSRowChangeEvent e);

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WFLSDIZRow : Telvovio.General.GDataRow, Telvovio.General.GeneratedBy.GDataSetGenerator478 {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(100, 0)]
            public Telvovio.General.GString DB_NAME {
                // Builds the result with GString.Parse from the raw cell, which may hold DBNull,
                // and the column's MaxLength narrowed to ushort; the length comes from the table's
                // column at run time, not from the GLengthAttribute above.
                get {
                    return Telvovio.General.GString.Parse(this[this.tableWFLSDIZ.DB_NAMEColumn], ((ushort)(this.tableWFLSDIZ.DB_NAMEColumn.MaxLength)), true);
                }
                set {
                    // Read first so both branches below can skip a write that would leave the cell
                    // as it is; every write through the DataRow indexer raises the table's
                    // column-change events.
                    object oldValue = this[this.tableWFLSDIZ.DB_NAMEColumn];
                    // A C# null and a GString whose IsNull is set are handled alike: both clear
                    // the cell to DBNull, and if the cell already holds DBNull nothing is written.
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSDIZ.DB_NAMEColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    // Only the underlying string is stored in the row, not the GString wrapper.
                    string newValue = value.BaseValue;
                    // Any old value that is not a string, DBNull included, leads to a write;
                    // strings are compared ordinally. Example: old DBNull, new "A" writes "A"; old
                    // "A", new "A" writes nothing; old "a", new "A" writes "A".
                    if (((oldValue.GetType() != typeof(string)) 
                                || (newValue != ((string)(oldValue))))) {
                        this[this.tableWFLSDIZ.DB_NAMEColumn] = newValue;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(100, 0)]
            public Telvovio.General.GString SERVERNAME32 {
                // Same read and write rules as DB_NAME, applied to the SERVERNAME32 column.
                get {
                    return Telvovio.General.GString.Parse(this[this.tableWFLSDIZ.SERVERNAME32Column], ((ushort)(this.tableWFLSDIZ.SERVERNAME32Column.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableWFLSDIZ.SERVERNAME32Column];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableWFLSDIZ.SERVERNAME32Column] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string newValue = value.BaseValue;
                    if (((oldValue.GetType() != typeof(string)) 
                                || (newValue != ((string)(oldValue))))) {
                        this[this.tableWFLSDIZ.SERVERNAME32Column] = newValue;
                    }
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRowChangeEvent class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public class WFLSDISRowChangeEvent : global::System.EventArgs, Telvovio.General.GeneratedBy.GDataSetGenerator478  {
            
            /// <summary>
            /// Set only by the constructor and afterwards read only through Row, so every handler
            /// sees the row the event was created for.
            /// </summary>
            private WFLSDISRow eventRow;

            /// <summary>
            /// The DataRowAction describing what happened to the row, for example Add, Change or
            /// Delete.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WFLSDISRowChangeEvent(WFLSDISRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WFLSDISRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRowChangeEvent class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public class WFLSULZRowChangeEvent : global::System.EventArgs, Telvovio.General.GeneratedBy.GDataSetGenerator478  {
            
            /// <summary>
            /// Same row-plus-action pair as WFLSDISRowChangeEvent, typed to WFLSULZRow.
            /// </summary>
            private WFLSULZRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WFLSULZRowChangeEvent(WFLSULZRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WFLSULZRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRowChangeEvent class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public class WFLVULSRowChangeEvent : global::System.EventArgs, Telvovio.General.GeneratedBy.GDataSetGenerator478  {
            
            /// <summary>
            /// Same row-plus-action pair, typed to WFLVULSRow.
            /// </summary>
            private WFLVULSRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WFLVULSRowChangeEvent(WFLVULSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WFLVULSRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRowChangeEvent class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public class WFLSSERRowChangeEvent : global::System.EventArgs, Telvovio.General.GeneratedBy.GDataSetGenerator478  {
            
            /// <summary>
            /// Same row-plus-action pair, typed to WFLSSERRow.
            /// </summary>
            private WFLSSERRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WFLSSERRowChangeEvent(WFLSSERRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WFLSSERRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRowChangeEvent class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public class WFLCTSRRowChangeEvent : global::System.EventArgs, Telvovio.General.GeneratedBy.GDataSetGenerator478  {
            
            /// <summary>
            /// Same row-plus-action pair, typed to WFLCTSRRow.
            /// </summary>
            private WFLCTSRRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WFLCTSRRowChangeEvent(WFLCTSRRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WFLCTSRRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRowChangeEvent class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public class WFLSSEZRowChangeEvent : global::System.EventArgs, Telvovio.General.GeneratedBy.GDataSetGenerator478  {
            
            /// <summary>
            /// Same row-plus-action pair, typed to WFLSSEZRow.
            /// </summary>
            private WFLSSEZRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WFLSSEZRowChangeEvent(WFLSSEZRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WFLSSEZRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRowChangeEvent class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public class WFLSDIZRowChangeEvent : global::System.EventArgs, Telvovio.General.GeneratedBy.GDataSetGenerator478  {
            
            /// <summary>
            /// Same row-plus-action pair, typed to WFLSDIZRow, the row type whose accessors are
            /// defined above.
            /// </summary>
            private WFLSDIZRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WFLSDIZRowChangeEvent(WFLSDIZRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WFLSDIZRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
