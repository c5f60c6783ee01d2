/*
 * Carries the filter inputs for a marketplace content item offer search: two boolean switches,
 * each next to the values it goes with, two target types and a list of market ids. Every member is
 * marked required for the data contract serializer. A message that lacks any of these elements
 * therefore fails to deserialize, even when the matching switch is false. ExtensionData holds
 * unknown elements from a newer sender, so they survive a read and write.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    using System;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.Common.Context;
    using Fenlalio.CommonLibrary.Common.Exceptions;
    using Fenlalio.CommonLibrary.Common.Logging;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public class MarketplaceContentItemOfferSearchQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
		
		/// <summary>
		/// Goes with Target1 and Target2. This class never reads the flag, so any link between the
		/// flag and the targets is up to the code that consumes the contract.
		/// </summary>
		private bool _filterByTargets;

		private CatalogTargetTypeDataContract _target1;

		private CatalogTargetTypeDataContract _target2;

		/// <summary>
		/// Goes with Markets in the same way that FilterByTargets goes with the two targets.
		/// </summary>
		private bool _filterByMarkets;

		/// <summary>
		/// Required, but it may be null. A null list is still written as a nil element, because
		/// EmitDefaultValue keeps its default of true, so the required check still passes.
		/// </summary>
		private EntityIdListDataRecord _markets;
		
		/// <summary>
		/// NonSerialized keeps the extension data out of [Serializable]-style serialization. Only
		/// the data contract serializer fills it, through ExtensionData.
		/// </summary>
		[NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool FilterByTargets
        {
            get
            {
                return this._filterByTargets;
            }
            set
            {
                this._filterByTargets = value;
            }
        }
		
		/// <summary>
		/// Required even when FilterByTargets is false, so the sender must always supply this
		/// element.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public CatalogTargetTypeDataContract Target1
        {
            get
            {
                return this._target1;
            }
            set
            {
                this._target1 = value;
            }
        }
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public CatalogTargetTypeDataContract Target2
        {
            get
            {
                return this._target2;
            }
            set
            {
                this._target2 = value;
            }
        }
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool FilterByMarkets
        {
            get
            {
                return this._filterByMarkets;
            }
            set
            {
                this._filterByMarkets = value;
            }
        }
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EntityIdListDataRecord Markets
        {
            get
            {
                return this._markets;
            }
            set
            {
                this._markets = value;
            }
        }
        
        /// <summary>Holder for extension data.</summary>
        /// <remarks>This property is used by the serialization engine to save and load data that is not represented by the regular data contract.</remarks>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
    }
}
