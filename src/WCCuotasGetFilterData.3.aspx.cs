/*
 * Declares part of a data-store helper class that keeps one shared array of cursor definitions.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
    public partial class wccuotasgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
    {
        /// <summary>
        /// Being static, this array is shared by every instance of the helper rather than held per
        /// object.
        /// </summary>
        private static CursorDef[] def;
    }
}
