/*
 * Reflection helpers for tests over generated typed DataSet tables. AddDistinct gives every column
 * a value of its own and adds a row through the table's typed Add method. CheckEveryColumn then
 * reads each typed property back, writes a new value and, where the column allows it, writes a
 * null. Raw and Same let wrapped values be compared with the raw cell contents.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using Telvovio.General;
using Xunit;

namespace Telvovio.Ele.Interface.Tests
{
    /// <summary>
    /// Checks a generated typed table column by column: what its typed Add…Row(values) takes,
    /// its typed properties give back and write, and a null written to a nullable column.
    /// </summary>
    internal static class TypedRows
    {
        /// <summary>
        /// Short form for making a GString key in lookups.
        /// </summary>
        internal static GString S(string value)
        {
            return new GString(value);
        }

        /// <summary>
        /// Values come from the column index i, so no two columns of a row share a value. The
        /// offsets keep them clear of each other: for i = 2 a short gets 3, an int 102, and a date
        /// 2020-01-03. Any other column type throws, so a table with an unknown type fails at once.
        /// </summary>
        private static object ValueFor(Type type, int i)
        {
            if (type == typeof(GString)) return new GString("v" + i);
            if (type == typeof(GInt16)) return new GInt16((short)(i + 1));
            if (type == typeof(GInt32)) return GInt32.Parse(i + 100);
            if (type == typeof(GInt64)) return new GInt64(i + 100000L);
            if (type == typeof(GDateTime)) return GDateTime.Parse(new DateTime(2020, 1, 1, 8, 0, 0).AddDays(i));
            if (type == typeof(GDate)) return GDate.Parse(new DateTime(2020, 1, 1).AddDays(i));
            if (type == typeof(byte[])) return new byte[] { (byte)i, 7 };
            throw new ArgumentException("no test value for " + type);
        }

        private static object NullFor(Type type)
        {
            // byte[] has no null wrapper and gets a plain null; every other type calls its static
            // Parse with DBNull, and GString's Parse takes these two further arguments.
            return (type == typeof(byte[])) ? null : type.GetMethod("Parse").Invoke(null, type == typeof(GString)
                ? new object[] { DBNull.Value, (ushort)0, true } : new object[] { DBNull.Value });
        }

        internal static object Raw(object value)
        {
            // Unwraps a GDbType to its DbValue so it can be compared with what the DataRow cell
            // holds.
            return (value is GDbType) ? ((GDbType)value).DbValue : value;
        }

        internal static bool Same(object expected, object actual)
        {
            // byte[] uses reference equality, so arrays are compared by content instead.
            return Equals(expected, actual) || (expected is byte[] && actual is byte[] && ((byte[])expected).SequenceEqual((byte[])actual));
        }

        /// <summary>Adds a row through the table's typed Add…Row(values), each column with a value of its own.</summary>
        internal static DataRow AddDistinct(DataTable table, out ParameterInfo[] parameters, out object[] args)
        {
            // Picks the overload of Add<Table>Row that takes more than one parameter, which is the
            // one taking column values; Single throws if there is none or more than one.
            MethodInfo add = table.GetType().GetMethods().Single(m => m.Name == "Add" + table.TableName + "Row" && m.GetParameters().Length > 1);
            parameters = add.GetParameters();
            args = parameters.Select((p, i) => ValueFor(p.ParameterType, i)).ToArray();
            return (DataRow)add.Invoke(table, args);
        }

        internal static void CheckEveryColumn(DataTable table)
        {
            string name = table.TableName;
            DataRow row = AddDistinct(table, out ParameterInfo[] parameters, out object[] args);
            // One argument per column is needed, or some columns would go untested.
            Assert.Equal(table.Columns.Count, parameters.Length);
            Assert.Same(row, table.Rows[table.Rows.Count - 1]);
            for (int i = 0; i < parameters.Length; i++)
            {
                // The properties are found by the parameter's name, which requires the typed
                // method's parameters to be named like the columns.
                PropertyInfo property = row.GetType().GetProperty(parameters[i].Name);
                Assert.True(Same(Raw(args[i]), Raw(property.GetValue(row))), name + "." + property.Name + " reads back another value");
                Assert.True(Same(Raw(args[i]), row[parameters[i].Name]), name + "." + parameters[i].Name + " is stored in another column");

                // Index i + 50 gives a value unlike the one the row holds already, so a write to
                // the wrong column shows up.
                object written = ValueFor(property.PropertyType, i + 50);
                property.SetValue(row, written);
                Assert.True(Same(Raw(written), row[property.Name]), name + "." + property.Name + " writes another column");

                if (table.Columns[property.Name].AllowDBNull)
                {
                    property.SetValue(row, NullFor(property.PropertyType));
                    Assert.Equal(DBNull.Value, row[property.Name]);
                    // A byte[] property has no IsNull to check, so only the DBNull in the cell is
                    // checked for it.
                    if (property.PropertyType != typeof(byte[]))
                        Assert.True(((GDbType)property.GetValue(row)).IsNull, name + "." + property.Name + " does not read back null");
                }
            }
        }
    }
}
