// Stand-in for the Telvovio framework: the value types of Telvovio.General,
// with only the members that Telvovio.Ele.Interface uses.
using System;

namespace Telvovio.General
{
    /// <summary>Base of the database value types: a value or the null state.</summary>
    public abstract class GDbType
    {
        protected object m_value;

        public bool IsNull
        {
            get { return m_value == null; }
        }

        /// <summary>The value, or DBNull.Value when null.</summary>
        public object DbValue
        {
            get { return m_value ?? DBNull.Value; }
        }

        public object Clone()
        {
            return MemberwiseClone();
        }

        protected static bool IsDbNull(object value)
        {
            return value == null || value is DBNull;
        }
    }

    public class GString : GDbType
    {
        public static readonly GString Null = new GString((string)null);

        public GString(string value)
        {
            m_value = value;
        }

        public GString(GString value)
        {
            if (!ReferenceEquals(value, null))
            {
                m_value = value.m_value;
                MaxLength = value.MaxLength;
            }
        }

        /// <summary>An empty text of the given maximum length.</summary>
        public GString(int maxLength)
        {
            m_value = "";
            MaxLength = maxLength;
        }

        public int MaxLength { get; private set; }

        public string BaseValue
        {
            get { return (string)m_value; }
        }

        public string BaseValueTrimmed
        {
            get { return (m_value == null) ? null : BaseValue.Trim(); }
        }

        public GString Trimmed
        {
            get { return Trim(); }
        }

        public bool IsNullOrEmpty
        {
            get { return string.IsNullOrEmpty(BaseValue); }
        }

        public GString Trim()
        {
            GString trimmed = new GString(BaseValueTrimmed);
            trimmed.MaxLength = MaxLength;
            return trimmed;
        }

        /// <summary>DBNull or null gives a null value; trim drops trailing blanks.</summary>
        public static GString Parse(object value, ushort maxLength, bool trim)
        {
            GString parsed = new GString(IsDbNull(value) ? null : (trim ? value.ToString().TrimEnd() : value.ToString()));
            parsed.MaxLength = maxLength;
            return parsed;
        }

        public static implicit operator string(GString value)
        {
            return ReferenceEquals(value, null) ? null : value.BaseValue;
        }

        /// <summary>Compares the values; a null reference counts as a null value.</summary>
        public static bool operator ==(GString a, GString b)
        {
            return (string)a == (string)b;
        }

        public static bool operator !=(GString a, GString b)
        {
            return !(a == b);
        }

        public override bool Equals(object obj)
        {
            return (obj is GString) && this == (GString)obj;
        }

        public override int GetHashCode()
        {
            return (BaseValue == null) ? 0 : BaseValue.GetHashCode();
        }

        public override string ToString()
        {
            return BaseValue;
        }
    }

    public class GInt16 : GDbType
    {
        public static readonly GInt16 Null = new GInt16();

        public GInt16() { }

        public GInt16(short value)
        {
            m_value = value;
        }

        public GInt16(GInt16 value)
        {
            m_value = (value == null) ? null : value.m_value;
        }

        public short BaseValue
        {
            get { return (m_value == null) ? (short)0 : (short)m_value; }
        }

        /// <summary>DBNull or null gives a null value; a boxed short, int, long or decimal is converted.</summary>
        public static GInt16 Parse(object value)
        {
            return IsDbNull(value) ? new GInt16() : new GInt16(Convert.ToInt16(value));
        }

        public static implicit operator GInt16(short value)
        {
            return new GInt16(value);
        }
    }

    public class GInt32 : GDbType
    {
        public GInt32() { }

        private GInt32(int value)
        {
            m_value = value;
        }

        public int BaseValue
        {
            get { return (m_value == null) ? 0 : (int)m_value; }
        }

        public static GInt32 Parse(object value)
        {
            return IsDbNull(value) ? new GInt32() : new GInt32(Convert.ToInt32(value));
        }
    }

    public class GInt64 : GDbType
    {
        public GInt64() { }

        public GInt64(long value)
        {
            m_value = value;
        }

        public long BaseValue
        {
            get { return (m_value == null) ? 0L : (long)m_value; }
        }

        public static GInt64 Parse(object value)
        {
            return IsDbNull(value) ? new GInt64() : new GInt64(Convert.ToInt64(value));
        }

        public static implicit operator GInt64(long value)
        {
            return new GInt64(value);
        }
    }

    public class GDateTime : GDbType
    {
        public GDateTime() { }

        public GDateTime(GDateTime value)
        {
            m_value = (value == null) ? null : value.m_value;
        }

        private GDateTime(DateTime value)
        {
            m_value = value;
        }

        public DateTime BaseValue
        {
            get { return (m_value == null) ? DateTime.MinValue : (DateTime)m_value; }
        }

        public static GDateTime Parse(object value)
        {
            return IsDbNull(value) ? new GDateTime() : new GDateTime(Convert.ToDateTime(value));
        }
    }

    public class GDate : GDbType
    {
        private GDate(object value)
        {
            m_value = value;
        }

        public DateTime BaseValue
        {
            get { return (m_value == null) ? DateTime.MinValue : (DateTime)m_value; }
        }

        public static GDate Parse(object value)
        {
            return new GDate(IsDbNull(value) ? null : (object)Convert.ToDateTime(value).Date);
        }
    }

    public class GBoolean : GDbType { }

    public class GBlob : GDbType { }
}
