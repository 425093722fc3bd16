/*
 * Keeps static shared state only: a BinaryReader, a byte table, a string cache keyed by int with
 * room for 103 entries, and bit-count and table fields.
 */
using System.Collections.Generic;
using System.IO;

namespace LicUtil.LicGenerator.Resources
{
	internal static class LicUtility
	{
		private static BinaryReader reader;

		private static byte[] _crcTable;

		private static readonly Dictionary<int, string> _strings = new Dictionary<int, string>(103);

		private static short _nBits;

		private static int _table_bits;

		private static byte[] _fast_table;
	}
}
