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
	public partial class GetAvailableTemplateItemsByOwnerRequestMessageGenerated: Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		
		#region Constructors
		protected GetAvailableTemplateItemsByOwnerRequestMessageGenerated() : base()
		{
		}
		
		public GetAvailableTemplateItemsByOwnerRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		public GetAvailableTemplateItemsByOwnerRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		#endregion

		#region Private members
		private GetAvailableTemplateItemsByOwnerQueryParametersDataContract _queryParameters;
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		#endregion
		
		#region Public Properties
			
		[MessageBodyMember(Order=0)]
		public GetAvailableTemplateItemsByOwnerQueryParametersDataContract QueryParameters
		{
			get
			{
				return _queryParameters;
			}
			set
			{
				_queryParameters = value;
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
