/*
 * Defines the WCF message contract for an ERP integration request: a single body member holding a
 * list of sales contract ids, on top of the common request base that the three constructors feed.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Groups;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract()]
	public class ERPIntegrationRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{

		/// <summary>
		/// Nothing here creates the list, so it stays null unless the sender assigns it.
		/// </summary>
		private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _salesContractIds;

		/// <summary>
		/// Holds unknown elements for IExtensibleDataObject round-tripping; NonSerialized keeps it
		/// out of runtime serialization.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		protected ERPIntegrationRequestMessageGenerated() : base()
		{
		}

		public ERPIntegrationRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public ERPIntegrationRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord SalesContractIds
		{
			get
			{
				return this._salesContractIds;
			}
			set
			{
				this._salesContractIds = value;
			}
		}

		public ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
