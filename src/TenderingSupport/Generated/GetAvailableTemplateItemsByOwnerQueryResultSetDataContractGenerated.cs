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
	public partial class GetAvailableTemplateItemsByOwnerQueryResultSetDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		
		#region Private members
		private string _name;
		private string _identifier;
		private string _label;
		private Int64 _id;
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		#endregion
		
		#region Public Properties
		
		[DataMember(IsRequired=true)]
		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public string Identifier
		{
			get
			{
				return _identifier;
			}
			set
			{
				_identifier = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public string Label
		{
			get
			{
				return _label;
			}
			set
			{
				_label = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public Int64 Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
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
