/*
 * Declares the data contract for one row of the by-owner payment map query; the row carries only a
 * required Id.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
	using System;
	using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
	
	
	[System.SerializableAttribute()]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
	public class GetPaymentMapsByOwnerQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private long _id;
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// IsRequired makes DataContractSerializer fail on an incoming row that lacks Id, instead
		/// of leaving Id at 0.
		/// </summary>
		[DataMember(IsRequired=true)]
		public long Id {
			get {
				return this._id;
			}
			set {
				this._id = value;
			}
		}
		
		public ExtensionDataObject ExtensionData {
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}
		
		public GetPaymentMapsByOwnerQueryResultSetDataContractGenerated()
		{
		}
	}
}
