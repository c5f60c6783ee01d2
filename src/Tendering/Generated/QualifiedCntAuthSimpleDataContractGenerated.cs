using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	#region
	
	using System;
	using System.Runtime.Serialization;
	
	#endregion
	
	/// <summary>
	/// Reduced authority shape with only Id and CompanyCode. Both are required, so neither can be
	/// left out of the XML.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
	public class QualifiedCntAuthSimpleDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		
		/// <summary>
		/// Gets the value of the Id property for the QualifiedCntAuthSimpleDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id 
		{ 
			get
			{
				// Required key. 0 passes validation.
				return _id;
			}
			set
			{
				_id = value;
			}
		}
		private System.Int64 _id;
		
		/// <summary>
		/// Gets the value of the CompanyCode property for the QualifiedCntAuthSimpleDataContractGenerated instance
		/// </summary>
		[DataMember(IsRequired = true)]
		public string CompanyCode 
		{ 
			get
			{
				// Required element. Its text is not checked here.
				return _companyCode;
			}
			set
			{
				_companyCode = value;
			}
		}
		private System.String _companyCode;
		
		/// <summary>
		/// Keeps unknown members from newer senders. Binary formatting excludes it.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Gets or sets an extension data object
		/// </summary>
		/// <value>ExtensionDataObject</value>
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
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{	
	#region
	
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
	
	/// <summary>
	/// The &lt;see cref="QualifiedCntAuthSimpleDataContract"/&gt; entity
	/// </summary>
	#endregion

	[Serializable]
	[DataContract(Name = "QualifiedCntAuthSimple", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class QualifiedCntAuthSimpleDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.QualifiedCntAuthSimpleDataContractGenerated
	{
		/// <summary>
		/// Default QualifiedCntAuthSimpleDataContract Constructor 
		/// </summary>
		/// <remarks>Initializes a new instance of the &lt;see cref="QualifiedCntAuthSimpleDataContract"/&gt; class</remarks>
		public QualifiedCntAuthSimpleDataContract() : base()
		{
		}
	}
}
