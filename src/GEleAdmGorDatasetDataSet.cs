using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Telvovio.General;
using Telvovio.General.GeneratedBy;

namespace Telvovio.Ele.Interface
{
    [Serializable]
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [XmlSchemaProvider("GetTypedDataSetSchema")]
    [XmlRootAttribute("GEleAdmGorDatasetDataSet")]
    [HelpKeywordAttribute("vs.data.DataSet")]
    [GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
    public partial class GEleAdmGorDatasetDataSet : GDataSet, GDataSetGenerator478
    {
        private WFLSSERDataTable tableWFLSSER;
        private WFLSDISDataTable tableWFLSDIS;
        private WFLSSEZDataTable tableWFLSSEZ;
        private WFLSDIZDataTable tableWFLSDIZ;
        private WFLCTSRDataTable tableWFLCTSR;
        private WFLSULZDataTable tableWFLSULZ;
        private WFLVULSDataTable tableWFLVULS;

        [DebuggerNonUserCodeAttribute()]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public WFLSSERDataTable WFLSSER
        {
            get
            {
                return this.tableWFLSSER;
            }
        }

        [DebuggerNonUserCodeAttribute()]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public WFLSDISDataTable WFLSDIS
        {
            get
            {
                return this.tableWFLSDIS;
            }
        }

        [DebuggerNonUserCodeAttribute()]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public WFLSSEZDataTable WFLSSEZ
        {
            get
            {
                return this.tableWFLSSEZ;
            }
        }

        [DebuggerNonUserCodeAttribute()]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public WFLSDIZDataTable WFLSDIZ
        {
            get
            {
                return this.tableWFLSDIZ;
            }
        }

        [DebuggerNonUserCodeAttribute()]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public WFLCTSRDataTable WFLCTSR
        {
            get
            {
                return this.tableWFLCTSR;
            }
        }

        [DebuggerNonUserCodeAttribute()]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public WFLSULZDataTable WFLSULZ
        {
            get
            {
                return this.tableWFLSULZ;
            }
        }

        [DebuggerNonUserCodeAttribute()]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public WFLVULSDataTable WFLVULS
        {
            get
            {
                return this.tableWFLVULS;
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
        public GEleAdmGorDatasetDataSet()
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
        protected GEleAdmGorDatasetDataSet(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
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
                this.InitTypedTablesFrom(ds);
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
            GEleAdmGorDatasetDataSet cln = ((GEleAdmGorDatasetDataSet)(base.Clone()));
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
                this.InitTypedTablesFrom(ds);
            }
            else
            {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        /// <summary>
        /// Takes the typed tables, the properties and the data of a dataset read from a schema or from XML.
        /// </summary>
        [DebuggerNonUserCode()]
        private void InitTypedTablesFrom(System.Data.DataSet ds)
        {
            if ((ds.Tables["WFLSSER"] != null))
            {
                this.Tables.Add(new WFLSSERDataTable(ds.Tables["WFLSSER"]));
            }
            if ((ds.Tables["WFLSDIS"] != null))
            {
                this.Tables.Add(new WFLSDISDataTable(ds.Tables["WFLSDIS"]));
            }
            if ((ds.Tables["WFLSSEZ"] != null))
            {
                this.Tables.Add(new WFLSSEZDataTable(ds.Tables["WFLSSEZ"]));
            }
            if ((ds.Tables["WFLSDIZ"] != null))
            {
                this.Tables.Add(new WFLSDIZDataTable(ds.Tables["WFLSDIZ"]));
            }
            if ((ds.Tables["WFLCTSR"] != null))
            {
                this.Tables.Add(new WFLCTSRDataTable(ds.Tables["WFLCTSR"]));
            }
            if ((ds.Tables["WFLSULZ"] != null))
            {
                this.Tables.Add(new WFLSULZDataTable(ds.Tables["WFLSULZ"]));
            }
            if ((ds.Tables["WFLVULS"] != null))
            {
                this.Tables.Add(new WFLVULSDataTable(ds.Tables["WFLVULS"]));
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
            this.tableWFLSSER = ((WFLSSERDataTable)(this.Tables["WFLSSER"]));
            if ((initTable == true))
            {
                if ((this.tableWFLSSER != null))
                {
                    this.tableWFLSSER.InitVars();
                }
            }
            this.tableWFLSDIS = ((WFLSDISDataTable)(this.Tables["WFLSDIS"]));
            if ((initTable == true))
            {
                if ((this.tableWFLSDIS != null))
                {
                    this.tableWFLSDIS.InitVars();
                }
            }
            this.tableWFLSSEZ = ((WFLSSEZDataTable)(this.Tables["WFLSSEZ"]));
            if ((initTable == true))
            {
                if ((this.tableWFLSSEZ != null))
                {
                    this.tableWFLSSEZ.InitVars();
                }
            }
            this.tableWFLSDIZ = ((WFLSDIZDataTable)(this.Tables["WFLSDIZ"]));
            if ((initTable == true))
            {
                if ((this.tableWFLSDIZ != null))
                {
                    this.tableWFLSDIZ.InitVars();
                }
            }
            this.tableWFLCTSR = ((WFLCTSRDataTable)(this.Tables["WFLCTSR"]));
            if ((initTable == true))
            {
                if ((this.tableWFLCTSR != null))
                {
                    this.tableWFLCTSR.InitVars();
                }
            }
            this.tableWFLSULZ = ((WFLSULZDataTable)(this.Tables["WFLSULZ"]));
            if ((initTable == true))
            {
                if ((this.tableWFLSULZ != null))
                {
                    this.tableWFLSULZ.InitVars();
                }
            }
            this.tableWFLVULS = ((WFLVULSDataTable)(this.Tables["WFLVULS"]));
            if ((initTable == true))
            {
                if ((this.tableWFLVULS != null))
                {
                    this.tableWFLVULS.InitVars();
                }
            }
            this.UpdateFromNamespace(true);
        }

        [DebuggerNonUserCode()]
        private void InitClass()
        {
            this.DataSetName = "GEleAdmGorDatasetDataSet";
            this.Prefix = "";
            this.Namespace = "http://www.telvovio.cz/TR/data/Ele.GEleAdm/1.0";
            this.Locale = new System.Globalization.CultureInfo("en-US");
            this.EnforceConstraints = false;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableWFLSSER = new WFLSSERDataTable();
            this.Tables.Add(this.tableWFLSSER);
            this.tableWFLSDIS = new WFLSDISDataTable();
            this.Tables.Add(this.tableWFLSDIS);
            this.tableWFLSSEZ = new WFLSSEZDataTable();
            this.Tables.Add(this.tableWFLSSEZ);
            this.tableWFLSDIZ = new WFLSDIZDataTable();
            this.Tables.Add(this.tableWFLSDIZ);
            this.tableWFLCTSR = new WFLCTSRDataTable();
            this.Tables.Add(this.tableWFLCTSR);
            this.tableWFLSULZ = new WFLSULZDataTable();
            this.Tables.Add(this.tableWFLSULZ);
            this.tableWFLVULS = new WFLVULSDataTable();
            this.Tables.Add(this.tableWFLVULS);
            this.m_ixsxme = "Ele.GEleAdm";
            this.m_xmeta_ver = 1;
            this.m_xmeta_subver = 0;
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
            GEleAdmGorDatasetDataSet ds = new GEleAdmGorDatasetDataSet();
            System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
            System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
            System.Xml.Schema.XmlSchemaAny any = new System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            AddSchemaOnce(xs, ds.GetSchemaSerializable());
            return type;
        }

        /// <summary>
        /// The schema type of one of the dataset's tables, named by its class (GetTypedTableSchema of each new table).
        /// </summary>
        [DebuggerNonUserCode()]
        private static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs, string tableTypeName)
        {
            System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
            System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
            GEleAdmGorDatasetDataSet ds = new GEleAdmGorDatasetDataSet();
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
            attribute2.FixedValue = tableTypeName;
            type.Attributes.Add(attribute2);
            type.Particle = sequence;
            AddSchemaOnce(xs, ds.GetSchemaSerializable());
            return type;
        }

        /// <summary>
        /// Adds the dataset's schema to the set unless the set already holds the same schema.
        /// </summary>
        [DebuggerNonUserCode()]
        private static void AddSchemaOnce(System.Xml.Schema.XmlSchemaSet xs, System.Xml.Schema.XmlSchema dsSchema)
        {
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
                                return;
                            }
                        }
                    }
                }
                finally
                {
                    s1.Close();
                    s2.Close();
                }
            }
            xs.Add(dsSchema);
        }

        /// <summary>
        /// Takes the name and the properties of a table read from a schema (the tables' DataTable constructor).
        /// </summary>
        [DebuggerNonUserCode()]
        private static void InitTableFrom(DataTable typedTable, DataTable table)
        {
            typedTable.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                typedTable.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
            {
                typedTable.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace))
            {
                typedTable.Namespace = table.Namespace;
            }
            typedTable.Prefix = table.Prefix;
            typedTable.MinimumCapacity = table.MinimumCapacity;
        }

        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new System.Data.DataTableCollection Tables
        {
            get
            {
                return base.Tables;
            }
        }

        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new System.Data.DataRelationCollection Relations
        {
            get
            {
                return base.Relations;
            }
        }

        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        [GeneratedCode("GDataSetGenerator478", "490.1.0.0")]
        public class WFLSSERDataTable : DataTable, IEnumerable, GDataSetGenerator478, IEnumerable<WFLSSERRow>
        {
            private DataColumn columnSERVER_NAME;

            private DataColumn columnNAZEV;

            private DataColumn columnPOZNAMKA;

            private DataColumn columnTYP_SRV;

            private DataColumn columnLDB;

            private DataColumn columnPDB;

            private DataColumn columnPRIORITA;

            private DataColumn columnAKTIVITA;

            private DataColumn columnDAT_ZMENA;

            private DataColumn columnZMENU_PROV;

            private DataColumn columnTYP_EPS;

            private DataColumn columnSERVER_NAME_FYZ;

            private DataColumn columnSRV_CERT;

            [DebuggerNonUserCode]
            [Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            [DebuggerNonUserCode]
            public WFLSSERRow this[int index]
            {
                get
                {
                    return (WFLSSERRow)this.Rows[index];
                }
            }

            [DebuggerNonUserCode]
            public WFLSSERDataTable()
            {
                base.TableName = "WFLSSER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode]
            internal WFLSSERDataTable(DataTable table)
            {
                GEleAdmGorDatasetDataSet.InitTableFrom(this, table);
            }

            [DebuggerNonUserCode]
            protected WFLSSERDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn SERVER_NAMEColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnSERVER_NAME;
                }
            }

            public DataColumn NAZEVColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnNAZEV;
                }
            }

            public DataColumn POZNAMKAColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnPOZNAMKA;
                }
            }

            public DataColumn TYP_SRVColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnTYP_SRV;
                }
            }

            public DataColumn LDBColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnLDB;
                }
            }

            public DataColumn PDBColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnPDB;
                }
            }

            public DataColumn PRIORITAColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnPRIORITA;
                }
            }

            public DataColumn AKTIVITAColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnAKTIVITA;
                }
            }

            public DataColumn DAT_ZMENAColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnDAT_ZMENA;
                }
            }

            public DataColumn ZMENU_PROVColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnZMENU_PROV;
                }
            }

            public DataColumn TYP_EPSColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnTYP_EPS;
                }
            }

            public DataColumn SERVER_NAME_FYZColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnSERVER_NAME_FYZ;
                }
            }

            public DataColumn SRV_CERTColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnSRV_CERT;
                }
            }

            [DebuggerNonUserCode]
            public void AddWFLSSERRow(WFLSSERRow row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public WFLSSERRow FindBySERVER_NAME(string SERVER_NAME)
            {
                return (WFLSSERRow)this.Rows.Find(new object[]
                {
                    SERVER_NAME
                });
            }

            [DebuggerNonUserCode]
            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                WFLSSERDataTable wflsserdataTable = (WFLSSERDataTable)base.Clone();
                wflsserdataTable.InitVars();
                return wflsserdataTable;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new WFLSSERDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                this.columnSERVER_NAME = base.Columns["SERVER_NAME"];
                this.columnNAZEV = base.Columns["NAZEV"];
                this.columnPOZNAMKA = base.Columns["POZNAMKA"];
                this.columnTYP_SRV = base.Columns["TYP_SRV"];
                this.columnLDB = base.Columns["LDB"];
                this.columnPDB = base.Columns["PDB"];
                this.columnPRIORITA = base.Columns["PRIORITA"];
                this.columnAKTIVITA = base.Columns["AKTIVITA"];
                this.columnDAT_ZMENA = base.Columns["DAT_ZMENA"];
                this.columnZMENU_PROV = base.Columns["ZMENU_PROV"];
                this.columnTYP_EPS = base.Columns["TYP_EPS"];
                this.columnSERVER_NAME_FYZ = base.Columns["SERVER_NAME_FYZ"];
                this.columnSRV_CERT = base.Columns["SRV_CERT"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                this.columnSERVER_NAME = new DataColumn("SERVER_NAME", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSERVER_NAME);
                this.columnNAZEV = new DataColumn("NAZEV", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNAZEV);
                this.columnPOZNAMKA = new DataColumn("POZNAMKA", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPOZNAMKA);
                this.columnTYP_SRV = new DataColumn("TYP_SRV", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnTYP_SRV);
                this.columnLDB = new DataColumn("LDB", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLDB);
                this.columnPDB = new DataColumn("PDB", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPDB);
                this.columnPRIORITA = new DataColumn("PRIORITA", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnPRIORITA);
                this.columnAKTIVITA = new DataColumn("AKTIVITA", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnAKTIVITA);
                this.columnDAT_ZMENA = new DataColumn("DAT_ZMENA", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDAT_ZMENA);
                this.columnZMENU_PROV = new DataColumn("ZMENU_PROV", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnZMENU_PROV);
                this.columnTYP_EPS = new DataColumn("TYP_EPS", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnTYP_EPS);
                this.columnSERVER_NAME_FYZ = new DataColumn("SERVER_NAME_FYZ", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSERVER_NAME_FYZ);
                this.columnSRV_CERT = new DataColumn("SRV_CERT", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnSRV_CERT);
                this.Constraints.Add(new UniqueConstraint("PrimaryKey", new DataColumn[]
                {
                    this.columnSERVER_NAME
                }, true));
                this.columnSERVER_NAME.MaxLength = 30;
                this.columnNAZEV.MaxLength = 50;
                this.columnPOZNAMKA.MaxLength = 50;
                this.columnLDB.MaxLength = 254;
                this.columnPDB.MaxLength = 254;
                this.columnZMENU_PROV.MaxLength = 12;
                this.columnSERVER_NAME_FYZ.MaxLength = 254;
            }

            [DebuggerNonUserCode]
            public WFLSSERRow NewWFLSSERRow()
            {
                return (WFLSSERRow)this.NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new WFLSSERRow(builder);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.WFLSSERRowChanged != null)
                {
                    this.WFLSSERRowChanged(this, new WFLSSERRowChangeEvent((WFLSSERRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.WFLSSERRowChanging != null)
                {
                    this.WFLSSERRowChanging(this, new WFLSSERRowChangeEvent((WFLSSERRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.WFLSSERRowDeleted != null)
                {
                    this.WFLSSERRowDeleted(this, new WFLSSERRowChangeEvent((WFLSSERRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.WFLSSERRowDeleting != null)
                {
                    this.WFLSSERRowDeleting(this, new WFLSSERRowChangeEvent((WFLSSERRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            public void RemoveWFLSSERRow(WFLSSERRow row)
            {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                return GEleAdmGorDatasetDataSet.GetTypedTableSchema(xs, "WFLSSERDataTable");
            }

            public GDataRowCollection<WFLSSERRow> Rows
            {
                get
                {
                    return new GDataRowCollection<WFLSSERRow>(base.Rows);
                }
            }

            [DebuggerNonUserCode]
            public WFLSSERRow AddWFLSSERRow(GString SERVER_NAME, GString NAZEV, GString POZNAMKA, GInt16 TYP_SRV, GString LDB, GString PDB, GInt16 PRIORITA, GInt16 AKTIVITA, GDateTime DAT_ZMENA, GString ZMENU_PROV, GInt16 TYP_EPS, GString SERVER_NAME_FYZ, byte[] SRV_CERT)
            {
                WFLSSERRow wflsserrow = (WFLSSERRow)this.NewRow();
                object[] array = new object[13];
                if (SERVER_NAME != null)
                {
                    array[0] = SERVER_NAME.DbValue;
                }
                if (NAZEV != null)
                {
                    array[1] = NAZEV.DbValue;
                }
                if (POZNAMKA != null)
                {
                    array[2] = POZNAMKA.DbValue;
                }
                if (TYP_SRV != null)
                {
                    array[3] = TYP_SRV.DbValue;
                }
                if (LDB != null)
                {
                    array[4] = LDB.DbValue;
                }
                if (PDB != null)
                {
                    array[5] = PDB.DbValue;
                }
                if (PRIORITA != null)
                {
                    array[6] = PRIORITA.DbValue;
                }
                if (AKTIVITA != null)
                {
                    array[7] = AKTIVITA.DbValue;
                }
                if (DAT_ZMENA != null)
                {
                    array[8] = DAT_ZMENA.DbValue;
                }
                if (ZMENU_PROV != null)
                {
                    array[9] = ZMENU_PROV.DbValue;
                }
                if (TYP_EPS != null)
                {
                    array[10] = TYP_EPS.DbValue;
                }
                if (SERVER_NAME_FYZ != null)
                {
                    array[11] = SERVER_NAME_FYZ.DbValue;
                }
                array[12] = SRV_CERT;
                wflsserrow.ItemArray = array;
                this.Rows.Add(wflsserrow);
                return wflsserrow;
            }

            [DebuggerNonUserCode]
            public WFLSSERRow AddWFLSSERRow()
            {
                WFLSSERRow wflsserrow = (WFLSSERRow)this.NewRow();
                this.Rows.Add(wflsserrow);
                return wflsserrow;
            }

            public virtual IEnumerator<WFLSSERRow> GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            public event WFLSSERRowChangeEventHandler WFLSSERRowChanging;

            public event WFLSSERRowChangeEventHandler WFLSSERRowChanged;

            public event WFLSSERRowChangeEventHandler WFLSSERRowDeleting;

            public event WFLSSERRowChangeEventHandler WFLSSERRowDeleted;
        }

        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        [GeneratedCode("GDataSetGenerator478", "490.1.0.0")]
        public class WFLCTSRDataTable : DataTable, IEnumerable, GDataSetGenerator478, IEnumerable<WFLCTSRRow>
        {
            private DataColumn columnTYP_SRV;

            private DataColumn columnTYP_SRV_TXT;

            [DebuggerNonUserCode]
            [Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            [DebuggerNonUserCode]
            public WFLCTSRRow this[int index]
            {
                get
                {
                    return (WFLCTSRRow)this.Rows[index];
                }
            }

            [DebuggerNonUserCode]
            public WFLCTSRDataTable()
            {
                base.TableName = "WFLCTSR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode]
            internal WFLCTSRDataTable(DataTable table)
            {
                GEleAdmGorDatasetDataSet.InitTableFrom(this, table);
            }

            [DebuggerNonUserCode]
            protected WFLCTSRDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn TYP_SRVColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnTYP_SRV;
                }
            }

            public DataColumn TYP_SRV_TXTColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnTYP_SRV_TXT;
                }
            }

            [DebuggerNonUserCode]
            public void AddWFLCTSRRow(WFLCTSRRow row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public WFLCTSRRow FindByTYP_SRV(short TYP_SRV)
            {
                return (WFLCTSRRow)this.Rows.Find(new object[]
                {
                    TYP_SRV
                });
            }

            [DebuggerNonUserCode]
            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                WFLCTSRDataTable wflctsrdataTable = (WFLCTSRDataTable)base.Clone();
                wflctsrdataTable.InitVars();
                return wflctsrdataTable;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new WFLCTSRDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                this.columnTYP_SRV = base.Columns["TYP_SRV"];
                this.columnTYP_SRV_TXT = base.Columns["TYP_SRV_TXT"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                this.columnTYP_SRV = new DataColumn("TYP_SRV", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnTYP_SRV);
                this.columnTYP_SRV_TXT = new DataColumn("TYP_SRV_TXT", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTYP_SRV_TXT);
                this.Constraints.Add(new UniqueConstraint("PrimaryKey", new DataColumn[]
                {
                    this.columnTYP_SRV
                }, true));
                this.columnTYP_SRV_TXT.MaxLength = 50;
            }

            [DebuggerNonUserCode]
            public WFLCTSRRow NewWFLCTSRRow()
            {
                return (WFLCTSRRow)this.NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new WFLCTSRRow(builder);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.WFLCTSRRowChanged != null)
                {
                    this.WFLCTSRRowChanged(this, new WFLCTSRRowChangeEvent((WFLCTSRRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.WFLCTSRRowChanging != null)
                {
                    this.WFLCTSRRowChanging(this, new WFLCTSRRowChangeEvent((WFLCTSRRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.WFLCTSRRowDeleted != null)
                {
                    this.WFLCTSRRowDeleted(this, new WFLCTSRRowChangeEvent((WFLCTSRRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.WFLCTSRRowDeleting != null)
                {
                    this.WFLCTSRRowDeleting(this, new WFLCTSRRowChangeEvent((WFLCTSRRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            public void RemoveWFLCTSRRow(WFLCTSRRow row)
            {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                return GEleAdmGorDatasetDataSet.GetTypedTableSchema(xs, "WFLCTSRDataTable");
            }

            public GDataRowCollection<WFLCTSRRow> Rows
            {
                get
                {
                    return new GDataRowCollection<WFLCTSRRow>(base.Rows);
                }
            }

            [DebuggerNonUserCode]
            public WFLCTSRRow AddWFLCTSRRow(GInt16 TYP_SRV, GString TYP_SRV_TXT)
            {
                WFLCTSRRow wflctsrrow = (WFLCTSRRow)this.NewRow();
                object[] array = new object[2];
                if (TYP_SRV != null)
                {
                    array[0] = TYP_SRV.DbValue;
                }
                if (TYP_SRV_TXT != null)
                {
                    array[1] = TYP_SRV_TXT.DbValue;
                }
                wflctsrrow.ItemArray = array;
                this.Rows.Add(wflctsrrow);
                return wflctsrrow;
            }

            [DebuggerNonUserCode]
            public WFLCTSRRow AddWFLCTSRRow()
            {
                WFLCTSRRow wflctsrrow = (WFLCTSRRow)this.NewRow();
                this.Rows.Add(wflctsrrow);
                return wflctsrrow;
            }

            public virtual IEnumerator<WFLCTSRRow> GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            public event WFLCTSRRowChangeEventHandler WFLCTSRRowChanging;

            public event WFLCTSRRowChangeEventHandler WFLCTSRRowChanged;

            public event WFLCTSRRowChangeEventHandler WFLCTSRRowDeleting;

            public event WFLCTSRRowChangeEventHandler WFLCTSRRowDeleted;
        }

        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        [GeneratedCode("GDataSetGenerator478", "490.1.0.0")]
        public class WFLVULSDataTable : DataTable, IEnumerable, GDataSetGenerator478, IEnumerable<WFLVULSRow>
        {
            private DataColumn columnIXS_TRE;

            private DataColumn columnIXS_ULZ;

            private DataColumn columnPOZNAMKA;

            private DataColumn columnAKTIVITA;

            private DataColumn columnDAT_ZMENA;

            private DataColumn columnZMENU_PROV;

            private DataColumn columnNAZEV;

            [DebuggerNonUserCode]
            [Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            [DebuggerNonUserCode]
            public WFLVULSRow this[int index]
            {
                get
                {
                    return (WFLVULSRow)this.Rows[index];
                }
            }

            [DebuggerNonUserCode]
            public WFLVULSDataTable()
            {
                base.TableName = "WFLVULS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode]
            internal WFLVULSDataTable(DataTable table)
            {
                GEleAdmGorDatasetDataSet.InitTableFrom(this, table);
            }

            [DebuggerNonUserCode]
            protected WFLVULSDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IXS_TREColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnIXS_TRE;
                }
            }

            public DataColumn IXS_ULZColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnIXS_ULZ;
                }
            }

            public DataColumn POZNAMKAColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnPOZNAMKA;
                }
            }

            public DataColumn AKTIVITAColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnAKTIVITA;
                }
            }

            public DataColumn DAT_ZMENAColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnDAT_ZMENA;
                }
            }

            public DataColumn ZMENU_PROVColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnZMENU_PROV;
                }
            }

            public DataColumn NAZEVColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnNAZEV;
                }
            }

            [DebuggerNonUserCode]
            public void AddWFLVULSRow(WFLVULSRow row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public WFLVULSRow FindByIXS_TREIXS_ULZ(string IXS_TRE, string IXS_ULZ)
            {
                return (WFLVULSRow)this.Rows.Find(new object[]
                {
                    IXS_TRE,
                    IXS_ULZ
                });
            }

            [DebuggerNonUserCode]
            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                WFLVULSDataTable wflvulsdataTable = (WFLVULSDataTable)base.Clone();
                wflvulsdataTable.InitVars();
                return wflvulsdataTable;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new WFLVULSDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                this.columnIXS_TRE = base.Columns["IXS_TRE"];
                this.columnIXS_ULZ = base.Columns["IXS_ULZ"];
                this.columnPOZNAMKA = base.Columns["POZNAMKA"];
                this.columnAKTIVITA = base.Columns["AKTIVITA"];
                this.columnDAT_ZMENA = base.Columns["DAT_ZMENA"];
                this.columnZMENU_PROV = base.Columns["ZMENU_PROV"];
                this.columnNAZEV = base.Columns["NAZEV"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                this.columnIXS_TRE = new DataColumn("IXS_TRE", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIXS_TRE);
                this.columnIXS_ULZ = new DataColumn("IXS_ULZ", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIXS_ULZ);
                this.columnPOZNAMKA = new DataColumn("POZNAMKA", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPOZNAMKA);
                this.columnAKTIVITA = new DataColumn("AKTIVITA", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnAKTIVITA);
                this.columnDAT_ZMENA = new DataColumn("DAT_ZMENA", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDAT_ZMENA);
                this.columnZMENU_PROV = new DataColumn("ZMENU_PROV", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnZMENU_PROV);
                this.columnNAZEV = new DataColumn("NAZEV", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNAZEV);
                this.Constraints.Add(new UniqueConstraint("PrimaryKey", new DataColumn[]
                {
                    this.columnIXS_TRE,
                    this.columnIXS_ULZ
                }, true));
                this.columnIXS_TRE.MaxLength = 12;
                this.columnIXS_ULZ.MaxLength = 12;
                this.columnPOZNAMKA.MaxLength = 50;
                this.columnZMENU_PROV.MaxLength = 12;
                this.columnNAZEV.MaxLength = 50;
            }

            [DebuggerNonUserCode]
            public WFLVULSRow NewWFLVULSRow()
            {
                return (WFLVULSRow)this.NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new WFLVULSRow(builder);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.WFLVULSRowChanged != null)
                {
                    this.WFLVULSRowChanged(this, new WFLVULSRowChangeEvent((WFLVULSRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.WFLVULSRowChanging != null)
                {
                    this.WFLVULSRowChanging(this, new WFLVULSRowChangeEvent((WFLVULSRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.WFLVULSRowDeleted != null)
                {
                    this.WFLVULSRowDeleted(this, new WFLVULSRowChangeEvent((WFLVULSRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.WFLVULSRowDeleting != null)
                {
                    this.WFLVULSRowDeleting(this, new WFLVULSRowChangeEvent((WFLVULSRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            public void RemoveWFLVULSRow(WFLVULSRow row)
            {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                return GEleAdmGorDatasetDataSet.GetTypedTableSchema(xs, "WFLVULSDataTable");
            }

            public GDataRowCollection<WFLVULSRow> Rows
            {
                get
                {
                    return new GDataRowCollection<WFLVULSRow>(base.Rows);
                }
            }

            [DebuggerNonUserCode]
            public WFLVULSRow AddWFLVULSRow(GString IXS_TRE, GString IXS_ULZ, GString POZNAMKA, GInt16 AKTIVITA, GDateTime DAT_ZMENA, GString ZMENU_PROV, GString NAZEV)
            {
                WFLVULSRow wflvulsrow = (WFLVULSRow)this.NewRow();
                object[] array = new object[7];
                if (IXS_TRE != null)
                {
                    array[0] = IXS_TRE.DbValue;
                }
                if (IXS_ULZ != null)
                {
                    array[1] = IXS_ULZ.DbValue;
                }
                if (POZNAMKA != null)
                {
                    array[2] = POZNAMKA.DbValue;
                }
                if (AKTIVITA != null)
                {
                    array[3] = AKTIVITA.DbValue;
                }
                if (DAT_ZMENA != null)
                {
                    array[4] = DAT_ZMENA.DbValue;
                }
                if (ZMENU_PROV != null)
                {
                    array[5] = ZMENU_PROV.DbValue;
                }
                if (NAZEV != null)
                {
                    array[6] = NAZEV.DbValue;
                }
                wflvulsrow.ItemArray = array;
                this.Rows.Add(wflvulsrow);
                return wflvulsrow;
            }

            [DebuggerNonUserCode]
            public WFLVULSRow AddWFLVULSRow()
            {
                WFLVULSRow wflvulsrow = (WFLVULSRow)this.NewRow();
                this.Rows.Add(wflvulsrow);
                return wflvulsrow;
            }

            public virtual IEnumerator<WFLVULSRow> GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            public event WFLVULSRowChangeEventHandler WFLVULSRowChanging;

            public event WFLVULSRowChangeEventHandler WFLVULSRowChanged;

            public event WFLVULSRowChangeEventHandler WFLVULSRowDeleting;

            public event WFLVULSRowChangeEventHandler WFLVULSRowDeleted;
        }

        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        [GeneratedCode("GDataSetGenerator478", "490.1.0.0")]
        public partial class WFLSDISDataTable : DataTable, IEnumerable, GDataSetGenerator478, IEnumerable<WFLSDISRow>
        {
            public DataColumn SERVER_NAMEColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnSERVER_NAME;
                }
            }

            public DataColumn DISK_NAMEColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnDISK_NAME;
                }
            }

            public DataColumn POZNAMKAColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnPOZNAMKA;
                }
            }

            public DataColumn TYP_MEDIAColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnTYP_MEDIA;
                }
            }

            public DataColumn AKTIVITAColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnAKTIVITA;
                }
            }

            public DataColumn VEL_MAXColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnVEL_MAX;
                }
            }

            public DataColumn VEL_FREEColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnVEL_FREE;
                }
            }

            public DataColumn VEL_MINColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnVEL_MIN;
                }
            }

            public DataColumn FILES_MAXColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnFILES_MAX;
                }
            }

            public DataColumn DIR_VEL_MAXColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnDIR_VEL_MAX;
                }
            }

            public DataColumn DIR_VEL_MINColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnDIR_VEL_MIN;
                }
            }

            public DataColumn PRIZ_ROColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnPRIZ_RO;
                }
            }

            public DataColumn PRIORITAColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnPRIORITA;
                }
            }

            public DataColumn S_TRANSColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnS_TRANS;
                }
            }

            public DataColumn DAT_ZMENAColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnDAT_ZMENA;
                }
            }

            public DataColumn ZMENU_PROVColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnZMENU_PROV;
                }
            }

            public DataColumn DISK_NAME_WOColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnDISK_NAME_WO;
                }
            }

            public DataColumn TYP_ZIPColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnTYP_ZIP;
                }
            }

            public DataColumn DISK_NAME_FYZColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnDISK_NAME_FYZ;
                }
            }

            public DataColumn IXS_ULZColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnIXS_ULZ;
                }
            }

            public DataColumn TYP_DBColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnTYP_DB;
                }
            }

            public DataColumn DB_NAMEColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnDB_NAME;
                }
            }

            public DataColumn SERVERNAME32Column
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnSERVERNAME32;
                }
            }

            public DataColumn MIRROR_EXISTSColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnMIRROR_EXISTS;
                }
            }

            [DebuggerNonUserCode]
            [Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            [DebuggerNonUserCode]
            public WFLSDISRow this[int index]
            {
                get
                {
                    return (WFLSDISRow)this.Rows[index];
                }
            }

            [DebuggerNonUserCode]
            public WFLSDISDataTable()
            {
                base.TableName = "WFLSDIS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode]
            internal WFLSDISDataTable(DataTable table)
            {
                GEleAdmGorDatasetDataSet.InitTableFrom(this, table);
            }

            [DebuggerNonUserCode]
            protected WFLSDISDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            [DebuggerNonUserCode]
            public void AddWFLSDISRow(WFLSDISRow row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public WFLSDISRow FindBySERVER_NAMEDISK_NAME(string SERVER_NAME, string DISK_NAME)
            {
                return (WFLSDISRow)this.Rows.Find(new object[]
                {
                    SERVER_NAME,
                    DISK_NAME
                });
            }

            [DebuggerNonUserCode]
            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                WFLSDISDataTable wflsdisdataTable = (WFLSDISDataTable)base.Clone();
                wflsdisdataTable.InitVars();
                return wflsdisdataTable;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new WFLSDISDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                this.columnSERVER_NAME = base.Columns["SERVER_NAME"];
                this.columnDISK_NAME = base.Columns["DISK_NAME"];
                this.columnPOZNAMKA = base.Columns["POZNAMKA"];
                this.columnTYP_MEDIA = base.Columns["TYP_MEDIA"];
                this.columnAKTIVITA = base.Columns["AKTIVITA"];
                this.columnVEL_MAX = base.Columns["VEL_MAX"];
                this.columnVEL_FREE = base.Columns["VEL_FREE"];
                this.columnVEL_MIN = base.Columns["VEL_MIN"];
                this.columnFILES_MAX = base.Columns["FILES_MAX"];
                this.columnDIR_VEL_MAX = base.Columns["DIR_VEL_MAX"];
                this.columnDIR_VEL_MIN = base.Columns["DIR_VEL_MIN"];
                this.columnPRIZ_RO = base.Columns["PRIZ_RO"];
                this.columnPRIORITA = base.Columns["PRIORITA"];
                this.columnS_TRANS = base.Columns["S_TRANS"];
                this.columnDAT_ZMENA = base.Columns["DAT_ZMENA"];
                this.columnZMENU_PROV = base.Columns["ZMENU_PROV"];
                this.columnDISK_NAME_WO = base.Columns["DISK_NAME_WO"];
                this.columnTYP_ZIP = base.Columns["TYP_ZIP"];
                this.columnDISK_NAME_FYZ = base.Columns["DISK_NAME_FYZ"];
                this.columnIXS_ULZ = base.Columns["IXS_ULZ"];
                this.columnTYP_DB = base.Columns["TYP_DB"];
                this.columnDB_NAME = base.Columns["DB_NAME"];
                this.columnSERVERNAME32 = base.Columns["SERVERNAME32"];
                this.columnMIRROR_EXISTS = base.Columns["MIRROR_EXISTS"];
            }

            public event WFLSDISRowChangeEventHandler WFLSDISRowChanging;

            public event WFLSDISRowChangeEventHandler WFLSDISRowChanged;

            public event WFLSDISRowChangeEventHandler WFLSDISRowDeleting;

            public event WFLSDISRowChangeEventHandler WFLSDISRowDeleted;
        }

        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        [GeneratedCode("GDataSetGenerator478", "490.1.0.0")]
        public partial class WFLSSEZDataTable : DataTable, IEnumerable, GDataSetGenerator478, IEnumerable<WFLSSEZRow>
        {
            private DataColumn columnTYP_SRV;

            private DataColumn columnLDB;

            private DataColumn columnPDB;

            private DataColumn columnSERVER_NAME_FYZ;

            private DataColumn columnAKTIVITA;

            private DataColumn columnSERVER_NAME;

            public DataColumn TYP_SRVColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnTYP_SRV;
                }
            }

            public DataColumn LDBColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnLDB;
                }
            }

            public DataColumn PDBColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnPDB;
                }
            }

            public DataColumn SERVER_NAME_FYZColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnSERVER_NAME_FYZ;
                }
            }

            public DataColumn AKTIVITAColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnAKTIVITA;
                }
            }

            public DataColumn SERVER_NAMEColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnSERVER_NAME;
                }
            }

            [DebuggerNonUserCode]
            [Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            [DebuggerNonUserCode]
            public WFLSSEZRow this[int index]
            {
                get
                {
                    return (WFLSSEZRow)this.Rows[index];
                }
            }

            [DebuggerNonUserCode]
            public WFLSSEZDataTable()
            {
                base.TableName = "WFLSSEZ";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode]
            internal WFLSSEZDataTable(DataTable table)
            {
                GEleAdmGorDatasetDataSet.InitTableFrom(this, table);
            }

            [DebuggerNonUserCode]
            protected WFLSSEZDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            [DebuggerNonUserCode]
            public void AddWFLSSEZRow(WFLSSEZRow row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                WFLSSEZDataTable wflssezdataTable = (WFLSSEZDataTable)base.Clone();
                wflssezdataTable.InitVars();
                return wflssezdataTable;
            }

            public event WFLSSEZRowChangeEventHandler WFLSSEZRowChanging;

            public event WFLSSEZRowChangeEventHandler WFLSSEZRowChanged;

            public event WFLSSEZRowChangeEventHandler WFLSSEZRowDeleting;

            public event WFLSSEZRowChangeEventHandler WFLSSEZRowDeleted;
        }

        public partial class WFLSULZDataTable : DataTable, IEnumerable, GDataSetGenerator478, IEnumerable<WFLSULZRow>
        {
            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                return GEleAdmGorDatasetDataSet.GetTypedTableSchema(xs, "WFLSULZDataTable");
            }

            public GDataRowCollection<WFLSULZRow> Rows
            {
                get
                {
                    return new GDataRowCollection<WFLSULZRow>(base.Rows);
                }
            }

            [DebuggerNonUserCode]
            public WFLSULZRow AddWFLSULZRow(GString IXS_ULZ, GString NAZEV, GString POZNAMKA, GInt16 AKTIVITA, GDateTime DAT_ZMENA, GString ZMENU_PROV, GInt16 PRIZ_PUB, GInt16 PRIZ_UD, GInt16 PRIZ_VYCET)
            {
                WFLSULZRow wflsulzrow = (WFLSULZRow)this.NewRow();
                object[] array = new object[9];
                if (IXS_ULZ != null)
                {
                    array[0] = IXS_ULZ.DbValue;
                }
                if (NAZEV != null)
                {
                    array[1] = NAZEV.DbValue;
                }
                if (POZNAMKA != null)
                {
                    array[2] = POZNAMKA.DbValue;
                }
                if (AKTIVITA != null)
                {
                    array[3] = AKTIVITA.DbValue;
                }
                if (DAT_ZMENA != null)
                {
                    array[4] = DAT_ZMENA.DbValue;
                }
                if (ZMENU_PROV != null)
                {
                    array[5] = ZMENU_PROV.DbValue;
                }
                if (PRIZ_PUB != null)
                {
                    array[6] = PRIZ_PUB.DbValue;
                }
                if (PRIZ_UD != null)
                {
                    array[7] = PRIZ_UD.DbValue;
                }
                if (PRIZ_VYCET != null)
                {
                    array[8] = PRIZ_VYCET.DbValue;
                }
                wflsulzrow.ItemArray = array;
                this.Rows.Add(wflsulzrow);
                return wflsulzrow;
            }

            [DebuggerNonUserCode]
            public WFLSULZRow AddWFLSULZRow()
            {
                WFLSULZRow wflsulzrow = (WFLSULZRow)this.NewRow();
                this.Rows.Add(wflsulzrow);
                return wflsulzrow;
            }

            public virtual IEnumerator<WFLSULZRow> GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }
        }
    }
}
