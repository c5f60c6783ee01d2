using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;


#region Extensibility = "FW_Services"

using AlneDex.Services.Marketplace.Contracts.ExternalIntegration; //some of these imports are unnecessary, and should be only in manually coded files

#endregion
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    /// <summary>
    /// To be implemented by <see cref="AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingDataContract"/>.
    /// Application code should implement the non-generated version, adding all desired features to that. 
    /// Unless a required property becomes optional or a collection (and vice-versa), application code should never have to override relative members.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/ExternalIntegration")]
	public class ExternalIntegrationSettingsOrderingDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		
		#region PrivateMembers
		/// <summary>
		/// Same members as the ordering create contract.
		/// </summary>
		private long _externalIntegrationSettingsValidatorId;
		private int _order;
		private long _id;
		private Nullable<long> _externalIntegrationSettingsSettingsOrderingId;
		#endregion PrivateMembers

		/// <summary>
        /// Unmatched data field container. Receives wcf deserialized data that couldn't be deserialized into proper fields.
        /// Previously received data can persists when reserialized later.
        /// </summary>
        /// <value>Default value is <see langword="null" />.</value>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

		#region PublicProperties
		
				
		[DataMember(IsRequired = true)]
		public long ExternalIntegrationSettingsValidatorId
		{
			get { return this._externalIntegrationSettingsValidatorId; }
			set { this._externalIntegrationSettingsValidatorId = value; }
		}
		
				
		/// <summary>
		/// Position value returned to readers; ordering across entries is up to the service.
		/// </summary>
		[DataMember(IsRequired = true)]
		public int Order
		{
			get { return this._order; }
			set { this._order = value; }
		}
		
				
		[DataMember(IsRequired = true)]
		public long Id
		{
			get { return this._id; }
			set { this._id = value; }
		}
		
				
		[DataMember(IsRequired = false)]
		public Nullable<long> ExternalIntegrationSettingsSettingsOrderingId
		{
			get { return this._externalIntegrationSettingsSettingsOrderingId; }
			set { this._externalIntegrationSettingsSettingsOrderingId = value; }
		}
		
		/// <summary>
        /// Unmatched data field container. Receives wcf deserialized data that couldn't be deserialized into proper fields.
        /// Previously received data can persists when reserialized later.
        /// </summary>
        /// <value>Default value is <see langword="null" />.</value>
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
		#endregion PublicProperties
    }

}
