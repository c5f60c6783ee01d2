/*
 * Packs reply envelope creations, updates and deletions into one WCF message contract, with each
 * list as its own body member so any mix can be sent together. Creations and updates use distinct
 * data contract types, and deletions are long values. The public constructors forward the
 * IRequestCaller or RequestMessageInfo to RequestMessageDataContract. The protected parameterless
 * constructor is used by the derived, non-generated message class.
 */
using System;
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
    public class CUDReplyEnvelopeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Attributes

        /// <summary>
        /// Backs ExtensionData. It is excluded from field-based runtime serialization and from the
        /// message body.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// No constructor assigns these lists, so each holds its type's default until set.
        /// </summary>
        private CustomListDataContract<ReplyEnvelopeCreateDataContract> _entitiesToCreate;
        private CustomListDataContract<ReplyEnvelopeUpdateDataContract> _entitiesToUpdate;
        private CustomListDataContract<long> _entitiesToDelete;

        #endregion

        #region Constructors

        /// <summary>
        /// Auto-Generated Constructor.
        /// </summary>
        protected CUDReplyEnvelopeRequestMessageGenerated() {}

        /// <summary>
        /// Implicit Constructor.
        /// </summary>        
        /// <param name="reqCaller">Request Caller</param>
        public CUDReplyEnvelopeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}

        /// <summary>
        /// Implicit Constructor.
        /// </summary>        
        /// <param name="reqInfo">Request Information</param>
        public CUDReplyEnvelopeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}
        #endregion

        /// <summary>
        /// Entities To Create
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<ReplyEnvelopeCreateDataContract> EntitiesToCreate
        {
            // Accessors store and return the value unchanged, with no validation.
            get { return this._entitiesToCreate; }
            set { this._entitiesToCreate = value; }
        }

        /// <summary>
        /// Entities To Update
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<ReplyEnvelopeUpdateDataContract> EntitiesToUpdate
        {
            get { return this._entitiesToUpdate; }
            set { this._entitiesToUpdate = value; }
        }

        /// <summary>
        /// Entities To Delete
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<long> EntitiesToDelete
        {
            get { return this._entitiesToDelete; }
            set { this._entitiesToDelete = value; }
        }

        /// <inheritdoc />
        public ExtensionDataObject ExtensionData
        {
            // Filled and read through IExtensibleDataObject to carry unrecognised data-contract
            // members.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
