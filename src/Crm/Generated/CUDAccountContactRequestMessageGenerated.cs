/*
 * Carries one batch request for AccountContact entities as three independent lists: items to
 * create, items to update, and long values naming what to delete. A caller fills these through the
 * properties, typically with lists built by the CrmServiceContractsAdapter
 * TransformToCreateAttributeGroup and TransformToUpdateAttributeGroup overloads. Those overloads
 * return null rather than an empty list when given null or no items, so any of the three lists may
 * be null here. The properties store and return the reference they are given, with no copying or
 * checks.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
    /// <summary>
    /// This datacontract is defined in the "CrmService" service that provides the CUD operations for the AccountContact entity.
    /// </summary>
    [System.ServiceModel.MessageContract]
    public class CUDAccountContactRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Create items have no VersionNumber; only the update contract carries it, copied from the
        /// source by the adapter.
        /// </summary>
        private CustomListDataContract<AccountContactCreateDataContract> _entitiesToCreate;
        private CustomListDataContract<AccountContactUpdateDataContract> _entitiesToUpdate;
        /// <summary>
        /// Holds plain long values rather than entity contracts, so a deletion sends no entity
        /// body.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;
        #region Constructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        protected CUDAccountContactRequestMessageGenerated()
        {
        }
        /// <summary>
        /// Constructor that upcasts a IRequestMessage.
        /// </summary>
        /// <param name="reqCaller"></param>
        public CUDAccountContactRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        /// <summary>
        /// Constructor that receives a RequestInfo.
        /// </summary>
        /// <param name="reqInfo"></param>
        public CUDAccountContactRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Each list is its own body member of the message contract, so the three lists travel side
        /// by side in the message body.
        /// </summary>
        [System.ServiceModel.MessageBodyMember]
        public CustomListDataContract<AccountContactCreateDataContract> EntitiesToCreate
        {
            get
            {
                return this._entitiesToCreate;
            }
            set
            {
                this._entitiesToCreate = value;
            }
        }
        [System.ServiceModel.MessageBodyMember]
        public CustomListDataContract<AccountContactUpdateDataContract> EntitiesToUpdate
        {
            get
            {
                return this._entitiesToUpdate;
            }
            set
            {
                this._entitiesToUpdate = value;
            }
        }
        [System.ServiceModel.MessageBodyMember]
        public CustomListDataContract<long> EntitiesToDelete
        {
            get
            {
                return this._entitiesToDelete;
            }
            set
            {
                this._entitiesToDelete = value;
            }
        }
		#endregion

        #region IExtensibleDataObject Implementation
        /// <summary>
        /// Backs the IExtensibleDataObject implementation; the attribute keeps this field out of
        /// binary serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
        #endregion

    }
}
