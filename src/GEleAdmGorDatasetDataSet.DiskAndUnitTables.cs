/*
 * Defines two nested typed tables of the dataset: WFLSDISDataTable, whose rows are keyed by the
 * pair SERVER_NAME plus DISK_NAME, and WFLSULZDataTable, keyed by IXS_ULZ. Each table's InitClass
 * creates the columns, the primary-key constraint and the null and length rules. NewRow hands out
 * typed rows through the NewRowFromBuilder override, and the OnRow* overrides pass base row events
 * on as typed events. For WFLSULZDataTable, copies made by deserialization or Clone get no
 * InitClass call, so InitVars re-links the column fields by name. GetTypedTableSchema describes
 * the WFLSDIS table for XML serialization and adds the dataset schema to the caller's set.
 */
#pragma warning disable 1591

namespace Telvovio.Ele.Interface {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class GEleAdmGorDatasetDataSet : Telvovio.General.GDataSet, Telvovio.General.GeneratedBy.GDataSetGenerator478 {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class WFLSDISDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable, Telvovio.General.GeneratedBy.GDataSetGenerator478, global::System.Collections.Generic.IEnumerable<WFLSDISRow> {
            
            /// <summary>
            /// Required string of at most 30 characters. Together with columnDISK_NAME it forms the
            /// two-column primary key, so only the pair must be unique.
            /// </summary>
            private global::System.Data.DataColumn columnSERVER_NAME;
            
            /// <summary>
            /// Second half of the composite key: a required string of at most 30 characters. The
            /// same disk name may appear under different server names.
            /// </summary>
            private global::System.Data.DataColumn columnDISK_NAME;
            
            private global::System.Data.DataColumn columnPOZNAMKA;
            
            private global::System.Data.DataColumn columnTYP_MEDIA;
            
            private global::System.Data.DataColumn columnAKTIVITA;
            
            /// <summary>
            /// VEL_MAX, VEL_FREE and VEL_MIN are all required 64-bit columns. No rule here ties
            /// them to each other, such as free space staying below the maximum.
            /// </summary>
            private global::System.Data.DataColumn columnVEL_MAX;
            
            private global::System.Data.DataColumn columnVEL_FREE;
            
            private global::System.Data.DataColumn columnVEL_MIN;
            
            /// <summary>
            /// The only 32-bit integer column in the table. The directory size limits below it are
            /// 64-bit.
            /// </summary>
            private global::System.Data.DataColumn columnFILES_MAX;
            
            private global::System.Data.DataColumn columnDIR_VEL_MAX;
            
            private global::System.Data.DataColumn columnDIR_VEL_MIN;
            
            private global::System.Data.DataColumn columnPRIZ_RO;
            
            private global::System.Data.DataColumn columnPRIORITA;
            
            private global::System.Data.DataColumn columnS_TRANS;
            
            /// <summary>
            /// Required DateTime. Every row must carry it at add time, even when it is built
            /// through AddWFLSDISRow.
            /// </summary>
            private global::System.Data.DataColumn columnDAT_ZMENA;
            
            private global::System.Data.DataColumn columnZMENU_PROV;
            
            /// <summary>
            /// Optional string of up to 254 characters. By contrast, DISK_NAME_FYZ at the same
            /// length is required.
            /// </summary>
            private global::System.Data.DataColumn columnDISK_NAME_WO;
            
            private global::System.Data.DataColumn columnTYP_ZIP;
            
            private global::System.Data.DataColumn columnDISK_NAME_FYZ;
            
            /// <summary>
            /// Optional string capped at 12 characters, the same cap as the key column of
            /// WFLSULZDataTable. No relation between the two tables is declared in this code.
            /// </summary>
            private global::System.Data.DataColumn columnIXS_ULZ;
            
            private global::System.Data.DataColumn columnTYP_DB;
            
            private global::System.Data.DataColumn columnDB_NAME;
            
            private global::System.Data.DataColumn columnSERVERNAME32;
            
            private global::System.Data.DataColumn columnMIRROR_EXISTS;
            
            /// <summary>
            /// Builds the schema in a fixed column order. AddWFLSDISRow relies on that order
            /// because ItemArray assigns values by position, so inserting or reordering a column
            /// here without changing that array shifts every later value into the wrong column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSERVER_NAME = new global::System.Data.DataColumn("SERVER_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVER_NAME);
                this.columnDISK_NAME = new global::System.Data.DataColumn("DISK_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISK_NAME);
                this.columnPOZNAMKA = new global::System.Data.DataColumn("POZNAMKA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOZNAMKA);
                this.columnTYP_MEDIA = new global::System.Data.DataColumn("TYP_MEDIA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYP_MEDIA);
                this.columnAKTIVITA = new global::System.Data.DataColumn("AKTIVITA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAKTIVITA);
                this.columnVEL_MAX = new global::System.Data.DataColumn("VEL_MAX", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVEL_MAX);
                this.columnVEL_FREE = new global::System.Data.DataColumn("VEL_FREE", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVEL_FREE);
                this.columnVEL_MIN = new global::System.Data.DataColumn("VEL_MIN", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVEL_MIN);
                this.columnFILES_MAX = new global::System.Data.DataColumn("FILES_MAX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILES_MAX);
                this.columnDIR_VEL_MAX = new global::System.Data.DataColumn("DIR_VEL_MAX", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIR_VEL_MAX);
                this.columnDIR_VEL_MIN = new global::System.Data.DataColumn("DIR_VEL_MIN", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIR_VEL_MIN);
                this.columnPRIZ_RO = new global::System.Data.DataColumn("PRIZ_RO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRIZ_RO);
                this.columnPRIORITA = new global::System.Data.DataColumn("PRIORITA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRIORITA);
                this.columnS_TRANS = new global::System.Data.DataColumn("S_TRANS", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_TRANS);
                this.columnDAT_ZMENA = new global::System.Data.DataColumn("DAT_ZMENA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDAT_ZMENA);
                this.columnZMENU_PROV = new global::System.Data.DataColumn("ZMENU_PROV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZMENU_PROV);
                this.columnDISK_NAME_WO = new global::System.Data.DataColumn("DISK_NAME_WO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISK_NAME_WO);
                this.columnTYP_ZIP = new global::System.Data.DataColumn("TYP_ZIP", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYP_ZIP);
                this.columnDISK_NAME_FYZ = new global::System.Data.DataColumn("DISK_NAME_FYZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISK_NAME_FYZ);
                this.columnIXS_ULZ = new global::System.Data.DataColumn("IXS_ULZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIXS_ULZ);
                this.columnTYP_DB = new global::System.Data.DataColumn("TYP_DB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYP_DB);
                this.columnDB_NAME = new global::System.Data.DataColumn("DB_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDB_NAME);
                this.columnSERVERNAME32 = new global::System.Data.DataColumn("SERVERNAME32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVERNAME32);
                this.columnMIRROR_EXISTS = new global::System.Data.DataColumn("MIRROR_EXISTS", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMIRROR_EXISTS);
                // Passing true makes this constraint the table's PrimaryKey. Adding a second row
                // with the same SERVER_NAME and DISK_NAME pair throws a ConstraintException, and a
                // key lookup needs both values in this order.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PrimaryKey", new global::System.Data.DataColumn[] {
                                this.columnSERVER_NAME,
                                this.columnDISK_NAME}, true));
                // Columns with AllowDBNull false reject a row left at DBNull when it is added or
                // its changes are ended. A NoNullAllowedException is the result.
                this.columnSERVER_NAME.AllowDBNull = false;
                this.columnSERVER_NAME.MaxLength = 30;
                this.columnDISK_NAME.AllowDBNull = false;
                this.columnDISK_NAME.MaxLength = 30;
                // MaxLength applies only to string columns. Assigning a longer value throws, so
                // POZNAMKA accepts at most 50 characters and may also stay null.
                this.columnPOZNAMKA.MaxLength = 50;
                this.columnTYP_MEDIA.AllowDBNull = false;
                this.columnAKTIVITA.AllowDBNull = false;
                this.columnVEL_MAX.AllowDBNull = false;
                this.columnVEL_FREE.AllowDBNull = false;
                this.columnVEL_MIN.AllowDBNull = false;
                this.columnFILES_MAX.AllowDBNull = false;
                this.columnDIR_VEL_MAX.AllowDBNull = false;
                this.columnDIR_VEL_MIN.AllowDBNull = false;
                this.columnPRIZ_RO.AllowDBNull = false;
                this.columnPRIORITA.AllowDBNull = false;
                this.columnS_TRANS.AllowDBNull = false;
                this.columnDAT_ZMENA.AllowDBNull = false;
                this.columnZMENU_PROV.AllowDBNull = false;
                this.columnZMENU_PROV.MaxLength = 12;
                this.columnDISK_NAME_WO.MaxLength = 254;
                this.columnTYP_ZIP.AllowDBNull = false;
                this.columnDISK_NAME_FYZ.AllowDBNull = false;
                this.columnDISK_NAME_FYZ.MaxLength = 254;
                this.columnIXS_ULZ.MaxLength = 12;
                // TYP_DB is limited to 3 characters, and both DB_NAME and SERVERNAME32 to 100.
                // None of these three is required.
                this.columnTYP_DB.MaxLength = 3;
                this.columnDB_NAME.MaxLength = 100;
                this.columnSERVERNAME32.MaxLength = 100;
            }
            
            /// <summary>
            /// Returns a detached row typed as WFLSDISRow; the cast holds because NewRowFromBuilder
            /// below creates that type. The row is not in the table until it is passed to Rows.Add,
            /// and the required columns must be filled first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WFLSDISRow NewWFLSDISRow() {
                return ((WFLSDISRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this for every new row it creates, which is why all rows of this
            /// table can be cast to WFLSDISRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WFLSDISRow(builder);
            }
            
            /// <summary>
            /// Base handling runs first, so plain RowChanged subscribers see the change before the
            /// typed WFLSDISRowChanged event. The event passes on the same action, such as Add or
            /// Change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WFLSDISRowChanged != null)) {
                    this.WFLSDISRowChanged(this, new WFLSDISRowChangeEvent(((WFLSDISRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is committed. A handler that throws here stops the change,
            /// both for the typed event and for the base RowChanging event that ran just before it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WFLSDISRowChanging != null)) {
                    this.WFLSDISRowChanging(this, new WFLSDISRowChangeEvent(((WFLSDISRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after a row was deleted. The row passed along is in the Deleted state, so most
            /// of its current values can no longer be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WFLSDISRowDeleted != null)) {
                    this.WFLSDISRowDeleted(this, new WFLSDISRowChangeEvent(((WFLSDISRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the deletion takes effect, while the row's values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WFLSDISRowDeleting != null)) {
                    this.WFLSDISRowDeleting(this, new WFLSDISRowChangeEvent(((WFLSDISRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Uses the typed Rows property declared below, so removal goes through that wrapper
            /// rather than straight to the base collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveWFLSDISRow(WFLSDISRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Used by XML serialization to describe this table as an element holding any XSD
            /// content plus one diffgram part. It also makes sure the dataset schema is in the
            /// caller's set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway dataset instance, used only to read the namespace and the
                // serializable schema.
                GEleAdmGorDatasetDataSet ds = new GEleAdmGorDatasetDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // Zero or more items from the XSD namespace, so inline schema content is optional.
                // Lax processing validates only where a definition is known.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // At least one diffgram element is required, with no MaxOccurs set. This is the
                // part that carries the row data.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixed attributes let the reader identify which dataset namespace and which table
                // type the XML belongs to.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "WFLSDISDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // If the set already has a schema for the same target namespace, both schemas are
                // written to memory streams and compared, so an equal one is not added twice.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Checks each schema already registered under that namespace. s2 is
                        // cleared before each write so earlier content never leaks into the
                        // comparison.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Different lengths rule out a match at once. Only streams of equal
                            // length are compared byte by byte.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Advances both streams together until s1 reaches its end or a
                                // read pair of bytes differs. For example, with 400-byte streams
                                // that differ at byte 10, s1 stops at position 10, short of 400.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, so the type is
                                // returned without adding the schema again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every path, including the early return inside
                        // the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no matching schema was found, or when the namespace was not yet in
                // the set.
                xs.Add(dsSchema);
                return type;
            }
            
            /// <summary>
            /// Hides the base Rows with a typed collection. Each read builds a new wrapper over
            /// base.Rows, so two reads give different objects over the same rows.
            /// </summary>
            public Telvovio.General.GDataRowCollection<WFLSDISRow> Rows {
                get {
                    return new Telvovio.General.GDataRowCollection<WFLSDISRow>(base.Rows);
                }
            }
            
            /// <summary>
            /// Turns each wrapper argument into its DbValue, or into null when the argument itself
            /// is null. The array must follow InitClass's column order exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WFLSDISRow AddWFLSDISRow(Telvovio.General.GString SERVER_NAME, Telvovio.General.GString DISK_NAME, Telvovio.General.GString POZNAMKA, Telvovio.General.GInt16 TYP_MEDIA, Telvovio.General.GInt16 AKTIVITA, Telvovio.General.GInt64 VEL_MAX, Telvovio.General.GInt64 VEL_FREE, Telvovio.General.GInt64 VEL_MIN, Telvovio.General.GInt32 FILES_MAX, Telvovio.General.GInt64 DIR_VEL_MAX, Telvovio.General.GInt64 DIR_VEL_MIN, Telvovio.General.GInt16 PRIZ_RO, Telvovio.General.GInt16 PRIORITA, Telvovio.General.GInt16 S_TRANS, Telvovio.General.GDateTime DAT_ZMENA, Telvovio.General.GString ZMENU_PROV, Telvovio.General.GString DISK_NAME_WO, Telvovio.General.GInt16 TYP_ZIP, Telvovio.General.GString DISK_NAME_FYZ, Telvovio.General.GString IXS_ULZ, Telvovio.General.GString TYP_DB, Telvovio.General.GString DB_NAME, Telvovio.General.GString SERVERNAME32, Telvovio.General.GInt16 MIRROR_EXISTS) {
                WFLSDISRow rowWFLSDISRow = ((WFLSDISRow)(this.NewRow()));
                // A null entry in ItemArray leaves that column at its default of DBNull. A null
                // wrapper passed for a required column such as SERVER_NAME therefore makes the add
                // that follows fail.
                global::System.Object[] columnValuesArray = new object[] {
                        (SERVER_NAME != (Telvovio.General.GString)null ? ((Telvovio.General.GDbType)SERVER_NAME).DbValue : null),
                        (DISK_NAME != (Telvovio.General.GString)null ? ((Telvovio.General.GDbType)DISK_NAME).DbValue : null),
                        (POZNAMKA != (Telvovio.General.GString)null ? ((Telvovio.General.GDbType)POZNAMKA).DbValue : null),
                        (TYP_MEDIA != (Telvovio.General.GInt16)null ? ((Telvovio.General.GDbType)TYP_MEDIA).DbValue : null),
                        (AKTIVITA != (Telvovio.General.GInt16)null ? ((Telvovio.General.GDbType)AKTIVITA).DbValue : null),
                        (VEL_MAX != (Telvovio.General.GInt64)null ? ((Telvovio.General.GDbType)VEL_MAX).DbValue : null),
                        (VEL_FREE != (Telvovio.General.GInt64)null ? ((Telvovio.General.GDbType)VEL_FREE).DbValue : null),
                        (VEL_MIN != (Telvovio.General.GInt64)null ? ((Telvovio.General.GDbType)VEL_MIN).DbValue : null),
                        (FILES_MAX != (Telvovio.General.GInt32)null ? ((Telvovio.General.GDbType)FILES_MAX).DbValue : null),
                        (DIR_VEL_MAX != (Telvovio.General.GInt64)null ? ((Telvovio.General.GDbType)DIR_VEL_MAX).DbValue : null),
                        (DIR_VEL_MIN != (Telvovio.General.GInt64)null ? ((Telvovio.General.GDbType)DIR_VEL_MIN).DbValue : null),
                        (PRIZ_RO != (Telvovio.General.GInt16)null ? ((Telvovio.General.GDbType)PRIZ_RO).DbValue : null),
                        (PRIORITA != (Telvovio.General.GInt16)null ? ((Telvovio.General.GDbType)PRIORITA).DbValue : null),
                        (S_TRANS != (Telvovio.General.GInt16)null ? ((Telvovio.General.GDbType)S_TRANS).DbValue : null),
                        (DAT_ZMENA != (Telvovio.General.GDateTime)null ? ((Telvovio.General.GDbType)DAT_ZMENA).DbValue : null),
                        (ZMENU_PROV != (Telvovio.General.GString)null ? ((Telvovio.General.GDbType)ZMENU_PROV).DbValue : null),
                        (DISK_NAME_WO != (Telvovio.General.GString)null ? ((Telvovio.General.GDbType)DISK_NAME_WO).DbValue : null),
                        (TYP_ZIP != (Telvovio.General.GInt16)null ? ((Telvovio.General.GDbType)TYP_ZIP).DbValue : null),
                        (DISK_NAME_FYZ != (Telvovio.General.GString)null ? ((Telvovio.General.GDbType)DISK_NAME_FYZ).DbValue : null),
                        (IXS_ULZ != (Telvovio.General.GString)null ? ((Telvovio.General.GDbType)IXS_ULZ).DbValue : null),
                        (TYP_DB != (Telvovio.General.GString)null ? ((Telvovio.General.GDbType)TYP_DB).DbValue : null),
                        (DB_NAME != (Telvovio.General.GString)null ? ((Telvovio.General.GDbType)DB_NAME).DbValue : null),
                        (SERVERNAME32 != (Telvovio.General.GString)null ? ((Telvovio.General.GDbType)SERVERNAME32).DbValue : null),
                        (MIRROR_EXISTS != (Telvovio.General.GInt16)null ? ((Telvovio.General.GDbType)MIRROR_EXISTS).DbValue : null)};
                // All values are set before the row joins the table. The key and null rules are
                // then checked once, on the complete row.
                rowWFLSDISRow.ItemArray = columnValuesArray;
                // Adding enforces the composite key. A row whose SERVER_NAME and DISK_NAME pair
                // already exists throws here and is not added.
                this.Rows.Add(rowWFLSDISRow);
                return rowWFLSDISRow;
            }
            
            /// <summary>
            /// Unlike the overload above, adds the new row without assigning any column values
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WFLSDISRow AddWFLSDISRow() {
                WFLSDISRow rowWFLSDISRow = ((WFLSDISRow)(this.NewRow()));
                this.Rows.Add(rowWFLSDISRow);
                return rowWFLSDISRow;
            }
            
            /// <summary>
            /// Enumerates through the typed Rows wrapper. It is virtual, so a subclass can change
            /// how foreach walks the table.
            /// </summary>
            public virtual global::System.Collections.Generic.IEnumerator<WFLSDISRow> GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public partial class WFLSULZDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable, Telvovio.General.GeneratedBy.GDataSetGenerator478, global::System.Collections.Generic.IEnumerable<WFLSULZRow> {
            
            /// <summary>
            /// Single-column primary key: a required string of at most 12 characters.
            /// </summary>
            private global::System.Data.DataColumn columnIXS_ULZ;
            
            /// <summary>
            /// Required name of at most 50 characters; it is not unique.
            /// </summary>
            private global::System.Data.DataColumn columnNAZEV;
            
            private global::System.Data.DataColumn columnPOZNAMKA;
            
            private global::System.Data.DataColumn columnAKTIVITA;
            
            private global::System.Data.DataColumn columnDAT_ZMENA;
            
            private global::System.Data.DataColumn columnZMENU_PROV;
            
            /// <summary>
            /// PRIZ_PUB, PRIZ_UD and PRIZ_VYCET are required 16-bit columns, and no range is set
            /// for them.
            /// </summary>
            private global::System.Data.DataColumn columnPRIZ_PUB;
            
            private global::System.Data.DataColumn columnPRIZ_UD;
            
            private global::System.Data.DataColumn columnPRIZ_VYCET;
            
            /// <summary>
            /// The column accessors return the fields set by InitClass or InitVars. A field is null
            /// when InitVars finds no column of that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IXS_ULZColumn {
                get {
                    return this.columnIXS_ULZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NAZEVColumn {
                get {
                    return this.columnNAZEV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POZNAMKAColumn {
                get {
                    return this.columnPOZNAMKA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AKTIVITAColumn {
                get {
                    return this.columnAKTIVITA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DAT_ZMENAColumn {
                get {
                    return this.columnDAT_ZMENA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZMENU_PROVColumn {
                get {
                    return this.columnZMENU_PROV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRIZ_PUBColumn {
                get {
                    return this.columnPRIZ_PUB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRIZ_UDColumn {
                get {
                    return this.columnPRIZ_UD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRIZ_VYCETColumn {
                get {
                    return this.columnPRIZ_VYCET;
                }
            }
            
            /// <summary>
            /// Hidden from design-time property grids. It reports the number of rows in Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Looks up a row by its position in Rows, not by its key; FindByIXS_ULZ does the key
            /// lookup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WFLSULZRow this[int index] {
                get {
                    return ((WFLSULZRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These four events are raised by the OnRow* overrides below, right after the matching
            /// base event, with the row already cast to WFLSULZRow.
            /// </summary>
            public event WFLSULZRowChangeEventHandler WFLSULZRowChanging;
            
            public event WFLSULZRowChangeEventHandler WFLSULZRowChanged;
            
            public event WFLSULZRowChangeEventHandler WFLSULZRowDeleting;
            
            public event WFLSULZRowChangeEventHandler WFLSULZRowDeleted;
            
            /// <summary>
            /// BeginInit and EndInit bracket InitClass so the columns and the key constraint are
            /// built in initialization mode and take effect together when EndInit runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WFLSULZDataTable() {
                this.TableName = "WFLSULZ";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an untyped table. It needs table.DataSet to be
            /// non-null, since every comparison reads from it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WFLSULZDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source differs from
                // its dataset, so values inherited from the dataset stay inherited.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names, through ToString.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // No columns or rows are copied and InitClass is not called, so the column fields
                // stay null until InitVars runs.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base constructor rebuilds the columns from the serialized data, and InitVars
            /// then points the typed fields at them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected WFLSULZDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Adds a row built elsewhere, typically one from NewWFLSULZRow with its required
            /// columns filled in.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddWFLSULZRow(WFLSULZRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Relies on the one-column primary key set in InitClass, so a single value is enough.
            /// Returns null when no row has that key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WFLSULZRow FindByIXS_ULZ(string IXS_ULZ) {
                return ((WFLSULZRow)(this.Rows.Find(new object[] {
                            IXS_ULZ})));
            }
            
            /// <summary>
            /// The non-generic enumerator used by code that sees the table only as IEnumerable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone builds the copy through CreateInstance and copies the schema. The copy's
            /// typed fields start out null, so InitVars re-links them before the copy is returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                WFLSULZDataTable cln = ((WFLSULZDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Makes Clone and similar base operations create this typed class; otherwise the cast
            /// in Clone would fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WFLSULZDataTable();
            }
            
            /// <summary>
            /// Looks up each column by name. The names here must match InitClass exactly, or the
            /// field becomes null and its accessor returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIXS_ULZ = base.Columns["IXS_ULZ"];
                this.columnNAZEV = base.Columns["NAZEV"];
                this.columnPOZNAMKA = base.Columns["POZNAMKA"];
                this.columnAKTIVITA = base.Columns["AKTIVITA"];
                this.columnDAT_ZMENA = base.Columns["DAT_ZMENA"];
                this.columnZMENU_PROV = base.Columns["ZMENU_PROV"];
                this.columnPRIZ_PUB = base.Columns["PRIZ_PUB"];
                this.columnPRIZ_UD = base.Columns["PRIZ_UD"];
                this.columnPRIZ_VYCET = base.Columns["PRIZ_VYCET"];
            }
            
            /// <summary>
            /// Creates the nine columns in a fixed order and then applies the key, null, caption
            /// and length rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIXS_ULZ = new global::System.Data.DataColumn("IXS_ULZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIXS_ULZ);
                this.columnNAZEV = new global::System.Data.DataColumn("NAZEV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAZEV);
                this.columnPOZNAMKA = new global::System.Data.DataColumn("POZNAMKA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOZNAMKA);
                this.columnAKTIVITA = new global::System.Data.DataColumn("AKTIVITA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAKTIVITA);
                this.columnDAT_ZMENA = new global::System.Data.DataColumn("DAT_ZMENA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDAT_ZMENA);
                this.columnZMENU_PROV = new global::System.Data.DataColumn("ZMENU_PROV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZMENU_PROV);
                this.columnPRIZ_PUB = new global::System.Data.DataColumn("PRIZ_PUB", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRIZ_PUB);
                this.columnPRIZ_UD = new global::System.Data.DataColumn("PRIZ_UD", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRIZ_UD);
                this.columnPRIZ_VYCET = new global::System.Data.DataColumn("PRIZ_VYCET", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRIZ_VYCET);
                // Passing true makes IXS_ULZ the primary key. A duplicate value throws a
                // ConstraintException when the row is added.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PrimaryKey", new global::System.Data.DataColumn[] {
                                this.columnIXS_ULZ}, true));
                // Unique repeats what the key constraint already enforces for this single column.
                this.columnIXS_ULZ.AllowDBNull = false;
                this.columnIXS_ULZ.Unique = true;
                // The captions are lowercase forms of the column names and serve as display
                // headers in bound controls.
                this.columnIXS_ULZ.Caption = "ixs_ulz";
                this.columnIXS_ULZ.MaxLength = 12;
                this.columnNAZEV.AllowDBNull = false;
                this.columnNAZEV.Caption = "nazev";
                this.columnNAZEV.MaxLength = 50;
                this.columnPOZNAMKA.Caption = "poznamka";
                this.columnPOZNAMKA.MaxLength = 50;
                this.columnAKTIVITA.AllowDBNull = false;
                this.columnAKTIVITA.Caption = "aktivita";
                this.columnDAT_ZMENA.AllowDBNull = false;
                this.columnDAT_ZMENA.Caption = "dat_zmena";
                this.columnZMENU_PROV.AllowDBNull = false;
                this.columnZMENU_PROV.Caption = "zmenu_prov";
                this.columnZMENU_PROV.MaxLength = 12;
                this.columnPRIZ_PUB.AllowDBNull = false;
                this.columnPRIZ_PUB.Caption = "priz_pub";
                this.columnPRIZ_UD.AllowDBNull = false;
                this.columnPRIZ_UD.Caption = "priz_ud";
                this.columnPRIZ_VYCET.AllowDBNull = false;
                this.columnPRIZ_VYCET.Caption = "priz_vycet";
            }
            
            /// <summary>
            /// Returns a detached WFLSULZRow. Callers set IXS_ULZ, NAZEV and the other required
            /// fields before AddWFLSULZRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WFLSULZRow NewWFLSULZRow() {
                return ((WFLSULZRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by DataTable for every new row, so every row in this table is a WFLSULZRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WFLSULZRow(builder);
            }
            
            /// <summary>
            /// Base handling runs first, then the typed WFLSULZRowChanged event, with the same
            /// action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WFLSULZRowChanged != null)) {
                    this.WFLSULZRowChanged(this, new WFLSULZRowChangeEvent(((WFLSULZRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is committed. A handler that throws here blocks the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WFLSULZRowChanging != null)) {
                    this.WFLSULZRowChanging(this, new WFLSULZRowChangeEvent(((WFLSULZRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The row passed along is already in the Deleted state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WFLSULZRowDeleted != null)) {
                    this.WFLSULZRowDeleted(this, new WFLSULZRowChangeEvent(((WFLSULZRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the deletion takes effect, while the row's values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WFLSULZRowDeleting != null)) {
                    this.WFLSULZRowDeleting(this, new WFLSULZRowChangeEvent(((WFLSULZRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveWFLSULZRow(WFLSULZRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
