using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    /// <summary>
    /// Data contract for "GetComparativeEvaluationsWithActiveApprovalWorkflowByEvaluationSheetQueryResultSetDataContractGenerated".
    /// </summary>
    /// <remarks>
    /// Result set of the retrieve all comparative evalutations.
    /// </remarks>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]
    public partial class GetComparativeEvaluationsWithActiveApprovalWorkflowByEvaluationSheetQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Document branch unique identifier.
        /// </summary>
        private string _uniqueIdentifier;

        /// <summary>
        /// Base state of the comparative evaluation.
        /// </summary>
        private int _baseState;

        /// <summary>
        /// Document unique identifier.
        /// </summary>
        private string _profileDocUniqueName;

        /// <summary>
        /// Document branch unique identifier.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string UniqueIdentifier
        {
            // Required on the wire. If the element is missing, DataContractSerializer fails the
            // read instead of leaving the value null. A null value is still written, as nil.
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value; }
        }

        /// <summary>
        /// Base state of the comparative evaluation.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int BaseState
        {
            // Required int. A missing element fails deserialization, and an unset value is sent as
            // 0. The meaning of each state number is not defined in this type.
            get { return _baseState; }
            set { _baseState = value; }
        }

        /// <summary>
        /// Document unique identifier.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string ProfileDocUniqueName
        {
            // Required like the other members. With no Order set, the serializer writes members
            // alphabetically (BaseState, ProfileDocUniqueName, UniqueIdentifier), not in
            // declaration order.
            get { return _profileDocUniqueName; }
            set { _profileDocUniqueName = value; }
        }

        #region Extension Data

        /// <summary>
        /// Extension data to allow for type contract versioning.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Extension data to allow for type contract versioning.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Keeps unrecognised elements from a newer contract version so they are written back
            // out unchanged.
            get
            {
                return this._extensionDataField;
            }
            // Filled by DataContractSerializer on read.
            set
            {
                // Not covered by [Serializable] binary serialization because the field is
                // NonSerialized.
                this._extensionDataField = value;
            }
        }

        #endregion
    }
}
