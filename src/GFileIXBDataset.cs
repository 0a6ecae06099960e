/*
 * Defines a typed DataSet with one table, WFL_IXB, which has 26 fixed columns, together with a
 * typed row class, a row-change event type and an enum of column positions. The dataset
 * constructor builds the table through InitClass. The include-schema and binary deserialization
 * paths, ReadXmlSerializable, Clone and table removal all call InitVars. InitVars looks
 * tableWFL_IXB up again by name and, through the table's own InitVars, each cached column field.
 * Row properties read those cached column fields on every access, so they must be rebound whenever
 * the columns are rebuilt. On the row side, DBNull stands for a null wrapper or one whose IsNull
 * is set.
 */
namespace Telvovio.Ele.Interface {
    using System;
    using System.Data;
    using System.Xml.Schema;
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("GFileIXBDataset")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
    public class GFileIXBDataset : Telvovio.General.GDataSet, Telvovio.General.GeneratedBy.GDataSetGenerator478 {

        // -----------------------------------------------
        // --- DataSet Tables ----------------------------
        // -----------------------------------------------
	    private WFL_IXBDataTable tableWFL_IXB;
        
        /// <summary>
        /// Returns the cached field, not a lookup in Tables, so it reflects the table as of the
        /// last InitClass or InitVars call; after the table is removed and SchemaChanged has run,
        /// it returns null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WFL_IXBDataTable WFL_IXB {
            get {
                return this.tableWFL_IXB;
            }
        }

        /// <summary>
        /// Starts as IncludeSchema, and InitClass sets it again. The deserialization constructor
        /// and ReadXmlSerializable choose their path from DetermineSchemaSerializationMode on the
        /// incoming data, not from this field.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// Overrides the DataSet property with a plain backing field, so Clone has to copy it
        /// explicitly; nothing checks the assigned value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        // --------------------------------------------------
        // --- Constructors: GFileIXBDataset ------------------
        // --------------------------------------------------
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public GFileIXBDataset() {
            // BeginInit and EndInit bracket the setup so the name, namespace, locale and table
            // from InitClass are applied as one initialization. The handler is attached only after
            // InitClass has added the table, so that addition never reaches SchemaChanged.
            this.BeginInit();
            this.InitClass();
            // One handler instance serves both the table and relation collections. It acts only on
            // removals, where it rebinds the cached table field.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        /// <summary>
        /// Deserialization constructor. It passes false for the base constructor's
        /// schema-construction flag, so this body decides how the tables are rebuilt from info.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected GFileIXBDataset(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // Binary format: InitVars(false) rebinds tableWFL_IXB without asking the table to
            // rebind its columns, since the table's own serialization constructor already calls
            // its InitVars.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                // Returns early, so GetSerializationData below runs only on the XML paths.
                return;
            }

            // The XML paths always read the schema text stored under XmlSchema;
            // SerializationInfo.GetValue throws if that entry is absent.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // IncludeSchema: the schema is first read into a separate plain DataSet, so that the
            // table named WFL_IXB can be re-created as the typed class before anything is merged
            // into this instance.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // If the schema has no WFL_IXB table, nothing typed is added here and InitVars
                // later leaves tableWFL_IXB null.
                if ((ds.Tables["WFL_IXB"] != null)) {
                    // The copying constructor carries over only table-level settings, not columns.
                    // The Merge below creates the columns, because MissingSchemaAction.Add adds
                    // any schema the target lacks.
                    base.Tables.Add(new WFL_IXBDataTable(ds.Tables["WFL_IXB"]));
                }
                // Copies the dataset-level settings from the schema-only DataSet, so the restored
                // instance keeps the serialized name, namespace, locale, case sensitivity and
                // constraint setting.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // preserveChanges is false. The source holds schema only, so this step brings in
                // columns, plus any other tables or relations not yet present here, as plain
                // objects.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Binds tableWFL_IXB and, through the table's InitVars, every column field to the
                // columns that Merge has just created.
                this.InitVars();
            }
            else {
                // ExcludeSchema: the schema text is applied directly to this instance, and no
                // InitVars call follows on this path.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Loads the row data from info. It must come after the schema steps so the rows have
            // columns to fill.
            this.GetSerializationData(info, context);
            // Attached last, so none of the table additions above reach SchemaChanged.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        /// <summary>
        /// The base DataSet calls this override when it needs the derived schema built. It repeats
        /// the default constructor's BeginInit, InitClass and EndInit but does not attach
        /// SchemaChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Casts the result of base.Clone to this type. InitVars then points the clone's cached
        /// table and column fields, by name, at the tables the clone actually holds, not at this
        /// instance's objects.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override global::System.Data.DataSet Clone() {
            GFileIXBDataset cln = ((GFileIXBDataset)(base.Clone()));
            cln.InitVars();
            // The mode is a plain field, so it is copied by hand.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        /// <summary>
        /// Returning false keeps designers from serializing Tables, because the constructor
        /// rebuilds them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeTables() { return false; }

        /// <summary>
        /// Returning false keeps designers from serializing Relations; this dataset defines none
        /// itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeRelations() { return false; }

        /// <summary>
        /// Reads the dataset through its XML serialization hook. The mode is detected from the
        /// reader, and each branch ends with InitVars so the cached fields match the loaded tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset empties this DataSet, including the table InitClass created, before the
                // incoming schema and data are loaded. Without it, Merge would combine old and new
                // content.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // Reads both schema and data into the plain DataSet, so the Merge below copies
                // rows as well as columns.
                ds.ReadXml(reader);
                // Only a table named WFL_IXB becomes typed. Other tables in the XML arrive through
                // Merge as plain DataTables.
                if ((ds.Tables["WFL_IXB"] != null)) {
                    base.Tables.Add(new WFL_IXBDataTable(ds.Tables["WFL_IXB"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // ExcludeSchema: data is read into the existing tables, so the incoming elements
                // have to match the columns already defined.
                this.ReadXml(reader);
                this.InitVars();
            }

        }

        /// <summary>
        /// Round-trips the current schema through a memory stream to get an XmlSchema object. The
        /// null encoding lets XmlTextWriter write UTF-8. Setting Position to 0 rewinds the stream,
        /// so XmlSchema.Read starts at the first byte instead of at the end.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        /// <summary>
        /// Full rebind: both the table field and the table's column fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Looks the table up by name in the base collection. The cast gives null when no such
        /// table exists, and throws InvalidCastException when a table of that name is a plain
        /// DataTable rather than WFL_IXBDataTable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected virtual void InitVars(bool initTable) {
        this.tableWFL_IXB = ((WFL_IXBDataTable)(base.Tables["WFL_IXB"]));
            // When initTable is false, the column rebind is skipped; the binary deserialization
            // path uses this because the table has already bound its own columns.
            if ((initTable == true)) {
                if ((this.tableWFL_IXB != null)) {
                    this.tableWFL_IXB.InitVars();
                }
            }
            base.UpdateFromNamespace(true);
        }

        /// <summary>
        /// Sets the fixed dataset name, namespace, locale and constraint setting, then creates the
        /// single typed table. The table defines no keys or constraints, so EnforceConstraints true
        /// only affects constraints added elsewhere.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            this.DataSetName = "GFileIXBDataset";
            this.Prefix = "";
            this.Namespace = "http://www.telvovio.cz/TR/data/Ele.GEleWflsixb/2.0";
            // A fixed en-US locale makes string comparison and sorting in this DataSet independent
            // of the machine culture.
            this.Locale = new System.Globalization.CultureInfo("en-US");
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        // The table constructor builds all 26 columns, so the field is complete before the table
        // joins Tables.
        this.tableWFL_IXB = new WFL_IXBDataTable();
            base.Tables.Add(this.tableWFL_IXB);
			// Sets three fields inherited from GDataSet to fixed values.
			m_ixsxme = "Ele.GEleWflsixb";
			m_xmeta_ver = 2;
			m_xmeta_subver = 0;
        }

        /// <summary>
        /// Keeps designers from serializing the contents of the WFL_IXB property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeWFL_IXB() {
            return false;
        }

        /// <summary>
        /// Only removals trigger a rebind, so a removed WFL_IXB table is not left in tableWFL_IXB;
        /// additions are ignored. Relation removals go through the same call, which simply looks
        /// the table up again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        /// Supplies the XML serialization schema for the dataset type. The result is a complex type
        /// holding any element from the dataset's namespace, and the full dataset schema is added
        /// to xs unless a matching one is already there. A fresh instance is built only to read its
        /// namespace and schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            GFileIXBDataset ds = new GFileIXBDataset();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // Only schemas with the same target namespace are compared. When the namespace is new,
            // the schema is added straight away.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // s1 receives this dataset's schema bytes once; s2 is cleared and refilled for
                    // each candidate schema.
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        // A candidate of a different length is skipped without a byte scan.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // The loop body is empty. The condition reads one byte from each
                            // stream and stops at the first unequal pair, and the check below
                            // treats the candidate as already present once all of s1 has been
                            // consumed.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                // Returns without adding, so xs does not receive a second copy of
                                // the same schema.
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // Runs on every exit, including the early return inside the loop.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when no candidate matched, or when xs held nothing for this namespace.
            xs.Add(dsSchema);
            return type;
        }
        
        // -----------------------------------------------
        // --- DataSet CollectionProperties --------------
        // -----------------------------------------------
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::System.Data.DataTableCollection Tables {
            // Re-exposes base.Tables with Hidden designer visibility; it returns the base
            // collection object itself.
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::System.Data.DataRelationCollection Relations {
            // Same as Tables: it returns base.Relations unchanged and only hides it from designer
            // serialization.
            get {
                return base.Relations;
            }
        }

        #region WFL_IXBDataTable 
        /// <summary>
        /// Typed DataTable for WFL_IXB. It caches one DataColumn field per column, creates a
        /// WFL_IXBRow for every new row, and raises typed row events. InitClass sets the column
        /// fields when the table is built from scratch, and InitVars sets them when the columns
        /// come from a schema, a clone or deserialization.
        /// </summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
    	public class WFL_IXBDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable, Telvovio.General.GeneratedBy.GDataSetGenerator478, System.Collections.Generic.IEnumerable<WFL_IXBRow> {
            /// <summary>
            /// Column caches read by every row property. Each one holds null if InitVars finds no
            /// column of that name.
            /// </summary>
            private global::System.Data.DataColumn columnIXB;
            private global::System.Data.DataColumn columnTYP_SOUB;
            private global::System.Data.DataColumn columnTYP_ZIP;
            private global::System.Data.DataColumn columnIXS_ULO;
            private global::System.Data.DataColumn columnSOUBOR;
            private global::System.Data.DataColumn columnDAT_ZMENA;
            private global::System.Data.DataColumn columnZMENU_PROV;
            private global::System.Data.DataColumn columnSOUBOR_PRI;
            private global::System.Data.DataColumn columnPOPIS;
            private global::System.Data.DataColumn columnVELIKOST;
            private global::System.Data.DataColumn columnTYP_SRV;
            private global::System.Data.DataColumn columnID_DMS;
            private global::System.Data.DataColumn columnKATEGORIE_INT;
            private global::System.Data.DataColumn columnKATEGORIE_EXP;
            private global::System.Data.DataColumn columnDAT_EXP;
            private global::System.Data.DataColumn columnIXS_ULO_ELPOD;
            private global::System.Data.DataColumn columnPRIZ_MULTI;
            private global::System.Data.DataColumn columnIXB_NAD;
            private global::System.Data.DataColumn columnAKTIVITA;
            private global::System.Data.DataColumn columnPRIZ_ELP;
            private global::System.Data.DataColumn columnID_MAIL;
            private global::System.Data.DataColumn columnIXS_CER;
            private global::System.Data.DataColumn columnHU_SAJN;
            private global::System.Data.DataColumn columnPRIZ_VERIF;
            private global::System.Data.DataColumn columnPOPIS_DMS;
            private global::System.Data.DataColumn columnSER_CISLO;

            # region WFL_IXBDataTable Columns
            /// <summary>
            /// Column accessors hand out the cached fields. WFL_IXBRow uses them on every read and
            /// write, so an unbound field breaks that row property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IXBColumn {
                get {
                    return this.columnIXB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TYP_SOUBColumn {
                get {
                    return this.columnTYP_SOUB;
                }
            }
            
            /// <summary>
            /// Int column; rows expose it as GInt32.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TYP_ZIPColumn {
                get {
                    return this.columnTYP_ZIP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IXS_ULOColumn {
                get {
                    return this.columnIXS_ULO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SOUBORColumn {
                get {
                    return this.columnSOUBOR;
                }
            }
            
            /// <summary>
            /// DateTime column; rows expose it as GDateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DAT_ZMENAColumn {
                get {
                    return this.columnDAT_ZMENA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ZMENU_PROVColumn {
                get {
                    return this.columnZMENU_PROV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SOUBOR_PRIColumn {
                get {
                    return this.columnSOUBOR_PRI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn POPISColumn {
                get {
                    return this.columnPOPIS;
                }
            }
            
            /// <summary>
            /// The only long column; rows expose it as GInt64.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn VELIKOSTColumn {
                get {
                    return this.columnVELIKOST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TYP_SRVColumn {
                get {
                    return this.columnTYP_SRV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ID_DMSColumn {
                get {
                    return this.columnID_DMS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn KATEGORIE_INTColumn {
                get {
                    return this.columnKATEGORIE_INT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn KATEGORIE_EXPColumn {
                get {
                    return this.columnKATEGORIE_EXP;
                }
            }
            
            /// <summary>
            /// Holds DateTime values, while rows expose it as GDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DAT_EXPColumn {
                get {
                    return this.columnDAT_EXP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IXS_ULO_ELPODColumn {
                get {
                    return this.columnIXS_ULO_ELPOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PRIZ_MULTIColumn {
                get {
                    return this.columnPRIZ_MULTI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IXB_NADColumn {
                get {
                    return this.columnIXB_NAD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AKTIVITAColumn {
                get {
                    return this.columnAKTIVITA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PRIZ_ELPColumn {
                get {
                    return this.columnPRIZ_ELP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ID_MAILColumn {
                get {
                    return this.columnID_MAIL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IXS_CERColumn {
                get {
                    return this.columnIXS_CER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn HU_SAJNColumn {
                get {
                    return this.columnHU_SAJN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PRIZ_VERIFColumn {
                get {
                    return this.columnPRIZ_VERIF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn POPIS_DMSColumn {
                get {
                    return this.columnPOPIS_DMS;
                }
            }
            
            /// <summary>
            /// Int column at position 25, the last one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SER_CISLOColumn {
                get {
                    return this.columnSER_CISLO;
                }
            }
            # endregion

            # region WFL_IXBDataTable Count
            /// <summary>
            /// Counts through this.Rows, which inside this class is the wrapper property declared
            /// near the end of the class, not base.Rows directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            # endregion

            # region WFL_IXBDataTable this[int index]
            /// <summary>
            /// The cast holds because NewRowFromBuilder makes every row of this table a WFL_IXBRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public WFL_IXBRow this[int index] {
                get {
                    return ((WFL_IXBRow)(this.Rows[index]));
                }
            }
            # endregion
            
            # region WFL_IXBDataTable Events
            /// <summary>
            /// Typed events. The On* overrides below raise them after the base DataTable events,
            /// with the row cast to WFL_IXBRow.
            /// </summary>
            public event WFL_IXBRowChangeEventHandler WFL_IXBRowChanging;
            public event WFL_IXBRowChangeEventHandler WFL_IXBRowChanged;
            public event WFL_IXBRowChangeEventHandler WFL_IXBRowDeleting;
            public event WFL_IXBRowChangeEventHandler WFL_IXBRowDeleted;
            #endregion

            #region WFL_IXBDataTable Constructors

            /// <summary>
            /// TableName is set before InitClass, so the table already has its final name when the
            /// columns are added inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public WFL_IXBDataTable() {
                this.TableName = "WFL_IXB";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Used when rebuilding from a schema. It copies table-level settings but no columns or
            /// rows, and it expects table to belong to a DataSet because it reads table.DataSet.
            /// Case sensitivity, locale and namespace are copied only when they differ from those
            /// of the source DataSet; otherwise the new table takes them from the DataSet it joins.
            /// For example, a table whose locale string equals the DataSet's locale string keeps
            /// its default locale here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal WFL_IXBDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base constructor restores columns and rows from info. InitClass does not run on
            /// this path, so InitVars binds the column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected WFL_IXBDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            #endregion

            #region WFL_IXBDataTable AddWFL_IXBRow
            /// <summary>
            /// Adds the row through the Rows wrapper property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddWFL_IXBRow(WFL_IXBRow row) {
                this.Rows.Add(row);
            }
            #endregion

            #region WFL_IXBDataTable GetEnumerator
            /// <summary>
            /// Non-generic enumeration uses the same wrapper as the generic GetEnumerator.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            #endregion

            #region WFL_IXBDataTable Clone
            /// <summary>
            /// DataTable.Clone creates the copy through CreateInstance, so the cast to
            /// WFL_IXBDataTable holds. InitVars then binds the copy's fields to the copy's own
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                WFL_IXBDataTable cln = ((WFL_IXBDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            #endregion

            #region WFL_IXBDataTable CreateInstance
            /// <summary>
            /// Lets DataTable operations that create a new table of the same kind, such as Clone,
            /// produce this typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WFL_IXBDataTable();
            }
            #endregion

            #region WFL_IXBDataTable InitVars
            /// <summary>
            /// Looks each column up by name, so the field bindings do not depend on the order in
            /// which the columns arrived. A name that is not found leaves that field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnIXB = base.Columns["IXB"];
                this.columnTYP_SOUB = base.Columns["TYP_SOUB"];
                this.columnTYP_ZIP = base.Columns["TYP_ZIP"];
                this.columnIXS_ULO = base.Columns["IXS_ULO"];
                this.columnSOUBOR = base.Columns["SOUBOR"];
                this.columnDAT_ZMENA = base.Columns["DAT_ZMENA"];
                this.columnZMENU_PROV = base.Columns["ZMENU_PROV"];
                this.columnSOUBOR_PRI = base.Columns["SOUBOR_PRI"];
                this.columnPOPIS = base.Columns["POPIS"];
                this.columnVELIKOST = base.Columns["VELIKOST"];
                this.columnTYP_SRV = base.Columns["TYP_SRV"];
                this.columnID_DMS = base.Columns["ID_DMS"];
                this.columnKATEGORIE_INT = base.Columns["KATEGORIE_INT"];
                this.columnKATEGORIE_EXP = base.Columns["KATEGORIE_EXP"];
                this.columnDAT_EXP = base.Columns["DAT_EXP"];
                this.columnIXS_ULO_ELPOD = base.Columns["IXS_ULO_ELPOD"];
                this.columnPRIZ_MULTI = base.Columns["PRIZ_MULTI"];
                this.columnIXB_NAD = base.Columns["IXB_NAD"];
                this.columnAKTIVITA = base.Columns["AKTIVITA"];
                this.columnPRIZ_ELP = base.Columns["PRIZ_ELP"];
                this.columnID_MAIL = base.Columns["ID_MAIL"];
                this.columnIXS_CER = base.Columns["IXS_CER"];
                this.columnHU_SAJN = base.Columns["HU_SAJN"];
                this.columnPRIZ_VERIF = base.Columns["PRIZ_VERIF"];
                this.columnPOPIS_DMS = base.Columns["POPIS_DMS"];
                this.columnSER_CISLO = base.Columns["SER_CISLO"];
            }
            #endregion

            #region WFL_IXBDataTable InitClass
            /// <summary>
            /// Creates the 26 columns in a fixed order, all mapped as XML elements and all left
            /// with AllowDBNull, no default value and the default MaxLength. ColWFL_IXB and the
            /// array positions in AddWFL_IXBRow depend on this order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                // Position 0. Every string column is built the same way, with no length limit set.
                this.columnIXB = new global::System.Data.DataColumn("IXB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIXB);
                this.columnTYP_SOUB = new global::System.Data.DataColumn("TYP_SOUB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYP_SOUB);
                // TYP_ZIP is an int column at position 2.
                this.columnTYP_ZIP = new global::System.Data.DataColumn("TYP_ZIP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYP_ZIP);
                this.columnIXS_ULO = new global::System.Data.DataColumn("IXS_ULO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIXS_ULO);
                this.columnSOUBOR = new global::System.Data.DataColumn("SOUBOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOUBOR);
                // DAT_ZMENA is a DateTime column at position 5.
                this.columnDAT_ZMENA = new global::System.Data.DataColumn("DAT_ZMENA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDAT_ZMENA);
                this.columnZMENU_PROV = new global::System.Data.DataColumn("ZMENU_PROV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZMENU_PROV);
                this.columnSOUBOR_PRI = new global::System.Data.DataColumn("SOUBOR_PRI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOUBOR_PRI);
                this.columnPOPIS = new global::System.Data.DataColumn("POPIS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOPIS);
                // VELIKOST is the only long column, at position 9.
                this.columnVELIKOST = new global::System.Data.DataColumn("VELIKOST", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVELIKOST);
                this.columnTYP_SRV = new global::System.Data.DataColumn("TYP_SRV", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYP_SRV);
                this.columnID_DMS = new global::System.Data.DataColumn("ID_DMS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_DMS);
                this.columnKATEGORIE_INT = new global::System.Data.DataColumn("KATEGORIE_INT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKATEGORIE_INT);
                this.columnKATEGORIE_EXP = new global::System.Data.DataColumn("KATEGORIE_EXP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKATEGORIE_EXP);
                // DAT_EXP is created as DateTime, although the row property and AddWFL_IXBRow use
                // GDate.
                this.columnDAT_EXP = new global::System.Data.DataColumn("DAT_EXP", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDAT_EXP);
                this.columnIXS_ULO_ELPOD = new global::System.Data.DataColumn("IXS_ULO_ELPOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIXS_ULO_ELPOD);
                this.columnPRIZ_MULTI = new global::System.Data.DataColumn("PRIZ_MULTI", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRIZ_MULTI);
                this.columnIXB_NAD = new global::System.Data.DataColumn("IXB_NAD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIXB_NAD);
                this.columnAKTIVITA = new global::System.Data.DataColumn("AKTIVITA", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAKTIVITA);
                this.columnPRIZ_ELP = new global::System.Data.DataColumn("PRIZ_ELP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRIZ_ELP);
                this.columnID_MAIL = new global::System.Data.DataColumn("ID_MAIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_MAIL);
                this.columnIXS_CER = new global::System.Data.DataColumn("IXS_CER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIXS_CER);
                this.columnHU_SAJN = new global::System.Data.DataColumn("HU_SAJN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHU_SAJN);
                this.columnPRIZ_VERIF = new global::System.Data.DataColumn("PRIZ_VERIF", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRIZ_VERIF);
                this.columnPOPIS_DMS = new global::System.Data.DataColumn("POPIS_DMS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOPIS_DMS);
                // SER_CISLO is the last column, at position 25, matching ColWFL_IXB.SER_CISLO.
                this.columnSER_CISLO = new global::System.Data.DataColumn("SER_CISLO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSER_CISLO);
            }
            #endregion

            #region WFL_IXBDataTable NewWFL_IXBRow
            /// <summary>
            /// Returns a detached row with this table's columns. It is not part of the table until
            /// it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public WFL_IXBRow NewWFL_IXBRow() {
                return ((WFL_IXBRow)(this.NewRow()));
            }
            #endregion

            #region WFL_IXBDataTable NewRowFromBuilder
            /// <summary>
            /// DataTable calls this for every new row, so every row of this table is a WFL_IXBRow,
            /// which each cast to WFL_IXBRow in this file relies on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WFL_IXBRow(builder);
            }
            #endregion

            #region WFL_IXBDataTable OnRowChanged
            /// <summary>
            /// Base handlers run first, then typed subscribers receive the same row and
            /// DataRowAction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WFL_IXBRowChanged != null)) {
                    this.WFL_IXBRowChanged(this, new WFL_IXBRowChangeEvent(((WFL_IXBRow)(e.Row)), e.Action));
                }
            }
            #endregion

            #region WFL_IXBDataTable OnRowChanging
            /// <summary>
            /// Raised before a change is committed, so an exception thrown by a subscriber reaches
            /// the code that made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WFL_IXBRowChanging != null)) {
                    this.WFL_IXBRowChanging(this, new WFL_IXBRowChangeEvent(((WFL_IXBRow)(e.Row)), e.Action));
                }
            }
            #endregion

            #region WFL_IXBDataTable OnRowDeleted
            /// <summary>
            /// Raised after deletion; the row in the event args is already in the Deleted state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WFL_IXBRowDeleted != null)) {
                    this.WFL_IXBRowDeleted(this, new WFL_IXBRowChangeEvent(((WFL_IXBRow)(e.Row)), e.Action));
                }
            }
            #endregion

            #region WFL_IXBDataTable OnRowDeleting
            /// <summary>
            /// Raised before deletion, while the row's values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WFL_IXBRowDeleting != null)) {
                    this.WFL_IXBRowDeleting(this, new WFL_IXBRowChangeEvent(((WFL_IXBRow)(e.Row)), e.Action));
                }
            }
            #endregion

            #region WFL_IXBDataTable RemoveWFL_IXBRow
            /// <summary>
            /// Removes the row through the Rows wrapper property instead of calling Delete on the
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveWFL_IXBRow(WFL_IXBRow row) {
                this.Rows.Remove(row);
            }
            #endregion

            #region WFL_IXBDataTable GetTypedTableSchema
            /// <summary>
            /// XML schema hook for the table type. It builds a sequence of any number of XML Schema
            /// elements followed by one diffgram element, both processed laxly, plus fixed
            /// namespace and tableTypeName attributes. The dataset schema is added to xs with the
            /// same duplicate check as GetTypedDataSetSchema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                GFileIXBDataset ds = new GFileIXBDataset();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 and MaxOccurs decimal.MaxValue let the inline schema part be absent
                // or repeat without a fixed bound.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1, with MaxOccurs left at its default of 1, requires exactly one
                // element from the diffgram namespace.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Uses the namespace of the fresh dataset instance, which is the one set in
                // InitClass.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // Fixed to the name of the typed table class.
                attribute2.FixedValue = "WFL_IXBDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // As in GetTypedDataSetSchema, only schemas with the same target namespace are
                // compared, and an unknown namespace leads straight to xs.Add.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Candidates of a different length are skipped without a byte scan.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The empty loop reads byte pairs until the first unequal pair or
                                // the end of s1; consuming all of s1 counts as a match and returns
                                // without adding.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Closes both streams on every exit, including the early return.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no candidate matched, or when the namespace was new.
                xs.Add(dsSchema);
                return type;
            }
            #endregion
    	
            #region GTable
            /// <summary>
            /// Hides DataTable.Rows. Each access wraps base.Rows in a new GDataRowCollection, so
            /// two reads return different wrapper objects over the same underlying collection.
            /// Every this.Rows in this class goes through it.
            /// </summary>
            public Telvovio.General.GDataRowCollection<WFL_IXBRow> Rows {
                get {
                    return new Telvovio.General.GDataRowCollection<WFL_IXBRow>(base.Rows); 
                }
            }
            
            /// <summary>
            /// Builds a row from 26 wrapper arguments given in column order. The array first holds
            /// the wrapper objects themselves, then each non-null argument is replaced by its
            /// DbValue, so a null argument stays a null entry. ItemArray assigns all values in one
            /// step before the row is added. For example, passing null for POPIS and a GInt64 for
            /// VELIKOST leaves index 8 null and puts VELIKOST.DbValue at index 9.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public WFL_IXBRow AddWFL_IXBRow(Telvovio.General.GString IXB, Telvovio.General.GString TYP_SOUB, Telvovio.General.GInt32 TYP_ZIP, Telvovio.General.GString IXS_ULO, Telvovio.General.GString SOUBOR, Telvovio.General.GDateTime DAT_ZMENA, Telvovio.General.GString ZMENU_PROV, Telvovio.General.GString SOUBOR_PRI, Telvovio.General.GString POPIS, Telvovio.General.GInt64 VELIKOST, Telvovio.General.GInt32 TYP_SRV, Telvovio.General.GString ID_DMS, Telvovio.General.GString KATEGORIE_INT, Telvovio.General.GString KATEGORIE_EXP, Telvovio.General.GDate DAT_EXP, Telvovio.General.GString IXS_ULO_ELPOD, Telvovio.General.GInt32 PRIZ_MULTI, Telvovio.General.GString IXB_NAD, Telvovio.General.GInt32 AKTIVITA, Telvovio.General.GInt32 PRIZ_ELP, Telvovio.General.GString ID_MAIL, Telvovio.General.GString IXS_CER, Telvovio.General.GInt32 HU_SAJN, Telvovio.General.GInt32 PRIZ_VERIF, Telvovio.General.GString POPIS_DMS, Telvovio.General.GInt32 SER_CISLO) {
                WFL_IXBRow rowWFL_IXBRow = ((WFL_IXBRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        IXB,
                        TYP_SOUB,
                        TYP_ZIP,
                        IXS_ULO,
                        SOUBOR,
                        DAT_ZMENA,
                        ZMENU_PROV,
                        SOUBOR_PRI,
                        POPIS,
                        VELIKOST,
                        TYP_SRV,
                        ID_DMS,
                        KATEGORIE_INT,
                        KATEGORIE_EXP,
                        DAT_EXP,
                        IXS_ULO_ELPOD,
                        PRIZ_MULTI,
                        IXB_NAD,
                        AKTIVITA,
                        PRIZ_ELP,
                        ID_MAIL,
                        IXS_CER,
                        HU_SAJN,
                        PRIZ_VERIF,
                        POPIS_DMS,
                        SER_CISLO
                        }; 
                // Each index must match the column position set in InitClass and in ColWFL_IXB;
                // reordering either one misplaces values.
                if (IXB != null) columnValuesArray[0] = IXB.DbValue;
                if (TYP_SOUB != null) columnValuesArray[1] = TYP_SOUB.DbValue;
                if (TYP_ZIP != null) columnValuesArray[2] = TYP_ZIP.DbValue;
                if (IXS_ULO != null) columnValuesArray[3] = IXS_ULO.DbValue;
                if (SOUBOR != null) columnValuesArray[4] = SOUBOR.DbValue;
                if (DAT_ZMENA != null) columnValuesArray[5] = DAT_ZMENA.DbValue;
                if (ZMENU_PROV != null) columnValuesArray[6] = ZMENU_PROV.DbValue;
                if (SOUBOR_PRI != null) columnValuesArray[7] = SOUBOR_PRI.DbValue;
                if (POPIS != null) columnValuesArray[8] = POPIS.DbValue;
                if (VELIKOST != null) columnValuesArray[9] = VELIKOST.DbValue;
                if (TYP_SRV != null) columnValuesArray[10] = TYP_SRV.DbValue;
                if (ID_DMS != null) columnValuesArray[11] = ID_DMS.DbValue;
                if (KATEGORIE_INT != null) columnValuesArray[12] = KATEGORIE_INT.DbValue;
                if (KATEGORIE_EXP != null) columnValuesArray[13] = KATEGORIE_EXP.DbValue;
                if (DAT_EXP != null) columnValuesArray[14] = DAT_EXP.DbValue;
                if (IXS_ULO_ELPOD != null) columnValuesArray[15] = IXS_ULO_ELPOD.DbValue;
                if (PRIZ_MULTI != null) columnValuesArray[16] = PRIZ_MULTI.DbValue;
                if (IXB_NAD != null) columnValuesArray[17] = IXB_NAD.DbValue;
                if (AKTIVITA != null) columnValuesArray[18] = AKTIVITA.DbValue;
                if (PRIZ_ELP != null) columnValuesArray[19] = PRIZ_ELP.DbValue;
                if (ID_MAIL != null) columnValuesArray[20] = ID_MAIL.DbValue;
                if (IXS_CER != null) columnValuesArray[21] = IXS_CER.DbValue;
                if (HU_SAJN != null) columnValuesArray[22] = HU_SAJN.DbValue;
                if (PRIZ_VERIF != null) columnValuesArray[23] = PRIZ_VERIF.DbValue;
                if (POPIS_DMS != null) columnValuesArray[24] = POPIS_DMS.DbValue;
                if (SER_CISLO != null) columnValuesArray[25] = SER_CISLO.DbValue;
                // If a value cannot be converted to its column type, the assignment throws and the
                // row is never added.
                rowWFL_IXBRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWFL_IXBRow);
                return rowWFL_IXBRow;
            }
            /// <summary>
            /// Adds a row with every column at its default value; no defaults are set in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public WFL_IXBRow AddWFL_IXBRow() {
                WFL_IXBRow rowWFL_IXBRow = ((WFL_IXBRow)(this.NewRow()));
                this.Rows.Add(rowWFL_IXBRow);
                return rowWFL_IXBRow;
            }

            /// <summary>
            /// Generic enumeration goes through the Rows wrapper. The method is virtual, so a
            /// subclass can replace it.
            /// </summary>
            public virtual System.Collections.Generic.IEnumerator<WFL_IXBRow> GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            #endregion GTable
        }
        #endregion WFL_IXBDataTable

        #region WFL_IXBRow
        /// <summary>
        /// Typed row. Each property reads and writes one column through the owner table's cached
        /// column fields, turning DBNull into a null wrapper value and back.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public class WFL_IXBRow : Telvovio.General.GDataRow, Telvovio.General.GeneratedBy.GDataSetGenerator478 {
            /// <summary>
            /// The owning table, cast once in the constructor.
            /// </summary>
            private WFL_IXBDataTable tableWFL_IXB;
            #region WFL_IXBRow Constructors
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal WFL_IXBRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
        // this.Table is the table whose NewRow produced the builder, so the cast matches the type
        // that NewRowFromBuilder belongs to.
        this.tableWFL_IXB = ((WFL_IXBDataTable)(this.Table));
            }
            #endregion
            
            #region GNullRow
            /// <summary>
            /// The getter passes the raw value, DBNull included, to GString.Parse along with the
            /// column MaxLength cast to ushort. With columns from InitClass, MaxLength keeps the
            /// DataColumn default of -1, and the cast turns that into 65535.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GString IXB {
                get {
                    return Telvovio.General.GString.Parse(base[this.tableWFL_IXB.IXBColumn], (ushort)this.tableWFL_IXB.IXBColumn.MaxLength, true);
                }
                // A null wrapper, or one whose IsNull is set, writes DBNull; otherwise BaseValue
                // is written. Both branches compare with the current value first and skip the
                // write when nothing changes, so no column-change events fire. For example, with
                // an old value of DBNull and a new value of "A" the type test fails and "A" is
                // written; with old "A" and new "A" nothing is written.
                set {
                    object oldValue = base[this.tableWFL_IXB.IXBColumn];
                    if (value == null || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            base[this.tableWFL_IXB.IXBColumn] = global::System.DBNull.Value;
                        }
				    } else {
                        string newValue = value.BaseValue;
                        // The type test comes first, so the cast to string runs only when the
                        // stored value really is a string.
                        if (((oldValue.GetType() != typeof(string)) 
                                    || !((((string)(oldValue)) == newValue)))) {
                            base[this.tableWFL_IXB.IXBColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// Same read and write pattern as IXB, on the TYP_SOUB column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GString TYP_SOUB {
                get {
                    return Telvovio.General.GString.Parse(base[this.tableWFL_IXB.TYP_SOUBColumn], (ushort)this.tableWFL_IXB.TYP_SOUBColumn.MaxLength, true);
                }
                set {
                    object oldValue = base[this.tableWFL_IXB.TYP_SOUBColumn];
                    if (value == null || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            base[this.tableWFL_IXB.TYP_SOUBColumn] = global::System.DBNull.Value;
                        }
				    } else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || !((((string)(oldValue)) == newValue)))) {
                            base[this.tableWFL_IXB.TYP_SOUBColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// Int column. The getter calls GInt32.Parse with no length argument. The setter writes
            /// whenever the old value is DBNull, because its type is not int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt32 TYP_ZIP {
                get {
                    return Telvovio.General.GInt32.Parse(base[this.tableWFL_IXB.TYP_ZIPColumn]);
                }
                set {
                    object oldValue = base[this.tableWFL_IXB.TYP_ZIPColumn];
                    if (value == null || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            base[this.tableWFL_IXB.TYP_ZIPColumn] = global::System.DBNull.Value;
                        }
				    } else {
                        // BaseValue is an int, compared against the unboxed old value; for
                        // example, old 3 and new 3 means no write.
                        int newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(int)) 
                                    || !((((int)(oldValue)) == newValue)))) {
                            base[this.tableWFL_IXB.TYP_ZIPColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// String pattern as for IXB; MaxLength is read from the column on every get.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GString IXS_ULO {
                get {
                    return Telvovio.General.GString.Parse(base[this.tableWFL_IXB.IXS_ULOColumn], (ushort)this.tableWFL_IXB.IXS_ULOColumn.MaxLength, true);
                }
                set {
                    object oldValue = base[this.tableWFL_IXB.IXS_ULOColumn];
                    if (value == null || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            base[this.tableWFL_IXB.IXS_ULOColumn] = global::System.DBNull.Value;
                        }
				    } else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || !((((string)(oldValue)) == newValue)))) {
                            base[this.tableWFL_IXB.IXS_ULOColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// String pattern as for IXB, on the SOUBOR column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GString SOUBOR {
                get {
                    return Telvovio.General.GString.Parse(base[this.tableWFL_IXB.SOUBORColumn], (ushort)this.tableWFL_IXB.SOUBORColumn.MaxLength, true);
                }
                set {
                    object oldValue = base[this.tableWFL_IXB.SOUBORColumn];
                    if (value == null || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            base[this.tableWFL_IXB.SOUBORColumn] = global::System.DBNull.Value;
                        }
				    } else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || !((((string)(oldValue)) == newValue)))) {
                            base[this.tableWFL_IXB.SOUBORColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// DateTime column wrapped as GDateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GDateTime DAT_ZMENA {
                get {
                    return Telvovio.General.GDateTime.Parse(base[this.tableWFL_IXB.DAT_ZMENAColumn]);
                }
                set {
                    object oldValue = base[this.tableWFL_IXB.DAT_ZMENAColumn];
                    if (value == null || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            base[this.tableWFL_IXB.DAT_ZMENAColumn] = global::System.DBNull.Value;
                        }
				    } else {
                        global::System.DateTime newValue = value.BaseValue;
                        // DateTime equality compares ticks only, so a new value that differs only
                        // in Kind counts as equal and is not written.
                        if (((oldValue.GetType() != typeof(global::System.DateTime)) 
                                    || !((((global::System.DateTime)(oldValue)) == newValue)))) {
                            base[this.tableWFL_IXB.DAT_ZMENAColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// String pattern as for IXB, on the ZMENU_PROV column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GString ZMENU_PROV {
                get {
                    return Telvovio.General.GString.Parse(base[this.tableWFL_IXB.ZMENU_PROVColumn], (ushort)this.tableWFL_IXB.ZMENU_PROVColumn.MaxLength, true);
                }
                set {
                    object oldValue = base[this.tableWFL_IXB.ZMENU_PROVColumn];
                    if (value == null || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            base[this.tableWFL_IXB.ZMENU_PROVColumn] = global::System.DBNull.Value;
                        }
				    } else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || !((((string)(oldValue)) == newValue)))) {
                            base[this.tableWFL_IXB.ZMENU_PROVColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// String pattern as for IXB, on the SOUBOR_PRI column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GString SOUBOR_PRI {
                get {
                    return Telvovio.General.GString.Parse(base[this.tableWFL_IXB.SOUBOR_PRIColumn], (ushort)this.tableWFL_IXB.SOUBOR_PRIColumn.MaxLength, true);
                }
                set {
                    object oldValue = base[this.tableWFL_IXB.SOUBOR_PRIColumn];
                    if (value == null || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            base[this.tableWFL_IXB.SOUBOR_PRIColumn] = global::System.DBNull.Value;
                        }
				    } else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || !((((string)(oldValue)) == newValue)))) {
                            base[this.tableWFL_IXB.SOUBOR_PRIColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// String pattern as for IXB, on the POPIS column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GString POPIS {
                get {
                    return Telvovio.General.GString.Parse(base[this.tableWFL_IXB.POPISColumn], (ushort)this.tableWFL_IXB.POPISColumn.MaxLength, true);
                }
                set {
                    object oldValue = base[this.tableWFL_IXB.POPISColumn];
                    if (value == null || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            base[this.tableWFL_IXB.POPISColumn] = global::System.DBNull.Value;
                        }
				    } else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || !((((string)(oldValue)) == newValue)))) {
                            base[this.tableWFL_IXB.POPISColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// The only long column. BaseValue is a long, compared with the unboxed stored long, so
            /// old 10 and new 10 means no write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt64 VELIKOST {
                get {
                    return Telvovio.General.GInt64.Parse(base[this.tableWFL_IXB.VELIKOSTColumn]);
                }
                set {
                    object oldValue = base[this.tableWFL_IXB.VELIKOSTColumn];
                    if (value == null || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            base[this.tableWFL_IXB.VELIKOSTColumn] = global::System.DBNull.Value;
                        }
				    } else {
                        long newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(long)) 
                                    || !((((long)(oldValue)) == newValue)))) {
                            base[this.tableWFL_IXB.VELIKOSTColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// Int pattern as for TYP_ZIP, on the TYP_SRV column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt32 TYP_SRV {
                get {
                    return Telvovio.General.GInt32.Parse(base[this.tableWFL_IXB.TYP_SRVColumn]);
                }
                set {
                    object oldValue = base[this.tableWFL_IXB.TYP_SRVColumn];
                    if (value == null || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            base[this.tableWFL_IXB.TYP_SRVColumn] = global::System.DBNull.Value;
                        }
				    } else {
                        int newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(int)) 
                                    || !((((int)(oldValue)) == newValue)))) {
                            base[this.tableWFL_IXB.TYP_SRVColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// String pattern as for IXB, on the ID_DMS column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GString ID_DMS {
                get {
                    return Telvovio.General.GString.Parse(base[this.tableWFL_IXB.ID_DMSColumn], (ushort)this.tableWFL_IXB.ID_DMSColumn.MaxLength, true);
                }
                set {
                    object oldValue = base[this.tableWFL_IXB.ID_DMSColumn];
                    if (value == null || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            base[this.tableWFL_IXB.ID_DMSColumn] = global::System.DBNull.Value;
                        }
				    } else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || !((((string)(oldValue)) == newValue)))) {
                            base[this.tableWFL_IXB.ID_DMSColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// String pattern as for IXB, on the KATEGORIE_INT column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GString KATEGORIE_INT {
                get {
                    return Telvovio.General.GString.Parse(base[this.tableWFL_IXB.KATEGORIE_INTColumn], (ushort)this.tableWFL_IXB.KATEGORIE_INTColumn.MaxLength, true);
                }
                set {
                    object oldValue = base[this.tableWFL_IXB.KATEGORIE_INTColumn];
                    if (value == null || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            base[this.tableWFL_IXB.KATEGORIE_INTColumn] = global::System.DBNull.Value;
                        }
				    } else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || !((((string)(oldValue)) == newValue)))) {
                            base[this.tableWFL_IXB.KATEGORIE_INTColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// String pattern as for IXB, on the KATEGORIE_EXP column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GString KATEGORIE_EXP {
                get {
                    return Telvovio.General.GString.Parse(base[this.tableWFL_IXB.KATEGORIE_EXPColumn], (ushort)this.tableWFL_IXB.KATEGORIE_EXPColumn.MaxLength, true);
                }
                set {
                    object oldValue = base[this.tableWFL_IXB.KATEGORIE_EXPColumn];
                    if (value == null || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            base[this.tableWFL_IXB.KATEGORIE_EXPColumn] = global::System.DBNull.Value;
                        }
				    } else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || !((((string)(oldValue)) == newValue)))) {
                            base[this.tableWFL_IXB.KATEGORIE_EXPColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// GDate over a DateTime column. GDate.Parse reads the stored value, and on write the
            /// DateTime from BaseValue is stored unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GDate DAT_EXP {
                get {
                    return Telvovio.General.GDate.Parse(base[this.tableWFL_IXB.DAT_EXPColumn]);
                }
                set {
                    object oldValue = base[this.tableWFL_IXB.DAT_EXPColumn];
                    if (value == null || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            base[this.tableWFL_IXB.DAT_EXPColumn] = global::System.DBNull.Value;
                        }
				    } else {
                        global::System.DateTime newValue = value.BaseValue;
                        // Same tick comparison as DAT_ZMENA, so only a change in ticks causes a
                        // write.
                        if (((oldValue.GetType() != typeof(global::System.DateTime)) 
                                    || !((((global::System.DateTime)(oldValue)) == newValue)))) {
                            base[this.tableWFL_IXB.DAT_EXPColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// String pattern as for IXB, on the IXS_ULO_ELPOD column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GString IXS_ULO_ELPOD {
                get {
                    return Telvovio.General.GString.Parse(base[this.tableWFL_IXB.IXS_ULO_ELPODColumn], (ushort)this.tableWFL_IXB.IXS_ULO_ELPODColumn.MaxLength, true);
                }
                set {
                    object oldValue = base[this.tableWFL_IXB.IXS_ULO_ELPODColumn];
                    if (value == null || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            base[this.tableWFL_IXB.IXS_ULO_ELPODColumn] = global::System.DBNull.Value;
                        }
				    } else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || !((((string)(oldValue)) == newValue)))) {
                            base[this.tableWFL_IXB.IXS_ULO_ELPODColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// Int pattern as for TYP_ZIP, on the PRIZ_MULTI column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt32 PRIZ_MULTI {
                get {
                    return Telvovio.General.GInt32.Parse(base[this.tableWFL_IXB.PRIZ_MULTIColumn]);
                }
                set {
                    object oldValue = base[this.tableWFL_IXB.PRIZ_MULTIColumn];
                    if (value == null || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            base[this.tableWFL_IXB.PRIZ_MULTIColumn] = global::System.DBNull.Value;
                        }
				    } else {
                        int newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(int)) 
                                    || !((((int)(oldValue)) == newValue)))) {
                            base[this.tableWFL_IXB.PRIZ_MULTIColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// String pattern as for IXB, on the IXB_NAD column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GString IXB_NAD {
                get {
                    return Telvovio.General.GString.Parse(base[this.tableWFL_IXB.IXB_NADColumn], (ushort)this.tableWFL_IXB.IXB_NADColumn.MaxLength, true);
                }
                set {
                    object oldValue = base[this.tableWFL_IXB.IXB_NADColumn];
                    if (value == null || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            base[this.tableWFL_IXB.IXB_NADColumn] = global::System.DBNull.Value;
                        }
				    } else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || !((((string)(oldValue)) == newValue)))) {
                            base[this.tableWFL_IXB.IXB_NADColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// Int pattern as for TYP_ZIP, on the AKTIVITA column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt32 AKTIVITA {
                get {
                    return Telvovio.General.GInt32.Parse(base[this.tableWFL_IXB.AKTIVITAColumn]);
                }
                set {
                    object oldValue = base[this.tableWFL_IXB.AKTIVITAColumn];
                    if (value == null || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            base[this.tableWFL_IXB.AKTIVITAColumn] = global::System.DBNull.Value;
                        }
				    } else {
                        int newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(int)) 
                                    || !((((int)(oldValue)) == newValue)))) {
                            base[this.tableWFL_IXB.AKTIVITAColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// Int pattern as for TYP_ZIP, on the PRIZ_ELP column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt32 PRIZ_ELP {
                get {
                    return Telvovio.General.GInt32.Parse(base[this.tableWFL_IXB.PRIZ_ELPColumn]);
                }
                set {
                    object oldValue = base[this.tableWFL_IXB.PRIZ_ELPColumn];
                    if (value == null || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            base[this.tableWFL_IXB.PRIZ_ELPColumn] = global::System.DBNull.Value;
                        }
				    } else {
                        int newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(int)) 
                                    || !((((int)(oldValue)) == newValue)))) {
                            base[this.tableWFL_IXB.PRIZ_ELPColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// String pattern as for IXB, on the ID_MAIL column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GString ID_MAIL {
                get {
                    return Telvovio.General.GString.Parse(base[this.tableWFL_IXB.ID_MAILColumn], (ushort)this.tableWFL_IXB.ID_MAILColumn.MaxLength, true);
                }
                set {
                    object oldValue = base[this.tableWFL_IXB.ID_MAILColumn];
                    if (value == null || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            base[this.tableWFL_IXB.ID_MAILColumn] = global::System.DBNull.Value;
                        }
				    } else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || !((((string)(oldValue)) == newValue)))) {
                            base[this.tableWFL_IXB.ID_MAILColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// String pattern as for IXB, on the IXS_CER column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GString IXS_CER {
                get {
                    return Telvovio.General.GString.Parse(base[this.tableWFL_IXB.IXS_CERColumn], (ushort)this.tableWFL_IXB.IXS_CERColumn.MaxLength, true);
                }
                set {
                    object oldValue = base[this.tableWFL_IXB.IXS_CERColumn];
                    if (value == null || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            base[this.tableWFL_IXB.IXS_CERColumn] = global::System.DBNull.Value;
                        }
				    } else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || !((((string)(oldValue)) == newValue)))) {
                            base[this.tableWFL_IXB.IXS_CERColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// Int pattern as for TYP_ZIP, on the HU_SAJN column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt32 HU_SAJN {
                get {
                    return Telvovio.General.GInt32.Parse(base[this.tableWFL_IXB.HU_SAJNColumn]);
                }
                set {
                    object oldValue = base[this.tableWFL_IXB.HU_SAJNColumn];
                    if (value == null || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            base[this.tableWFL_IXB.HU_SAJNColumn] = global::System.DBNull.Value;
                        }
				    } else {
                        int newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(int)) 
                                    || !((((int)(oldValue)) == newValue)))) {
                            base[this.tableWFL_IXB.HU_SAJNColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// Int pattern as for TYP_ZIP, on the PRIZ_VERIF column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt32 PRIZ_VERIF {
                get {
                    return Telvovio.General.GInt32.Parse(base[this.tableWFL_IXB.PRIZ_VERIFColumn]);
                }
                set {
                    object oldValue = base[this.tableWFL_IXB.PRIZ_VERIFColumn];
                    if (value == null || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            base[this.tableWFL_IXB.PRIZ_VERIFColumn] = global::System.DBNull.Value;
                        }
				    } else {
                        int newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(int)) 
                                    || !((((int)(oldValue)) == newValue)))) {
                            base[this.tableWFL_IXB.PRIZ_VERIFColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// String pattern as for IXB, on the POPIS_DMS column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GString POPIS_DMS {
                get {
                    return Telvovio.General.GString.Parse(base[this.tableWFL_IXB.POPIS_DMSColumn], (ushort)this.tableWFL_IXB.POPIS_DMSColumn.MaxLength, true);
                }
                set {
                    object oldValue = base[this.tableWFL_IXB.POPIS_DMSColumn];
                    if (value == null || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            base[this.tableWFL_IXB.POPIS_DMSColumn] = global::System.DBNull.Value;
                        }
				    } else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || !((((string)(oldValue)) == newValue)))) {
                            base[this.tableWFL_IXB.POPIS_DMSColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// Int pattern as for TYP_ZIP, on the SER_CISLO column, the last one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt32 SER_CISLO {
                get {
                    return Telvovio.General.GInt32.Parse(base[this.tableWFL_IXB.SER_CISLOColumn]);
                }
                set {
                    object oldValue = base[this.tableWFL_IXB.SER_CISLOColumn];
                    if (value == null || value.IsNull) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            base[this.tableWFL_IXB.SER_CISLOColumn] = global::System.DBNull.Value;
                        }
				    } else {
                        int newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(int)) 
                                    || !((((int)(oldValue)) == newValue)))) {
                            base[this.tableWFL_IXB.SER_CISLOColumn] = newValue;
                        }
                    }
                }
            }
            #endregion GNullRow
        }
        #endregion WFL_IXBRow

        #region WFL_IXBRowChangeEvent
        /// <summary>
        /// Handler type shared by the four typed row events of WFL_IXBDataTable.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public delegate void WFL_IXBRowChangeEventHandler(object sender, WFL_IXBRowChangeEvent e) ;

        /// <summary>
        /// Event data holding the typed row and the DataRowAction copied from the base event; both
        /// are fixed at construction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public class WFL_IXBRowChangeEvent : global::System.EventArgs, Telvovio.General.GeneratedBy.GDataSetGenerator478 {
            private WFL_IXBRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the row and action as given; the table's On* overrides always pass the row
            /// cast to WFL_IXBRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public WFL_IXBRowChangeEvent(WFL_IXBRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The row that triggered the event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public WFL_IXBRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The action reported by the base DataTable event, for example Add, Change or Delete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        #endregion

        # region WFL_IXBDataTable Column Ids
        /// <summary>
        /// Column positions in the order InitClass adds them, so each value is both the Columns
        /// index and the array index used in AddWFL_IXBRow.
        /// </summary>
        public enum ColWFL_IXB {
            /// <summary>
            /// IXB is at position 0, the first column.
            /// </summary>
            IXB = 0,
            TYP_SOUB = 1,
            TYP_ZIP = 2,
            IXS_ULO = 3,
            SOUBOR = 4,
            DAT_ZMENA = 5,
            ZMENU_PROV = 6,
            SOUBOR_PRI = 7,
            POPIS = 8,
            VELIKOST = 9,
            TYP_SRV = 10,
            ID_DMS = 11,
            KATEGORIE_INT = 12,
            KATEGORIE_EXP = 13,
            DAT_EXP = 14,
            IXS_ULO_ELPOD = 15,
            PRIZ_MULTI = 16,
            IXB_NAD = 17,
            AKTIVITA = 18,
            PRIZ_ELP = 19,
            ID_MAIL = 20,
            IXS_CER = 21,
            HU_SAJN = 22,
            PRIZ_VERIF = 23,
            POPIS_DMS = 24,
            /// <summary>
            /// SER_CISLO is at position 25; with 26 columns this is the highest valid index.
            /// </summary>
            SER_CISLO = 25,
        }
        # endregion

    }
}

#pragma warning restore 1591
