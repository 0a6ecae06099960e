/*
 * Holds the description of one archive file as a serializable set of values: a defined flag, a
 * source file name and path, several GString attributes, a download-test flag and two new-value
 * fields. Every GString starts as GString.Null and both flags start false, so an instance nobody
 * filled reports IsDefined false. Properties only read and write their fields, with no checks.
 */
using System;
using Telvovio.General;

namespace Telvovio.Ele.Interface
{
	/// <summary>
	/// Marks instances for runtime serialization, which also requires every field type to be
	/// serializable.
	/// </summary>
	[Serializable()]
	public class GEleArchFile
	{
		/// <summary>
		/// Set to true by both GEleArchive define methods; lets a reader tell a filled entry from
		/// the untouched default.
		/// </summary>
		bool mbIsDefined = false;
		GString moSourceFile = GString.Null;
		GString moSourceFilePath = GString.Null;
		GString moIxb = GString.Null;
		GString moPopis = GString.Null;
		GString moPopisDms = GString.Null;
		GString moIxsTyp = GString.Null;
		GString moIx = GString.Null;
		GString moIxp = GString.Null;
		GString moKonvSoub = GString.Null;
		bool mbDownloadTest = false;
		GString moNewIxb = GString.Null;
		GString moNewIxsUlo = GString.Null;

		public bool IsDefined
		{
			get
			{
				return mbIsDefined;
			}
			set
			{
				mbIsDefined = value;
			}
		}

		public GString SourceFile
		{
			get
			{
				return moSourceFile;
			}
			set
			{
				moSourceFile = value;
			}
		}
		
		public GString SourceFilePath
		{
			get
			{
				return moSourceFilePath;
			}
			set
			{
				moSourceFilePath = value;
			}
		}

		public GString Ixb
		{
			get
			{
				return moIxb;
			}
			set
			{
				moIxb = value;
			}
		}
		
		public GString Popis
		{
			get
			{
				return moPopis;
			}
			set
			{
				moPopis = value;
			}
		}
		
		public GString PopisDms
		{
			get
			{
				return moPopisDms;
			}
			set
			{
				moPopisDms = value;
			}
		}
		
		public GString IxsTyp
		{
			get
			{
				return moIxsTyp;
			}
			set
			{
				moIxsTyp = value;
			}
		}
		
		public GString Ix
		{
			get
			{
				return moIx;
			}
			set
			{
				moIx = value;
			}
		}
		
		public GString Ixp
		{
			get
			{
				return moIxp;
			}
			set
			{
				moIxp = value;
			}
		}
		
		public GString KonvSoub
		{
			get
			{
				return moKonvSoub;
			}
			set
			{
				moKonvSoub = value;
			}
		}
		
		public bool DownloadTest
		{
			get
			{
				return mbDownloadTest;
			}
			set
			{
				mbDownloadTest = value;
			}
		}
		
		public GString NewIxb
		{
			get
			{
				return moNewIxb;
			}
			set
			{
				moNewIxb = value;
			}
		}
		
		public GString NewIxsUlo
		{
			get
			{
				return moNewIxsUlo;
			}
			set
			{
				moNewIxsUlo = value;
			}
		}
	}
}
