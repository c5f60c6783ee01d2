/*
 * Request message that carries one batch of BuyerCatalogIntegration changes in three message body
 * lists. The lists hold full create contracts, update contracts, and plain long ids for entities
 * to delete. The protected parameterless constructor exists for deserialization. The public
 * constructors pass a request caller or request info to RequestMessageDataContract, which holds
 * the call metadata. None of the three lists is created here, so a sender sets only the batches it
 * needs and the service must treat null lists as absent. ExtensionData keeps elements the contract
 * does not declare, and its field is marked NonSerialized.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.Generated;

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated 
{
    /// <summary>
    /// WCF Message that contains the CUDBuyerCatalogIntegration Request info - Generated  
    /// </summary>
    [MessageContract()]
    public partial class CUDBuyerCatalogIntegrationRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
    #region Private Fields

        /// <summary>
        /// Entities to create, sent whole as create contracts. It is null unless a caller sets it.
        /// </summary>
        private CustomListDataContract<BuyerCatalogIntegrationCreateDataContract> _entitiesToCreate;
        /// <summary>
        /// Entities to update, as update contracts. It is null unless set.
        /// </summary>
        private CustomListDataContract<BuyerCatalogIntegrationUpdateDataContract> _entitiesToUpdate;
        /// <summary>
        /// Deletion goes by id alone, one long per entity, and no other field travels with it.
        /// Duplicates are not filtered here.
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
        protected CUDBuyerCatalogIntegrationRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Constructor taking a request caller
        /// </summary>
        public CUDBuyerCatalogIntegrationRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor taking a request info
        /// </summary>
        public CUDBuyerCatalogIntegrationRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// List of 'BuyerCatalogIntegration' entities to Create
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<BuyerCatalogIntegrationCreateDataContract> EntitiesToCreate
        {
            get
            {
                return _entitiesToCreate;
            }
            set
            {
                // Stores the given list reference without copying it. A later change to the
                // caller's list alters what is sent.
                _entitiesToCreate = value;
            }
        }
        /// <summary>
        /// List of 'BuyerCatalogIntegration' entities to Update
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<BuyerCatalogIntegrationUpdateDataContract> EntitiesToUpdate
        {
            get
            {
                return _entitiesToUpdate;
            }
            set
            {
                // Plain reference assignment with no validation, and null is accepted.
                _entitiesToUpdate = value;
            }
        }
        /// <summary>
        /// List of 'BuyerCatalogIntegration' entities to Delete
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<long> EntitiesToDelete
        {
            get
            {
                return _entitiesToDelete;
            }
            set
            {
                // Takes the id list as given, and an empty or null list is passed on unchanged.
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
                get
                {
                    return this._extensionDataField;
                }

                set
                {
                    // Set by the serializer when the incoming message has elements this contract
                    // does not define.
                    this._extensionDataField = value;
                }
            }
        #endregion  
    }
}
