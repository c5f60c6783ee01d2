/*
 * Returns the proposal delivery records produced by a batched create, update and delete call as a
 * WCF message contract derived from ResponseMessageDataContract. Created and updated records come
 * back as the full proposal delivery data contract in two body-member lists. Nothing is returned
 * for deletions.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Auto-Generated Class.
    /// </summary>
    [MessageContract]
    public class CUDProposalDeliveryResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Attributes

        /// <summary>
        /// Storage for ExtensionData; it is not a body member, so the message body does not carry
        /// it.
        /// </summary>
        [System.NonSerialized]
        private ExtensionDataObject _extensionDataField;
        private CustomListDataContract<ProposalDeliveryDataContract> _createdEntities; 
        private CustomListDataContract<ProposalDeliveryDataContract> _updatedEntities;

        #endregion
        #region Constructors

        /// <inheritdoc />
        public CUDProposalDeliveryResponseMessageGenerated() {}

        #endregion

        /// <summary>
        /// Created Entities
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<ProposalDeliveryDataContract> CreatedEntities
        {
            // Plain get and set, with no null check or copy of the list.
            get { return _createdEntities; }
            set { _createdEntities = value; }
        }

        /// <summary>
        /// Updated Entities
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<ProposalDeliveryDataContract> UpdatedEntities
        {
            get { return _updatedEntities; }
            set { _updatedEntities = value; }
        }

        /// <inheritdoc />
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
