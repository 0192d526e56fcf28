/*
 * Looks up one saved grid state by its key and hands back its XML text. A caller calls execute or
 * executeUdp. The output starts as "" and initialize ties the data store provider to the helper's
 * one cursor and to one-element buffers. executePrivate then runs the cursor, copies the first
 * row's text and closes the cursor. Provider and helper must agree on cursor index 0 and on the
 * buffer order: text first, then its null flag.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
namespace GeneXus.Programs.wwpbaseobjects
{
	/// <summary>
	/// Gives the XML of the grid state saved under a key in the Default store, "" when none is.
	/// </summary>
	public class loadgridstate : GXProcedure
	{
		public loadgridstate( IGxContext context )
		{
			this.context = context;
			// With IsMain false, cleanup closes only this procedure's cursors and leaves the
			// context's connections to the caller that owns them.
			IsMain = false;
		}

		public void execute( string aP0_GridStateKey ,
		                     out string aP1_GridStateXml )
		{
			this.AV8GridStateKey = aP0_GridStateKey;
			this.AV9GridStateXml = "" ;
			initialize();
			executePrivate();
			aP1_GridStateXml=this.AV9GridStateXml;
		}

		public string executeUdp( string aP0_GridStateKey )
		{
			// The out argument only fills a field, and the same text is returned from
			// AV9GridStateXml.
			execute(aP0_GridStateKey, out aP1_GridStateXml);
			return AV9GridStateXml ;
		}

		void executePrivate( )
		{
			/* Using cursor P00012 */
			pr_default.execute(0, new Object[] {AV8GridStateKey});
			// Status 101 means no row matched the key, so the output keeps the "" set in execute.
			// A NULL column also arrives as "" through getString.
			if ( pr_default.getStatus(0) != 101 )
			{
				AV9GridStateXml = P00012_A2GridStateXml[0];
			}
			cleanup();
		}

		public override void cleanup( )
		{
			pr_default.close();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		public override void initialize( )
		{
			P00012_A2GridStateXml = new string[] {""} ;
			P00012_n2GridStateXml = new bool[] {false} ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wwpbaseobjects.loadgridstate__default(),
			   new Object[][] {
			       new Object[] {
			      P00012_A2GridStateXml, P00012_n2GridStateXml
			      }
			   }
			);
		}

		private string AV8GridStateKey ;
		private string AV9GridStateXml ;
		private string aP1_GridStateXml ;
		private IDataStoreProvider pr_default ;
		private string[] P00012_A2GridStateXml ;
		private bool[] P00012_n2GridStateXml ;
	}

	public class loadgridstate__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		public CursorDef[] getCursors( )
		{
			// The definitions are built once and kept in a static field, so every instance of the
			// helper shares them.
			if ( def == null )
			{
				Object[] prmP00012;
				prmP00012 = new Object[] {
				new Object[] {"@AV8GridStateKey",SqlDbType.VarChar,100,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00012", "SELECT [GridStateXml] FROM [GridState] WHERE [GridStateKey] = @AV8GridStateKey", false, GxErrorMask.GX_NOMASK, false, this,prmP00012,1, GxCacheFrequency.OFF ,true,true )
				};
			}
			return def ;
		}

		/// <summary>The one cursor of this helper has a fixed statement.</summary>
		public Object [] getDynamicStatement( int cursor ,
		                                      IGxContext context ,
		                                      Object [] dynConstraints )
		{
			return null ;
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object [] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Position 1 binds to the first name in the parameter list, @AV8GridStateKey,
					// which the WHERE clause uses.
					stmt.SetParameter(1, (String)parms[0]);
					return;
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object [] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
			}
		}
	}
}
