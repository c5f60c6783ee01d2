/*
 * Exposes PersistConnectAccessRequestMessage as the request type for the PersistConnectAccess
 * command. It adds no members and redeclares the generated base's three constructors, because
 * constructors are not inherited.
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
	/// Message contract for command PersistConnectAccess.</summary>
	[MessageContract()]
	public class PersistConnectAccessRequestMessage : AlneDex.Services.Marketplace.Contracts.Companies.Generated.PersistConnectAccessRequestMessageGenerated
	{
		protected PersistConnectAccessRequestMessage() : 
				base()
		{
		}
		
		/// <summary>
		/// Hands the caller object to the generated base unchanged, so any use of it happens in
		/// RequestMessageDataContract.
		/// </summary>
		public PersistConnectAccessRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public PersistConnectAccessRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
