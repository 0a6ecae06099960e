/*
 * Tests for the engine support code: the typed readers of GAdmEngSupport that read a single
 * DataRow, AdmEngDocInfo.SetFromRow, how ProcessDocResult copies itself, and when GRunAdmEngConfig
 * says a run must stop. Each row test builds a small DataTable whose columns carry the types under
 * test and fills one row. The row is never added to the table's Rows, so the code under test gets
 * a detached row. That row still has the table's column schema.
 */
using System;
using System.Data;
using System.Linq;
using Xunit;

namespace Telvovio.Ele.Interface.Tests
{
    public class EngineTests
    {
        /// <summary>
        /// Adds each column with its type first, because a DataRow can only be created once the
        /// table's schema exists; the values are set afterwards by name.
        /// </summary>
        private static DataRow Row(params (string Name, Type Type, object Value)[] columns)
        {
            DataTable table = new DataTable();
            foreach (var column in columns)
                table.Columns.Add(column.Name, column.Type);
            DataRow row = table.NewRow();
            foreach (var column in columns)
                row[column.Name] = column.Value;
            return row;
        }

        [Fact]
        public void DocInfoIsFilledFromARowNamedByTheConstants()
        {
            // Every text column gets the value "t_" plus its own name, so each property's expected
            // value is unique and points back to the column it came from.
            string[] texts = { GAdmEngSupport.C_ULO_IXS_ULO, GAdmEngSupport.C_ULO_PATH_NAME, GAdmEngSupport.C_ULO_ID_DMS, GAdmEngSupport.C_ULO_ID_DMS_ALTERN,
                GAdmEngSupport.C_HIXB_SOUBOR, GAdmEngSupport.C_HIXB_SOUBOR_PRI, GAdmEngSupport.C_ULO_SOUBOR_H, GAdmEngSupport.C_ULO_ALG_H,
                GAdmEngSupport.C_ULO_SOUBOR_H2, GAdmEngSupport.C_ULO_ALG_H2, GAdmEngSupport.C_ULO_SOUBOR_H3, GAdmEngSupport.C_ULO_ALG_H3, GAdmEngSupport.C_HIXB_ID_DMS };
            // The short columns receive 1 to 6 by their position in this array, which is the order
            // the later assertion expects.
            string[] shorts = { GAdmEngSupport.C_ULO_AKTIVITA, GAdmEngSupport.C_ULO_PRIMARY_DMS, GAdmEngSupport.C_ULO_ALTERN_DMS,
                GAdmEngSupport.C_ULO_TYP_ZIP, GAdmEngSupport.C_ULO_TYP_ZIP_ALTERN, GAdmEngSupport.C_HIXB_TYP_ZIP };
            DataTable table = new DataTable();
            foreach (string name in texts)
                table.Columns.Add(name, typeof(string));
            foreach (string name in shorts)
                table.Columns.Add(name, typeof(short));
            // 5000000000 is above int.MaxValue (2147483647), so the size only survives if it is
            // read and kept as a long.
            table.Columns.Add(GAdmEngSupport.C_ULO_VELIKOST, typeof(long));
            DataRow row = table.NewRow();
            foreach (string name in texts)
                row[name] = "t_" + name;
            for (int i = 0; i < shorts.Length; i++)
                row[shorts[i]] = (short)(i + 1);
            row[GAdmEngSupport.C_ULO_VELIKOST] = 5000000000L;

            AdmEngDocInfo info = new AdmEngDocInfo();
            info.SetFromRow(row);

            // The properties are paired with the columns by position; note that the column
            // C_ULO_SOUBOR_H is expected in the property HIXB_SOUBOR_H, and the same holds for the
            // ALG and H2/H3 columns. The cast to string is needed to compare the property values
            // as text.
            Assert.Equal(new[] { info.ULO_IXS_ULO, info.ULO_PATH_NAME, info.ULO_ID_DMS, info.ULO_ID_DMS_ALTERN, info.HIXB_SOUBOR, info.HIXB_SOUBOR_PRI,
                info.HIXB_SOUBOR_H, info.HIXB_ALG_H, info.HIXB_SOUBOR_H2, info.HIXB_ALG_H2, info.HIXB_SOUBOR_H3, info.HIXB_ALG_H3, info.HIXB_ID_DMS }
                .Select(s => (string)s), texts.Select(n => "t_" + n));
            Assert.Equal(new short[] { 1, 2, 3, 4, 5, 6 }, new[] { info.ULO_AKTIVITA, info.ULO_PRIMARY_DMS, info.ULO_ALTERN_DMS,
                info.ULO_TYP_ZIP, info.ULO_TYP_ZIP_ALTERN, info.HIXB_TYP_ZIP }.Select(v => v.BaseValue));
            Assert.Equal(5000000000L, info.ULO_VELIKOST.BaseValue);
        }

        [Fact]
        public void RowReadersGiveTheirDefaultForDbNullAMissingColumnOrAWrongType()
        {
            // S and N hold DBNull and D holds a DateTime, which matches none of the readers, so
            // each row covers one fallback case.
            DataRow row = Row(("S", typeof(string), DBNull.Value), ("N", typeof(int), DBNull.Value), ("D", typeof(DateTime), DateTime.Now));

            Assert.Equal("def", GAdmEngSupport.GetRowStr(row, "S", "def"));
            Assert.Equal("def", GAdmEngSupport.GetRowStr(row, "MISSING", "def"));
            // A column that exists but holds a DateTime still gives the default, so a type that
            // does not match counts the same as a missing value.
            Assert.Equal("def", GAdmEngSupport.GetRowStr(row, "D", "def"));
            // The GString reader has no default argument; for DBNull it is expected to return a
            // value whose IsNull is set.
            Assert.True(GAdmEngSupport.GetRowGString(row, "S").IsNull);
            Assert.Equal(7L, GAdmEngSupport.GetRowLong(row, "N", 7));
            Assert.Equal(7L, GAdmEngSupport.GetRowLong(row, "MISSING", 7));
            Assert.Equal(7, GAdmEngSupport.GetRowInt(row, "D", 7));
            Assert.Equal((short)7, GAdmEngSupport.GetRowShort(row, "N", 7));
            Assert.Equal((short)7, GAdmEngSupport.GetRowShort(row, "MISSING", 7));
            Assert.Equal((short)7, GAdmEngSupport.GetRowShort(row, "D", 7));
        }

        [Fact]
        public void LongAndIntReadersFallBackToTheNarrowerTypeAndShortReadsADecimal()
        {
            // Each column has a narrower or different type than the reader that reads it; T keeps
            // its surrounding spaces so the test can show it is not trimmed.
            DataRow row = Row(("I", typeof(int), 123456), ("H", typeof(short), (short)12), ("M", typeof(decimal), 42m), ("T", typeof(string), " text "));

            Assert.Equal(123456L, GAdmEngSupport.GetRowLong(row, "I", 0));
            Assert.Equal(12L, GAdmEngSupport.GetRowLong(row, "H", 0));
            Assert.Equal(12, GAdmEngSupport.GetRowInt(row, "H", 0));
            // A decimal column is accepted by the short reader and also by the long reader just
            // below, while the DateTime in the previous test was not.
            Assert.Equal((short)42, GAdmEngSupport.GetRowShort(row, "M", 0));
            Assert.Equal(42L, GAdmEngSupport.GetRowLong(row, "M", 0));
            Assert.Equal(" text ", (string)GAdmEngSupport.GetRowGString(row, "T"));
        }

        [Fact]
        public void LoadFromAndTheCopyConstructorCopyAResult()
        {
            // Every member is set away from its default, so any member the copy skips makes an
            // assertion fail.
            ProcessDocResult source = new ProcessDocResult
            {
                Ixs_Ulo = new Telvovio.General.GString("ULO1"), Result = true, IsInPrimarDbFlag = true, IsInAlternDbFlag = true,
                DownloadedFromPrimar = true, DownloadedFromAltern = true, UploadedToPrimar = true, UploadedToAltern = true,
                GeneralErrorMessage = "general", PrmErrorMessage = "prm", PrmErrorText = "prm text", AltErrorMessage = "alt", AltErrorText = "alt text",
                TypeOfError = ProcessDocResult.TypErrUloEnum.UpldAlt, IsException = true, IsLockException = true, ExceptionLocation = "here", ExceptionMessage = "boom", ExceptionStackTrace = "stack",
                PrimarFileName = "p.pdf", AlternFileName = "a.pdf", HashCompareError = ProcessDocResult.HashCompareStatus.PrimaryVsAlternative, ServerDiskInfo = "SRV1/DISK1"
            };

            ProcessDocResult copy = new ProcessDocResult(source);
            ProcessDocResult loaded = new ProcessDocResult();
            // LoadFrom reads from the copy and not from the source, so the loaded result checks
            // both ways of copying one after the other.
            loaded.LoadFrom(copy);

            foreach (ProcessDocResult result in new[] { copy, loaded })
            {
                Assert.Equal("ULO1", (string)result.Ixs_Ulo);
                // The GString must be a new instance, so changing the copy cannot change the
                // source through a shared reference.
                Assert.NotSame(source.Ixs_Ulo, result.Ixs_Ulo);
                Assert.True(result.Result && result.IsInPrimarDbFlag && result.IsInAlternDbFlag && result.DownloadedFromPrimar && result.DownloadedFromAltern
                    && result.UploadedToPrimar && result.UploadedToAltern && result.IsException && result.IsLockException);
                Assert.Equal(ProcessDocResult.TypErrUloEnum.UpldAlt, result.TypeOfError);
                Assert.Equal(new[] { "general", "prm", "prm text", "alt", "alt text", "here", "boom", "stack", "p.pdf", "a.pdf", "SRV1/DISK1" },
                    new[] { result.GeneralErrorMessage, result.PrmErrorMessage, result.PrmErrorText, result.AltErrorMessage, result.AltErrorText,
                        result.ExceptionLocation, result.ExceptionMessage, result.ExceptionStackTrace, result.PrimarFileName, result.AlternFileName, result.ServerDiskInfo });
                Assert.Equal(ProcessDocResult.HashCompareStatus.PrimaryVsAlternative, result.HashCompareError);
            }
        }

        [Fact]
        public void RunStopsWhenItsLimitIsReachedAndTellsWhy()
        {
            GRunAdmEngConfig config = new GRunAdmEngConfig(GAdmEngSupport.TestTypeEnum.PrimarTest);
            // Sets a limit of 100 documents, which makes the document count the duration kind.
            config.SetDocumentCountDuration(100);

            // The third argument is the document count. With 99 documents there is no break, and
            // with 100 there is one, so this limit is reached when the count equals it.
            Assert.False(config.EvaluateDurationBreak(DateTime.Now, 0, 99, out _));
            Assert.True(config.EvaluateDurationBreak(DateTime.Now, 0, 100, out string reason));
            Assert.Equal("Document count exceeded", reason);
            // Reaching the limit only reports a reason; StatusType is expected to stay None.
            Assert.Equal(GELEConst.StatusTypeEnum.None, config.StatusType);
        }

        [Fact]
        public void EachDurationKindBreaksPastItsBoundaryAndNoLimitNeverBreaks()
        {
            GRunAdmEngConfig config = new GRunAdmEngConfig();
            // A new config has no limit, so even the earliest start time and the largest counts
            // give no break and an empty reason.
            Assert.False(config.EvaluateDurationBreak(DateTime.MinValue, int.MaxValue, int.MaxValue, out string reason));
            Assert.Equal("", reason);

            // Each ...Cfg call switches the duration kind, as the DurationType checks show, so
            // only the last configured limit applies.
            config.TimeDurationCfg(TimeSpan.FromMinutes(10));
            Assert.Equal(GRunAdmEngConfig.DurationTypeEnum.TimeDuration, config.DurationType);
            // With a 10 minute limit, a start 9 minutes ago stays within it and a start 11 minutes
            // ago breaks.
            Assert.False(config.EvaluateDurationBreak(DateTime.Now.AddMinutes(-9), 0, 0, out _));
            Assert.True(config.EvaluateDurationBreak(DateTime.Now.AddMinutes(-11), 0, 0, out reason));
            Assert.Equal("Duration exceeded", reason);

            config.DiskCountDurationCfg(3);
            Assert.Equal(GRunAdmEngConfig.DurationTypeEnum.DiskCountDuration, config.DurationType);
            // The second argument is the disk count. Unlike the document limit, 3 disks with a
            // limit of 3 gives no break; only 4 does.
            Assert.False(config.EvaluateDurationBreak(DateTime.MinValue, 3, 0, out _));
            Assert.True(config.EvaluateDurationBreak(DateTime.MinValue, 4, 0, out reason));
            Assert.Equal("Disk count exceeded", reason);
        }
    }
}
