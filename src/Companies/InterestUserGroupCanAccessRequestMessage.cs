/*
 * Exposes InterestUserGroupCanAccessRequestMessage as the request type for the
 * InterestUserGroupCanAccess query. It adds no members and chains each of its three constructors
 * to the generated base with the same argument.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
	/// <summary>
	/// Message contract for query InterestUserGroupCanAccess.</summary>
	[MessageContract()]
	public class InterestUserGroupCanAccessRequestMessage : AlneDex.Services.Marketplace.Contracts.Companies.Generated.InterestUserGroupCanAccessRequestMessageGenerated
	{
		/// <summary>
		/// Protected like the base constructor, so from outside this type too is built only with an
		/// IRequestCaller or a RequestMessageInfo.
		/// </summary>
		protected InterestUserGroupCanAccessRequestMessage() : 
				base()
		{
		}
		
		public InterestUserGroupCanAccessRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public InterestUserGroupCanAccessRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
