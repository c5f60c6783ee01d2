/*
 * Data contract for one row of a screen-configuration-name result. It is serialized by
 * DataContractSerializer under the Tendering namespace and inherits from EntityDataContract.
 * ExtensionData keeps unrecognised elements.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.ExceptionHandling;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[System.Serializable]
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class ProcurementContractGetScreenConfigurationNameQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region private variables
		private System.String _screenConfigurationName;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion

		#region Public properties
		/// <summary>
		/// IsRequired makes deserialization throw a SerializationException when the element is
		/// missing. A null string is still written as a nil element, so it satisfies the check.
		/// </summary>
		[DataMember(IsRequired = true)]
		public System.String ScreenConfigurationName
		{
			get
			{
				return this._screenConfigurationName;
			}
			set
			{
				this._screenConfigurationName = value;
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
