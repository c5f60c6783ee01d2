/*
 * Data contract for the single-row answer to an edit-mode check. It holds one required boolean,
 * HasContract, and is serialized under the Tendering namespace on top of EntityDataContract.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.ExceptionHandling;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[System.Serializable]
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class ProcurementContractInEditModeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region private variables
		private System.Boolean _hasContract;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion

		#region Public properties
		/// <summary>
		/// Required: if the element is absent, deserialization throws instead of quietly defaulting
		/// to false, so a missing answer is never read as no contract.
		/// </summary>
		[DataMember(IsRequired = true)]
		public System.Boolean HasContract
		{
			get
			{
				return this._hasContract;
			}
			set
			{
				this._hasContract = value;
			}
		}		
		#endregion

		#region Implementation of IExtensibleDataObject
		public ExtensionDataObject ExtensionData 
		{ 
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
		#endregion		
	}
}
