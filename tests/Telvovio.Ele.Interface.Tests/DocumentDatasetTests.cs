/*
 * Tests for the typed document datasets. A WFL_IXB row is copied into a GFileIXBDto and back, and
 * every column of the WFL_IXB tables is checked through the shared TypedRows helpers. The older
 * GFileIXBDataset is filled through its AddWFL_IXBRow. The file information dataset holds
 * parameter groups, parameters and a result row.
 */
using System;
using System.Reflection;
using Telvovio.General;
using Xunit;
using static Telvovio.Ele.Interface.Tests.TypedRows;

namespace Telvovio.Ele.Interface.Tests
{
    public class DocumentDatasetTests
    {
        [Fact]
        public void WflIxbRowComesOutWholeThroughTheDtoAndTheDtoWritesARowBack()
        {
            GFileIXBGorDatasetDataSet ds = new GFileIXBGorDatasetDataSet();
            // AddDistinct hands back the columns and the values it used, which the two loops below
            // compare against.
            AddDistinct(ds.WFL_IXB, out ParameterInfo[] columns, out object[] values);

            GFileIXBDto dto = new GFileIXBDto();
            dto.FromWFL_IXBRow(ds.WFL_IXB.FindByIXB("v0"));
            for (int i = 0; i < columns.Length; i++)
                Assert.True(Same(Raw(values[i]), Raw(typeof(GFileIXBDto).GetProperty(columns[i].Name).GetValue(dto))), "GFileIXBDto." + columns[i].Name);

            // The new key keeps the written-back row from clashing with the v0 row when it is
            // added; POPIS is set null to see it written as DBNull.
            dto.IXB = S("COPY");
            dto.POPIS = GString.Null;
            GFileIXBGorDatasetDataSet.WFL_IXBRow copy = ds.WFL_IXB.NewWFL_IXBRow();
            dto.ToWFL_IXBRow(copy);
            ds.WFL_IXB.AddWFL_IXBRow(copy);
            Assert.Same(copy, ds.WFL_IXB.FindByIXB("COPY"));
            Assert.Equal(DBNull.Value, copy["POPIS"]);
            // The loop starts at index 1 and leaves out POPIS, so the first column and the nulled
            // one are not compared with the original values.
            for (int i = 1; i < columns.Length; i++)
                if (columns[i].Name != "POPIS")
                    Assert.True(Same(Raw(values[i]), copy[columns[i].Name]), "WFL_IXB." + columns[i].Name);
        }

        [Fact]
        public void EveryColumnOfTheDocumentDatasetsIsWrittenAndReadThroughItsTypedProperty()
        {
            CheckEveryColumn(new GFileIXBGorDatasetDataSet().WFL_IXB);
            CheckEveryColumn(new GFileIXBDataset().WFL_IXB);
        }

        [Fact]
        public void OlderDocumentDatasetKeepsTypedRowsAndNulls()
        {
            GFileIXBDataset ds = new GFileIXBDataset();
            // Nulls passed for columns come out as null values; the GDate for DAT_EXP holds only
            // the date part.
            GFileIXBDataset.WFL_IXBRow row = ds.WFL_IXB.AddWFL_IXBRow(S("IXB1"), S("PDF"), GInt32.Parse(1), S("ULO1"), S("a.pdf"),
                GDateTime.Parse(new DateTime(2024, 1, 2)), S("admin"), null, S("Contract"), new GInt64(2048), GInt32.Parse(40), S("dms-1"),
                null, null, GDate.Parse(new DateTime(2030, 1, 1)), null, GInt32.Parse(0), null, GInt32.Parse(1), GInt32.Parse(0), null, null,
                GInt32.Parse(0), GInt32.Parse(0), null, GInt32.Parse(3));

            Assert.Same(row, ds.WFL_IXB[0]);
            Assert.Equal("Contract", (string)row.POPIS);
            Assert.Equal(2048, row.VELIKOST.BaseValue);
            Assert.Equal(new DateTime(2030, 1, 1), row.DAT_EXP.BaseValue);
            Assert.Equal(3, row.SER_CISLO.BaseValue);
            Assert.True(row.SOUBOR_PRI.IsNull);
            Assert.True(row.IXB_NAD.IsNull);
            // The plain indexer shows DBNull for IXS_ULO_ELPOD rather than a typed null.
            Assert.Equal(DBNull.Value, row["IXS_ULO_ELPOD"]);
        }

        [Fact]
        public void FileInfoDatasetHoldsParametersResultsAndParameterGroups()
        {
            GFInfoGorDatasetDataSet ds = new GFInfoGorDatasetDataSet();
            ds.WFLCPRM.AddWFLCPRMRow(new GInt16(1), S("Storage"));
            ds.WFLCPRM.AddWFLCPRMRow(new GInt16(2), S("Hashes"));
            ds.WFLTPRM.AddWFLTPRMRow(new GInt16(2), S("ALG"), S("SHA256"), GInt32.Parse(1));
            // GString.Null for err_txt is expected to come out as a null value, and the -1 is kept
            // as it is.
            ds.TableOfResult.AddTableOfResultRow(S("files"), GInt32.Parse(0), GInt32.Parse(-1), GInt32.Parse(5), GString.Null);

            Assert.Equal("Hashes", (string)ds.WFLCPRM.FindByPAR_GR(2).PAR_GR_TXT);
            // A parameter group with no row gives null.
            Assert.Null(ds.WFLCPRM.FindByPAR_GR(3));
            Assert.Equal("SHA256", (string)ds.WFLTPRM[0].PAR_VALUE);
            Assert.Equal(-1, ds.TableOfResult[0].nsqlerrornative.BaseValue);
            Assert.True(ds.TableOfResult[0].err_txt.IsNull);
            // The column check runs on the tables of a fresh dataset, not on the filled one.
            foreach (System.Data.DataTable table in new GFInfoGorDatasetDataSet().Tables)
                CheckEveryColumn(table);
        }
    }
}
