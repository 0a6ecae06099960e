// Sys:
using System;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Runtime.Serialization;
using System.Globalization;
using System.Diagnostics;
using System.Collections.Generic;

// Telvovio:
using Telvovio.General;
using Telvovio.General.GeneratedBy;

namespace Telvovio.Ele.Interface
{
    [Serializable]
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [XmlSchemaProvider("GetTypedDataSetSchema")]
    [XmlRootAttribute("GFInfoGorDatasetDataSet")]
    [HelpKeywordAttribute("vs.data.DataSet")]
    [GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
    public class GFInfoGorDatasetDataSet : GDataSet, GDataSetGenerator478
    {
        private WFLTPRMDataTable tableWFLTPRM;
        private TableOfResultDataTable tableTableOfResult;
        private WFLCPRMDataTable tableWFLCPRM;

        [DebuggerNonUserCodeAttribute()]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public WFLTPRMDataTable WFLTPRM
        {
            get
            {
                return this.tableWFLTPRM;
            }
        }

        [DebuggerNonUserCodeAttribute()]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TableOfResultDataTable TableOfResult
        {
            get
            {
                return this.tableTableOfResult;
            }
        }

        [DebuggerNonUserCodeAttribute()]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public WFLCPRMDataTable WFLCPRM
        {
            get
            {
                return this.tableWFLCPRM;
            }
        }

        [DebuggerNonUserCodeAttribute()]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override SchemaSerializationMode SchemaSerializationMode
        {
            get
            {
                return this._schemaSerializationMode;
            }
            set
            {
                this._schemaSerializationMode = value;
            }
        }

        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        [DebuggerNonUserCode()]
        public GFInfoGorDatasetDataSet()
            : base()
        {
            this.BeginInit();
            this.InitClass();
            System.ComponentModel.CollectionChangeEventHandler _schemaChangedHandler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += _schemaChangedHandler;
            this.Relations.CollectionChanged += _schemaChangedHandler;
            this.EndInit();
        }

        [DebuggerNonUserCode()]
        protected GFInfoGorDatasetDataSet(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
                base(info, context, false)
        {
            if ((this.IsBinarySerialized(info, context) == true))
            {
                this.InitVars(false);
                System.ComponentModel.CollectionChangeEventHandler _schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += _schemaChangedHandler1;
                this.Relations.CollectionChanged += _schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == SchemaSerializationMode.IncludeSchema))
            {
                System.Data.DataSet ds = new System.Data.DataSet();
                ds.ReadXmlSchema(new System.Xml.XmlTextReader(new System.IO.StringReader(strSchema)));
                if ((ds.Tables["WFLTPRM"] != null))
                {
                    this.Tables.Add(new WFLTPRMDataTable(ds.Tables["WFLTPRM"]));
                }
                if ((ds.Tables["TableOfResult"] != null))
                {
                    this.Tables.Add(new TableOfResultDataTable(ds.Tables["TableOfResult"]));
                }
                if ((ds.Tables["WFLCPRM"] != null))
                {
                    this.Tables.Add(new WFLCPRMDataTable(ds.Tables["WFLCPRM"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else
            {
                this.ReadXmlSchema(new System.Xml.XmlTextReader(new System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            System.ComponentModel.CollectionChangeEventHandler _schemaChangedHandler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += _schemaChangedHandler;
            this.Relations.CollectionChanged += _schemaChangedHandler;
        }

        [DebuggerNonUserCode()]
        protected override void InitializeDerivedDataSet()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [DebuggerNonUserCode()]
        public override DataSet Clone()
        {
            GFInfoGorDatasetDataSet cln = ((GFInfoGorDatasetDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [DebuggerNonUserCode()]
        protected override bool ShouldSerializeTables()
        {
            return false;
        }

        [DebuggerNonUserCode()]
        protected override bool ShouldSerializeRelations()
        {
            return false;
        }

        [DebuggerNonUserCode()]
        protected override void ReadXmlSerializable(XmlReader reader)
        {
            if ((this.DetermineSchemaSerializationMode(reader) == SchemaSerializationMode.IncludeSchema))
            {
                this.Reset();
                System.Data.DataSet ds = new System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["WFLTPRM"] != null))
                {
                    this.Tables.Add(new WFLTPRMDataTable(ds.Tables["WFLTPRM"]));
                }
                if ((ds.Tables["TableOfResult"] != null))
                {
                    this.Tables.Add(new TableOfResultDataTable(ds.Tables["TableOfResult"]));
                }
                if ((ds.Tables["WFLCPRM"] != null))
                {
                    this.Tables.Add(new WFLCPRMDataTable(ds.Tables["WFLCPRM"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else
            {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [DebuggerNonUserCode()]
        protected override System.Xml.Schema.XmlSchema GetSchemaSerializable()
        {
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            base.WriteXmlSchema(new XmlTextWriter(stream, null));
            stream.Position = 0;
            return System.Xml.Schema.XmlSchema.Read(new XmlTextReader(stream), null);
        }

        [DebuggerNonUserCode()]
        internal void InitVars()
        {
            this.InitVars(true);
        }

        [DebuggerNonUserCode()]
        protected virtual void InitVars(bool initTable)
        {
            this.tableWFLTPRM = ((WFLTPRMDataTable)(this.Tables["WFLTPRM"]));
            if ((initTable == true))
            {
                if ((this.tableWFLTPRM != null))
                {
                    this.tableWFLTPRM.InitVars();
                }
            }
            this.tableTableOfResult = ((TableOfResultDataTable)(this.Tables["TableOfResult"]));
            if ((initTable == true))
            {
                if ((this.tableTableOfResult != null))
                {
                    this.tableTableOfResult.InitVars();
                }
            }
            this.tableWFLCPRM = ((WFLCPRMDataTable)(this.Tables["WFLCPRM"]));
            if ((initTable == true))
            {
                if ((this.tableWFLCPRM != null))
                {
                    this.tableWFLCPRM.InitVars();
                }
            }
            this.UpdateFromNamespace(true);
        }

        [DebuggerNonUserCode()]
        private void InitClass()
        {
            this.DataSetName = "GFInfoGorDatasetDataSet";
            this.Prefix = "";
            this.Namespace = "http://www.telvovio.example/TR/data/Ele.GEleWfltprm/1.0";
            this.Locale = new System.Globalization.CultureInfo("en-US");
            this.EnforceConstraints = false;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableWFLTPRM = new WFLTPRMDataTable();
            this.Tables.Add(this.tableWFLTPRM);
            this.tableTableOfResult = new TableOfResultDataTable();
            this.Tables.Add(this.tableTableOfResult);
            this.tableWFLCPRM = new WFLCPRMDataTable();
            this.Tables.Add(this.tableWFLCPRM);
            this.m_ixsxme = "Ele.GEleWfltprm";
            this.m_xmeta_ver = 1;
            this.m_xmeta_subver = 0;
        }

        [DebuggerNonUserCode()]
        private bool ShouldSerializeWFLTPRM()
        {
            return false;
        }

        [DebuggerNonUserCode()]
        private bool ShouldSerializeTableOfResult()
        {
            return false;
        }

        [DebuggerNonUserCode()]
        private bool ShouldSerializeWFLCPRM()
        {
            return false;
        }

        [DebuggerNonUserCode()]
        private void SchemaChanged(object sender, System.ComponentModel.CollectionChangeEventArgs e)
        {
            if ((e.Action == System.ComponentModel.CollectionChangeAction.Remove))
            {
                this.InitVars();
            }
        }

        [DebuggerNonUserCode()]
        public static System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(System.Xml.Schema.XmlSchemaSet xs)
        {
            GFInfoGorDatasetDataSet ds = new GFInfoGorDatasetDataSet();
            System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
            System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
            System.Xml.Schema.XmlSchemaAny any = new System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace))
            {
                System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                try
                {
                    dsSchema.Write(s1);
                    for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                    {
                        System.Xml.Schema.XmlSchema schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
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

        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public System.Data.DataTableCollection Tables
        {
            get
            {
                return base.Tables;
            }
        }

        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public System.Data.DataRelationCollection Relations
        {
            get
            {
                return base.Relations;
            }
        }

        #region Class WFLTPRMDataTable
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        [GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public class WFLTPRMDataTable : DataTable, System.Collections.IEnumerable,  GDataSetGenerator478, System.Collections.Generic.IEnumerable<WFLTPRMRow>
        {
            private DataColumn columnPAR_GR;
            private DataColumn columnPAR_NAME;
            private DataColumn columnPAR_VALUE;
            private DataColumn columnPOR_CISLO;

            [DebuggerNonUserCode()]
            public DataColumn PAR_GRColumn
            {
                get
                {
                    return this.columnPAR_GR;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn PAR_NAMEColumn
            {
                get
                {
                    return this.columnPAR_NAME;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn PAR_VALUEColumn
            {
                get
                {
                    return this.columnPAR_VALUE;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn POR_CISLOColumn
            {
                get
                {
                    return this.columnPOR_CISLO;
                }
            }

            [DebuggerNonUserCode()]
			[Browsable(false)]
			public int Count {
			    get {
			        return this.Rows.Count;
			    }
			}

            [DebuggerNonUserCode()]
            public WFLTPRMRow this[int index] 
			{
                get 
				{
                    return ((WFLTPRMRow)(this.Rows[index]));
                }
            }

            public event WFLTPRMRowChangeEventHandler WFLTPRMRowChanging;

            public event WFLTPRMRowChangeEventHandler WFLTPRMRowChanged;

            public event WFLTPRMRowChangeEventHandler WFLTPRMRowDeleting;

            public event WFLTPRMRowChangeEventHandler WFLTPRMRowDeleted;

            [DebuggerNonUserCode()]
            public WFLTPRMDataTable()
            {
                this.TableName = "WFLTPRM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode()]
            internal WFLTPRMDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode()]
            protected WFLTPRMDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                        : base(info, context)
            {
                this.InitVars();
            }

            [DebuggerNonUserCode()]
            public void AddWFLTPRMRow(WFLTPRMRow row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode()]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [DebuggerNonUserCode()]
            public override DataTable Clone()
            {
                WFLTPRMDataTable cln = ((WFLTPRMDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [DebuggerNonUserCode()]
            protected override DataTable CreateInstance()
            {
                return new WFLTPRMDataTable();
            }

            [DebuggerNonUserCode()]
            internal void InitVars()
            {
                this.columnPAR_GR =  base.Columns["PAR_GR"];
                this.columnPAR_NAME =  base.Columns["PAR_NAME"];
                this.columnPAR_VALUE =  base.Columns["PAR_VALUE"];
                this.columnPOR_CISLO =  base.Columns["POR_CISLO"];
            }

            [DebuggerNonUserCode()]
            private void InitClass()
            {
                this.columnPAR_GR = new DataColumn("PAR_GR", typeof(System.Int16), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAR_GR);
                this.columnPAR_NAME = new DataColumn("PAR_NAME", typeof(System.String), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAR_NAME);
                this.columnPAR_VALUE = new DataColumn("PAR_VALUE", typeof(System.String), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAR_VALUE);
                this.columnPOR_CISLO = new DataColumn("POR_CISLO", typeof(System.Int32), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOR_CISLO);
                this.columnPAR_GR.AllowDBNull = false;
                this.columnPAR_NAME.AllowDBNull = false;
                this.columnPAR_NAME.MaxLength = 60;
                this.columnPAR_VALUE.AllowDBNull = false;
                this.columnPAR_VALUE.MaxLength = 254;
                this.columnPOR_CISLO.AllowDBNull = false;
            }

            [DebuggerNonUserCode()]
            public WFLTPRMRow NewWFLTPRMRow()
            {
                return ((WFLTPRMRow)(this.NewRow()));
            }

            [DebuggerNonUserCode()]
            protected override DataRow  NewRowFromBuilder(DataRowBuilder builder)
            {
                return new WFLTPRMRow(builder);
            }

            [DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.WFLTPRMRowChanged != null))
                {
                    this.WFLTPRMRowChanged(this, new WFLTPRMRowChangeEvent(((WFLTPRMRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.WFLTPRMRowChanging != null))
                {
                    this.WFLTPRMRowChanging(this, new WFLTPRMRowChangeEvent(((WFLTPRMRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.WFLTPRMRowDeleted != null))
                {
                    this.WFLTPRMRowDeleted(this, new WFLTPRMRowChangeEvent(((WFLTPRMRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.WFLTPRMRowDeleting != null))
                {
                    this.WFLTPRMRowDeleting(this, new WFLTPRMRowChangeEvent(((WFLTPRMRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            public void RemoveWFLTPRMRow(WFLTPRMRow row)
            {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs)
            {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                GFInfoGorDatasetDataSet ds = new GFInfoGorDatasetDataSet();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "WFLTPRMDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try
                    {
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            System.Xml.Schema.XmlSchema schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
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

			#region Update
            public GDataRowCollection<WFLTPRMRow> Rows {
                get {
                    return new GDataRowCollection<WFLTPRMRow>(base.Rows);
                }
            }

            [DebuggerNonUserCode()]
            public WFLTPRMRow AddWFLTPRMRow(Telvovio.General.GInt16 PAR_GR, Telvovio.General.GString PAR_NAME, Telvovio.General.GString PAR_VALUE, Telvovio.General.GInt32 POR_CISLO) {
                WFLTPRMRow row = ((WFLTPRMRow)(this.NewRow()));
                object[] columnValuesArray;
                columnValuesArray = new object[] {((PAR_GR != null) ? PAR_GR.DbValue : null), ((PAR_NAME != null) ? PAR_NAME.DbValue : null), ((PAR_VALUE != null) ? PAR_VALUE.DbValue : null), ((POR_CISLO != null) ? POR_CISLO.DbValue : null)};
                row.ItemArray = columnValuesArray;
                this.Rows.Add(row);
                return row;
            }
            #endregion

            #region Add/Create Row with default value
            [DebuggerNonUserCode()]
            public WFLTPRMRow AddWFLTPRMRow() {
                WFLTPRMRow row = ((WFLTPRMRow)(this.NewRow()));
                this.Rows.Add(row);
                return row;
            }
			#endregion

            #region LINQ
            public virtual System.Collections.Generic.IEnumerator<WFLTPRMRow> GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }
			#endregion
        }
        #endregion

        #region Class TableOfResultDataTable
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        [GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public class TableOfResultDataTable : DataTable , System.Collections.IEnumerable,  GDataSetGenerator478, System.Collections.Generic.IEnumerable<TableOfResultRow>
        {
            private DataColumn columnfilegroups;
            private DataColumn columnngorerror;
            private DataColumn columnnsqlerrornative;
            private DataColumn columnnsqlpos;
            private DataColumn columnerr_txt;

            [DebuggerNonUserCode()]
            public DataColumn filegroupsColumn
            {
                get
                {
                    return this.columnfilegroups;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn ngorerrorColumn
            {
                get
                {
                    return this.columnngorerror;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn nsqlerrornativeColumn
            {
                get
                {
                    return this.columnnsqlerrornative;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn nsqlposColumn
            {
                get
                {
                    return this.columnnsqlpos;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn err_txtColumn
            {
                get
                {
                    return this.columnerr_txt;
                }
            }

            [DebuggerNonUserCode()]
			[Browsable(false)]
			public int Count {
			    get {
			        return this.Rows.Count;
			    }
			}

            [DebuggerNonUserCode()]
            public TableOfResultRow this[int index] 
			{
                get 
				{
                    return ((TableOfResultRow)(this.Rows[index]));
                }
            }

            public event TableOfResultRowChangeEventHandler TableOfResultRowChanging;

            public event TableOfResultRowChangeEventHandler TableOfResultRowChanged;

            public event TableOfResultRowChangeEventHandler TableOfResultRowDeleting;

            public event TableOfResultRowChangeEventHandler TableOfResultRowDeleted;

            [DebuggerNonUserCode()]
            public TableOfResultDataTable()
            {
                this.TableName = "TableOfResult";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode()]
            internal TableOfResultDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode()]
            protected TableOfResultDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                        : base(info, context)
            {
                this.InitVars();
            }

            [DebuggerNonUserCode()]
            public void AddTableOfResultRow(TableOfResultRow row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode()]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [DebuggerNonUserCode()]
            public override DataTable Clone()
            {
                TableOfResultDataTable cln = ((TableOfResultDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [DebuggerNonUserCode()]
            protected override DataTable CreateInstance()
            {
                return new TableOfResultDataTable();
            }

            [DebuggerNonUserCode()]
            internal void InitVars()
            {
                this.columnfilegroups =  base.Columns["filegroups"];
                this.columnngorerror =  base.Columns["ngorerror"];
                this.columnnsqlerrornative =  base.Columns["nsqlerrornative"];
                this.columnnsqlpos =  base.Columns["nsqlpos"];
                this.columnerr_txt =  base.Columns["err_txt"];
            }

            [DebuggerNonUserCode()]
            private void InitClass()
            {
                this.columnfilegroups = new DataColumn("filegroups", typeof(System.String), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfilegroups);
                this.columnngorerror = new DataColumn("ngorerror", typeof(System.Int32), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnngorerror);
                this.columnnsqlerrornative = new DataColumn("nsqlerrornative", typeof(System.Int32), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnnsqlerrornative);
                this.columnnsqlpos = new DataColumn("nsqlpos", typeof(System.Int32), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnnsqlpos);
                this.columnerr_txt = new DataColumn("err_txt", typeof(System.String), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnerr_txt);
            }

            [DebuggerNonUserCode()]
            public TableOfResultRow NewTableOfResultRow()
            {
                return ((TableOfResultRow)(this.NewRow()));
            }

            [DebuggerNonUserCode()]
            protected override DataRow  NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TableOfResultRow(builder);
            }

            [DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.TableOfResultRowChanged != null))
                {
                    this.TableOfResultRowChanged(this, new TableOfResultRowChangeEvent(((TableOfResultRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.TableOfResultRowChanging != null))
                {
                    this.TableOfResultRowChanging(this, new TableOfResultRowChangeEvent(((TableOfResultRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.TableOfResultRowDeleted != null))
                {
                    this.TableOfResultRowDeleted(this, new TableOfResultRowChangeEvent(((TableOfResultRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.TableOfResultRowDeleting != null))
                {
                    this.TableOfResultRowDeleting(this, new TableOfResultRowChangeEvent(((TableOfResultRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            public void RemoveTableOfResultRow(TableOfResultRow row)
            {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs)
            {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                GFInfoGorDatasetDataSet ds = new GFInfoGorDatasetDataSet();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TableOfResultDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try
                    {
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            System.Xml.Schema.XmlSchema schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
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

			#region Update
            public GDataRowCollection<TableOfResultRow> Rows {
                get {
                    return new GDataRowCollection<TableOfResultRow>(base.Rows);
                }
            }

            [DebuggerNonUserCode()]
            public TableOfResultRow AddTableOfResultRow(Telvovio.General.GString filegroups, Telvovio.General.GInt32 ngorerror, Telvovio.General.GInt32 nsqlerrornative, Telvovio.General.GInt32 nsqlpos, Telvovio.General.GString err_txt) {
                TableOfResultRow row = ((TableOfResultRow)(this.NewRow()));
                object[] columnValuesArray;
                columnValuesArray = new object[] {((filegroups != null) ? filegroups.DbValue : null), ((ngorerror != null) ? ngorerror.DbValue : null), ((nsqlerrornative != null) ? nsqlerrornative.DbValue : null), ((nsqlpos != null) ? nsqlpos.DbValue : null), ((err_txt != null) ? err_txt.DbValue : null)};
                row.ItemArray = columnValuesArray;
                this.Rows.Add(row);
                return row;
            }
            #endregion

            #region Add/Create Row with default value
            [DebuggerNonUserCode()]
            public TableOfResultRow AddTableOfResultRow() {
                TableOfResultRow row = ((TableOfResultRow)(this.NewRow()));
                this.Rows.Add(row);
                return row;
            }
			#endregion

            #region LINQ
            public virtual System.Collections.Generic.IEnumerator<TableOfResultRow> GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }
			#endregion
        }
        #endregion

        #region Class WFLCPRMDataTable
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        [GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public class WFLCPRMDataTable : DataTable , System.Collections.IEnumerable,  GDataSetGenerator478, System.Collections.Generic.IEnumerable<WFLCPRMRow>
        {
            private DataColumn columnPAR_GR;
            private DataColumn columnPAR_GR_TXT;

            [DebuggerNonUserCode()]
            public DataColumn PAR_GRColumn
            {
                get
                {
                    return this.columnPAR_GR;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn PAR_GR_TXTColumn
            {
                get
                {
                    return this.columnPAR_GR_TXT;
                }
            }

            [DebuggerNonUserCode()]
			[Browsable(false)]
			public int Count {
			    get {
			        return this.Rows.Count;
			    }
			}

            [DebuggerNonUserCode()]
            public WFLCPRMRow this[int index] 
			{
                get 
				{
                    return ((WFLCPRMRow)(this.Rows[index]));
                }
            }

            public event WFLCPRMRowChangeEventHandler WFLCPRMRowChanging;

            public event WFLCPRMRowChangeEventHandler WFLCPRMRowChanged;

            public event WFLCPRMRowChangeEventHandler WFLCPRMRowDeleting;

            public event WFLCPRMRowChangeEventHandler WFLCPRMRowDeleted;

            [DebuggerNonUserCode()]
            public WFLCPRMDataTable()
            {
                this.TableName = "WFLCPRM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode()]
            internal WFLCPRMDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode()]
            protected WFLCPRMDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                        : base(info, context)
            {
                this.InitVars();
            }

            [DebuggerNonUserCode()]
            public void AddWFLCPRMRow(WFLCPRMRow row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode()]
            public WFLCPRMRow FindByPAR_GR(short PAR_GR)
            {
                return ((WFLCPRMRow)(this.Rows.Find(new object[] {
                            PAR_GR})));
            }

            [DebuggerNonUserCode()]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [DebuggerNonUserCode()]
            public override DataTable Clone()
            {
                WFLCPRMDataTable cln = ((WFLCPRMDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [DebuggerNonUserCode()]
            protected override DataTable CreateInstance()
            {
                return new WFLCPRMDataTable();
            }

            [DebuggerNonUserCode()]
            internal void InitVars()
            {
                this.columnPAR_GR =  base.Columns["PAR_GR"];
                this.columnPAR_GR_TXT =  base.Columns["PAR_GR_TXT"];
            }

            [DebuggerNonUserCode()]
            private void InitClass()
            {
                this.columnPAR_GR = new DataColumn("PAR_GR", typeof(System.Int16), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAR_GR);
                this.columnPAR_GR_TXT = new DataColumn("PAR_GR_TXT", typeof(System.String), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAR_GR_TXT);
                this.Constraints.Add(new UniqueConstraint("PrimaryKey", new DataColumn[] {
                                this.columnPAR_GR}, true));
                this.columnPAR_GR.AllowDBNull = false;
                this.columnPAR_GR.Unique = true;
                this.columnPAR_GR_TXT.AllowDBNull = false;
                this.columnPAR_GR_TXT.MaxLength = 50;
            }

            [DebuggerNonUserCode()]
            public WFLCPRMRow NewWFLCPRMRow()
            {
                return ((WFLCPRMRow)(this.NewRow()));
            }

            [DebuggerNonUserCode()]
            protected override DataRow  NewRowFromBuilder(DataRowBuilder builder)
            {
                return new WFLCPRMRow(builder);
            }

            [DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.WFLCPRMRowChanged != null))
                {
                    this.WFLCPRMRowChanged(this, new WFLCPRMRowChangeEvent(((WFLCPRMRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.WFLCPRMRowChanging != null))
                {
                    this.WFLCPRMRowChanging(this, new WFLCPRMRowChangeEvent(((WFLCPRMRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.WFLCPRMRowDeleted != null))
                {
                    this.WFLCPRMRowDeleted(this, new WFLCPRMRowChangeEvent(((WFLCPRMRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.WFLCPRMRowDeleting != null))
                {
                    this.WFLCPRMRowDeleting(this, new WFLCPRMRowChangeEvent(((WFLCPRMRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            public void RemoveWFLCPRMRow(WFLCPRMRow row)
            {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs)
            {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                GFInfoGorDatasetDataSet ds = new GFInfoGorDatasetDataSet();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "WFLCPRMDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try
                    {
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            System.Xml.Schema.XmlSchema schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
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

			#region Update
            public GDataRowCollection<WFLCPRMRow> Rows {
                get {
                    return new GDataRowCollection<WFLCPRMRow>(base.Rows);
                }
            }

            [DebuggerNonUserCode()]
            public WFLCPRMRow AddWFLCPRMRow(Telvovio.General.GInt16 PAR_GR, Telvovio.General.GString PAR_GR_TXT) {
                WFLCPRMRow row = ((WFLCPRMRow)(this.NewRow()));
                object[] columnValuesArray;
                columnValuesArray = new object[] {((PAR_GR != null) ? PAR_GR.DbValue : null), ((PAR_GR_TXT != null) ? PAR_GR_TXT.DbValue : null)};
                row.ItemArray = columnValuesArray;
                this.Rows.Add(row);
                return row;
            }
            #endregion

            #region Add/Create Row with default value
            [DebuggerNonUserCode()]
            public WFLCPRMRow AddWFLCPRMRow() {
                WFLCPRMRow row = ((WFLCPRMRow)(this.NewRow()));
                this.Rows.Add(row);
                return row;
            }
			#endregion

            #region LINQ
            public virtual System.Collections.Generic.IEnumerator<WFLCPRMRow> GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }
			#endregion
        }
        #endregion

        public enum ColWFLTPRM
        {
            
            PAR_GR,
            
            PAR_NAME,
            
            PAR_VALUE,
            
            POR_CISLO,
        }

        public enum ColTableOfResult
        {
            
            filegroups,
            
            ngorerror,
            
            nsqlerrornative,
            
            nsqlpos,
            
            err_txt,
        }

        public enum ColWFLCPRM
        {
            
            PAR_GR,
            
            PAR_GR_TXT,
        }

        #region Class TableOfResultRow
        [GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public class TableOfResultRow : GDataRow, GDataSetGenerator478
         {
            private TableOfResultDataTable tableTableOfResult;

            [DebuggerNonUserCode()]
            internal TableOfResultRow(DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableTableOfResult = ((TableOfResultDataTable)(this.Table));
            }

            [DebuggerNonUserCode()]
            public Telvovio.General.GString filegroups {
                get {
                    return Telvovio.General.GString.Parse(base[this.tableTableOfResult.filegroupsColumn], (ushort)this.tableTableOfResult.filegroupsColumn.MaxLength, true);
                }
                set {
                    object val = base[this.tableTableOfResult.filegroupsColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((val != System.DBNull.Value)) {
                            base[this.tableTableOfResult.filegroupsColumn] = System.DBNull.Value;
                        }
                        else {
                            return;
                        }
                    }
                    else {
                        string newVal = value.BaseValue;
                        if (((val.GetType() != typeof(string)) 
                                    || (newVal != ((string)(val))))) {
                            base[this.tableTableOfResult.filegroupsColumn] = newVal;
                        }
                    }
                }
            }

            [DebuggerNonUserCode()]
            public Telvovio.General.GInt32 ngorerror {
                get {
                    return Telvovio.General.GInt32.Parse(base[this.tableTableOfResult.ngorerrorColumn]);
                }
                set {
                    object val = base[this.tableTableOfResult.ngorerrorColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((val != System.DBNull.Value)) {
                            base[this.tableTableOfResult.ngorerrorColumn] = System.DBNull.Value;
                        }
                        else {
                            return;
                        }
                    }
                    else {
                        int newVal = value.BaseValue;
                        if (((val.GetType() != typeof(int)) 
                                    || (newVal != ((int)(val))))) {
                            base[this.tableTableOfResult.ngorerrorColumn] = newVal;
                        }
                    }
                }
            }

            [DebuggerNonUserCode()]
            public Telvovio.General.GInt32 nsqlerrornative {
                get {
                    return Telvovio.General.GInt32.Parse(base[this.tableTableOfResult.nsqlerrornativeColumn]);
                }
                set {
                    object val = base[this.tableTableOfResult.nsqlerrornativeColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((val != System.DBNull.Value)) {
                            base[this.tableTableOfResult.nsqlerrornativeColumn] = System.DBNull.Value;
                        }
                        else {
                            return;
                        }
                    }
                    else {
                        int newVal = value.BaseValue;
                        if (((val.GetType() != typeof(int)) 
                                    || (newVal != ((int)(val))))) {
                            base[this.tableTableOfResult.nsqlerrornativeColumn] = newVal;
                        }
                    }
                }
            }

            [DebuggerNonUserCode()]
            public Telvovio.General.GInt32 nsqlpos {
                get {
                    return Telvovio.General.GInt32.Parse(base[this.tableTableOfResult.nsqlposColumn]);
                }
                set {
                    object val = base[this.tableTableOfResult.nsqlposColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((val != System.DBNull.Value)) {
                            base[this.tableTableOfResult.nsqlposColumn] = System.DBNull.Value;
                        }
                        else {
                            return;
                        }
                    }
                    else {
                        int newVal = value.BaseValue;
                        if (((val.GetType() != typeof(int)) 
                                    || (newVal != ((int)(val))))) {
                            base[this.tableTableOfResult.nsqlposColumn] = newVal;
                        }
                    }
                }
            }

            [DebuggerNonUserCode()]
            public Telvovio.General.GString err_txt {
                get {
                    return Telvovio.General.GString.Parse(base[this.tableTableOfResult.err_txtColumn], (ushort)this.tableTableOfResult.err_txtColumn.MaxLength, true);
                }
                set {
                    object val = base[this.tableTableOfResult.err_txtColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((val != System.DBNull.Value)) {
                            base[this.tableTableOfResult.err_txtColumn] = System.DBNull.Value;
                        }
                        else {
                            return;
                        }
                    }
                    else {
                        string newVal = value.BaseValue;
                        if (((val.GetType() != typeof(string)) 
                                    || (newVal != ((string)(val))))) {
                            base[this.tableTableOfResult.err_txtColumn] = newVal;
                        }
                    }
                }
            }
        }
        #endregion

        #region Class WFLCPRMRow
        [GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public class WFLCPRMRow : GDataRow, GDataSetGenerator478
         {
            private WFLCPRMDataTable tableWFLCPRM;

            [DebuggerNonUserCode()]
            internal WFLCPRMRow(DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableWFLCPRM = ((WFLCPRMDataTable)(this.Table));
            }

            [DebuggerNonUserCode()]
            public Telvovio.General.GInt16 PAR_GR {
                get {
                    return Telvovio.General.GInt16.Parse(base[this.tableWFLCPRM.PAR_GRColumn]);
                }
                set {
                    object val = base[this.tableWFLCPRM.PAR_GRColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((val != System.DBNull.Value)) {
                            base[this.tableWFLCPRM.PAR_GRColumn] = System.DBNull.Value;
                        }
                        else {
                            return;
                        }
                    }
                    else {
                        short newVal = value.BaseValue;
                        if (((val.GetType() != typeof(short)) 
                                    || (newVal != ((short)(val))))) {
                            base[this.tableWFLCPRM.PAR_GRColumn] = newVal;
                        }
                    }
                }
            }

            [DebuggerNonUserCode()]
            [Telvovio.General.GLengthAttribute(50, 0)]
            public Telvovio.General.GString PAR_GR_TXT {
                get {
                    return Telvovio.General.GString.Parse(base[this.tableWFLCPRM.PAR_GR_TXTColumn], (ushort)this.tableWFLCPRM.PAR_GR_TXTColumn.MaxLength, true);
                }
                set {
                    object val = base[this.tableWFLCPRM.PAR_GR_TXTColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((val != System.DBNull.Value)) {
                            base[this.tableWFLCPRM.PAR_GR_TXTColumn] = System.DBNull.Value;
                        }
                        else {
                            return;
                        }
                    }
                    else {
                        string newVal = value.BaseValue;
                        if (((val.GetType() != typeof(string)) 
                                    || (newVal != ((string)(val))))) {
                            base[this.tableWFLCPRM.PAR_GR_TXTColumn] = newVal;
                        }
                    }
                }
            }
        }
        #endregion

        #region Class WFLTPRMRow
        [GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public class WFLTPRMRow : GDataRow, GDataSetGenerator478
         {
            private WFLTPRMDataTable tableWFLTPRM;

            [DebuggerNonUserCode()]
            internal WFLTPRMRow(DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableWFLTPRM = ((WFLTPRMDataTable)(this.Table));
            }

            [DebuggerNonUserCode()]
            public Telvovio.General.GInt16 PAR_GR {
                get {
                    return Telvovio.General.GInt16.Parse(base[this.tableWFLTPRM.PAR_GRColumn]);
                }
                set {
                    object val = base[this.tableWFLTPRM.PAR_GRColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((val != System.DBNull.Value)) {
                            base[this.tableWFLTPRM.PAR_GRColumn] = System.DBNull.Value;
                        }
                        else {
                            return;
                        }
                    }
                    else {
                        short newVal = value.BaseValue;
                        if (((val.GetType() != typeof(short)) 
                                    || (newVal != ((short)(val))))) {
                            base[this.tableWFLTPRM.PAR_GRColumn] = newVal;
                        }
                    }
                }
            }

            [DebuggerNonUserCode()]
            [Telvovio.General.GLengthAttribute(60, 0)]
            public Telvovio.General.GString PAR_NAME {
                get {
                    return Telvovio.General.GString.Parse(base[this.tableWFLTPRM.PAR_NAMEColumn], (ushort)this.tableWFLTPRM.PAR_NAMEColumn.MaxLength, true);
                }
                set {
                    object val = base[this.tableWFLTPRM.PAR_NAMEColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((val != System.DBNull.Value)) {
                            base[this.tableWFLTPRM.PAR_NAMEColumn] = System.DBNull.Value;
                        }
                        else {
                            return;
                        }
                    }
                    else {
                        string newVal = value.BaseValue;
                        if (((val.GetType() != typeof(string)) 
                                    || (newVal != ((string)(val))))) {
                            base[this.tableWFLTPRM.PAR_NAMEColumn] = newVal;
                        }
                    }
                }
            }

            [DebuggerNonUserCode()]
            [Telvovio.General.GLengthAttribute(254, 0)]
            public Telvovio.General.GString PAR_VALUE {
                get {
                    return Telvovio.General.GString.Parse(base[this.tableWFLTPRM.PAR_VALUEColumn], (ushort)this.tableWFLTPRM.PAR_VALUEColumn.MaxLength, true);
                }
                set {
                    object val = base[this.tableWFLTPRM.PAR_VALUEColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((val != System.DBNull.Value)) {
                            base[this.tableWFLTPRM.PAR_VALUEColumn] = System.DBNull.Value;
                        }
                        else {
                            return;
                        }
                    }
                    else {
                        string newVal = value.BaseValue;
                        if (((val.GetType() != typeof(string)) 
                                    || (newVal != ((string)(val))))) {
                            base[this.tableWFLTPRM.PAR_VALUEColumn] = newVal;
                        }
                    }
                }
            }

            [DebuggerNonUserCode()]
            public Telvovio.General.GInt32 POR_CISLO {
                get {
                    return Telvovio.General.GInt32.Parse(base[this.tableWFLTPRM.POR_CISLOColumn]);
                }
                set {
                    object val = base[this.tableWFLTPRM.POR_CISLOColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((val != System.DBNull.Value)) {
                            base[this.tableWFLTPRM.POR_CISLOColumn] = System.DBNull.Value;
                        }
                        else {
                            return;
                        }
                    }
                    else {
                        int newVal = value.BaseValue;
                        if (((val.GetType() != typeof(int)) 
                                    || (newVal != ((int)(val))))) {
                            base[this.tableWFLTPRM.POR_CISLOColumn] = newVal;
                        }
                    }
                }
            }
        }
        #endregion

        #region ClassTableOfResultRowChangeEvent
        [GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public class TableOfResultRowChangeEvent : EventArgs, GDataSetGenerator478
        {
            private TableOfResultRow eventRow;
            private DataRowAction eventAction;

            [DebuggerNonUserCode()]
            public TableOfResultRowChangeEvent(TableOfResultRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            [DebuggerNonUserCode()]
            public TableOfResultRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }

            [DebuggerNonUserCode()]
            public DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }
        #endregion

        #region ClassWFLCPRMRowChangeEvent
        [GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public class WFLCPRMRowChangeEvent : EventArgs, GDataSetGenerator478
        {
            private WFLCPRMRow eventRow;
            private DataRowAction eventAction;

            [DebuggerNonUserCode()]
            public WFLCPRMRowChangeEvent(WFLCPRMRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            [DebuggerNonUserCode()]
            public WFLCPRMRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }

            [DebuggerNonUserCode()]
            public DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }
        #endregion

        #region ClassWFLTPRMRowChangeEvent
        [GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public class WFLTPRMRowChangeEvent : EventArgs, GDataSetGenerator478
        {
            private WFLTPRMRow eventRow;
            private DataRowAction eventAction;

            [DebuggerNonUserCode()]
            public WFLTPRMRowChangeEvent(WFLTPRMRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            [DebuggerNonUserCode()]
            public WFLTPRMRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }

            [DebuggerNonUserCode()]
            public DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }
        #endregion

        #region Delegates
        [GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public delegate void TableOfResultRowChangeEventHandler(object sender, TableOfResultRowChangeEvent e);

        [GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public delegate void WFLCPRMRowChangeEventHandler(object sender, WFLCPRMRowChangeEvent e);

        [GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public delegate void WFLTPRMRowChangeEventHandler(object sender, WFLTPRMRowChangeEvent e);
        #endregion
    }
}
