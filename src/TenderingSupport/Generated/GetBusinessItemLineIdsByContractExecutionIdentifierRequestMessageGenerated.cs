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
	[MessageContract]
	public partial class GetBusinessItemLineIdsByContractExecutionIdentifierRequestMessageGenerated: Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		
		#region Constructors
		protected GetBusinessItemLineIdsByContractExecutionIdentifierRequestMessageGenerated() : base()
		{
		}
		
		public GetBusinessItemLineIdsByContractExecutionIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		public GetBusinessItemLineIdsByContractExecutionIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		#endregion

		#region Private members
		private string _contractExecutionPlanIdentifier;
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		#endregion
		
		#region Public Properties
			
		[MessageBodyMember(Order=0)]
		public string ContractExecutionPlanIdentifier
		{
			get
			{
				return _contractExecutionPlanIdentifier;
			}
			set
			{
				_contractExecutionPlanIdentifier = value;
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
