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
	public partial class GetBusinessItemLinePlanSumsQueryResultSetDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		
		#region Private members
		private Nullable<decimal> _plannedQuantity;
		private Nullable<decimal> _receivedQuanity;
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		#endregion
		
		#region Public Properties
		
		[DataMember(IsRequired=false)]
		public Nullable<decimal> PlannedQuantity
		{
			get
			{
				return _plannedQuantity;
			}
			set
			{
				_plannedQuantity = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public Nullable<decimal> ReceivedQuanity
		{
			get
			{
				return _receivedQuanity;
			}
			set
			{
				_receivedQuanity = value;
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
