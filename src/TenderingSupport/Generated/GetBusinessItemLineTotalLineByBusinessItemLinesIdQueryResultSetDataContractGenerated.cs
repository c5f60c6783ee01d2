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
	public partial class GetBusinessItemLineTotalLineByBusinessItemLinesIdQueryResultSetDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		
		#region Private members
		private Nullable<Int64> _businessItemLineId;
		private string _businessItemLineIdentifier;
		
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
