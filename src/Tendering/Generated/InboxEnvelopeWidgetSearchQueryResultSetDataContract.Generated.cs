/*
 * Describes one row of the widget search result: the four members of
 * InboxEnvelopeSearchQueryResultSetDataContractGenerated plus a required InvalidatedByAmendment
 * flag. It does not derive from that type, so the two are distinct contracts and one cannot stand
 * in for the other.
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
	public partial class InboxEnvelopeWidgetSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		private string _replyIdentifier;
		
		private Nullable<InboxEnvelopeAcceptanceStateDataContract> _acceptanceState;
		
		private System.DateTime _arrivalDateTime;
		
		private int _arrivalOrder;
		
		private bool _invalidatedByAmendment;
		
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
		/// Nullable and optional, so a row may carry no acceptance state.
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
		/// Required and not nullable; an unset row sends DateTime.MinValue for ArrivalDateTime and
		/// 0 for ArrivalOrder.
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
		
		/// <summary>
		/// Required bool: a row built without setting it sends false, and a reply missing the
		/// element fails deserialization.
		/// </summary>
		[DataMember(IsRequired=true)]
		public bool InvalidatedByAmendment
		{
			get
			{
				return _invalidatedByAmendment;
			}
			set
			{
				_invalidatedByAmendment = value;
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
