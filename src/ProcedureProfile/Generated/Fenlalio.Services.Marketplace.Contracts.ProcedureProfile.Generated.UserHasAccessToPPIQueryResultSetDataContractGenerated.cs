/*
 * Carries the answer to the access check: a single required HasAccess flag, plus extension data
 * for unknown elements.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
    [global::System.SerializableAttribute()]
    public class UserHasAccessToPPIQueryResultSetDataContractGenerated : EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        private bool _hasAccess;

        /// <summary>
        /// Excluded from formatter-based serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// A non-nullable bool, so an instance whose flag was never set reports false, the same as
        /// a negative answer; a missing element fails deserialization.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool HasAccess
        {
            get
            {
                return this._hasAccess;
            }
            set
            {
                this._hasAccess = value;
            }
        }

        /// <summary>
        /// IExtensibleDataObject member that the serializer fills.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
