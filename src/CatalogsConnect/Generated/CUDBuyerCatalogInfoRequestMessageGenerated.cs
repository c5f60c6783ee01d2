using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated 
{
    /// <summary>
    /// WCF Message that contains the CUDBuyerCatalogInfo Request info - Generated  
    /// </summary>
    [MessageContract()]
    public partial class CUDBuyerCatalogInfoRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
    #region Private Fields

        /// <summary>
        /// Creates, updates and deletes of one kind travel in a single message; each list is null
        /// unless set.
        /// </summary>
        private CustomListDataContract<BuyerCatalogInfoCreateDataContract> _entitiesToCreate;
        private CustomListDataContract<BuyerCatalogInfoUpdateDataContract> _entitiesToUpdate;
        /// <summary>
        /// Deletes carry ids only, so no version is sent for a deleted entity.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;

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
        /// Protected Constructor without parameters, used by serialization 
        /// </summary>
        protected CUDBuyerCatalogInfoRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Constructor taking a request caller
        /// </summary>
        public CUDBuyerCatalogInfoRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor taking a request info
        /// </summary>
        public CUDBuyerCatalogInfoRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// List of 'BuyerCatalogInfo' entities to Create
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<BuyerCatalogInfoCreateDataContract> EntitiesToCreate
        {
            // No empty list is created by the constructor, so an unset list arrives as null.
            get
            {
                return _entitiesToCreate;
            }
            set
            {
                _entitiesToCreate = value;
            }
        }
        /// <summary>
        /// List of 'BuyerCatalogInfo' entities to Update
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<BuyerCatalogInfoUpdateDataContract> EntitiesToUpdate
        {
            // Items use the Update contract for this entity.
            get
            {
                return _entitiesToUpdate;
            }
            set
            {
                _entitiesToUpdate = value;
            }
        }
        /// <summary>
        /// List of 'BuyerCatalogInfo' entities to Delete
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<long> EntitiesToDelete
        {
            // Duplicate ids are not rejected by the list type as far as this contract shows.
            get
            {
                return _entitiesToDelete;
            }
            set
            {
                _entitiesToDelete = value;
            }
        }

        #endregion

        #region IExtensibleDataObject annotations
            /// <summary>
            /// Extensibility Data Container
            /// </summary>
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData
            {
                // Keeps unknown body members from newer senders.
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
