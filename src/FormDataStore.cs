/*
 * Gathers the state of a data set in one object that has no methods: field-name lists, three
 * DataTables, cursor and page counters, blocks of char arrays, file names and flags. Each of the
 * thirty-three nested classes groups a fixed number of char arrays and is the element type of one
 * array field here, except CharBlockZ2 and CharBlockAa, which type the single TrailerBlock and
 * HeaderBlock fields. There is no constructor and no initializer, so a new instance starts with
 * every reference null, every number 0 and every flag false. A field must be assigned before
 * anything is read through it.
 */
using System.Data;
using Microsoft.VisualBasic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections;

namespace Efile1099
{
	internal sealed class FormDataStore
	{
		/// <summary>
		/// As a const, this string is copied into every expression that uses it at compile time.
		/// </summary>
		internal const string Separator =
		  "||";

		/// <summary>
		/// The four name arrays have no set length and no link to each other or to the tables, so
		/// any that is used must be allocated first.
		/// </summary>
		internal string[] FieldNamesA;
		internal string[] FieldNamesB;
		internal string[] FieldNamesC;
		internal string[] FieldNamesD;

		/// <summary>
		/// Nothing here keeps RecordCount equal to a table's row count or to an array length; it
		/// changes only when assigned.
		/// </summary>
		internal int RecordCount;

		/// <summary>
		/// The three tables start null and have no columns defined in this class.
		/// </summary>
		internal DataTable TableA;
		internal DataTable TableB;
		internal DataTable TableC;

		/// <summary>
		/// The four counters start at 0, and no bound ties RowIndex or ColumnIndex to a table or
		/// PageIndex to PageCount.
		/// </summary>
		internal int RowIndex;
		internal int ColumnIndex;
		internal int PageIndex;
		internal int PageCount;

		/// <summary>
		/// Headers and Offsets are separate arrays, and nothing here makes their lengths match.
		/// </summary>
		internal string[] Headers;
		internal int[] Offsets;

		/// <summary>
		/// ArrayList stores items as object, so readers must cast each item back to its real type.
		/// </summary>
		internal System.Collections.ArrayList Rows;

		/// <summary>
		/// Each block array holds references, so allocating one with length n gives n null entries;
		/// each element needs its own new block object before its buffers can be set.
		/// </summary>
		internal CharBlockX[] XBlocks;
		internal CharBlockAm[] AmBlocks;
		internal CharBlockAn[] AnBlocks;
		internal CharBlockAo[] AoBlocks;
		internal CharBlockAp[] ApBlocks;
		internal CharBlockAq[] AqBlocks;

		/// <summary>
		/// ZBlocks takes CharBlockZa, not CharBlockZ2, which is used only by TrailerBlock.
		/// </summary>
		internal CharBlockZa[] ZBlocks;
		internal CharBlockA[] ABlocks;
		internal CharBlockB[] BBlocks;
		internal CharBlockC[] CBlocks;
		internal CharBlockD[] DBlocks;
		internal CharBlockE[] EBlocks;
		internal CharBlockF[] FBlocks;
		internal CharBlockG[] GBlocks;
		internal CharBlockH[] HBlocks;
		internal CharBlockI[] IBlocks;
		internal CharBlockJ[] JBlocks;
		internal CharBlockK[] KBlocks;
		internal CharBlockL[] LBlocks;
		internal CharBlockM[] MBlocks;
		internal CharBlockN[] NBlocks;
		internal CharBlockO[] OBlocks;
		internal CharBlockP[] PBlocks;
		internal CharBlockQ[] QBlocks;
		internal CharBlockR[] RBlocks;
		internal CharBlockS[] SBlocks;
		internal CharBlockT[] TBlocks;
		internal CharBlockU[] UBlocks;
		internal CharBlockV[] VBlocks;
		internal CharBlockW[] WBlocks;
		internal CharBlockY[] YBlocks;
		/// <summary>
		/// TrailerBlock and HeaderBlock are single objects rather than arrays, and both start null.
		/// </summary>
		internal CharBlockZ2 TrailerBlock;
		internal CharBlockAa HeaderBlock;

		/// <summary>
		/// These names and Counter carry no format or range rule in this class.
		/// </summary>
		internal string SourceName;
		internal string FileName;
		internal string OutputPath;
		internal int Counter;

		/// <summary>
		/// The three flags start false, and none is set from another here.
		/// </summary>
		internal bool IsReady;
		internal bool IsChanged;
		internal bool IsValid;

		internal string Description;

		/// <summary>
		/// HeaderBlock's type. Its 36 buffers are separate char arrays, each null until assigned
		/// and as long as the assigning code makes it, since the class fixes no length.
		/// </summary>
		public class CharBlockAa
		{
			internal char[] Buffer01;
			internal char[] Buffer02;
			internal char[] Buffer03;
			internal char[] Buffer04;
			internal char[] Buffer05;
			internal char[] Buffer06;
			internal char[] Buffer07;
			internal char[] Buffer08;
			internal char[] Buffer09;
			internal char[] Buffer10;
			internal char[] Buffer11;
			internal char[] Buffer12;
			internal char[] Buffer13;
			internal char[] Buffer14;
			internal char[] Buffer15;
			internal char[] Buffer16;
			internal char[] Buffer17;
			internal char[] Buffer18;
			internal char[] Buffer19;
			internal char[] Buffer20;
			internal char[] Buffer21;
			internal char[] Buffer22;
			internal char[] Buffer23;
			internal char[] Buffer24;
			internal char[] Buffer25;
			internal char[] Buffer26;
			internal char[] Buffer27;
			internal char[] Buffer28;
			internal char[] Buffer29;
			internal char[] Buffer30;
			internal char[] Buffer31;
			internal char[] Buffer32;
			internal char[] Buffer33;
			internal char[] Buffer34;
			internal char[] Buffer35;
			internal char[] Buffer36;
		}
		/// <summary>
		/// Element type of AmBlocks; its 37 buffers are the largest count among the nested classes.
		/// </summary>
		public class CharBlockAm
		{
			internal char[] Buffer01;
			internal char[] Buffer02;
			internal char[] Buffer03;
			internal char[] Buffer04;
			internal char[] Buffer05;
			internal char[] Buffer06;
			internal char[] Buffer07;
			internal char[] Buffer08;
			internal char[] Buffer09;
			internal char[] Buffer10;
			internal char[] Buffer11;
			internal char[] Buffer12;
			internal char[] Buffer13;
			internal char[] Buffer14;
			internal char[] Buffer15;
			internal char[] Buffer16;
			internal char[] Buffer17;
			internal char[] Buffer18;
			internal char[] Buffer19;
			internal char[] Buffer20;
			internal char[] Buffer21;
			internal char[] Buffer22;
			internal char[] Buffer23;
			internal char[] Buffer24;
			internal char[] Buffer25;
			internal char[] Buffer26;
			internal char[] Buffer27;
			internal char[] Buffer28;
			internal char[] Buffer29;
			internal char[] Buffer30;
			internal char[] Buffer31;
			internal char[] Buffer32;
			internal char[] Buffer33;
			internal char[] Buffer34;
			internal char[] Buffer35;
			internal char[] Buffer36;
			internal char[] Buffer37;
		}
		/// <summary>
		/// Element type of AnBlocks; its 4 buffers are the smallest count here, shared only with
		/// CharBlockK.
		/// </summary>
		public class CharBlockAn
		{
			internal char[] Buffer01;
			internal char[] Buffer02;
			internal char[] Buffer03;
			internal char[] Buffer04;
		}
		/// <summary>
		/// Element type of AoBlocks; it has 6 buffers, the same count as CharBlockG.
		/// </summary>
		public class CharBlockAo
		{
			internal char[] Buffer01;
			internal char[] Buffer02;
			internal char[] Buffer03;
			internal char[] Buffer04;
			internal char[] Buffer05;
			internal char[] Buffer06;
		}
		/// <summary>
		/// Element type of ApBlocks; it has 10 buffers, as do CharBlockE, CharBlockH and
		/// CharBlockL.
		/// </summary>
		public class CharBlockAp
		{
			internal char[] Buffer01;
			internal char[] Buffer02;
			internal char[] Buffer03;
			internal char[] Buffer04;
			internal char[] Buffer05;
			internal char[] Buffer06;
			internal char[] Buffer07;
			internal char[] Buffer08;
			internal char[] Buffer09;
			internal char[] Buffer10;
		}
		/// <summary>
		/// Element type of AqBlocks; it has 16 buffers, matching CharBlockJ.
		/// </summary>
		public class CharBlockAq
		{
			internal char[] Buffer01;
			internal char[] Buffer02;
			internal char[] Buffer03;
			internal char[] Buffer04;
			internal char[] Buffer05;
			internal char[] Buffer06;
			internal char[] Buffer07;
			internal char[] Buffer08;
			internal char[] Buffer09;
			internal char[] Buffer10;
			internal char[] Buffer11;
			internal char[] Buffer12;
			internal char[] Buffer13;
			internal char[] Buffer14;
			internal char[] Buffer15;
			internal char[] Buffer16;
		}
		/// <summary>
		/// Element type of ZBlocks, with 9 buffers. Za, A, I, Q, T, U, V, W and Z2 all have this
		/// count but are distinct types, so an object of one cannot be stored in another's array.
		/// </summary>
		public class CharBlockZa
		{
			internal char[] Buffer01;
			internal char[] Buffer02;
			internal char[] Buffer03;
			internal char[] Buffer04;
			internal char[] Buffer05;
			internal char[] Buffer06;
			internal char[] Buffer07;
			internal char[] Buffer08;
			internal char[] Buffer09;
		}
		/// <summary>
		/// Element type of ABlocks; it has 9 buffers.
		/// </summary>
		public class CharBlockA
		{
			internal char[] Buffer01;
			internal char[] Buffer02;
			internal char[] Buffer03;
			internal char[] Buffer04;
			internal char[] Buffer05;
			internal char[] Buffer06;
			internal char[] Buffer07;
			internal char[] Buffer08;
			internal char[] Buffer09;
		}
		/// <summary>
		/// Element type of BBlocks; its 7 buffers make it the only class with that count.
		/// </summary>
		public class CharBlockB
		{
			internal char[] Buffer01;
			internal char[] Buffer02;
			internal char[] Buffer03;
			internal char[] Buffer04;
			internal char[] Buffer05;
			internal char[] Buffer06;
			internal char[] Buffer07;
		}
		/// <summary>
		/// Element type of CBlocks; it has 8 buffers, like CharBlockM and CharBlockR.
		/// </summary>
		public class CharBlockC
		{
			internal char[] Buffer01;
			internal char[] Buffer02;
			internal char[] Buffer03;
			internal char[] Buffer04;
			internal char[] Buffer05;
			internal char[] Buffer06;
			internal char[] Buffer07;
			internal char[] Buffer08;
		}
		/// <summary>
		/// Element type of DBlocks; no other class here has its 13 buffers.
		/// </summary>
		public class CharBlockD
		{
			internal char[] Buffer01;
			internal char[] Buffer02;
			internal char[] Buffer03;
			internal char[] Buffer04;
			internal char[] Buffer05;
			internal char[] Buffer06;
			internal char[] Buffer07;
			internal char[] Buffer08;
			internal char[] Buffer09;
			internal char[] Buffer10;
			internal char[] Buffer11;
			internal char[] Buffer12;
			internal char[] Buffer13;
		}
		/// <summary>
		/// Element type of EBlocks; it has 10 buffers.
		/// </summary>
		public class CharBlockE
		{
			internal char[] Buffer01;
			internal char[] Buffer02;
			internal char[] Buffer03;
			internal char[] Buffer04;
			internal char[] Buffer05;
			internal char[] Buffer06;
			internal char[] Buffer07;
			internal char[] Buffer08;
			internal char[] Buffer09;
			internal char[] Buffer10;
		}
		/// <summary>
		/// Element type of FBlocks; no other class here has its 12 buffers.
		/// </summary>
		public class CharBlockF
		{
			internal char[] Buffer01;
			internal char[] Buffer02;
			internal char[] Buffer03;
			internal char[] Buffer04;
			internal char[] Buffer05;
			internal char[] Buffer06;
			internal char[] Buffer07;
			internal char[] Buffer08;
			internal char[] Buffer09;
			internal char[] Buffer10;
			internal char[] Buffer11;
			internal char[] Buffer12;
		}
		/// <summary>
		/// Element type of GBlocks; it has 6 buffers.
		/// </summary>
		public class CharBlockG
		{
			internal char[] Buffer01;
			internal char[] Buffer02;
			internal char[] Buffer03;
			internal char[] Buffer04;
			internal char[] Buffer05;
			internal char[] Buffer06;
		}
		/// <summary>
		/// Element type of HBlocks; it has 10 buffers.
		/// </summary>
		public class CharBlockH
		{
			internal char[] Buffer01;
			internal char[] Buffer02;
			internal char[] Buffer03;
			internal char[] Buffer04;
			internal char[] Buffer05;
			internal char[] Buffer06;
			internal char[] Buffer07;
			internal char[] Buffer08;
			internal char[] Buffer09;
			internal char[] Buffer10;
		}
		/// <summary>
		/// Element type of IBlocks; it has 9 buffers.
		/// </summary>
		public class CharBlockI
		{
			internal char[] Buffer01;
			internal char[] Buffer02;
			internal char[] Buffer03;
			internal char[] Buffer04;
			internal char[] Buffer05;
			internal char[] Buffer06;
			internal char[] Buffer07;
			internal char[] Buffer08;
			internal char[] Buffer09;
		}
		/// <summary>
		/// Element type of JBlocks; it has 16 buffers.
		/// </summary>
		public class CharBlockJ
		{
			internal char[] Buffer01;
			internal char[] Buffer02;
			internal char[] Buffer03;
			internal char[] Buffer04;
			internal char[] Buffer05;
			internal char[] Buffer06;
			internal char[] Buffer07;
			internal char[] Buffer08;
			internal char[] Buffer09;
			internal char[] Buffer10;
			internal char[] Buffer11;
			internal char[] Buffer12;
			internal char[] Buffer13;
			internal char[] Buffer14;
			internal char[] Buffer15;
			internal char[] Buffer16;
		}
		/// <summary>
		/// Element type of KBlocks; it has 4 buffers.
		/// </summary>
		public class CharBlockK
		{
			internal char[] Buffer01;
			internal char[] Buffer02;
			internal char[] Buffer03;
			internal char[] Buffer04;
		}
		/// <summary>
		/// Element type of LBlocks; it has 10 buffers.
		/// </summary>
		public class CharBlockL
		{
			internal char[] Buffer01;
			internal char[] Buffer02;
			internal char[] Buffer03;
			internal char[] Buffer04;
			internal char[] Buffer05;
			internal char[] Buffer06;
			internal char[] Buffer07;
			internal char[] Buffer08;
			internal char[] Buffer09;
			internal char[] Buffer10;
		}
		/// <summary>
		/// Element type of MBlocks; it has 8 buffers.
		/// </summary>
		public class CharBlockM
		{
			internal char[] Buffer01;
			internal char[] Buffer02;
			internal char[] Buffer03;
			internal char[] Buffer04;
			internal char[] Buffer05;
			internal char[] Buffer06;
			internal char[] Buffer07;
			internal char[] Buffer08;
		}
		/// <summary>
		/// Element type of NBlocks; no other class here has its 15 buffers.
		/// </summary>
		public class CharBlockN
		{
			internal char[] Buffer01;
			internal char[] Buffer02;
			internal char[] Buffer03;
			internal char[] Buffer04;
			internal char[] Buffer05;
			internal char[] Buffer06;
			internal char[] Buffer07;
			internal char[] Buffer08;
			internal char[] Buffer09;
			internal char[] Buffer10;
			internal char[] Buffer11;
			internal char[] Buffer12;
			internal char[] Buffer13;
			internal char[] Buffer14;
			internal char[] Buffer15;
		}
		/// <summary>
		/// Element type of OBlocks; no other class here has its 18 buffers.
		/// </summary>
		public class CharBlockO
		{
			internal char[] Buffer01;
			internal char[] Buffer02;
			internal char[] Buffer03;
			internal char[] Buffer04;
			internal char[] Buffer05;
			internal char[] Buffer06;
			internal char[] Buffer07;
			internal char[] Buffer08;
			internal char[] Buffer09;
			internal char[] Buffer10;
			internal char[] Buffer11;
			internal char[] Buffer12;
			internal char[] Buffer13;
			internal char[] Buffer14;
			internal char[] Buffer15;
			internal char[] Buffer16;
			internal char[] Buffer17;
			internal char[] Buffer18;
		}
		/// <summary>
		/// Element type of PBlocks; no other class here has its 11 buffers.
		/// </summary>
		public class CharBlockP
		{
			internal char[] Buffer01;
			internal char[] Buffer02;
			internal char[] Buffer03;
			internal char[] Buffer04;
			internal char[] Buffer05;
			internal char[] Buffer06;
			internal char[] Buffer07;
			internal char[] Buffer08;
			internal char[] Buffer09;
			internal char[] Buffer10;
			internal char[] Buffer11;
		}
		/// <summary>
		/// Element type of QBlocks; it has 9 buffers.
		/// </summary>
		public class CharBlockQ
		{
			internal char[] Buffer01;
			internal char[] Buffer02;
			internal char[] Buffer03;
			internal char[] Buffer04;
			internal char[] Buffer05;
			internal char[] Buffer06;
			internal char[] Buffer07;
			internal char[] Buffer08;
			internal char[] Buffer09;
		}
		/// <summary>
		/// Element type of RBlocks; it has 8 buffers.
		/// </summary>
		public class CharBlockR
		{
			internal char[] Buffer01;
			internal char[] Buffer02;
			internal char[] Buffer03;
			internal char[] Buffer04;
			internal char[] Buffer05;
			internal char[] Buffer06;
			internal char[] Buffer07;
			internal char[] Buffer08;
		}
		/// <summary>
		/// Element type of SBlocks; no other class here has its 17 buffers.
		/// </summary>
		public class CharBlockS
		{
			internal char[] Buffer01;
			internal char[] Buffer02;
			internal char[] Buffer03;
			internal char[] Buffer04;
			internal char[] Buffer05;
			internal char[] Buffer06;
			internal char[] Buffer07;
			internal char[] Buffer08;
			internal char[] Buffer09;
			internal char[] Buffer10;
			internal char[] Buffer11;
			internal char[] Buffer12;
			internal char[] Buffer13;
			internal char[] Buffer14;
			internal char[] Buffer15;
			internal char[] Buffer16;
			internal char[] Buffer17;
		}
		/// <summary>
		/// Element type of TBlocks; it has 9 buffers.
		/// </summary>
		public class CharBlockT
		{
			internal char[] Buffer01;
			internal char[] Buffer02;
			internal char[] Buffer03;
			internal char[] Buffer04;
			internal char[] Buffer05;
			internal char[] Buffer06;
			internal char[] Buffer07;
			internal char[] Buffer08;
			internal char[] Buffer09;
		}
		/// <summary>
		/// Element type of UBlocks; it has 9 buffers.
		/// </summary>
		public class CharBlockU
		{
			internal char[] Buffer01;
			internal char[] Buffer02;
			internal char[] Buffer03;
			internal char[] Buffer04;
			internal char[] Buffer05;
			internal char[] Buffer06;
			internal char[] Buffer07;
			internal char[] Buffer08;
			internal char[] Buffer09;
		}
		/// <summary>
		/// Element type of VBlocks; it has 9 buffers.
		/// </summary>
		public class CharBlockV
		{
			internal char[] Buffer01;
			internal char[] Buffer02;
			internal char[] Buffer03;
			internal char[] Buffer04;
			internal char[] Buffer05;
			internal char[] Buffer06;
			internal char[] Buffer07;
			internal char[] Buffer08;
			internal char[] Buffer09;
		}
		/// <summary>
		/// Element type of WBlocks; it has 9 buffers.
		/// </summary>
		public class CharBlockW
		{
			internal char[] Buffer01;
			internal char[] Buffer02;
			internal char[] Buffer03;
			internal char[] Buffer04;
			internal char[] Buffer05;
			internal char[] Buffer06;
			internal char[] Buffer07;
			internal char[] Buffer08;
			internal char[] Buffer09;
		}
		/// <summary>
		/// Element type of XBlocks; it has 23 buffers, the same count as CharBlockY, but the two
		/// are separate types.
		/// </summary>
		public class CharBlockX
		{
			internal char[] Buffer01;
			internal char[] Buffer02;
			internal char[] Buffer03;
			internal char[] Buffer04;
			internal char[] Buffer05;
			internal char[] Buffer06;
			internal char[] Buffer07;
			internal char[] Buffer08;
			internal char[] Buffer09;
			internal char[] Buffer10;
			internal char[] Buffer11;
			internal char[] Buffer12;
			internal char[] Buffer13;
			internal char[] Buffer14;
			internal char[] Buffer15;
			internal char[] Buffer16;
			internal char[] Buffer17;
			internal char[] Buffer18;
			internal char[] Buffer19;
			internal char[] Buffer20;
			internal char[] Buffer21;
			internal char[] Buffer22;
			internal char[] Buffer23;
		}
		/// <summary>
		/// Element type of YBlocks; it has 23 buffers.
		/// </summary>
		public class CharBlockY
		{
			internal char[] Buffer01;
			internal char[] Buffer02;
			internal char[] Buffer03;
			internal char[] Buffer04;
			internal char[] Buffer05;
			internal char[] Buffer06;
			internal char[] Buffer07;
			internal char[] Buffer08;
			internal char[] Buffer09;
			internal char[] Buffer10;
			internal char[] Buffer11;
			internal char[] Buffer12;
			internal char[] Buffer13;
			internal char[] Buffer14;
			internal char[] Buffer15;
			internal char[] Buffer16;
			internal char[] Buffer17;
			internal char[] Buffer18;
			internal char[] Buffer19;
			internal char[] Buffer20;
			internal char[] Buffer21;
			internal char[] Buffer22;
			internal char[] Buffer23;
		}
		/// <summary>
		/// TrailerBlock's type; it has 9 buffers.
		/// </summary>
		public class CharBlockZ2
		{
			internal char[] Buffer01;
			internal char[] Buffer02;
			internal char[] Buffer03;
			internal char[] Buffer04;
			internal char[] Buffer05;
			internal char[] Buffer06;
			internal char[] Buffer07;
			internal char[] Buffer08;
			internal char[] Buffer09;
		}
	}
}
