// Stand-in for the runtime's cursor definitions (namespace GeneXus.Data.NTier.ADO).
using System;
using GeneXus.Data.NTier;

namespace GeneXus.Data.NTier.ADO
{
	[Flags]
	public enum GxErrorMask
	{
		GX_NOMASK = 1,
		GX_MASKLOOPLOCK = 2
	}

	public enum GxCacheFrequency
	{
		OFF
	}

	/// <summary>
	/// One cursor of a helper: its SQL text ("scmdbuf" when the helper builds it at run time) and
	/// its parameter definitions, each {"@Name", SqlDbType, size, scale}. The flags, the error mask,
	/// the block size and the cache frequency tune the SQL Server runtime and are not used here.
	/// </summary>
	public class CursorDef
	{
		public readonly string Name;
		public readonly string Statement;
		public readonly Object[] ParameterDefinitions;

		public CursorDef(string name, string statement, bool flag1, GxErrorMask errorMask, bool flag2,
			IDataStoreHelper helper, Object[] parameterDefinitions, int blockSize, GxCacheFrequency cacheFrequency,
			bool flag3, bool flag4)
		{
			Name = name;
			Statement = statement;
			ParameterDefinitions = parameterDefinitions;
		}
	}
}
