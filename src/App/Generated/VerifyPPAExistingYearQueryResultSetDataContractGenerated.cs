/*
 * Serializable data contract holding one int, APPYearExists. Through its derived
 * VerifyPPAExistingYearQueryResultSetDataContract it is the item type of query result lists, and
 * ExtensionData keeps unknown members across a DataContractSerializer round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.EntityContracts;	
	
	/// <summary> 
	/// QueryResultSet 'VerifyPPAExistingYear' Data Contract 
	/// </summary> 
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/App")]
	public partial class VerifyPPAExistingYearQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private int _aPPYearExists;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// IsRequired makes DataContractSerializer throw when an incoming payload lacks this
		/// element, and the value is written even when it is 0.
		/// </summary>
		[DataMember(IsRequired = true)]
		public int APPYearExists
		{
			get
			{
				return _aPPYearExists;
			}
			set
			{
				_aPPYearExists = value;
			}
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
		
		public VerifyPPAExistingYearQueryResultSetDataContractGenerated()
		{
		}
	}
}
