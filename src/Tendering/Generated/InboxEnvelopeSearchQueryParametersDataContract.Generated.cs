/*
 * Holds the filter, paging and ordering inputs of an inbox envelope search, and travels as the
 * QueryParameters body of InboxEnvelopeSearchRequestMessage. Only RequestUniqueIdentifier and PPI
 * are required on the wire; the other four members are nullable and read null when the sender
 * leaves them out.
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
	public partial class InboxEnvelopeSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		private string _requestUniqueIdentifier;
		
		private Nullable<InboxEnvelopeAcceptanceStateDataContract> _excludeState;
		
		private string _pPI;
		
		/// <summary>
		/// StartIdx and EndIdx are stored as given: nothing here ties one to the other or checks
		/// their sign, so a range such as 50 to 10 passes through this contract unchanged.
		/// </summary>
		private Nullable<long> _startIdx;
		
		private Nullable<long> _endIdx;
		
		private Nullable<InboxEnvelopeSearchOrderParamDataContract> _orderParam;
		
		[DataMember(IsRequired=true)]
		public string RequestUniqueIdentifier
		{
			get
			{
				return _requestUniqueIdentifier;
			}
			set
			{
				_requestUniqueIdentifier = value;
			}
		}
		
		/// <summary>
		/// ExcludeState and OrderParam are nullable value types, so an omitted element is null, not
		/// the type's default.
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
		
		[DataMember(IsRequired=true)]
		public string PPI
		{
			get
			{
				return _pPI;
			}
			set
			{
				_pPI = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<long> StartIdx
		{
			get
			{
				return _startIdx;
			}
			set
			{
				_startIdx = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<long> EndIdx
		{
			get
			{
				return _endIdx;
			}
			set
			{
				_endIdx = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<InboxEnvelopeSearchOrderParamDataContract> OrderParam
		{
			get
			{
				return _orderParam;
			}
			set
			{
				_orderParam = value;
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
