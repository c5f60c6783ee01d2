using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;


#region Extensibility = "FW_Services"

using AlneDex.Services.Marketplace.Contracts.ExternalIntegration; //some of these imports are unnecessary, and should be only in manually coded files

#endregion
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    /// <summary>
    /// To be implemented by <see cref="AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingCreateDataContract"/>.
    /// Application code should implement the non-generated version, adding all desired features to that. 
    /// Unless a required property becomes optional or a collection (and vice-versa), application code should never have to override relative members.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/ExternalIntegration")]
	public class ExternalIntegrationSettingsOrderingCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		
		#region PrivateMembers
		/// <summary>
		/// Required non-nullable long, so a missing id is rejected instead of becoming zero.
		/// </summary>
		private long _externalIntegrationSettingsValidatorId;
		/// <summary>
		/// Position in the run sequence; the contract does not enforce uniqueness or range.
		/// </summary>
		private int _order;
		private long _id;
		/// <summary>
		/// Optional and nullable, so it is null when unset.
		/// </summary>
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
		
				
		/// <summary>
		/// Required on the wire.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long ExternalIntegrationSettingsValidatorId
		{
			get { return this._externalIntegrationSettingsValidatorId; }
			set { this._externalIntegrationSettingsValidatorId = value; }
		}
		
				
		/// <summary>
		/// Required, so every ordering entry carries its position.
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
