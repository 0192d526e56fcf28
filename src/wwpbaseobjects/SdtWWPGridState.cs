using System;
using System.Xml;
using System.Xml.Linq;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects
{
	/// <summary>
	/// The state of a grid as the portal saves it: the values of its column filters and its
	/// dynamic filters.
	/// </summary>
	public class SdtWWPGridState
	{
		private readonly IGxContext context;

		public SdtWWPGridState( IGxContext context )
		{
			this.context = context;
			gxTpr_Filtervalues = new GxSimpleCollection<SdtWWPGridState_FilterValue>();
			gxTpr_Dynamicfilters = new GxSimpleCollection<SdtWWPGridState_DynamicFilter>();
		}

		public GxSimpleCollection<SdtWWPGridState_FilterValue> gxTpr_Filtervalues { get; private set; }

		public GxSimpleCollection<SdtWWPGridState_DynamicFilter> gxTpr_Dynamicfilters { get; private set; }

		/// <summary>
		/// Reads the state from its XML, whose elements are in the namespace sNameSpace under the
		/// root sName. Text that is empty or not XML leaves both collections empty and gives false.
		/// </summary>
		public bool FromXml( string sXml, object messages, string sName, string sNameSpace )
		{
			XNamespace ns = sNameSpace;
			gxTpr_Filtervalues.Clear();
			gxTpr_Dynamicfilters.Clear();
			XElement root;
			try
			{
				root = XElement.Parse(sXml ?? "");
			}
			catch ( XmlException )
			{
				return false;
			}
			foreach ( XElement item in root.Elements(ns + "FilterValues").Elements(ns + "FilterValue") )
			{
				SdtWWPGridState_FilterValue filterValue = new SdtWWPGridState_FilterValue(context);
				filterValue.gxTpr_Name = Text(item, ns + "Name");
				filterValue.gxTpr_Value = Text(item, ns + "Value");
				filterValue.gxTpr_Valueto = Text(item, ns + "ValueTo");
				gxTpr_Filtervalues.Add(filterValue, 0);
			}
			foreach ( XElement item in root.Elements(ns + "DynamicFilters").Elements(ns + "DynamicFilter") )
			{
				SdtWWPGridState_DynamicFilter dynamicFilter = new SdtWWPGridState_DynamicFilter(context);
				dynamicFilter.gxTpr_Selected = Text(item, ns + "Selected");
				dynamicFilter.gxTpr_Operator = (short)NumberUtil.Val(Text(item, ns + "Operator"), ".");
				dynamicFilter.gxTpr_Value = Text(item, ns + "Value");
				dynamicFilter.gxTpr_Valueto = Text(item, ns + "ValueTo");
				gxTpr_Dynamicfilters.Add(dynamicFilter, 0);
			}
			return true;
		}

		private static string Text( XElement item, XName name )
		{
			return (string)item.Element(name) ?? "";
		}
	}

	/// <summary>The value of one column filter, and its upper end for a range.</summary>
	public class SdtWWPGridState_FilterValue
	{
		public SdtWWPGridState_FilterValue( IGxContext context )
		{
		}

		public string gxTpr_Name { get; set; } = "";
		public string gxTpr_Value { get; set; } = "";
		public string gxTpr_Valueto { get; set; } = "";
	}

	/// <summary>One dynamic filter: the column it selects, its operator and its value or range.</summary>
	public class SdtWWPGridState_DynamicFilter
	{
		public SdtWWPGridState_DynamicFilter( IGxContext context )
		{
		}

		public string gxTpr_Selected { get; set; } = "";
		public short gxTpr_Operator { get; set; }
		public string gxTpr_Value { get; set; } = "";
		public string gxTpr_Valueto { get; set; } = "";
	}
}
