/*
 * Holds the inputs of the widget inbox envelope search: a required BuyerDossierUniqueIdentifier
 * and an optional ExcludeState, without the paging, ordering and request identifier members of the
 * full search parameters.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	[Serializable]
	public partial class InboxEnvelopeWidgetSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		private string _buyerDossierUniqueIdentifier;
		
		private Nullable<InboxEnvelopeAcceptanceStateDataContract> _excludeState;
		
		/// <summary>
		/// Required, so a message without it fails deserialization; a nil value still yields null.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string BuyerDossierUniqueIdentifier
		{
			get
			{
				return _buyerDossierUniqueIdentifier;
			}
			set
			{
				_buyerDossierUniqueIdentifier = value;
			}
		}
		
		/// <summary>
		/// Null when the element is absent; it has the same nullable type as ExcludeState in
		/// InboxEnvelopeSearchQueryParametersDataContractGenerated.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<InboxEnvelopeAcceptanceStateDataContract> ExcludeState
		{
			get
			{
				return _excludeState;
			}
			set
			{
				_excludeState = value;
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
