/*
 * Holds one table, WFL_IXB, with 38 columns and a primary key on the string column IXB, inside a
 * dataset whose schema is built in code. The dataset caches a reference to its table, and the
 * table caches one to each of its columns. Every path that can replace those objects ends in an
 * InitVars call that finds them again by name: construction, binary or XML deserialization,
 * ReadXmlSerializable, Clone and table removal. Row properties convert between column values and
 * the library's G* wrapper types, and they write only when the value really differs. Row changes
 * pass from the DataTable overrides to four typed events that carry the row and its DataRowAction.
 */
namespace Telvovio.Ele.Interface
{
    /// <summary>
    /// Typed dataset whose only table is reached through the WFL_IXB property. XmlSchemaProvider
    /// sends XML serialization to the static GetTypedDataSetSchema for this type's schema, so the
    /// serializer does not build one by reflecting over the public members.
    /// </summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("GFileIXBGorDatasetDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class GFileIXBGorDatasetDataSet : Telvovio.General.GDataSet, Telvovio.General.GeneratedBy.GDataSetGenerator478
    {
        
        /// <summary>
        /// Cached reference to the table named WFL_IXB in base.Tables. InitClass sets it and
        /// InitVars refreshes it. It is null whenever the dataset holds no table of that name, for
        /// example after Tables.Remove has made SchemaChanged rebind it.
        /// </summary>
        private WFL_IXBDataTable tableWFL_IXB;
        
        /// <summary>
        /// Backing value for SchemaSerializationMode. The initializer gives every instance
        /// IncludeSchema before any constructor body runs, whatever constructor builds it. That is
        /// why Clone has to copy the setting across explicitly.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WFL_IXBDataTable WFL_IXB
        {
            // Returns the cached field rather than looking the table up. After a table is
            // replaced, the value is current only once InitVars has run, and it can be null.
            get { return this.tableWFL_IXB; }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode
        {
            get { return this._schemaSerializationMode; }
            set { this._schemaSerializationMode = value; }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GFileIXBGorDatasetDataSet()
        {
            // BeginInit and EndInit bracket InitClass so the table and its columns are set up as
            // one initialization. The CollectionChanged handlers are attached after InitClass, so
            // adding the table inside InitClass never reaches SchemaChanged.
            this.BeginInit();
            this.InitClass();
            // One handler serves both Tables and Relations. SchemaChanged reacts only to removals,
            // and a relation removal leaves the table in place, so it just repeats a rebind that
            // changes nothing.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        /// <summary>
        /// Deserialization constructor. Passing false tells the base DataSet not to build the
        /// schema itself; the body then handles the binary and XML payloads separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected GFileIXBGorDatasetDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false)
        {
            // Binary payload: the base constructor has already restored the tables and rows. Only
            // the cached table field needs rebinding. InitVars(false) skips the table's own
            // InitVars because the WFL_IXBDataTable serialization constructor already called it
            // when the table was restored.
            if ((this.IsBinarySerialized(info, context) == true))
            {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                // Returns early, because the schema string and the GetSerializationData call below
                // belong only to the XML form.
                return;
            }
            // The XML form stores the schema as a string under the "XmlSchema" key of the
            // SerializationInfo. It is read before the mode is decided because both branches parse
            // it.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // With IncludeSchema, the schema is first read into a plain DataSet so the typed table
            // class can be put in place before any columns exist. Merge then fills that typed
            // table. Reading the schema straight into this instance would create a plain
            // DataTable, and the cast in InitVars would then fail.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema))
            {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // A serialized schema without a WFL_IXB table is accepted. No typed table is
                // added, and InitVars later leaves tableWFL_IXB null.
                if ((ds.Tables["WFL_IXB"] != null))
                {
                    // The copy constructor takes only the name, case sensitivity, locale,
                    // namespace, prefix and capacity from the source table. It creates no columns,
                    // so the table stays empty of schema until the Merge below.
                    base.Tables.Add(new WFL_IXBDataTable(ds.Tables["WFL_IXB"]));
                }
                // Copies the dataset-level settings from the parsed schema onto this instance. The
                // name, namespace, locale, case sensitivity and EnforceConstraints then come from
                // the serialized string, not from InitClass.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with preserveChanges false and MissingSchemaAction.Add matches the typed
                // table by name. It adds to it the columns, types and constraints the schema
                // defines, which the copy constructor left out.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Rebinds tableWFL_IXB and, through the table's InitVars, all 38 column fields to
                // the columns Merge just created. Without this step every row property would index
                // the row with a null column field.
                this.InitVars();
            }
            else
            {
                // ExcludeSchema: the schema string is read directly into this instance instead of
                // through a separate DataSet.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Reads the row data from the SerializationInfo into the tables now in place. The
            // schema steps above must come first so the rows have columns to land in.
            this.GetSerializationData(info, context);
            // The handlers are attached only after loading, so the tables added during
            // deserialization never reach SchemaChanged.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Hook the base DataSet calls when it needs a derived dataset to build its own schema. It
        /// repeats the public constructor's BeginInit, InitClass and EndInit sequence but attaches
        /// no CollectionChanged handlers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone()
        {
            // base.Clone copies the schema into a new object of this runtime type, so the cast
            // holds. No rows are copied.
            GFileIXBGorDatasetDataSet cln = ((GFileIXBGorDatasetDataSet)(base.Clone()));
            // Rebinds the clone's fields so they point at the clone's own table and columns, not
            // at objects built before the base copied the schema in.
            cln.InitVars();
            // The clone's own field starts at IncludeSchema through its initializer, so without
            // this line an ExcludeSchema setting would be lost on every Clone.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false stops the designer serializer from writing out the Tables collection.
        /// The constructor rebuilds that collection through InitClass, so writing it as well would
        /// add the table twice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables()
        {
            return false;
        }
        
        /// <summary>
        /// Same reasoning as ShouldSerializeTables, applied to the Relations collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations()
        {
            return false;
        }
        
        /// <summary>
        /// Runs when the dataset is read as IXmlSerializable content. The reader decides the path.
        /// With an embedded schema, the instance is reset and rebuilt from the reader's schema and
        /// data. Without one, the XML is read into the typed schema already present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader)
        {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema))
            {
                // Reset drops all tables and rows. Removing the table raises SchemaChanged, so
                // tableWFL_IXB is null from here until InitVars below.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // ReadXml loads both schema and data into a plain DataSet. The typed table is then
                // inserted ahead of Merge for the same cast reason as in the deserialization
                // constructor.
                ds.ReadXml(reader);
                if ((ds.Tables["WFL_IXB"] != null))
                {
                    base.Tables.Add(new WFL_IXBDataTable(ds.Tables["WFL_IXB"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Here Merge copies the rows as well as the missing columns, since ds was filled
                // by ReadXml rather than by ReadXmlSchema.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else
            {
                // Reads into the existing typed tables. InitVars afterwards rebinds the cached
                // fields in case reading added a table or columns by name.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        /// <summary>
        /// Produces the dataset's XSD as an XmlSchema object by writing it to memory and parsing it
        /// back. With a null encoding, XmlTextWriter writes UTF-8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable()
        {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinds the stream. Writing left it at the end, where XmlSchema.Read would find no
            // document.
            stream.Position = 0;
            // With a null validation handler, XmlSchema.Read reports schema errors by throwing an
            // XmlSchemaException instead of calling back.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Convenience form that also rebinds the table's column fields; it is used after every
        /// path that may have replaced columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars()
        {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Looks the table up by name. The cast throws InvalidCastException if a plain DataTable
        /// named WFL_IXB sits in the collection, which is why the XML paths add a WFL_IXBDataTable
        /// before merging. It yields null when no such table exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected virtual void InitVars(bool initTable)
        {
            this.tableWFL_IXB = ((WFL_IXBDataTable)(base.Tables["WFL_IXB"]));
            // initTable false is used only by the binary deserialization path, where the table has
            // already bound its columns.
            if ((initTable == true))
            {
                if ((this.tableWFL_IXB != null))
                {
                    this.tableWFL_IXB.InitVars();
                }
            }
            base.UpdateFromNamespace(true);
        }

        /// <summary>
        /// Sets the fixed dataset properties and creates the table. Its callers, the public
        /// constructor and InitializeDerivedDataSet, run it between BeginInit and EndInit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass()
        {
            this.DataSetName = "GFileIXBGorDatasetDataSet";
            this.Prefix = "";
            this.Namespace = "http://www.telvovio.cz/TR/data/Ele.GEleWflsixb/1.0";
            // DataSet.Locale drives string comparison in sorting, filtering and Select. Fixing it
            // to en-US keeps those results independent of the current thread's culture.
            this.Locale = new global::System.Globalization.CultureInfo("en-US");
            // While this is false, the IXB key and the non-null column settings are not checked as
            // rows are added or changed in this dataset. Setting it to true later checks every row
            // at once and throws ConstraintException if any row violates a constraint.
            this.EnforceConstraints = false;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // The table's public constructor has already created all columns and the primary key.
            // Adding it to base.Tables makes this dataset its owner, so the table inherits the
            // dataset's locale, case sensitivity and namespace.
            this.tableWFL_IXB = new WFL_IXBDataTable();
            base.Tables.Add(this.tableWFL_IXB);
            // Inherited fields given fixed values. Nothing in this class reads them back.
            this.m_ixsxme = "Ele.GEleWflsixb";
            this.m_xmeta_ver = 1;
            this.m_xmeta_subver = 0;
        }

        /// <summary>
        /// Keeps designers from serializing the content of the WFL_IXB property, although that
        /// property is marked DesignerSerializationVisibility.Content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeWFL_IXB()
        {
            return false;
        }
        
        /// <summary>
        /// Rebinds the cached table field when a table or relation is removed, so WFL_IXB does not
        /// keep returning a table the dataset no longer holds. Additions and refreshes are ignored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e)
        {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove))
            {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Schema provider named by the class's XmlSchemaProvider attribute. It returns a complex
        /// type whose content is any element from the dataset's namespace. It also adds the
        /// dataset's own XSD to xs unless an identical one is already there, so repeated calls do
        /// not add it twice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs)
        {
            // A full instance is built only to read its Namespace and produce its schema. Each
            // call therefore runs InitClass and creates all 38 columns.
            GFileIXBGorDatasetDataSet ds = new GFileIXBGorDatasetDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // Contains checks only the target namespace. A schema for the same namespace may
            // already exist from an earlier call, so the contents are compared below before
            // anything is added.
            if (xs.Contains(dsSchema.TargetNamespace))
            {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try
                {
                    // The new schema is written to s1 only once. Every candidate in the namespace
                    // is then written to s2 and compared against it.
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                    {
                        global::System.Xml.Schema.XmlSchema schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // Truncating s2 before each candidate keeps a shorter schema from being
                        // compared with trailing bytes left by the previous, longer one.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Unequal lengths mean different content, so the byte loop runs only for
                        // candidates of the same size.
                        if ((s1.Length == s2.Length))
                        {
                            s1.Position = 0;
                            s2.Position = 0;
                            // Reads both streams a byte at a time and stops at the first differing
                            // byte or when s1 runs out.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); )
                            {
                                ;
                            }
                            // When the loop has used up all of s1, the schema counts as already
                            // present. The type is returned without adding to xs.
                            if ((s1.Position == s1.Length))
                            {
                                return type;
                            }
                        }
                    }
                }
                finally
                {
                    if ((s1 != null))
                    {
                        s1.Close();
                    }
                    if ((s2 != null))
                    {
                        s2.Close();
                    }
                }
            }
            // Reached when the namespace is absent or no candidate matched. The schema is added so
            // the returned type's xs:any can resolve against it.
            xs.Add(dsSchema);
            return type;
        }

        /// <summary>
        /// Hides the base property and returns the same collection. Hidden visibility keeps
        /// designers from writing it out.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables
        {
            get { return base.Tables; }
        }

        /// <summary>
        /// Like Tables, it returns the base collection unchanged; it is hidden from designer
        /// serialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations
        {
            get { return base.Relations; }
        }

        /// <summary>
        /// Typed table with 38 fixed columns. Implementing IEnumerable of WFL_IXBRow lets foreach
        /// produce typed rows without casts. XmlSchemaProvider sends XML serialization of the table
        /// to GetTypedTableSchema.
        /// </summary>
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public class WFL_IXBDataTable : global::System.Data.DataTable, System.Collections.Generic.IEnumerable<WFL_IXBRow>, System.Collections.IEnumerable, Telvovio.General.GeneratedBy.GDataSetGenerator478
        {
            
            /// <summary>
            /// Each column field is set by InitClass when the column is created and reset by
            /// InitVars after the schema is replaced. Row properties index with these fields, so
            /// they must belong to this table instance.
            /// </summary>
            private global::System.Data.DataColumn columnIXB;

            private global::System.Data.DataColumn columnTYP_SOUB;

            private global::System.Data.DataColumn columnTYP_ZIP;

            private global::System.Data.DataColumn columnIXS_ULO;

            private global::System.Data.DataColumn columnSOUBOR;

            private global::System.Data.DataColumn columnSOUBOR_PRI;

            private global::System.Data.DataColumn columnPOPIS;

            private global::System.Data.DataColumn columnDAT_ZMENA;

            private global::System.Data.DataColumn columnZMENU_PROV;

            private global::System.Data.DataColumn columnVELIKOST;

            private global::System.Data.DataColumn columnTYP_SRV;

            private global::System.Data.DataColumn columnID_DMS;

            private global::System.Data.DataColumn columnKATEGORIE_INT;

            private global::System.Data.DataColumn columnKATEGORIE_EXP;

            private global::System.Data.DataColumn columnDAT_EXP;

            private global::System.Data.DataColumn columnPRIZ_MULTI;

            private global::System.Data.DataColumn columnIXB_NAD;

            private global::System.Data.DataColumn columnAKTIVITA;

            private global::System.Data.DataColumn columnPRIZ_ELP;

            private global::System.Data.DataColumn columnID_MAIL;

            private global::System.Data.DataColumn columnIXS_CER;

            private global::System.Data.DataColumn columnIXS_CER_C;

            private global::System.Data.DataColumn columnHU_SAJN;

            private global::System.Data.DataColumn columnHU_SAJN_C;

            private global::System.Data.DataColumn columnPRIZ_VERIF;

            private global::System.Data.DataColumn columnPOPIS_DMS;

            private global::System.Data.DataColumn columnIXS_ULO_ELPOD;

            private global::System.Data.DataColumn columnPRIZ_PLAT_VER;

            private global::System.Data.DataColumn columnPRIZ_ARCH_VER;

            private global::System.Data.DataColumn columnSER_CISLO;

            private global::System.Data.DataColumn columnSTAV_LTV;

            private global::System.Data.DataColumn columnDAT_MAX_CRL;

            private global::System.Data.DataColumn columnDAT_KOMPLET_LTV;

            private global::System.Data.DataColumn columnPRONOM_ID;

            private global::System.Data.DataColumn columnZMENU_PROV_WFLSULO;

            private global::System.Data.DataColumn columnZMENU_PROV_WFLSULO_TXT;

            private global::System.Data.DataColumn columnDAT_MPD;

            private global::System.Data.DataColumn columnVISUAL_SIGN;

            /// <summary>
            /// Column accessors return the cached fields. A field is null if InitVars found no
            /// column of that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IXBColumn
            {
                get { return this.columnIXB; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TYP_SOUBColumn
            {
                get { return this.columnTYP_SOUB; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TYP_ZIPColumn
            {
                get { return this.columnTYP_ZIP; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IXS_ULOColumn
            {
                get { return this.columnIXS_ULO; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SOUBORColumn
            {
                get { return this.columnSOUBOR; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SOUBOR_PRIColumn
            {
                get { return this.columnSOUBOR_PRI; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POPISColumn
            {
                get { return this.columnPOPIS; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DAT_ZMENAColumn
            {
                get { return this.columnDAT_ZMENA; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZMENU_PROVColumn
            {
                get { return this.columnZMENU_PROV; }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VELIKOSTColumn
            {
                get { return this.columnVELIKOST; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TYP_SRVColumn
            {
                get { return this.columnTYP_SRV; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_DMSColumn
            {
                get { return this.columnID_DMS; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KATEGORIE_INTColumn
            {
                get { return this.columnKATEGORIE_INT; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KATEGORIE_EXPColumn
            {
                get { return this.columnKATEGORIE_EXP; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DAT_EXPColumn
            {
                get { return this.columnDAT_EXP; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRIZ_MULTIColumn
            {
                get { return this.columnPRIZ_MULTI; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IXB_NADColumn
            {
                get { return this.columnIXB_NAD; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AKTIVITAColumn
            {
                get { return this.columnAKTIVITA; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRIZ_ELPColumn
            {
                get { return this.columnPRIZ_ELP; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_MAILColumn
            {
                get { return this.columnID_MAIL; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IXS_CERColumn
            {
                get { return this.columnIXS_CER; }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IXS_CER_CColumn
            {
                get { return this.columnIXS_CER_C; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HU_SAJNColumn
            {
                get { return this.columnHU_SAJN; }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HU_SAJN_CColumn
            {
                get { return this.columnHU_SAJN_C; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRIZ_VERIFColumn
            {
                get { return this.columnPRIZ_VERIF; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POPIS_DMSColumn
            {
                get { return this.columnPOPIS_DMS; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IXS_ULO_ELPODColumn
            {
                get { return this.columnIXS_ULO_ELPOD; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRIZ_PLAT_VERColumn
            {
                get { return this.columnPRIZ_PLAT_VER; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRIZ_ARCH_VERColumn
            {
                get { return this.columnPRIZ_ARCH_VER; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SER_CISLOColumn
            {
                get { return this.columnSER_CISLO; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STAV_LTVColumn
            {
                get { return this.columnSTAV_LTV; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DAT_MAX_CRLColumn
            {
                get { return this.columnDAT_MAX_CRL; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DAT_KOMPLET_LTVColumn
            {
                get { return this.columnDAT_KOMPLET_LTV; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRONOM_IDColumn
            {
                get { return this.columnPRONOM_ID; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZMENU_PROV_WFLSULOColumn
            {
                get { return this.columnZMENU_PROV_WFLSULO; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZMENU_PROV_WFLSULO_TXTColumn
            {
                get { return this.columnZMENU_PROV_WFLSULO_TXT; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DAT_MPDColumn
            {
                get { return this.columnDAT_MPD; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VISUAL_SIGNColumn
            {
                get { return this.columnVISUAL_SIGN; }
            }
            
            /// <summary>
            /// Row count read through the Rows wrapper, which is built anew on each access.
            /// Browsable false hides it from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }
            
            /// <summary>
            /// Positional access through the Rows wrapper. The cast holds for rows this table
            /// creates, because NewRowFromBuilder returns only WFL_IXBRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WFL_IXBRow this[int index]
            {
                get { return ((WFL_IXBRow)(this.Rows[index])); }
            }
            
            /// <summary>
            /// Typed counterparts of the DataTable row events, raised from the On* overrides below
            /// after the base events. The *Changing and *Deleting events fire before the change
            /// takes effect, and the *Changed and *Deleted events fire after it.
            /// </summary>
            public event WFL_IXBRowChangeEventHandler WFL_IXBRowChanging;
            
            public event WFL_IXBRowChangeEventHandler WFL_IXBRowChanged;
            
            public event WFL_IXBRowChangeEventHandler WFL_IXBRowDeleting;
            
            public event WFL_IXBRowChangeEventHandler WFL_IXBRowDeleted;

            /// <summary>
            /// The name is set before InitClass so the table is called WFL_IXB from the start,
            /// which is the key the dataset's InitVars uses to find it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WFL_IXBDataTable()
            {
                this.TableName = "WFL_IXB";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Used only while restoring from XML. It needs a table that belongs to a DataSet,
            /// because every comparison reads table.DataSet. Columns are added afterwards by Merge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WFL_IXBDataTable(global::System.Data.DataTable table)
            {
                this.TableName = table.TableName;
                // Each setting is copied only when it differs from the source dataset's value.
                // Otherwise the property stays unset, and the table follows whatever dataset it
                // joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name. A source table set to "de-DE" inside a
                // dataset set to "en-US" keeps "de-DE"; matching names leave Locale inherited.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied whether or not they differ.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// The base constructor restores the columns and rows. InitVars then binds the cached
            /// column fields to them, which the dataset's binary path relies on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected WFL_IXBDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context)
            {
                this.InitVars();
            }
            
            /// <summary>
            /// Adds a row obtained from NewWFL_IXBRow of this table. It goes through the Rows
            /// wrapper, so the added row raises the RowChanging and RowChanged overrides.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddWFL_IXBRow(WFL_IXBRow row)
            {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Looks up a row through the Rows wrapper's Find with a one-element key array. That
            /// matches the single-column primary key on IXB that InitClass declares.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WFL_IXBRow FindByIXB(string IXB)
            {
                return ((WFL_IXBRow)(this.Rows.Find(new object[] {
                            IXB})));
            }
            
            /// <summary>
            /// The non-generic enumerator also goes through the Rows wrapper, so both forms of
            /// foreach see the same sequence.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// DataTable.Clone builds the copy through CreateInstance, which returns this type, so
            /// the cast holds. InitVars then points the copy's fields at its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone()
            {
                WFL_IXBDataTable cln = ((WFL_IXBDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Hook that DataTable.Clone and related copies use to create the new instance;
            /// returning the typed class keeps copies typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance()
            {
                return new WFL_IXBDataTable();
            }
            
            /// <summary>
            /// Finds each column by name. A name that is missing leaves its field null, and any row
            /// property that uses it then fails when it indexes the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars()
            {
                this.columnIXB = base.Columns["IXB"];
                this.columnTYP_SOUB = base.Columns["TYP_SOUB"];
                this.columnTYP_ZIP = base.Columns["TYP_ZIP"];
                this.columnIXS_ULO = base.Columns["IXS_ULO"];
                this.columnSOUBOR = base.Columns["SOUBOR"];
                this.columnSOUBOR_PRI = base.Columns["SOUBOR_PRI"];
                this.columnPOPIS = base.Columns["POPIS"];
                this.columnDAT_ZMENA = base.Columns["DAT_ZMENA"];
                this.columnZMENU_PROV = base.Columns["ZMENU_PROV"];
                this.columnVELIKOST = base.Columns["VELIKOST"];
                this.columnTYP_SRV = base.Columns["TYP_SRV"];
                this.columnID_DMS = base.Columns["ID_DMS"];
                this.columnKATEGORIE_INT = base.Columns["KATEGORIE_INT"];
                this.columnKATEGORIE_EXP = base.Columns["KATEGORIE_EXP"];
                this.columnDAT_EXP = base.Columns["DAT_EXP"];
                this.columnPRIZ_MULTI = base.Columns["PRIZ_MULTI"];
                this.columnIXB_NAD = base.Columns["IXB_NAD"];
                this.columnAKTIVITA = base.Columns["AKTIVITA"];
                this.columnPRIZ_ELP = base.Columns["PRIZ_ELP"];
                this.columnID_MAIL = base.Columns["ID_MAIL"];
                this.columnIXS_CER = base.Columns["IXS_CER"];
                this.columnIXS_CER_C = base.Columns["IXS_CER_C"];
                this.columnHU_SAJN = base.Columns["HU_SAJN"];
                this.columnHU_SAJN_C = base.Columns["HU_SAJN_C"];
                this.columnPRIZ_VERIF = base.Columns["PRIZ_VERIF"];
                this.columnPOPIS_DMS = base.Columns["POPIS_DMS"];
                this.columnIXS_ULO_ELPOD = base.Columns["IXS_ULO_ELPOD"];
                this.columnPRIZ_PLAT_VER = base.Columns["PRIZ_PLAT_VER"];
                this.columnPRIZ_ARCH_VER = base.Columns["PRIZ_ARCH_VER"];
                this.columnSER_CISLO = base.Columns["SER_CISLO"];
                this.columnSTAV_LTV = base.Columns["STAV_LTV"];
                this.columnDAT_MAX_CRL = base.Columns["DAT_MAX_CRL"];
                this.columnDAT_KOMPLET_LTV = base.Columns["DAT_KOMPLET_LTV"];
                this.columnPRONOM_ID = base.Columns["PRONOM_ID"];
                this.columnZMENU_PROV_WFLSULO = base.Columns["ZMENU_PROV_WFLSULO"];
                this.columnZMENU_PROV_WFLSULO_TXT = base.Columns["ZMENU_PROV_WFLSULO_TXT"];
                this.columnDAT_MPD = base.Columns["DAT_MPD"];
                this.columnVISUAL_SIGN = base.Columns["VISUAL_SIGN"];
            }

            /// <summary>
            /// Creates the 38 columns in a fixed order, so their ordinals run from 0 for IXB to 37
            /// for VISUAL_SIGN. ColWFL_IXB and the value array in AddWFL_IXBRow depend on that
            /// order, so a column added or moved here must be changed in all three places.
            /// MappingType.Element writes each value as a child element in XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass()
            {
                this.columnIXB = new global::System.Data.DataColumn("IXB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIXB);
                this.columnTYP_SOUB = new global::System.Data.DataColumn("TYP_SOUB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYP_SOUB);
                // TYP_ZIP is a 16-bit integer column; the row property exposes it as GInt16.
                this.columnTYP_ZIP = new global::System.Data.DataColumn("TYP_ZIP", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYP_ZIP);
                this.columnIXS_ULO = new global::System.Data.DataColumn("IXS_ULO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIXS_ULO);
                this.columnSOUBOR = new global::System.Data.DataColumn("SOUBOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOUBOR);
                this.columnSOUBOR_PRI = new global::System.Data.DataColumn("SOUBOR_PRI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOUBOR_PRI);
                this.columnPOPIS = new global::System.Data.DataColumn("POPIS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOPIS);
                // DAT_ZMENA holds a DateTime.
                this.columnDAT_ZMENA = new global::System.Data.DataColumn("DAT_ZMENA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDAT_ZMENA);
                this.columnZMENU_PROV = new global::System.Data.DataColumn("ZMENU_PROV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZMENU_PROV);
                // VELIKOST is the one 64-bit column in the table.
                this.columnVELIKOST = new global::System.Data.DataColumn("VELIKOST", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVELIKOST);
                this.columnTYP_SRV = new global::System.Data.DataColumn("TYP_SRV", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYP_SRV);
                this.columnID_DMS = new global::System.Data.DataColumn("ID_DMS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_DMS);
                this.columnKATEGORIE_INT = new global::System.Data.DataColumn("KATEGORIE_INT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKATEGORIE_INT);
                this.columnKATEGORIE_EXP = new global::System.Data.DataColumn("KATEGORIE_EXP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKATEGORIE_EXP);
                // DAT_EXP is stored as DateTime although its row property is typed GDate.
                this.columnDAT_EXP = new global::System.Data.DataColumn("DAT_EXP", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDAT_EXP);
                this.columnPRIZ_MULTI = new global::System.Data.DataColumn("PRIZ_MULTI", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRIZ_MULTI);
                this.columnIXB_NAD = new global::System.Data.DataColumn("IXB_NAD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIXB_NAD);
                this.columnAKTIVITA = new global::System.Data.DataColumn("AKTIVITA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAKTIVITA);
                this.columnPRIZ_ELP = new global::System.Data.DataColumn("PRIZ_ELP", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRIZ_ELP);
                this.columnID_MAIL = new global::System.Data.DataColumn("ID_MAIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_MAIL);
                this.columnIXS_CER = new global::System.Data.DataColumn("IXS_CER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIXS_CER);
                this.columnIXS_CER_C = new global::System.Data.DataColumn("IXS_CER_C", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIXS_CER_C);
                this.columnHU_SAJN = new global::System.Data.DataColumn("HU_SAJN", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHU_SAJN);
                this.columnHU_SAJN_C = new global::System.Data.DataColumn("HU_SAJN_C", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHU_SAJN_C);
                this.columnPRIZ_VERIF = new global::System.Data.DataColumn("PRIZ_VERIF", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRIZ_VERIF);
                this.columnPOPIS_DMS = new global::System.Data.DataColumn("POPIS_DMS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOPIS_DMS);
                this.columnIXS_ULO_ELPOD = new global::System.Data.DataColumn("IXS_ULO_ELPOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIXS_ULO_ELPOD);
                this.columnPRIZ_PLAT_VER = new global::System.Data.DataColumn("PRIZ_PLAT_VER", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRIZ_PLAT_VER);
                this.columnPRIZ_ARCH_VER = new global::System.Data.DataColumn("PRIZ_ARCH_VER", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRIZ_ARCH_VER);
                // SER_CISLO is the one 32-bit integer column.
                this.columnSER_CISLO = new global::System.Data.DataColumn("SER_CISLO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSER_CISLO);
                this.columnSTAV_LTV = new global::System.Data.DataColumn("STAV_LTV", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTAV_LTV);
                this.columnDAT_MAX_CRL = new global::System.Data.DataColumn("DAT_MAX_CRL", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDAT_MAX_CRL);
                this.columnDAT_KOMPLET_LTV = new global::System.Data.DataColumn("DAT_KOMPLET_LTV", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDAT_KOMPLET_LTV);
                this.columnPRONOM_ID = new global::System.Data.DataColumn("PRONOM_ID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRONOM_ID);
                this.columnZMENU_PROV_WFLSULO = new global::System.Data.DataColumn("ZMENU_PROV_WFLSULO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZMENU_PROV_WFLSULO);
                this.columnZMENU_PROV_WFLSULO_TXT = new global::System.Data.DataColumn("ZMENU_PROV_WFLSULO_TXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZMENU_PROV_WFLSULO_TXT);
                // DAT_MPD is a string column with no MaxLength set.
                this.columnDAT_MPD = new global::System.Data.DataColumn("DAT_MPD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDAT_MPD);
                this.columnVISUAL_SIGN = new global::System.Data.DataColumn("VISUAL_SIGN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVISUAL_SIGN);
                // Passing true makes this constraint the table's PrimaryKey on IXB. The Find call
                // in FindByIXB relies on that key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PrimaryKey", new global::System.Data.DataColumn[] {this.columnIXB}, true));
                // IXB must be non-null, unique and at most 12 long. The row getters pass each
                // column's MaxLength on to GString.Parse.
                this.columnIXB.AllowDBNull = false;
                this.columnIXB.Unique = true;
                this.columnIXB.MaxLength = 12;
                // Non-null columns carry AllowDBNull false. They are TYP_SOUB, TYP_ZIP, IXS_ULO,
                // SOUBOR, DAT_ZMENA, ZMENU_PROV, VELIKOST, TYP_SRV, PRIZ_MULTI, AKTIVITA,
                // PRIZ_ELP, HU_SAJN, HU_SAJN_C, PRIZ_VERIF, PRIZ_PLAT_VER and PRIZ_ARCH_VER.
                this.columnTYP_SOUB.AllowDBNull = false;
                this.columnTYP_SOUB.MaxLength = 3;
                this.columnTYP_ZIP.AllowDBNull = false;
                this.columnIXS_ULO.AllowDBNull = false;
                this.columnIXS_ULO.MaxLength = 12;
                this.columnSOUBOR.AllowDBNull = false;
                this.columnSOUBOR.MaxLength = 254;
                // String columns not set here keep MaxLength at -1: IXS_ULO_ELPOD,
                // ZMENU_PROV_WFLSULO, ZMENU_PROV_WFLSULO_TXT and DAT_MPD.
                this.columnSOUBOR_PRI.MaxLength = 50;
                this.columnPOPIS.MaxLength = 50;
                this.columnDAT_ZMENA.AllowDBNull = false;
                this.columnZMENU_PROV.AllowDBNull = false;
                this.columnZMENU_PROV.MaxLength = 12;
                this.columnVELIKOST.AllowDBNull = false;
                this.columnTYP_SRV.AllowDBNull = false;
                this.columnID_DMS.MaxLength = 254;
                this.columnKATEGORIE_INT.MaxLength = 254;
                this.columnKATEGORIE_EXP.MaxLength = 254;
                this.columnPRIZ_MULTI.AllowDBNull = false;
                this.columnIXB_NAD.MaxLength = 12;
                this.columnAKTIVITA.AllowDBNull = false;
                this.columnPRIZ_ELP.AllowDBNull = false;
                this.columnID_MAIL.MaxLength = 254;
                this.columnIXS_CER.MaxLength = 12;
                this.columnIXS_CER_C.MaxLength = 12;
                this.columnHU_SAJN.AllowDBNull = false;
                this.columnHU_SAJN_C.AllowDBNull = false;
                this.columnPRIZ_VERIF.AllowDBNull = false;
                this.columnPOPIS_DMS.MaxLength = 254;
                this.columnPRIZ_PLAT_VER.AllowDBNull = false;
                this.columnPRIZ_ARCH_VER.AllowDBNull = false;
                this.columnVISUAL_SIGN.MaxLength = 254;
            }
            
            /// <summary>
            /// Returns a detached row with every column at DBNull, since no column sets a
            /// DefaultValue. It is not part of Rows until it is passed to AddWFL_IXBRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WFL_IXBRow NewWFL_IXBRow()
            {
                return ((WFL_IXBRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable.NewRow calls this to create each row object, so every row of this table is
            /// a WFL_IXBRow and the casts elsewhere hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new WFL_IXBRow(builder);
            }

            /// <summary>
            /// The base call comes first, so handlers of the plain RowChanged event see the change
            /// before the typed event's handlers. The null check skips building the event object
            /// when the typed event has no subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.WFL_IXBRowChanged != null))
                {
                    this.WFL_IXBRowChanged(this, new WFL_IXBRowChangeEvent(((WFL_IXBRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the change is committed. Like the base event, an exception from a
            /// typed handler propagates out of the row change that caused it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.WFL_IXBRowChanging != null))
                {
                    this.WFL_IXBRowChanging(this, new WFL_IXBRowChangeEvent(((WFL_IXBRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Fires after a row has been marked Deleted. Reading that row's values from a handler
            /// throws DeletedRowInaccessibleException, because deleted rows have no current values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.WFL_IXBRowDeleted != null))
                {
                    this.WFL_IXBRowDeleted(this, new WFL_IXBRowChangeEvent(((WFL_IXBRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before the deletion, while the row's values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.WFL_IXBRowDeleting != null))
                {
                    this.WFL_IXBRowDeleting(this, new WFL_IXBRowChangeEvent(((WFL_IXBRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row through the Rows wrapper rather than base.Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveWFL_IXBRow(WFL_IXBRow row)
            {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider for the table when it is serialized on its own. The type allows any
            /// number of XSD elements, then at least one diffgram element, and it fixes the
            /// namespace and tableTypeName attributes to this table's values. It then makes sure xs
            /// holds the dataset's XSD, using the same byte comparison as GetTypedDataSetSchema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs)
            {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                GFileIXBGorDatasetDataSet ds = new GFileIXBGorDatasetDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // Matches the inline schema part: zero or more elements from the XML Schema
                // namespace. decimal.MaxValue as MaxOccurs means unbounded, and Lax validates only
                // what can be resolved.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // Matches the diffgram part that carries the rows. MinOccurs 1 with the default
                // MaxOccurs of 1 means exactly one.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The fixed attributes let a reader check that the content belongs to this dataset
                // namespace and this table class.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "WFL_IXBDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // Same duplicate check as GetTypedDataSetSchema: if a byte-identical schema for
                // the namespace is already in xs, the type is returned without adding anything.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try
                    {
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            global::System.Xml.Schema.XmlSchema schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Clears s2 so each candidate is compared without bytes left over from
                            // a longer predecessor.
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length))
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); )
                                {
                                    ;
                                }
                                // Reaching the end of s1 means the candidate counts as identical,
                                // and nothing is added.
                                if ((s1.Position == s1.Length))
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if ((s1 != null))
                        {
                            s1.Close();
                        }
                        if ((s2 != null))
                        {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
            /// <summary>
            /// Hides DataTable.Rows with a typed wrapper around base.Rows, built fresh on every
            /// access. Every use of this.Rows in this class goes through the wrapper.
            /// </summary>
            public Telvovio.General.GDataRowCollection<WFL_IXBRow> Rows
            {
                get { return new Telvovio.General.GDataRowCollection<WFL_IXBRow>(base.Rows); }
            }

            /// <summary>
            /// Creates, fills and adds a row in one call. The arguments follow the column order of
            /// InitClass, and a null argument leaves that column as NewRow created it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WFL_IXBRow AddWFL_IXBRow(Telvovio.General.GString IXB, Telvovio.General.GString TYP_SOUB, Telvovio.General.GInt16 TYP_ZIP, Telvovio.General.GString IXS_ULO, Telvovio.General.GString SOUBOR, Telvovio.General.GString SOUBOR_PRI, Telvovio.General.GString POPIS, Telvovio.General.GDateTime DAT_ZMENA, Telvovio.General.GString ZMENU_PROV, Telvovio.General.GInt64 VELIKOST, Telvovio.General.GInt16 TYP_SRV, Telvovio.General.GString ID_DMS, Telvovio.General.GString KATEGORIE_INT, Telvovio.General.GString KATEGORIE_EXP, Telvovio.General.GDate DAT_EXP, Telvovio.General.GInt16 PRIZ_MULTI, Telvovio.General.GString IXB_NAD, Telvovio.General.GInt16 AKTIVITA, Telvovio.General.GInt16 PRIZ_ELP, Telvovio.General.GString ID_MAIL, Telvovio.General.GString IXS_CER, Telvovio.General.GString IXS_CER_C, Telvovio.General.GInt16 HU_SAJN, Telvovio.General.GInt16 HU_SAJN_C, Telvovio.General.GInt16 PRIZ_VERIF, Telvovio.General.GString POPIS_DMS, Telvovio.General.GString IXS_ULO_ELPOD, Telvovio.General.GInt16 PRIZ_PLAT_VER, Telvovio.General.GInt16 PRIZ_ARCH_VER, Telvovio.General.GInt32 SER_CISLO, Telvovio.General.GInt16 STAV_LTV, Telvovio.General.GDateTime DAT_MAX_CRL, Telvovio.General.GDateTime DAT_KOMPLET_LTV, Telvovio.General.GInt16 PRONOM_ID, Telvovio.General.GString ZMENU_PROV_WFLSULO, Telvovio.General.GString ZMENU_PROV_WFLSULO_TXT, Telvovio.General.GString DAT_MPD, Telvovio.General.GString VISUAL_SIGN)
            {
                // NewRow goes through NewRowFromBuilder, so the cast holds and the row is still
                // detached while its values are assigned.
                WFL_IXBRow rowWFL_IXBRow = ((WFL_IXBRow)(this.NewRow()));
                // The entries follow the column ordinals 0 to 37. A null wrapper gives a null
                // entry. A non-null one is converted to its DbValue through the common GDbType
                // base, except DAT_EXP, which reads DbValue directly.
                object[] columnValuesArray = new object[] {
                        ((IXB == (Telvovio.General.GString)null))
                            ? null
                            : ((Telvovio.General.GDbType)IXB).DbValue,
                        ((TYP_SOUB == (Telvovio.General.GString)null))
                            ? null
                            : ((Telvovio.General.GDbType)TYP_SOUB).DbValue,
                        ((TYP_ZIP == (Telvovio.General.GInt16)null))
                            ? null
                            : ((Telvovio.General.GDbType)TYP_ZIP).DbValue,
                        ((IXS_ULO == (Telvovio.General.GString)null))
                            ? null
                            : ((Telvovio.General.GDbType)IXS_ULO).DbValue,
                        ((SOUBOR == (Telvovio.General.GString)null))
                            ? null
                            : ((Telvovio.General.GDbType)SOUBOR).DbValue,
                        ((SOUBOR_PRI == (Telvovio.General.GString)null))
                            ? null
                            : ((Telvovio.General.GDbType)SOUBOR_PRI).DbValue,
                        ((POPIS == (Telvovio.General.GString)null))
                            ? null
                            : ((Telvovio.General.GDbType)POPIS).DbValue,
                        ((DAT_ZMENA == (Telvovio.General.GDateTime)null))
                            ? null
                            : ((Telvovio.General.GDbType)DAT_ZMENA).DbValue,
                        ((ZMENU_PROV == (Telvovio.General.GString)null))
                            ? null
                            : ((Telvovio.General.GDbType)ZMENU_PROV).DbValue,
                        ((VELIKOST == (Telvovio.General.GInt64)null))
                            ? null
                            : ((Telvovio.General.GDbType)VELIKOST).DbValue,
                        ((TYP_SRV == (Telvovio.General.GInt16)null))
                            ? null
                            : ((Telvovio.General.GDbType)TYP_SRV).DbValue,
                        ((ID_DMS == (Telvovio.General.GString)null))
                            ? null
                            : ((Telvovio.General.GDbType)ID_DMS).DbValue,
                        ((KATEGORIE_INT == (Telvovio.General.GString)null))
                            ? null
                            : ((Telvovio.General.GDbType)KATEGORIE_INT).DbValue,
                        ((KATEGORIE_EXP == (Telvovio.General.GString)null))
                            ? null
                            : ((Telvovio.General.GDbType)KATEGORIE_EXP).DbValue,
                        ((DAT_EXP == (Telvovio.General.GDate)null))
                            ? null
                            : DAT_EXP.DbValue,
                        ((PRIZ_MULTI == (Telvovio.General.GInt16)null))
                            ? null
                            : ((Telvovio.General.GDbType)PRIZ_MULTI).DbValue,
                        ((IXB_NAD == (Telvovio.General.GString)null))
                            ? null
                            : ((Telvovio.General.GDbType)IXB_NAD).DbValue,
                        ((AKTIVITA == (Telvovio.General.GInt16)null))
                            ? null
                            : ((Telvovio.General.GDbType)AKTIVITA).DbValue,
                        ((PRIZ_ELP == (Telvovio.General.GInt16)null))
                            ? null
                            : ((Telvovio.General.GDbType)PRIZ_ELP).DbValue,
                        ((ID_MAIL == (Telvovio.General.GString)null))
                            ? null
                            : ((Telvovio.General.GDbType)ID_MAIL).DbValue,
                        ((IXS_CER == (Telvovio.General.GString)null))
                            ? null
                            : ((Telvovio.General.GDbType)IXS_CER).DbValue,
                        ((IXS_CER_C == (Telvovio.General.GString)null))
                            ? null
                            : ((Telvovio.General.GDbType)IXS_CER_C).DbValue,
                        ((HU_SAJN == (Telvovio.General.GInt16)null))
                            ? null
                            : ((Telvovio.General.GDbType)HU_SAJN).DbValue,
                        ((HU_SAJN_C == (Telvovio.General.GInt16)null))
                            ? null
                            : ((Telvovio.General.GDbType)HU_SAJN_C).DbValue,
                        ((PRIZ_VERIF == (Telvovio.General.GInt16)null))
                            ? null
                            : ((Telvovio.General.GDbType)PRIZ_VERIF).DbValue,
                        ((POPIS_DMS == (Telvovio.General.GString)null))
                            ? null
                            : ((Telvovio.General.GDbType)POPIS_DMS).DbValue,
                        ((IXS_ULO_ELPOD == (Telvovio.General.GString)null))
                            ? null
                            : ((Telvovio.General.GDbType)IXS_ULO_ELPOD).DbValue,
                        ((PRIZ_PLAT_VER == (Telvovio.General.GInt16)null))
                            ? null
                            : ((Telvovio.General.GDbType)PRIZ_PLAT_VER).DbValue,
                        ((PRIZ_ARCH_VER == (Telvovio.General.GInt16)null))
                            ? null
                            : ((Telvovio.General.GDbType)PRIZ_ARCH_VER).DbValue,
                        ((SER_CISLO == (Telvovio.General.GInt32)null))
                            ? null
                            : ((Telvovio.General.GDbType)SER_CISLO).DbValue,
                        ((STAV_LTV == (Telvovio.General.GInt16)null))
                            ? null
                            : ((Telvovio.General.GDbType)STAV_LTV).DbValue,
                        ((DAT_MAX_CRL == (Telvovio.General.GDateTime)null))
                            ? null
                            : ((Telvovio.General.GDbType)DAT_MAX_CRL).DbValue,
                        ((DAT_KOMPLET_LTV == (Telvovio.General.GDateTime)null))
                            ? null
                            : ((Telvovio.General.GDbType)DAT_KOMPLET_LTV).DbValue,
                        ((PRONOM_ID == (Telvovio.General.GInt16)null))
                            ? null
                            : ((Telvovio.General.GDbType)PRONOM_ID).DbValue,
                        ((ZMENU_PROV_WFLSULO == (Telvovio.General.GString)null))
                            ? null
                            : ((Telvovio.General.GDbType)ZMENU_PROV_WFLSULO).DbValue,
                        ((ZMENU_PROV_WFLSULO_TXT == (Telvovio.General.GString)null))
                            ? null
                            : ((Telvovio.General.GDbType)ZMENU_PROV_WFLSULO_TXT).DbValue,
                        ((DAT_MPD == (Telvovio.General.GString)null))
                            ? null
                            : ((Telvovio.General.GDbType)DAT_MPD).DbValue,
                        ((VISUAL_SIGN == (Telvovio.General.GString)null))
                            ? null
                            : ((Telvovio.General.GDbType)VISUAL_SIGN).DbValue};
                // Assigns all columns at once. A null entry leaves that column at the DBNull that
                // NewRow gave it, and an array longer than the column count would throw
                // ArgumentException. Setting every value before the row is added means no change
                // events fire for the individual columns.
                rowWFL_IXBRow.ItemArray = columnValuesArray;
                // The row is attached only now, through the Rows wrapper, after its values are
                // complete.
                this.Rows.Add(rowWFL_IXBRow);
                return rowWFL_IXBRow;
            }

            /// <summary>
            /// Adds a row with every column at DBNull, IXB included, and returns it for the caller
            /// to fill. Each later property set on the attached row raises the change events again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WFL_IXBRow AddWFL_IXBRow()
            {
                WFL_IXBRow rowWFL_IXBRow = ((WFL_IXBRow)(this.NewRow()));
                this.Rows.Add(rowWFL_IXBRow);
                return rowWFL_IXBRow;
            }
            
            /// <summary>
            /// Typed enumeration over the Rows wrapper. Being virtual, a derived table can change
            /// what foreach yields without touching the non-generic path above, which calls
            /// this.Rows directly.
            /// </summary>
            public virtual System.Collections.Generic.IEnumerator<WFL_IXBRow> GetEnumerator()
            {
                return Rows.GetEnumerator();
            }
        }
        
        /// <summary>
        /// Typed row. Each property reads its column through the cached table's column field and
        /// wraps the value in a G* type. Each setter writes DBNull for a null or IsNull value, and
        /// otherwise writes the underlying value only if it differs from what is stored.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public class WFL_IXBRow : Telvovio.General.GDataRow, Telvovio.General.GeneratedBy.GDataSetGenerator478
        {
            
            /// <summary>
            /// The owning table cast to its typed class once, in the constructor, so each property
            /// reaches its column field without a cast.
            /// </summary>
            private WFL_IXBDataTable tableWFL_IXB;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WFL_IXBRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                // DataRow's constructor has already attached the builder's table, so this.Table is
                // set when the cast runs. The cast holds because only WFL_IXBDataTable creates
                // these rows.
                this.tableWFL_IXB = ((WFL_IXBDataTable)(this.Table));
            }
            
            /// <summary>
            /// IXB, the primary key: a non-null, unique string of at most 12 characters.
            /// GLengthAttribute states the same limit as the column's MaxLength.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(12,0)]
            public Telvovio.General.GString IXB
            {
                // Reads the current value, which is DBNull for an empty column, and lets
                // GString.Parse wrap it with the column's limit cast to ushort, here 12. Reading a
                // row in the Deleted state throws DeletedRowInaccessibleException, because a
                // deleted row has no current values.
                get { return Telvovio.General.GString.Parse(this[this.tableWFL_IXB.IXBColumn], ((ushort)(this.tableWFL_IXB.IXBColumn.MaxLength)), true); }
                set
                {
                    // The stored value is read first so the setter can skip writes that would
                    // change nothing. Any write to an attached row raises the column and row
                    // change events and can move an unchanged row to Modified.
                    object oldValue = this[this.tableWFL_IXB.IXBColumn];
                    // A null reference and a wrapper that reports IsNull are handled alike; the
                    // short-circuit keeps IsNull from being read on null.
                    if (((value == null) 
                                || value.IsNull))
                    {
                        // DBNull is written only if the column is not already DBNull, so clearing
                        // an empty column raises no events.
                        if ((oldValue != global::System.DBNull.Value))
                        {
                            this[this.tableWFL_IXB.IXBColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        // BaseValue is the plain string the column stores.
                        string newValue = value.BaseValue;
                        // Writes when the stored value is DBNull, where the type check fails, or
                        // when the strings differ. The comparison is ordinal and case-sensitive,
                        // so changing "abc" to "ABC" writes even though the dataset compares
                        // case-insensitively elsewhere.
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue)))))
                        {
                            this[this.tableWFL_IXB.IXBColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// TYP_SOUB: non-null string of at most 3 characters. Its getter passes 3 to
            /// GString.Parse, and its setter follows the IXB pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(3,0)]
            public Telvovio.General.GString TYP_SOUB
            {
                get { return Telvovio.General.GString.Parse(this[this.tableWFL_IXB.TYP_SOUBColumn], ((ushort)(this.tableWFL_IXB.TYP_SOUBColumn.MaxLength)), true); }
                set
                {
                    object oldValue = this[this.tableWFL_IXB.TYP_SOUBColumn];
                    if (((value == null) 
                                || value.IsNull))
                    {
                        if ((oldValue != global::System.DBNull.Value))
                        {
                            this[this.tableWFL_IXB.TYP_SOUBColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        string newValue = value.BaseValue;
                        // The type check comes first so that a DBNull stored value is never cast
                        // to string.
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue)))))
                        {
                            this[this.tableWFL_IXB.TYP_SOUBColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// TYP_ZIP: non-null 16-bit column. GInt16.Parse wraps the stored short or DBNull, and
            /// no length applies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 TYP_ZIP
            {
                get { return Telvovio.General.GInt16.Parse(this[this.tableWFL_IXB.TYP_ZIPColumn]); }
                set
                {
                    object oldValue = this[this.tableWFL_IXB.TYP_ZIPColumn];
                    if (((value == null) 
                                || value.IsNull))
                    {
                        if ((oldValue != global::System.DBNull.Value))
                        {
                            this[this.tableWFL_IXB.TYP_ZIPColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        // Compares as short. A stored DBNull fails the type check and is always
                        // overwritten.
                        short newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(short)) 
                                    || (newValue != ((short)(oldValue)))))
                        {
                            this[this.tableWFL_IXB.TYP_ZIPColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// IXS_ULO: non-null string of at most 12 characters, with the same read and write
            /// pattern as IXB.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(12,0)]
            public Telvovio.General.GString IXS_ULO
            {
                get { return Telvovio.General.GString.Parse(this[this.tableWFL_IXB.IXS_ULOColumn], ((ushort)(this.tableWFL_IXB.IXS_ULOColumn.MaxLength)), true); }
                set
                {
                    object oldValue = this[this.tableWFL_IXB.IXS_ULOColumn];
                    if (((value == null) 
                                || value.IsNull))
                    {
                        if ((oldValue != global::System.DBNull.Value))
                        {
                            this[this.tableWFL_IXB.IXS_ULOColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue)))))
                        {
                            this[this.tableWFL_IXB.IXS_ULOColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// SOUBOR: non-null string of at most 254 characters. Its getter passes 254 to
            /// GString.Parse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(254,0)]
            public Telvovio.General.GString SOUBOR
            {
                get { return Telvovio.General.GString.Parse(this[this.tableWFL_IXB.SOUBORColumn], ((ushort)(this.tableWFL_IXB.SOUBORColumn.MaxLength)), true); }
                set
                {
                    object oldValue = this[this.tableWFL_IXB.SOUBORColumn];
                    if (((value == null) 
                                || value.IsNull))
                    {
                        if ((oldValue != global::System.DBNull.Value))
                        {
                            this[this.tableWFL_IXB.SOUBORColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue)))))
                        {
                            this[this.tableWFL_IXB.SOUBORColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// SOUBOR_PRI: nullable string of at most 50 characters. Setting null or an IsNull
            /// wrapper stores DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(50,0)]
            public Telvovio.General.GString SOUBOR_PRI
            {
                get { return Telvovio.General.GString.Parse(this[this.tableWFL_IXB.SOUBOR_PRIColumn], ((ushort)(this.tableWFL_IXB.SOUBOR_PRIColumn.MaxLength)), true); }
                set
                {
                    object oldValue = this[this.tableWFL_IXB.SOUBOR_PRIColumn];
                    if (((value == null) 
                                || value.IsNull))
                    {
                        if ((oldValue != global::System.DBNull.Value))
                        {
                            this[this.tableWFL_IXB.SOUBOR_PRIColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue)))))
                        {
                            this[this.tableWFL_IXB.SOUBOR_PRIColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// POPIS: nullable string of at most 50 characters, same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(50,0)]
            public Telvovio.General.GString POPIS
            {
                get { return Telvovio.General.GString.Parse(this[this.tableWFL_IXB.POPISColumn], ((ushort)(this.tableWFL_IXB.POPISColumn.MaxLength)), true); }
                set
                {
                    object oldValue = this[this.tableWFL_IXB.POPISColumn];
                    if (((value == null) 
                                || value.IsNull))
                    {
                        if ((oldValue != global::System.DBNull.Value))
                        {
                            this[this.tableWFL_IXB.POPISColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue)))))
                        {
                            this[this.tableWFL_IXB.POPISColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// DAT_ZMENA: non-null DateTime column wrapped as GDateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GDateTime DAT_ZMENA
            {
                get { return Telvovio.General.GDateTime.Parse(this[this.tableWFL_IXB.DAT_ZMENAColumn]); }
                set
                {
                    object oldValue = this[this.tableWFL_IXB.DAT_ZMENAColumn];
                    if (((value == null) 
                                || value.IsNull))
                    {
                        if ((oldValue != global::System.DBNull.Value))
                        {
                            this[this.tableWFL_IXB.DAT_ZMENAColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        System.DateTime newValue = value.BaseValue;
                        // DateTime inequality compares ticks only. Assigning the same instant with
                        // a different DateTimeKind therefore counts as no change, and the stored
                        // Kind stays as it was.
                        if (((oldValue.GetType() != typeof(System.DateTime)) 
                                    || (newValue != ((System.DateTime)(oldValue)))))
                        {
                            this[this.tableWFL_IXB.DAT_ZMENAColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// ZMENU_PROV: non-null string of at most 12 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(12,0)]
            public Telvovio.General.GString ZMENU_PROV
            {
                get { return Telvovio.General.GString.Parse(this[this.tableWFL_IXB.ZMENU_PROVColumn], ((ushort)(this.tableWFL_IXB.ZMENU_PROVColumn.MaxLength)), true); }
                set
                {
                    object oldValue = this[this.tableWFL_IXB.ZMENU_PROVColumn];
                    if (((value == null) 
                                || value.IsNull))
                    {
                        if ((oldValue != global::System.DBNull.Value))
                        {
                            this[this.tableWFL_IXB.ZMENU_PROVColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue)))))
                        {
                            this[this.tableWFL_IXB.ZMENU_PROVColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// VELIKOST: non-null 64-bit column wrapped as GInt64. The comparison below is made on
            /// long values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt64 VELIKOST
            {
                get { return Telvovio.General.GInt64.Parse(this[this.tableWFL_IXB.VELIKOSTColumn]); }
                set
                {
                    object oldValue = this[this.tableWFL_IXB.VELIKOSTColumn];
                    if (((value == null) 
                                || value.IsNull))
                    {
                        if ((oldValue != global::System.DBNull.Value))
                        {
                            this[this.tableWFL_IXB.VELIKOSTColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        long newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(long)) 
                                    || (newValue != ((long)(oldValue)))))
                        {
                            this[this.tableWFL_IXB.VELIKOSTColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// TYP_SRV: non-null 16-bit column with the same pattern as TYP_ZIP.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 TYP_SRV
            {
                get { return Telvovio.General.GInt16.Parse(this[this.tableWFL_IXB.TYP_SRVColumn]); }
                set
                {
                    object oldValue = this[this.tableWFL_IXB.TYP_SRVColumn];
                    if (((value == null) 
                                || value.IsNull))
                    {
                        if ((oldValue != global::System.DBNull.Value))
                        {
                            this[this.tableWFL_IXB.TYP_SRVColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        short newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(short)) 
                                    || (newValue != ((short)(oldValue)))))
                        {
                            this[this.tableWFL_IXB.TYP_SRVColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// ID_DMS: nullable string of at most 254 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(254,0)]
            public Telvovio.General.GString ID_DMS
            {
                get { return Telvovio.General.GString.Parse(this[this.tableWFL_IXB.ID_DMSColumn], ((ushort)(this.tableWFL_IXB.ID_DMSColumn.MaxLength)), true); }
                set
                {
                    object oldValue = this[this.tableWFL_IXB.ID_DMSColumn];
                    if (((value == null) 
                                || value.IsNull))
                    {
                        if ((oldValue != global::System.DBNull.Value))
                        {
                            this[this.tableWFL_IXB.ID_DMSColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue)))))
                        {
                            this[this.tableWFL_IXB.ID_DMSColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// KATEGORIE_INT: nullable string of at most 254 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(254,0)]
            public Telvovio.General.GString KATEGORIE_INT
            {
                get { return Telvovio.General.GString.Parse(this[this.tableWFL_IXB.KATEGORIE_INTColumn], ((ushort)(this.tableWFL_IXB.KATEGORIE_INTColumn.MaxLength)), true); }
                set
                {
                    object oldValue = this[this.tableWFL_IXB.KATEGORIE_INTColumn];
                    if (((value == null) 
                                || value.IsNull))
                    {
                        if ((oldValue != global::System.DBNull.Value))
                        {
                            this[this.tableWFL_IXB.KATEGORIE_INTColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue)))))
                        {
                            this[this.tableWFL_IXB.KATEGORIE_INTColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// KATEGORIE_EXP: nullable string of at most 254 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(254,0)]
            public Telvovio.General.GString KATEGORIE_EXP
            {
                get { return Telvovio.General.GString.Parse(this[this.tableWFL_IXB.KATEGORIE_EXPColumn], ((ushort)(this.tableWFL_IXB.KATEGORIE_EXPColumn.MaxLength)), true); }
                set
                {
                    object oldValue = this[this.tableWFL_IXB.KATEGORIE_EXPColumn];
                    if (((value == null) 
                                || value.IsNull))
                    {
                        if ((oldValue != global::System.DBNull.Value))
                        {
                            this[this.tableWFL_IXB.KATEGORIE_EXPColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue)))))
                        {
                            this[this.tableWFL_IXB.KATEGORIE_EXPColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// DAT_EXP: nullable DateTime column read through GDate.Parse. The setter stores the
            /// wrapper's DateTime BaseValue as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GDate DAT_EXP
            {
                get { return Telvovio.General.GDate.Parse(this[this.tableWFL_IXB.DAT_EXPColumn]); }
                set
                {
                    object oldValue = this[this.tableWFL_IXB.DAT_EXPColumn];
                    if (((value == null) 
                                || value.IsNull))
                    {
                        if ((oldValue != global::System.DBNull.Value))
                        {
                            this[this.tableWFL_IXB.DAT_EXPColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        System.DateTime newValue = value.BaseValue;
                        // As with DAT_ZMENA, two values with equal ticks are treated as unchanged
                        // whatever their Kind.
                        if (((oldValue.GetType() != typeof(System.DateTime)) 
                                    || (newValue != ((System.DateTime)(oldValue)))))
                        {
                            this[this.tableWFL_IXB.DAT_EXPColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// PRIZ_MULTI: non-null 16-bit column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 PRIZ_MULTI
            {
                get { return Telvovio.General.GInt16.Parse(this[this.tableWFL_IXB.PRIZ_MULTIColumn]); }
                set
                {
                    object oldValue = this[this.tableWFL_IXB.PRIZ_MULTIColumn];
                    if (((value == null) 
                                || value.IsNull))
                    {
                        if ((oldValue != global::System.DBNull.Value))
                        {
                            this[this.tableWFL_IXB.PRIZ_MULTIColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        short newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(short)) 
                                    || (newValue != ((short)(oldValue)))))
                        {
                            this[this.tableWFL_IXB.PRIZ_MULTIColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// IXB_NAD: nullable string of at most 12 characters, the same limit as IXB.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(12,0)]
            public Telvovio.General.GString IXB_NAD
            {
                get { return Telvovio.General.GString.Parse(this[this.tableWFL_IXB.IXB_NADColumn], ((ushort)(this.tableWFL_IXB.IXB_NADColumn.MaxLength)), true); }
                set
                {
                    object oldValue = this[this.tableWFL_IXB.IXB_NADColumn];
                    if (((value == null) 
                                || value.IsNull))
                    {
                        if ((oldValue != global::System.DBNull.Value))
                        {
                            this[this.tableWFL_IXB.IXB_NADColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue)))))
                        {
                            this[this.tableWFL_IXB.IXB_NADColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// AKTIVITA: non-null 16-bit column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 AKTIVITA
            {
                get { return Telvovio.General.GInt16.Parse(this[this.tableWFL_IXB.AKTIVITAColumn]); }
                set
                {
                    object oldValue = this[this.tableWFL_IXB.AKTIVITAColumn];
                    if (((value == null) 
                                || value.IsNull))
                    {
                        if ((oldValue != global::System.DBNull.Value))
                        {
                            this[this.tableWFL_IXB.AKTIVITAColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        short newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(short)) 
                                    || (newValue != ((short)(oldValue)))))
                        {
                            this[this.tableWFL_IXB.AKTIVITAColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// PRIZ_ELP: non-null 16-bit column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 PRIZ_ELP
            {
                get { return Telvovio.General.GInt16.Parse(this[this.tableWFL_IXB.PRIZ_ELPColumn]); }
                set
                {
                    object oldValue = this[this.tableWFL_IXB.PRIZ_ELPColumn];
                    if (((value == null) 
                                || value.IsNull))
                    {
                        if ((oldValue != global::System.DBNull.Value))
                        {
                            this[this.tableWFL_IXB.PRIZ_ELPColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        short newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(short)) 
                                    || (newValue != ((short)(oldValue)))))
                        {
                            this[this.tableWFL_IXB.PRIZ_ELPColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// ID_MAIL: nullable string of at most 254 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(254,0)]
            public Telvovio.General.GString ID_MAIL
            {
                get { return Telvovio.General.GString.Parse(this[this.tableWFL_IXB.ID_MAILColumn], ((ushort)(this.tableWFL_IXB.ID_MAILColumn.MaxLength)), true); }
                set
                {
                    object oldValue = this[this.tableWFL_IXB.ID_MAILColumn];
                    if (((value == null) 
                                || value.IsNull))
                    {
                        if ((oldValue != global::System.DBNull.Value))
                        {
                            this[this.tableWFL_IXB.ID_MAILColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue)))))
                        {
                            this[this.tableWFL_IXB.ID_MAILColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// IXS_CER: nullable string of at most 12 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(12,0)]
            public Telvovio.General.GString IXS_CER
            {
                get { return Telvovio.General.GString.Parse(this[this.tableWFL_IXB.IXS_CERColumn], ((ushort)(this.tableWFL_IXB.IXS_CERColumn.MaxLength)), true); }
                set
                {
                    object oldValue = this[this.tableWFL_IXB.IXS_CERColumn];
                    if (((value == null) 
                                || value.IsNull))
                    {
                        if ((oldValue != global::System.DBNull.Value))
                        {
                            this[this.tableWFL_IXB.IXS_CERColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue)))))
                        {
                            this[this.tableWFL_IXB.IXS_CERColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// IXS_CER_C: nullable string of at most 12 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(12,0)]
            public Telvovio.General.GString IXS_CER_C
            {
                get { return Telvovio.General.GString.Parse(this[this.tableWFL_IXB.IXS_CER_CColumn], ((ushort)(this.tableWFL_IXB.IXS_CER_CColumn.MaxLength)), true); }
                set
                {
                    object oldValue = this[this.tableWFL_IXB.IXS_CER_CColumn];
                    if (((value == null) 
                                || value.IsNull))
                    {
                        if ((oldValue != global::System.DBNull.Value))
                        {
                            this[this.tableWFL_IXB.IXS_CER_CColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue)))))
                        {
                            this[this.tableWFL_IXB.IXS_CER_CColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// HU_SAJN: non-null 16-bit column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 HU_SAJN
            {
                get { return Telvovio.General.GInt16.Parse(this[this.tableWFL_IXB.HU_SAJNColumn]); }
                set
                {
                    object oldValue = this[this.tableWFL_IXB.HU_SAJNColumn];
                    if (((value == null) 
                                || value.IsNull))
                    {
                        if ((oldValue != global::System.DBNull.Value))
                        {
                            this[this.tableWFL_IXB.HU_SAJNColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        short newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(short)) 
                                    || (newValue != ((short)(oldValue)))))
                        {
                            this[this.tableWFL_IXB.HU_SAJNColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// HU_SAJN_C: non-null 16-bit column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 HU_SAJN_C
            {
                get { return Telvovio.General.GInt16.Parse(this[this.tableWFL_IXB.HU_SAJN_CColumn]); }
                set
                {
                    object oldValue = this[this.tableWFL_IXB.HU_SAJN_CColumn];
                    if (((value == null) 
                                || value.IsNull))
                    {
                        if ((oldValue != global::System.DBNull.Value))
                        {
                            this[this.tableWFL_IXB.HU_SAJN_CColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        short newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(short)) 
                                    || (newValue != ((short)(oldValue)))))
                        {
                            this[this.tableWFL_IXB.HU_SAJN_CColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// PRIZ_VERIF: non-null 16-bit column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 PRIZ_VERIF
            {
                get { return Telvovio.General.GInt16.Parse(this[this.tableWFL_IXB.PRIZ_VERIFColumn]); }
                set
                {
                    object oldValue = this[this.tableWFL_IXB.PRIZ_VERIFColumn];
                    if (((value == null) 
                                || value.IsNull))
                    {
                        if ((oldValue != global::System.DBNull.Value))
                        {
                            this[this.tableWFL_IXB.PRIZ_VERIFColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        short newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(short)) 
                                    || (newValue != ((short)(oldValue)))))
                        {
                            this[this.tableWFL_IXB.PRIZ_VERIFColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// POPIS_DMS: nullable string of at most 254 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(254,0)]
            public Telvovio.General.GString POPIS_DMS
            {
                get { return Telvovio.General.GString.Parse(this[this.tableWFL_IXB.POPIS_DMSColumn], ((ushort)(this.tableWFL_IXB.POPIS_DMSColumn.MaxLength)), true); }
                set
                {
                    object oldValue = this[this.tableWFL_IXB.POPIS_DMSColumn];
                    if (((value == null) 
                                || value.IsNull))
                    {
                        if ((oldValue != global::System.DBNull.Value))
                        {
                            this[this.tableWFL_IXB.POPIS_DMSColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue)))))
                        {
                            this[this.tableWFL_IXB.POPIS_DMSColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// IXS_ULO_ELPOD: nullable string column with no MaxLength set and no GLengthAttribute.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString IXS_ULO_ELPOD
            {
                // The column reports MaxLength -1. In the default unchecked context, the cast to
                // ushort turns that into 65535, and that is the value passed to GString.Parse.
                get { return Telvovio.General.GString.Parse(this[this.tableWFL_IXB.IXS_ULO_ELPODColumn], ((ushort)(this.tableWFL_IXB.IXS_ULO_ELPODColumn.MaxLength)), true); }
                set
                {
                    object oldValue = this[this.tableWFL_IXB.IXS_ULO_ELPODColumn];
                    if (((value == null) 
                                || value.IsNull))
                    {
                        if ((oldValue != global::System.DBNull.Value))
                        {
                            this[this.tableWFL_IXB.IXS_ULO_ELPODColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue)))))
                        {
                            this[this.tableWFL_IXB.IXS_ULO_ELPODColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// PRIZ_PLAT_VER: non-null 16-bit column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 PRIZ_PLAT_VER
            {
                get { return Telvovio.General.GInt16.Parse(this[this.tableWFL_IXB.PRIZ_PLAT_VERColumn]); }
                set
                {
                    object oldValue = this[this.tableWFL_IXB.PRIZ_PLAT_VERColumn];
                    if (((value == null) 
                                || value.IsNull))
                    {
                        if ((oldValue != global::System.DBNull.Value))
                        {
                            this[this.tableWFL_IXB.PRIZ_PLAT_VERColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        short newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(short)) 
                                    || (newValue != ((short)(oldValue)))))
                        {
                            this[this.tableWFL_IXB.PRIZ_PLAT_VERColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// PRIZ_ARCH_VER: non-null 16-bit column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 PRIZ_ARCH_VER
            {
                get { return Telvovio.General.GInt16.Parse(this[this.tableWFL_IXB.PRIZ_ARCH_VERColumn]); }
                set
                {
                    object oldValue = this[this.tableWFL_IXB.PRIZ_ARCH_VERColumn];
                    if (((value == null) 
                                || value.IsNull))
                    {
                        if ((oldValue != global::System.DBNull.Value))
                        {
                            this[this.tableWFL_IXB.PRIZ_ARCH_VERColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        short newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(short)) 
                                    || (newValue != ((short)(oldValue)))))
                        {
                            this[this.tableWFL_IXB.PRIZ_ARCH_VERColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// SER_CISLO: nullable 32-bit column wrapped as GInt32.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt32 SER_CISLO
            {
                get { return Telvovio.General.GInt32.Parse(this[this.tableWFL_IXB.SER_CISLOColumn]); }
                set
                {
                    object oldValue = this[this.tableWFL_IXB.SER_CISLOColumn];
                    if (((value == null) 
                                || value.IsNull))
                    {
                        if ((oldValue != global::System.DBNull.Value))
                        {
                            this[this.tableWFL_IXB.SER_CISLOColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        int newValue = value.BaseValue;
                        // Compares as int. A stored DBNull fails the type check, so the first real
                        // value is always written.
                        if (((oldValue.GetType() != typeof(int)) 
                                    || (newValue != ((int)(oldValue)))))
                        {
                            this[this.tableWFL_IXB.SER_CISLOColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// STAV_LTV: nullable 16-bit column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 STAV_LTV
            {
                get { return Telvovio.General.GInt16.Parse(this[this.tableWFL_IXB.STAV_LTVColumn]); }
                set
                {
                    object oldValue = this[this.tableWFL_IXB.STAV_LTVColumn];
                    if (((value == null) 
                                || value.IsNull))
                    {
                        if ((oldValue != global::System.DBNull.Value))
                        {
                            this[this.tableWFL_IXB.STAV_LTVColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        short newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(short)) 
                                    || (newValue != ((short)(oldValue)))))
                        {
                            this[this.tableWFL_IXB.STAV_LTVColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// DAT_MAX_CRL: nullable DateTime column wrapped as GDateTime. The tick-only comparison
            /// of DAT_ZMENA applies here as well.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GDateTime DAT_MAX_CRL
            {
                get { return Telvovio.General.GDateTime.Parse(this[this.tableWFL_IXB.DAT_MAX_CRLColumn]); }
                set
                {
                    object oldValue = this[this.tableWFL_IXB.DAT_MAX_CRLColumn];
                    if (((value == null) 
                                || value.IsNull))
                    {
                        if ((oldValue != global::System.DBNull.Value))
                        {
                            this[this.tableWFL_IXB.DAT_MAX_CRLColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        System.DateTime newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(System.DateTime)) 
                                    || (newValue != ((System.DateTime)(oldValue)))))
                        {
                            this[this.tableWFL_IXB.DAT_MAX_CRLColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// DAT_KOMPLET_LTV: nullable DateTime column with the same pattern as DAT_MAX_CRL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GDateTime DAT_KOMPLET_LTV
            {
                get { return Telvovio.General.GDateTime.Parse(this[this.tableWFL_IXB.DAT_KOMPLET_LTVColumn]); }
                set
                {
                    object oldValue = this[this.tableWFL_IXB.DAT_KOMPLET_LTVColumn];
                    if (((value == null) 
                                || value.IsNull))
                    {
                        if ((oldValue != global::System.DBNull.Value))
                        {
                            this[this.tableWFL_IXB.DAT_KOMPLET_LTVColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        System.DateTime newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(System.DateTime)) 
                                    || (newValue != ((System.DateTime)(oldValue)))))
                        {
                            this[this.tableWFL_IXB.DAT_KOMPLET_LTVColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// PRONOM_ID: nullable 16-bit column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 PRONOM_ID
            {
                get { return Telvovio.General.GInt16.Parse(this[this.tableWFL_IXB.PRONOM_IDColumn]); }
                set
                {
                    object oldValue = this[this.tableWFL_IXB.PRONOM_IDColumn];
                    if (((value == null) 
                                || value.IsNull))
                    {
                        if ((oldValue != global::System.DBNull.Value))
                        {
                            this[this.tableWFL_IXB.PRONOM_IDColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        short newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(short)) 
                                    || (newValue != ((short)(oldValue)))))
                        {
                            this[this.tableWFL_IXB.PRONOM_IDColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// ZMENU_PROV_WFLSULO: nullable string with no MaxLength set, so its getter, like
            /// IXS_ULO_ELPOD's, passes 65535.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString ZMENU_PROV_WFLSULO
            {
                get { return Telvovio.General.GString.Parse(this[this.tableWFL_IXB.ZMENU_PROV_WFLSULOColumn], ((ushort)(this.tableWFL_IXB.ZMENU_PROV_WFLSULOColumn.MaxLength)), true); }
                set
                {
                    object oldValue = this[this.tableWFL_IXB.ZMENU_PROV_WFLSULOColumn];
                    if (((value == null) 
                                || value.IsNull))
                    {
                        if ((oldValue != global::System.DBNull.Value))
                        {
                            this[this.tableWFL_IXB.ZMENU_PROV_WFLSULOColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue)))))
                        {
                            this[this.tableWFL_IXB.ZMENU_PROV_WFLSULOColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// ZMENU_PROV_WFLSULO_TXT: nullable string with no MaxLength set; its getter likewise
            /// passes 65535.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString ZMENU_PROV_WFLSULO_TXT
            {
                get { return Telvovio.General.GString.Parse(this[this.tableWFL_IXB.ZMENU_PROV_WFLSULO_TXTColumn], ((ushort)(this.tableWFL_IXB.ZMENU_PROV_WFLSULO_TXTColumn.MaxLength)), true); }
                set
                {
                    object oldValue = this[this.tableWFL_IXB.ZMENU_PROV_WFLSULO_TXTColumn];
                    if (((value == null) 
                                || value.IsNull))
                    {
                        if ((oldValue != global::System.DBNull.Value))
                        {
                            this[this.tableWFL_IXB.ZMENU_PROV_WFLSULO_TXTColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue)))))
                        {
                            this[this.tableWFL_IXB.ZMENU_PROV_WFLSULO_TXTColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// DAT_MPD: stored and exposed as a string, not a date, with no MaxLength set, so its
            /// getter passes 65535.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString DAT_MPD
            {
                get { return Telvovio.General.GString.Parse(this[this.tableWFL_IXB.DAT_MPDColumn], ((ushort)(this.tableWFL_IXB.DAT_MPDColumn.MaxLength)), true); }
                set
                {
                    object oldValue = this[this.tableWFL_IXB.DAT_MPDColumn];
                    if (((value == null) 
                                || value.IsNull))
                    {
                        if ((oldValue != global::System.DBNull.Value))
                        {
                            this[this.tableWFL_IXB.DAT_MPDColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue)))))
                        {
                            this[this.tableWFL_IXB.DAT_MPDColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// VISUAL_SIGN: nullable string of at most 254 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(254,0)]
            public Telvovio.General.GString VISUAL_SIGN
            {
                get { return Telvovio.General.GString.Parse(this[this.tableWFL_IXB.VISUAL_SIGNColumn], ((ushort)(this.tableWFL_IXB.VISUAL_SIGNColumn.MaxLength)), true); }
                set
                {
                    object oldValue = this[this.tableWFL_IXB.VISUAL_SIGNColumn];
                    if (((value == null) 
                                || value.IsNull))
                    {
                        if ((oldValue != global::System.DBNull.Value))
                        {
                            this[this.tableWFL_IXB.VISUAL_SIGNColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue)))))
                        {
                            this[this.tableWFL_IXB.VISUAL_SIGNColumn] = newValue;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Event data for the four typed row events. It keeps the typed row and the DataRowAction
        /// from the base DataRowChangeEventArgs, so handlers need no cast.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public class WFL_IXBRowChangeEvent : global::System.EventArgs, Telvovio.General.GeneratedBy.GDataSetGenerator478
        {
            
            private WFL_IXBRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both values as given. The On* overrides always pass the row from the base
            /// event, cast to WFL_IXBRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WFL_IXBRowChangeEvent(WFL_IXBRow row, global::System.Data.DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WFL_IXBRow Row
            {
                get { return this.eventRow; }
            }
            
            /// <summary>
            /// The action as the base table reported it, for example Add when a row joins Rows or
            /// Change after a property setter writes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action
            {
                get { return this.eventAction; }
            }
        }
        
        /// <summary>
        /// Names for the column ordinals fixed by the order of Columns.Add in InitClass. Casting a
        /// member to int gives the index into Columns or ItemArray, so VELIKOST = 9 selects the
        /// tenth column, and this list must stay in step with InitClass.
        /// </summary>
        public enum ColWFL_IXB
        {
            IXB = 0,
            TYP_SOUB = 1,
            TYP_ZIP = 2,
            IXS_ULO = 3,
            SOUBOR = 4,
            SOUBOR_PRI = 5,
            POPIS = 6,
            DAT_ZMENA = 7,
            ZMENU_PROV = 8,
            VELIKOST = 9,
            TYP_SRV = 10,
            ID_DMS = 11,
            KATEGORIE_INT = 12,
            KATEGORIE_EXP = 13,
            DAT_EXP = 14,
            PRIZ_MULTI = 15,
            IXB_NAD = 16,
            AKTIVITA = 17,
            PRIZ_ELP = 18,
            ID_MAIL = 19,
            IXS_CER = 20,
            IXS_CER_C = 21,
            HU_SAJN = 22,
            HU_SAJN_C = 23,
            PRIZ_VERIF = 24,
            POPIS_DMS = 25,
            IXS_ULO_ELPOD = 26,
            PRIZ_PLAT_VER = 27,
            PRIZ_ARCH_VER = 28,
            SER_CISLO = 29,
            STAV_LTV = 30,
            DAT_MAX_CRL = 31,
            DAT_KOMPLET_LTV = 32,
            PRONOM_ID = 33,
            ZMENU_PROV_WFLSULO = 34,
            ZMENU_PROV_WFLSULO_TXT = 35,
            DAT_MPD = 36,
            VISUAL_SIGN = 37,
        }
        
        /// <summary>
        /// Signature shared by WFL_IXBRowChanging, WFL_IXBRowChanged, WFL_IXBRowDeleting and
        /// WFL_IXBRowDeleted. The sender is always the table that raised the event.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public delegate void WFL_IXBRowChangeEventHandler(object sender, WFL_IXBRowChangeEvent e);
    }
}
#pragma warning restore 1591
