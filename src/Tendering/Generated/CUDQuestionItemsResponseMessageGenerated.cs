/*
 * Answers a batched question items create, update and delete call as a WCF message contract on
 * ResponseMessageDataContract. Both body-member lists hold the full question items data contract
 * rather than the create or update shapes from the request. There is no deletion result.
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
    public class CUDQuestionItemsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Attributes

        /// <summary>
        /// Holds ExtensionData. Having no MessageBodyMember mark, it is not written into the
        /// message body.
        /// </summary>
        [System.NonSerialized]
        private ExtensionDataObject _extensionDataField;
        private CustomListDataContract<QuestionItemsDataContract> _createdEntities; 
        private CustomListDataContract<QuestionItemsDataContract> _updatedEntities;

        #endregion
        #region Constructors

        /// <inheritdoc />
        public CUDQuestionItemsResponseMessageGenerated() {}

        #endregion

        /// <summary>
        /// Created Entities
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<QuestionItemsDataContract> CreatedEntities
        {
            // Stores and returns the list as given, with no checks or copy.
            get { return _createdEntities; }
            set { _createdEntities = value; }
        }

        /// <summary>
        /// Updated Entities
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<QuestionItemsDataContract> UpdatedEntities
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
