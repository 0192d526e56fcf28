using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using GeneXus.Web.Notification;
using GeneXus.Http;
using GeneXus.Security;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
    public partial class wccuotasgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
    {
        /// <summary>
        /// Static, so one cursor definition table is shared by every instance of this helper rather
        /// than rebuilt per request.
        /// </summary>
        private static CursorDef[] def;
    }
}
