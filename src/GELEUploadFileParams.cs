/*
 * Mutable parameter object for one file upload. It holds source and original file names, document
 * identifiers, descriptions, storage flags, retention settings, optional source hashes and a
 * free-form dictionary of extra parameters. Every property is a plain get/set with no validation
 * or copying. Callers fill in only what applies, and everything else keeps its field default.
 */
using Telvovio.General;
using Telvovio.Support.Dms;
using System;
using System.Collections.Generic;

namespace Telvovio.Ele.Interface
{
    public class GELEUploadFileParams
    {

        /// <summary>
        /// GString and GInt16 fields start at their type's Null value, not at a null reference,
        /// until a caller assigns them.
        /// </summary>
        GString moSourceFileName = GString.Null;    // zdrojove jmeno souboru
        GString moSourceFilePath = GString.Null;    // zdrojova cesta souboru
        GString moOrigFileName = GString.Null;      // originalni jmeno souboru
        GString moIxb = GString.Null;               // IX dokumentu
        GString moPopis = GString.Null;             // popis dokumentu
        GString moPopisDms = GString.Null;          // popis v DMS systemu
        GString moIxsTyp = GString.Null;            // typ dokumentu
        GString moIx = GString.Null;                // IX
        GString moIxp = GString.Null;               // IXP
        GString moKovTypSoub = GString.Null;        // konverzni typ souboru
        GString moIxsUloNad = GString.Null;         // IXS_ULO nadrizeneho objektu (skupiny/editace)
        GInt16 moPrizMulti = GInt16.Null;           // 1 pro uloziste s moznosti multi storage
        GInt16 moPronomID = GInt16.Null;            // ID typu PRONOM, pokud je depozit
        /// <summary>
        /// Zero until set, separate from the Centera retention type below. No code here reconciles
        /// the two settings.
        /// </summary>
        TimeSpan moRetentionTimeSpan = TimeSpan.Zero;// retenční doba nastavená dle parametru
        GInt16 moPrizSystem = GInt16.Null;          // priznak systemoveho souboru
        GString moIxsUloElpod = GString.Null;         // ulozit na urcune IXS_ULO

        bool mbDownloadTestParam = false;           // porovnat stazeny soubor s originalem
        /// <summary>
        /// Both hash holders stay null references unless a caller supplies them, so readers must
        /// handle null.
        /// </summary>
        GOneHashInfo moSourceSHA1 = null;           // SHA1 zdrojoveho souboru
        GOneHashInfo moSourceSHA256 = null;         // SHA256 zdrojoveho souboru

        /// <summary>
        /// Defaults to the Other member of the connector's retention enum.
        /// </summary>
        GCenteraConnector.RetentionPeriodEnum moCenteraRetentionType = GCenteraConnector.RetentionPeriodEnum.Other;
        /// <summary>
        /// Starts as null, not as an empty dictionary.
        /// </summary>
        System.Collections.Generic.Dictionary<string, string> moAdvancedParameters = null;

        #region Properties
        public GString SourceFileName
        {
            get { return moSourceFileName; }
            set { moSourceFileName = value; }
        }

        /// <summary>
        /// The property name SourceFileParh reads and writes the moSourceFilePath field.
        /// </summary>
        public GString SourceFileParh
        {
            get { return moSourceFilePath; }
            set { moSourceFilePath = value; }
        }

        public GString OrigFileName
        {
            get { return moOrigFileName; }
            set { moOrigFileName = value; }
        }

        public GString Ixb
        {
            get { return moIxb; }
            set { moIxb = value; }
        }

        public GString Popis
        {
            get { return moPopis; }
            set { moPopis = value; }
        }

        public GString PopisDms
        {
            get { return moPopisDms; }
            set { moPopisDms = value; }
        }

        public GString IxsTyp
        {
            get { return moIxsTyp; }
            set { moIxsTyp = value; }
        }

        public GString Ix
        {
            get { return moIx; }
            set { moIx = value; }
        }

        public GString Ixp
        {
            get { return moIxp; }
            set { moIxp = value; }
        }

        public GString KovTypSoub
        {
            get { return moKovTypSoub; }
            set { moKovTypSoub = value; }
        }

        public GString IxsUloNad
        {
            get { return moIxsUloNad; }
            set { moIxsUloNad = value; }
        }

        public GInt16 PrizMulti
        {
            get { return moPrizMulti; }
            set { moPrizMulti = value; }
        }

        public bool DownloadTestParam
        {
            get { return mbDownloadTestParam; }
            set { mbDownloadTestParam = value; }
        }

        /// <summary>
        /// The setter keeps the caller's object reference. Later changes the caller makes to that
        /// hash object are seen through this property.
        /// </summary>
        public GOneHashInfo SourceSHA1
        {
            get { return moSourceSHA1; }
            set { moSourceSHA1 = value; }
        }
        public GOneHashInfo SourceSHA256
        {
            get { return moSourceSHA256; }
            set { moSourceSHA256 = value; }
        }

        public GInt16 PronomID
        {
            get { return moPronomID; }
            set { moPronomID = value; }
        }

        public GCenteraConnector.RetentionPeriodEnum CenteraRetentionType
        {
            get { return moCenteraRetentionType; }
            set { moCenteraRetentionType = value; }
        }

        public TimeSpan RetentionTimeSpan
        {
            get { return moRetentionTimeSpan; }
            set { moRetentionTimeSpan = value; }
        }

        public GInt16 PrizSystem
        {
            get { return moPrizSystem; }
            set { moPrizSystem = value; }
        }

        /// <summary>
        /// The dictionary is stored by reference, not copied. Entries the caller adds or removes
        /// after assignment show up here, and assigning null clears the parameters.
        /// </summary>
        public Dictionary<string, string> AdvancedParameters
        {
            get
            {
                return moAdvancedParameters;
            }

            set
            {
                moAdvancedParameters = value;
            }
        }

        /// <summary>
        /// IXS_ULO elektronické podepisovny - použije se pro editaci cizího souboru, aby se soubor mohl vygenerovat v útvaru žadatele
        /// </summary>
        public GString IxsUloElpod
        {
            get { return moIxsUloElpod; }
            set { moIxsUloElpod = value; }
        }
        #endregion
    }
}
