/*
 * Defines the lookup key of an inbox-envelope query, RequestUniqueIdentifier, as a data contract
 * in the Tendering namespace, plus ExtensionData for unknown members. The request message uses it
 * through the subclass that sets the contract name.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Extensions;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private string _requestUniqueIdentifier;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Properties 
		/// <summary>
		/// Optional in the message; when the element is absent the property keeps its null default.
		/// </summary>
		[DataMember(IsRequired=false)]
		public string RequestUniqueIdentifier
		{
			get { return _requestUniqueIdentifier; }
			set { _requestUniqueIdentifier = value; }
		}
		
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion
	} // class GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryParametersDataContractGenerated
} // namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
