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
	public partial class GetBusinessItemLineTotalLineByBusinessItemLinesIdRequestMessageGenerated: Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		
		#region Constructors
		protected GetBusinessItemLineTotalLineByBusinessItemLinesIdRequestMessageGenerated() : base()
		{
		}
		
		public GetBusinessItemLineTotalLineByBusinessItemLinesIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		public GetBusinessItemLineTotalLineByBusinessItemLinesIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		#endregion

		#region Private members
		private Int64 _businessItemLineId;
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		#endregion
		
		#region Public Properties
			
		[MessageBodyMember(Order=0)]
		public Int64 BusinessItemLineId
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
