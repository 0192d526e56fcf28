using System;
using GeneXus.Application;
using GeneXus.Procedure;
namespace GeneXus.Programs.wwpbaseobjects
{
	/// <summary>
	/// Gives the portal's context saved in the session under "WWPContext", else a new one.
	/// </summary>
	public class loadwwpcontext : GXProcedure
	{
		public loadwwpcontext( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( out SdtWWPContext aP0_WWPContext )
		{
			AV8WWPContext = new SdtWWPContext(context);
			AV9Session = context.GetSession();
			if ( ! String.IsNullOrEmpty(AV9Session.Get("WWPContext")) )
			{
				AV8WWPContext.FromXml(AV9Session.Get("WWPContext"), null, "WWPContext", "PortalCorredores");
			}
			aP0_WWPContext = AV8WWPContext;
		}

		private SdtWWPContext AV8WWPContext ;
		private IGxSession AV9Session ;
	}
}
