/*
 * Exposes the wccuotasgetfilterdata procedure as a JSON REST operation: a POST to the service root
 * hands DDOName and the two search texts to a worker and returns its three JSON strings. The
 * data-store helper part here only adds an empty constructor.
 */
using System;
using System.Resources;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Web.Services;
using System.Data.SqlTypes;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public partial class wccuotasgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public wccuotasgetfilterdata__default()
		{
		}
	}

	#region Rest Interface
	[System.ServiceModel.Activation.AspNetCompatibilityRequirements(RequirementsMode = System.ServiceModel.Activation.AspNetCompatibilityRequirementsMode.Allowed)]
	[System.ServiceModel.ServiceBehavior(ConcurrencyMode = System.ServiceModel.ConcurrencyMode.Multiple)]
	[System.ServiceModel.ServiceContract(Namespace = "GeneXus.Programs.wccuotasgetfilterdata_services")]
	public class wccuotasgetfilterdata_services : GxRestService
	{
		public wccuotasgetfilterdata_services() : base(){}

		[System.ServiceModel.OperationContract]
		[System.ServiceModel.Web.WebInvoke(Method = "POST" ,BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.Wrapped , ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json, UriTemplate = "/")]

		public void execute  (string DDOName, string SearchTxt, string SearchTxtTo, out string OptionsJson, out string OptionsDescJson, out string OptionIndexesJson )
		{
			// All outputs start empty because C# requires every out parameter to be assigned
			// before any return, so an early exit or exception yields empty strings.
			OptionsJson = "" ;
			OptionsDescJson = "" ;
			OptionIndexesJson = "" ;
			try
			{
				// If header processing fails, the call ends here, the worker never runs and all
				// three outputs stay empty.
				if (!ProcessHeaders("wccuotasgetfilterdata"))
				{
					return  ;
				}
				wccuotasgetfilterdata worker = new wccuotasgetfilterdata(context);
				worker.IsMain = RunAsMain;
				worker.execute( DDOName, SearchTxt, SearchTxtTo, out OptionsJson, out OptionsDescJson, out OptionIndexesJson );
				worker.cleanup( );
			}
			catch (Exception e)
			{
				WebException(e) ;
			}
			finally
			{
				// Runs whether the call succeeded, returned early or threw, so service-level
				// cleanup happens on every path.
				Cleanup();
			}
		}

	}
	#endregion
}
