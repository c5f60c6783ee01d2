/*
 * Exposes PersistCompanyGroupRequestMessage as the request type for the PersistCompanyGroup
 * command. It adds no members and redeclares the three base constructors, since C# does not
 * inherit constructors.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
	/// <summary>
	/// Message contract for command PersistCompanyGroup.</summary>
	[MessageContract()]
	public class PersistCompanyGroupRequestMessage : AlneDex.Services.Marketplace.Contracts.Companies.Generated.PersistCompanyGroupRequestMessageGenerated
	{
		/// <summary>
		/// Passes straight to the generated protected constructor. Keeping it protected preserves
		/// the base's rule that outside code supplies a caller or request info.
		/// </summary>
		protected PersistCompanyGroupRequestMessage() : 
				base()
		{
		}
		
		public PersistCompanyGroupRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public PersistCompanyGroupRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
