using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	[GeneratedCode("System.Runtime.Serialization", "4.7.3081.0")]
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
	public partial class GetBusinessItemLinesByContractExecutionIdentifierQueryResultSetDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		
		#region Private members
		private Nullable<Int64> _businessItemLineId;
		private string _businessItemLineIdentifier;
		private string _businessItemLineItemCode;
		private string _businessItemLineDescription;
		private string _businessItemLineUnit;
		private decimal _businessItemLineQuantity;
		private Nullable<decimal> _receivedQuantity;
		private Nullable<DateTime> _expectedDeliveryDate;
		private Nullable<decimal> _quantityToReceive;
		private Nullable<DateTime> _realDeliveryDate;
		private string _deliveryObservations;
		private Nullable<decimal> _totalReceivedQuantity;
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		#endregion
		
		#region Public Properties
		
		[DataMember(IsRequired=false)]
		public Nullable<Int64> BusinessItemLineId
		{
			get
			{
				return _businessItemLineId;
			}
			set
			{
				_businessItemLineId = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string BusinessItemLineIdentifier
		{
			get
			{
				return _businessItemLineIdentifier;
			}
			set
			{
				_businessItemLineIdentifier = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string BusinessItemLineItemCode
		{
			get
			{
				return _businessItemLineItemCode;
			}
			set
			{
				_businessItemLineItemCode = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string BusinessItemLineDescription
		{
			get
			{
				return _businessItemLineDescription;
			}
			set
			{
				_businessItemLineDescription = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string BusinessItemLineUnit
		{
			get
			{
				return _businessItemLineUnit;
			}
			set
			{
				_businessItemLineUnit = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public decimal BusinessItemLineQuantity
		{
			get
			{
				return _businessItemLineQuantity;
			}
			set
			{
				_businessItemLineQuantity = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public Nullable<decimal> ReceivedQuantity
		{
			get
			{
				return _receivedQuantity;
			}
			set
			{
				_receivedQuantity = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public Nullable<DateTime> ExpectedDeliveryDate
		{
			get
			{
				return _expectedDeliveryDate;
			}
			set
			{
				_expectedDeliveryDate = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public Nullable<decimal> QuantityToReceive
		{
			get
			{
				return _quantityToReceive;
			}
			set
			{
				_quantityToReceive = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public Nullable<DateTime> RealDeliveryDate
		{
			get
			{
				return _realDeliveryDate;
			}
			set
			{
				_realDeliveryDate = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string DeliveryObservations
		{
			get
			{
				return _deliveryObservations;
			}
			set
			{
				_deliveryObservations = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public Nullable<decimal> TotalReceivedQuantity
		{
			get
			{
				return _totalReceivedQuantity;
			}
			set
			{
				_totalReceivedQuantity = value;
			}
		}
		
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
		#endregion
	}
}
