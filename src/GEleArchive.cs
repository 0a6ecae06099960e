/*
 * Collects the files for an archive: one main entry, filled in place, and a growing array of
 * further entries. DefineMainFile overwrites every field of the single main entry, so a second
 * call replaces the first. DefineFile builds a new entry and appends it. The short overloads pass
 * GString.Null for every optional attribute. Both getters return the stored objects themselves, so
 * callers can change them.
 */
using System;

using Telvovio.General;

namespace Telvovio.Ele.Interface
{
	[Serializable()]
	public class GEleArchive
	{
		/// <summary>
		/// Created up front with IsDefined false, so MainArchFile is never null; the flag turns
		/// true on the first DefineMainFile call.
		/// </summary>
		GEleArchFile moMainArchFile = new GEleArchFile();
		/// <summary>
		/// Starts as an empty array, not null, so ArchiveFiles can be enumerated before any
		/// DefineFile call.
		/// </summary>
		GEleArchFile[] moArchiveFiles = new GEleArchFile[0];
		
		public GEleArchive()
		{
		}

		public void DefineMainFile(GString SourceFile, GString SourceFilePath, bool DownloadTest)
		{
			// Passes GString.Null for the nine optional attributes and keeps SourceFile,
			// SourceFilePath and DownloadTest.
			DefineMainFile(SourceFile, SourceFilePath, GString.Null, GString.Null, GString.Null, GString.Null, GString.Null, GString.Null,GString.Null, DownloadTest, GString.Null, GString.Null);
		}

		public void DefineMainFile(GString SourceFile, GString SourceFilePath, GString Ixb, GString Popis, GString PopisDms, GString IxsTyp, GString Ix,
									GString Ixp, GString KonvSoub, bool DownloadTest, GString NewIxb, GString NewIxsUlo)
		{
			// The fields are written onto the existing main entry, so anyone already holding
			// MainArchFile sees the new values.
			moMainArchFile.IsDefined = true;
			moMainArchFile.SourceFile = SourceFile;
			moMainArchFile.SourceFilePath = SourceFilePath;
			moMainArchFile.Ixb = Ixb;
			moMainArchFile.Popis = Popis;
			moMainArchFile.PopisDms = PopisDms;
			moMainArchFile.IxsTyp = IxsTyp;
			moMainArchFile.Ix = Ix;
			moMainArchFile.Ixp = Ixp;
			moMainArchFile.KonvSoub = KonvSoub;
			moMainArchFile.DownloadTest = DownloadTest;
			moMainArchFile.NewIxb = NewIxb;
			moMainArchFile.NewIxsUlo = NewIxsUlo;
		}

		public void DefineFile(GString SourceFile, GString SourceFilePath, bool DownloadTest)
		{
			// Passes GString.Null for the nine optional attributes, like the short DefineMainFile
			// overload.
			DefineFile(SourceFile, SourceFilePath, GString.Null, GString.Null, GString.Null, GString.Null, GString.Null, GString.Null,GString.Null, DownloadTest, GString.Null, GString.Null);
		}

		public void DefineFile(GString SourceFile, GString SourceFilePath, GString Ixb, GString Popis, GString PopisDms, GString IxsTyp, GString Ix,
									GString Ixp, GString KonvSoub, bool DownloadTest, GString NewIxb, GString NewIxsUlo)
		{
			GEleArchFile oEleArchFile = new GEleArchFile();
			oEleArchFile.IsDefined = true;
			oEleArchFile.SourceFile = SourceFile;
			oEleArchFile.SourceFilePath = SourceFilePath;
			oEleArchFile.Ixb = Ixb;
			oEleArchFile.Popis = Popis;
			oEleArchFile.PopisDms = PopisDms;
			oEleArchFile.IxsTyp = IxsTyp;
			oEleArchFile.Ix = Ix;
			oEleArchFile.Ixp = Ixp;
			oEleArchFile.KonvSoub = KonvSoub;
			oEleArchFile.DownloadTest = DownloadTest;
			oEleArchFile.NewIxb = NewIxb;
			oEleArchFile.NewIxsUlo = NewIxsUlo;
			
			// Array.Resize allocates a new array one element longer and copies the old entries, so
			// adding n files copies about n*n/2 references in total; an array taken earlier from
			// ArchiveFiles keeps its old length and does not see the new file.
			Array.Resize(ref moArchiveFiles, moArchiveFiles.Length + 1);
			moArchiveFiles[moArchiveFiles.Length-1] = oEleArchFile;
		}
		
		public GEleArchFile MainArchFile
		{
			get
			{
				return moMainArchFile;
			}
		}

		public GEleArchFile[] ArchiveFiles
		{
			get
			{
				return moArchiveFiles;
			}
		}
	}
}
