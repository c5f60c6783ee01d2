/*
 * Response message that returns the BuyerCatalogInfo entities after a create/update/delete batch.
 * It has two message body lists, one of created and one of updated entities, both typed as the
 * full read contract. It has no list for deletions. Both lists are null until the service assigns
 * them. ExtensionData keeps elements this contract does not declare, and its field is marked
 * NonSerialized.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated 
{
    /// <summary>
    /// WCF Message that contains the CUDBuyerCatalogInfo Response info - Generated  
    /// </summary>
    [MessageContract()]
    public partial class CUDBuyerCatalogInfoResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
    #region Private Fields

        /// <summary>
        /// Created entities as the service reports them. The constructor does not set this, so the
        /// list is null until assigned.
        /// </summary>
        private CustomListDataContract<BuyerCatalogInfoDataContract> _createdEntities;
        /// <summary>
        /// Updated entities, which use the same read contract as the created ones. It stays null
        /// when not assigned.
        /// </summary>
        private CustomListDataContract<BuyerCatalogInfoDataContract> _updatedEntities;

    #endregion

        #region Extensibility Data
            /// <summary>
            /// Extensibility Data
            /// </summary>
            [NonSerialized()]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion
        #region Constructors
        /// <summary>
        /// Constructor without parameters
        /// </summary>
        public CUDBuyerCatalogInfoResponseMessageGenerated()
        {
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// List of created 'BuyerCatalogInfo' entities
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<BuyerCatalogInfoDataContract> CreatedEntities
        {
            get
            {
                return _createdEntities;
            }
            set
            {
                // Stores the caller's list reference without copying or checking it, so later
                // edits to that list show through this property.
                _createdEntities = value;
            }
        }
        /// <summary>
        /// List of updated 'BuyerCatalogInfo' entities
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<BuyerCatalogInfoDataContract> UpdatedEntities
        {
            get
            {
                return _updatedEntities;
            }
            set
            {
                // Keeps the given reference as is, and null is allowed.
                _updatedEntities = value;
            }
        }

        #endregion

        #region IExtensibleDataObject annotations
            /// <summary>
            /// Extensibility Data Container
            /// </summary>
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData
            {
                get
                {
                    return this._extensionDataField;
                }

                set
                {
                    // Holds whatever unknown data the serializer passes in, so it can be written
                    // back out.
                    this._extensionDataField = value;
                }
            }
        #endregion  
    }
}
