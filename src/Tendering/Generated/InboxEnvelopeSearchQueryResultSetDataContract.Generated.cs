/*
 * Describes one row of an inbox envelope search result; a CustomListDataContract of the derived
 * InboxEnvelopeSearchQueryResultSetDataContract forms QueryResult in
 * InboxEnvelopeSearchResponseMessage. The properties only store and return their fields.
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
	public partial class InboxEnvelopeSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		private string _replyIdentifier;
		
		private Nullable<InboxEnvelopeAcceptanceStateDataContract> _acceptanceState;
		
		private System.DateTime _arrivalDateTime;
		
		private int _arrivalOrder;
		
		[DataMember(IsRequired=true)]
		public string ReplyIdentifier
		{
			get
			{
				return _replyIdentifier;
			}
			set
			{
				_replyIdentifier = value;
			}
		}
		
		/// <summary>
		/// Nullable and optional here, unlike the required, non-nullable AcceptanceState of
		/// InboxEnvelopeUpdateDataContractGenerated.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<InboxEnvelopeAcceptanceStateDataContract> AcceptanceState
		{
			get
			{
				return _acceptanceState;
			}
			set
			{
				_acceptanceState = value;
			}
		}
		
		/// <summary>
		/// Required and not nullable, so a row whose ArrivalDateTime was never set still sends
		/// DateTime.MinValue; ArrivalOrder likewise sends 0.
		/// </summary>
		[DataMember(IsRequired=true)]
		public System.DateTime ArrivalDateTime
		{
			get
			{
				return _arrivalDateTime;
			}
			set
			{
				_arrivalDateTime = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public int ArrivalOrder
		{
			get
			{
				return _arrivalOrder;
			}
			set
			{
				_arrivalOrder = value;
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
