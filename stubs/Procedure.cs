// Stand-in for the runtime's base of every generated procedure (namespace GeneXus.Procedure).
using System.Globalization;
using System.Threading;
using GeneXus.Application;

namespace GeneXus.Procedure
{
	public abstract class GXProcedure
	{
		public IGxContext context;

		/// <summary>True when the procedure built its own context and so owns its connections.</summary>
		public bool IsMain;

		public virtual void initialize()
		{
		}

		public virtual void cleanup()
		{
		}

		/// <summary>Wraps a thread-pool callback so that it runs in the caller's culture.</summary>
		protected WaitCallback PropagateCulture(WaitCallback callback)
		{
			CultureInfo culture = Thread.CurrentThread.CurrentCulture;
			CultureInfo uiCulture = Thread.CurrentThread.CurrentUICulture;
			return state =>
			{
				Thread.CurrentThread.CurrentCulture = culture;
				Thread.CurrentThread.CurrentUICulture = uiCulture;
				callback(state);
			};
		}
	}
}
