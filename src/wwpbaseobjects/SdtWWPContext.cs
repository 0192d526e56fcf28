using System.Xml;
using System.Xml.Linq;
using GeneXus.Application;
namespace GeneXus.Programs.wwpbaseobjects
{
	/// <summary>
	/// The portal's context of the signed-in user, as the portal saves it in the session. This
	/// procedure loads it and reads none of its values.
	/// </summary>
	public class SdtWWPContext
	{
		private XElement saved;

		public SdtWWPContext( IGxContext context )
		{
		}

		/// <summary>Reads the context from its XML; text that is not XML gives false.</summary>
		public bool FromXml( string sXml, object messages, string sName, string sNameSpace )
		{
			try
			{
				saved = XElement.Parse(sXml);
			}
			catch ( XmlException )
			{
				return false;
			}
			return true;
		}
	}
}
