/*
 * Carries the result of an Account batch back to the caller as two lists of full
 * AccountDataContract items, one for created entities and one for updated ones; there is no list
 * for deletions. Both properties store and return the reference they are given, so either list may
 * be null.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
    /// <summary>
    /// This datacontract is defined in the "CrmService" service that provides the CUD operations for the Account entity.
    /// </summary>
    [System.ServiceModel.MessageContract]
    public class CUDAccountResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Uses the full data contract rather than the create or update shape, so returned items
        /// can carry VersionNumber, which the create shape lacks.
        /// </summary>
        private CustomListDataContract<AccountDataContract> _createdEntities;
        private CustomListDataContract<AccountDataContract> _updatedEntities;

        #region Properties
        [System.ServiceModel.MessageBodyMember]
        public CustomListDataContract<AccountDataContract> CreatedEntities
        {
            get
            {
                return this._createdEntities;
            }
            set
            {
                this._createdEntities = value;
            }
        }
        [System.ServiceModel.MessageBodyMember]
        public CustomListDataContract<AccountDataContract> UpdatedEntities
        {
            get
            {
                return this._updatedEntities;
            }
            set
            {
                this._updatedEntities = value;
            }
        }
		#endregion

        #region IExtensibleDataObject Implementation
        /// <summary>
        /// Backs ExtensionData and is kept out of binary serialization.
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
