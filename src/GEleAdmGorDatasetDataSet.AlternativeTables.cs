using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using Telvovio.General;
using Telvovio.General.GeneratedBy;

namespace Telvovio.Ele.Interface
{
    public partial class GEleAdmGorDatasetDataSet : GDataSet, GDataSetGenerator478
    {
        public partial class WFLSSEZDataTable : DataTable, IEnumerable, GDataSetGenerator478, IEnumerable<WFLSSEZRow>
        {
            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new WFLSSEZDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                this.columnTYP_SRV = base.Columns["TYP_SRV"];
                this.columnLDB = base.Columns["LDB"];
                this.columnPDB = base.Columns["PDB"];
                this.columnSERVER_NAME_FYZ = base.Columns["SERVER_NAME_FYZ"];
                this.columnAKTIVITA = base.Columns["AKTIVITA"];
                this.columnSERVER_NAME = base.Columns["SERVER_NAME"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                this.columnTYP_SRV = new DataColumn("TYP_SRV", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnTYP_SRV);
                this.columnLDB = new DataColumn("LDB", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLDB);
                this.columnPDB = new DataColumn("PDB", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPDB);
                this.columnSERVER_NAME_FYZ = new DataColumn("SERVER_NAME_FYZ", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSERVER_NAME_FYZ);
                this.columnAKTIVITA = new DataColumn("AKTIVITA", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnAKTIVITA);
                this.columnSERVER_NAME = new DataColumn("SERVER_NAME", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSERVER_NAME);
                this.Constraints.Add(new UniqueConstraint("PrimaryKey1", new DataColumn[]
                {
                    this.columnSERVER_NAME
                }, false));
                this.columnTYP_SRV.AllowDBNull = false;
                this.columnTYP_SRV.Caption = "typ_srv";
                this.columnLDB.Caption = "ldb";
                this.columnLDB.MaxLength = 254;
                this.columnPDB.Caption = "pdb";
                this.columnPDB.MaxLength = 254;
                this.columnSERVER_NAME_FYZ.AllowDBNull = false;
                this.columnSERVER_NAME_FYZ.Caption = "server_name_fyz";
                this.columnSERVER_NAME_FYZ.MaxLength = 254;
                this.columnAKTIVITA.AllowDBNull = false;
                this.columnAKTIVITA.Caption = "aktivita";
                this.columnSERVER_NAME.AllowDBNull = false;
                this.columnSERVER_NAME.Unique = true;
                this.columnSERVER_NAME.MaxLength = 30;
            }

            [DebuggerNonUserCode]
            public WFLSSEZRow NewWFLSSEZRow()
            {
                return (WFLSSEZRow)this.NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new WFLSSEZRow(builder);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.WFLSSEZRowChanged != null)
                {
                    this.WFLSSEZRowChanged(this, new WFLSSEZRowChangeEvent((WFLSSEZRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.WFLSSEZRowChanging != null)
                {
                    this.WFLSSEZRowChanging(this, new WFLSSEZRowChangeEvent((WFLSSEZRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.WFLSSEZRowDeleted != null)
                {
                    this.WFLSSEZRowDeleted(this, new WFLSSEZRowChangeEvent((WFLSSEZRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.WFLSSEZRowDeleting != null)
                {
                    this.WFLSSEZRowDeleting(this, new WFLSSEZRowChangeEvent((WFLSSEZRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            public void RemoveWFLSSEZRow(WFLSSEZRow row)
            {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType xmlSchemaComplexType = new XmlSchemaComplexType();
                XmlSchemaSequence xmlSchemaSequence = new XmlSchemaSequence();
                GEleAdmGorDatasetDataSet gelegordatasetDataSet = new GEleAdmGorDatasetDataSet();
                XmlSchemaAny xmlSchemaAny = new XmlSchemaAny();
                xmlSchemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
                xmlSchemaAny.MinOccurs = 0m;
                xmlSchemaAny.MaxOccurs = decimal.MaxValue;
                xmlSchemaAny.ProcessContents = XmlSchemaContentProcessing.Lax;
                xmlSchemaSequence.Items.Add(xmlSchemaAny);
                XmlSchemaAny xmlSchemaAny2 = new XmlSchemaAny();
                xmlSchemaAny2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                xmlSchemaAny2.MinOccurs = 1m;
                xmlSchemaAny2.ProcessContents = XmlSchemaContentProcessing.Lax;
                xmlSchemaSequence.Items.Add(xmlSchemaAny2);
                xmlSchemaComplexType.Attributes.Add(new XmlSchemaAttribute
                {
                    Name = "namespace",
                    FixedValue = gelegordatasetDataSet.Namespace
                });
                xmlSchemaComplexType.Attributes.Add(new XmlSchemaAttribute
                {
                    Name = "tableTypeName",
                    FixedValue = "WFLSSEZDataTable"
                });
                xmlSchemaComplexType.Particle = xmlSchemaSequence;
                XmlSchema schemaSerializable = gelegordatasetDataSet.GetSchemaSerializable();
                if (xs.Contains(schemaSerializable.TargetNamespace))
                {
                    using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream())
                    {
                        using (System.IO.MemoryStream memoryStream2 = new System.IO.MemoryStream())
                        {
                            schemaSerializable.Write(memoryStream);
                            IEnumerator enumerator = xs.Schemas(schemaSerializable.TargetNamespace).GetEnumerator();
                            while (enumerator.MoveNext())
                            {
                                XmlSchema xmlSchema = (XmlSchema)enumerator.Current;
                                memoryStream2.SetLength(0L);
                                xmlSchema.Write(memoryStream2);
                                if (memoryStream.Length == memoryStream2.Length)
                                {
                                    memoryStream.Position = 0L;
                                    memoryStream2.Position = 0L;
                                    while (memoryStream.Position != memoryStream.Length && memoryStream.ReadByte() == memoryStream2.ReadByte())
                                    {
                                    }
                                    if (memoryStream.Position == memoryStream.Length)
                                    {
                                        return xmlSchemaComplexType;
                                    }
                                }
                            }
                        }
                    }
                }
                xs.Add(schemaSerializable);
                return xmlSchemaComplexType;
            }

            public GDataRowCollection<WFLSSEZRow> Rows
            {
                get
                {
                    return new GDataRowCollection<WFLSSEZRow>(base.Rows);
                }
            }

            [DebuggerNonUserCode]
            public WFLSSEZRow AddWFLSSEZRow(GInt16 TYP_SRV, GString LDB, GString PDB, GString SERVER_NAME_FYZ, GInt16 AKTIVITA, GString SERVER_NAME)
            {
                WFLSSEZRow wflssezrow = (WFLSSEZRow)this.NewRow();
                object[] array = new object[6];
                if (TYP_SRV != null)
                {
                    array[0] = TYP_SRV.DbValue;
                }
                if (LDB != null)
                {
                    array[1] = LDB.DbValue;
                }
                if (PDB != null)
                {
                    array[2] = PDB.DbValue;
                }
                if (SERVER_NAME_FYZ != null)
                {
                    array[3] = SERVER_NAME_FYZ.DbValue;
                }
                if (AKTIVITA != null)
                {
                    array[4] = AKTIVITA.DbValue;
                }
                if (SERVER_NAME != null)
                {
                    array[5] = SERVER_NAME.DbValue;
                }
                wflssezrow.ItemArray = array;
                this.Rows.Add(wflssezrow);
                return wflssezrow;
            }

            [DebuggerNonUserCode]
            public WFLSSEZRow AddWFLSSEZRow()
            {
                WFLSSEZRow wflssezrow = (WFLSSEZRow)this.NewRow();
                this.Rows.Add(wflssezrow);
                return wflssezrow;
            }

            public virtual IEnumerator<WFLSSEZRow> GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }
        }

        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        [GeneratedCode("GDataSetGenerator478", "490.1.0.0")]
        public class WFLSDIZDataTable : DataTable, IEnumerable, GDataSetGenerator478, IEnumerable<WFLSDIZRow>
        {
            private DataColumn columnSERVER_NAME;

            private DataColumn columnDISK_NAME;

            private DataColumn columnAKTIVITA;

            private DataColumn columnTYP_ZIP;

            private DataColumn columnDISK_NAME_FYZ;

            private DataColumn columnTYP_DB;

            private DataColumn columnDB_NAME;

            private DataColumn columnSERVERNAME32;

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
            public WFLSDIZRow this[int index]
            {
                get
                {
                    return (WFLSDIZRow)this.Rows[index];
                }
            }

            [DebuggerNonUserCode]
            public WFLSDIZDataTable()
            {
                base.TableName = "WFLSDIZ";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode]
            internal WFLSDIZDataTable(DataTable table)
            {
                base.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    base.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    base.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    base.Namespace = table.Namespace;
                }
                base.Prefix = table.Prefix;
                base.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode]
            protected WFLSDIZDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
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

            public DataColumn DISK_NAMEColumn
            {
                [DebuggerNonUserCode]
                get
                {
                    return this.columnDISK_NAME;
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

            [DebuggerNonUserCode]
            public void AddWFLSDIZRow(WFLSDIZRow row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public WFLSDIZRow FindBySERVER_NAMEDISK_NAME(string SERVER_NAME, string DISK_NAME)
            {
                return (WFLSDIZRow)this.Rows.Find(new object[]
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
                WFLSDIZDataTable wflsdizdataTable = (WFLSDIZDataTable)base.Clone();
                wflsdizdataTable.InitVars();
                return wflsdizdataTable;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new WFLSDIZDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                this.columnSERVER_NAME = base.Columns["SERVER_NAME"];
                this.columnDISK_NAME = base.Columns["DISK_NAME"];
                this.columnAKTIVITA = base.Columns["AKTIVITA"];
                this.columnTYP_ZIP = base.Columns["TYP_ZIP"];
                this.columnDISK_NAME_FYZ = base.Columns["DISK_NAME_FYZ"];
                this.columnTYP_DB = base.Columns["TYP_DB"];
                this.columnDB_NAME = base.Columns["DB_NAME"];
                this.columnSERVERNAME32 = base.Columns["SERVERNAME32"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                this.columnSERVER_NAME = new DataColumn("SERVER_NAME", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSERVER_NAME);
                this.columnDISK_NAME = new DataColumn("DISK_NAME", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDISK_NAME);
                this.columnAKTIVITA = new DataColumn("AKTIVITA", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnAKTIVITA);
                this.columnTYP_ZIP = new DataColumn("TYP_ZIP", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnTYP_ZIP);
                this.columnDISK_NAME_FYZ = new DataColumn("DISK_NAME_FYZ", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDISK_NAME_FYZ);
                this.columnTYP_DB = new DataColumn("TYP_DB", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTYP_DB);
                this.columnDB_NAME = new DataColumn("DB_NAME", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDB_NAME);
                this.columnSERVERNAME32 = new DataColumn("SERVERNAME32", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSERVERNAME32);
                this.Constraints.Add(new UniqueConstraint("PrimaryKey", new DataColumn[]
                {
                    this.columnSERVER_NAME,
                    this.columnDISK_NAME
                }, true));
                this.columnSERVER_NAME.AllowDBNull = false;
                this.columnSERVER_NAME.MaxLength = 30;
                this.columnDISK_NAME.AllowDBNull = false;
                this.columnDISK_NAME.MaxLength = 30;
                this.columnAKTIVITA.AllowDBNull = false;
                this.columnTYP_ZIP.AllowDBNull = false;
                this.columnDISK_NAME_FYZ.AllowDBNull = false;
                this.columnDISK_NAME_FYZ.MaxLength = 254;
                this.columnTYP_DB.MaxLength = 3;
                this.columnDB_NAME.MaxLength = 100;
                this.columnSERVERNAME32.MaxLength = 100;
            }

            [DebuggerNonUserCode]
            public WFLSDIZRow NewWFLSDIZRow()
            {
                return (WFLSDIZRow)this.NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new WFLSDIZRow(builder);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.WFLSDIZRowChanged != null)
                {
                    this.WFLSDIZRowChanged(this, new WFLSDIZRowChangeEvent((WFLSDIZRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.WFLSDIZRowChanging != null)
                {
                    this.WFLSDIZRowChanging(this, new WFLSDIZRowChangeEvent((WFLSDIZRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.WFLSDIZRowDeleted != null)
                {
                    this.WFLSDIZRowDeleted(this, new WFLSDIZRowChangeEvent((WFLSDIZRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.WFLSDIZRowDeleting != null)
                {
                    this.WFLSDIZRowDeleting(this, new WFLSDIZRowChangeEvent((WFLSDIZRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            public void RemoveWFLSDIZRow(WFLSDIZRow row)
            {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType xmlSchemaComplexType = new XmlSchemaComplexType();
                XmlSchemaSequence xmlSchemaSequence = new XmlSchemaSequence();
                GEleAdmGorDatasetDataSet gelegordatasetDataSet = new GEleAdmGorDatasetDataSet();
                XmlSchemaAny xmlSchemaAny = new XmlSchemaAny();
                xmlSchemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
                xmlSchemaAny.MinOccurs = 0m;
                xmlSchemaAny.MaxOccurs = decimal.MaxValue;
                xmlSchemaAny.ProcessContents = XmlSchemaContentProcessing.Lax;
                xmlSchemaSequence.Items.Add(xmlSchemaAny);
                XmlSchemaAny xmlSchemaAny2 = new XmlSchemaAny();
                xmlSchemaAny2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                xmlSchemaAny2.MinOccurs = 1m;
                xmlSchemaAny2.ProcessContents = XmlSchemaContentProcessing.Lax;
                xmlSchemaSequence.Items.Add(xmlSchemaAny2);
                xmlSchemaComplexType.Attributes.Add(new XmlSchemaAttribute
                {
                    Name = "namespace",
                    FixedValue = gelegordatasetDataSet.Namespace
                });
                xmlSchemaComplexType.Attributes.Add(new XmlSchemaAttribute
                {
                    Name = "tableTypeName",
                    FixedValue = "WFLSDIZDataTable"
                });
                xmlSchemaComplexType.Particle = xmlSchemaSequence;
                XmlSchema schemaSerializable = gelegordatasetDataSet.GetSchemaSerializable();
                if (xs.Contains(schemaSerializable.TargetNamespace))
                {
                    using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream())
                    {
                        using (System.IO.MemoryStream memoryStream2 = new System.IO.MemoryStream())
                        {
                            schemaSerializable.Write(memoryStream);
                            IEnumerator enumerator = xs.Schemas(schemaSerializable.TargetNamespace).GetEnumerator();
                            while (enumerator.MoveNext())
                            {
                                XmlSchema xmlSchema = (XmlSchema)enumerator.Current;
                                memoryStream2.SetLength(0L);
                                xmlSchema.Write(memoryStream2);
                                if (memoryStream.Length == memoryStream2.Length)
                                {
                                    memoryStream.Position = 0L;
                                    memoryStream2.Position = 0L;
                                    while (memoryStream.Position != memoryStream.Length && memoryStream.ReadByte() == memoryStream2.ReadByte())
                                    {
                                    }
                                    if (memoryStream.Position == memoryStream.Length)
                                    {
                                        return xmlSchemaComplexType;
                                    }
                                }
                            }
                        }
                    }
                }
                xs.Add(schemaSerializable);
                return xmlSchemaComplexType;
            }

            public GDataRowCollection<WFLSDIZRow> Rows
            {
                get
                {
                    return new GDataRowCollection<WFLSDIZRow>(base.Rows);
                }
            }

            [DebuggerNonUserCode]
            public WFLSDIZRow AddWFLSDIZRow(GString SERVER_NAME, GString DISK_NAME, GInt16 AKTIVITA, GInt16 TYP_ZIP, GString DISK_NAME_FYZ, GString TYP_DB, GString DB_NAME, GString SERVERNAME32)
            {
                WFLSDIZRow wflsdizrow = (WFLSDIZRow)this.NewRow();
                object[] array = new object[8];
                if (SERVER_NAME != null)
                {
                    array[0] = SERVER_NAME.DbValue;
                }
                if (DISK_NAME != null)
                {
                    array[1] = DISK_NAME.DbValue;
                }
                if (AKTIVITA != null)
                {
                    array[2] = AKTIVITA.DbValue;
                }
                if (TYP_ZIP != null)
                {
                    array[3] = TYP_ZIP.DbValue;
                }
                if (DISK_NAME_FYZ != null)
                {
                    array[4] = DISK_NAME_FYZ.DbValue;
                }
                if (TYP_DB != null)
                {
                    array[5] = TYP_DB.DbValue;
                }
                if (DB_NAME != null)
                {
                    array[6] = DB_NAME.DbValue;
                }
                if (SERVERNAME32 != null)
                {
                    array[7] = SERVERNAME32.DbValue;
                }
                wflsdizrow.ItemArray = array;
                this.Rows.Add(wflsdizrow);
                return wflsdizrow;
            }

            [DebuggerNonUserCode]
            public WFLSDIZRow AddWFLSDIZRow()
            {
                WFLSDIZRow wflsdizrow = (WFLSDIZRow)this.NewRow();
                this.Rows.Add(wflsdizrow);
                return wflsdizrow;
            }

            public virtual IEnumerator<WFLSDIZRow> GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            public event WFLSDIZRowChangeEventHandler WFLSDIZRowChanging;

            public event WFLSDIZRowChangeEventHandler WFLSDIZRowChanged;

            public event WFLSDIZRowChangeEventHandler WFLSDIZRowDeleting;

            public event WFLSDIZRowChangeEventHandler WFLSDIZRowDeleted;
        }

        [GeneratedCode("GDataSetGenerator478", "490.1.0.0")]
        public partial class WFLSDISRow : GDataRow, GDataSetGenerator478
        {
            [DebuggerNonUserCode]
            internal WFLSDISRow(DataRowBuilder rb) : base(rb)
            {
                this.tableWFLSDIS = (WFLSDISDataTable)base.Table;
            }

            [GLengthAttribute(30, 0)]
            [DebuggerNonUserCode]
            public GString SERVER_NAME
            {
                get
                {
                    return GString.Parse(base[this.tableWFLSDIS.SERVER_NAMEColumn], (ushort)this.tableWFLSDIS.SERVER_NAMEColumn.MaxLength, true);
                }
                set
                {
                    object obj = base[this.tableWFLSDIS.SERVER_NAMEColumn];
                    if (value == null || value.IsNull)
                    {
                        if (obj != DBNull.Value)
                        {
                            base[this.tableWFLSDIS.SERVER_NAMEColumn] = DBNull.Value;
                        }
                        return;
                    }
                    string baseValue = value.BaseValue;
                    if (obj.GetType() != typeof(string) || baseValue != (string)obj)
                    {
                        base[this.tableWFLSDIS.SERVER_NAMEColumn] = baseValue;
                    }
                }
            }

            [GLengthAttribute(30, 0)]
            [DebuggerNonUserCode]
            public GString DISK_NAME
            {
                get
                {
                    return GString.Parse(base[this.tableWFLSDIS.DISK_NAMEColumn], (ushort)this.tableWFLSDIS.DISK_NAMEColumn.MaxLength, true);
                }
                set
                {
                    object obj = base[this.tableWFLSDIS.DISK_NAMEColumn];
                    if (value == null || value.IsNull)
                    {
                        if (obj != DBNull.Value)
                        {
                            base[this.tableWFLSDIS.DISK_NAMEColumn] = DBNull.Value;
                        }
                        return;
                    }
                    string baseValue = value.BaseValue;
                    if (obj.GetType() != typeof(string) || baseValue != (string)obj)
                    {
                        base[this.tableWFLSDIS.DISK_NAMEColumn] = baseValue;
                    }
                }
            }

            private WFLSDISDataTable tableWFLSDIS;
        }
    }
}
