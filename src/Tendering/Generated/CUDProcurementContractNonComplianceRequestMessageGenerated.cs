/*
 * Carries a batched create, update and delete request for procurement contract non-compliance
 * records as a WCF message contract. Each of the three lists is sent as its own body member, so
 * one call can mix all three kinds of change. The public constructors only pass the IRequestCaller
 * or RequestMessageInfo on to RequestMessageDataContract. The protected parameterless constructor
 * is the one the derived, non-generated message class uses.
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
    public class CUDProcurementContractNonComplianceRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Attributes

        /// <summary>
        /// Backing store for ExtensionData. It has no MessageBodyMember mark, so it is not written
        /// into the message body.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// No constructor assigns the three list fields, so each holds its type's default until its
        /// setter runs.
        /// </summary>
        private CustomListDataContract<ProcurementContractNonComplianceCreateDataContract> _entitiesToCreate;
        private CustomListDataContract<ProcurementContractNonComplianceUpdateDataContract> _entitiesToUpdate;
        /// <summary>
        /// Deletions are given as plain long values rather than as a data contract like creations
        /// and updates.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;

        #endregion

        #region Constructors

        /// <summary>
        /// Auto-Generated Constructor.
        /// </summary>
        protected CUDProcurementContractNonComplianceRequestMessageGenerated() {}

        /// <summary>
        /// Implicit Constructor.
        /// </summary>        
        /// <param name="reqCaller">Request Caller</param>
        public CUDProcurementContractNonComplianceRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}

        /// <summary>
        /// Implicit Constructor.
        /// </summary>        
        /// <param name="reqInfo">Request Information</param>
        public CUDProcurementContractNonComplianceRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}
        #endregion

        /// <summary>
        /// Entities To Create
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<ProcurementContractNonComplianceCreateDataContract> EntitiesToCreate
        {
            // Plain pass-through accessors with no null check, validation or copy, so the message
            // sends exactly what was set.
            get { return this._entitiesToCreate; }
            set { this._entitiesToCreate = value; }
        }

        /// <summary>
        /// Entities To Update
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<ProcurementContractNonComplianceUpdateDataContract> EntitiesToUpdate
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
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
