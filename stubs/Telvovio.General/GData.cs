// Stand-in for the Telvovio framework: the data classes of Telvovio.General
// that the generated typed datasets of Telvovio.Ele.Interface derive from.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Runtime.Serialization;

namespace Telvovio.General
{
    public class GDataSet : DataSet
    {
        protected string m_ixsxme;
        protected int m_xmeta_ver;
        protected int m_xmeta_subver;

        protected GDataSet() { }

        protected GDataSet(SerializationInfo info, StreamingContext context, bool constructSchema)
            : base(info, context, constructSchema) { }

        /// <summary>
        /// Reads the metadata name and version back from a Namespace of the form ".../{ixsxme}/{ver}.{subver}";
        /// without overwrite, only a dataset that has no name yet takes them.
        /// </summary>
        protected void UpdateFromNamespace(bool overwrite)
        {
            if (!overwrite && !string.IsNullOrEmpty(m_ixsxme))
                return;
            string[] parts = (Namespace ?? "").Split('/');
            if (parts.Length < 2)
                return;
            string[] version = parts[parts.Length - 1].Split('.');
            int ver, subver;
            if (version.Length != 2 || !int.TryParse(version[0], out ver) || !int.TryParse(version[1], out subver))
                return;
            m_ixsxme = parts[parts.Length - 2];
            m_xmeta_ver = ver;
            m_xmeta_subver = subver;
        }
    }

    public class GDataRow : DataRow
    {
        protected GDataRow(DataRowBuilder builder) : base(builder) { }
    }

    public class GDataTable : DataTable { }

    /// <summary>Typed view of a table's DataRowCollection.</summary>
    public class GDataRowCollection<T> : IEnumerable<T> where T : DataRow
    {
        private readonly DataRowCollection m_rows;

        public GDataRowCollection(DataRowCollection rows)
        {
            m_rows = rows;
        }

        public int Count
        {
            get { return m_rows.Count; }
        }

        public T this[int index]
        {
            get { return (T)m_rows[index]; }
        }

        public void Add(T row)
        {
            m_rows.Add(row);
        }

        public void Remove(T row)
        {
            m_rows.Remove(row);
        }

        public T Find(object[] keys)
        {
            return (T)m_rows.Find(keys);
        }

        public IEnumerator<T> GetEnumerator()
        {
            foreach (DataRow row in m_rows)
                yield return (T)row;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
