/*
 * Describes one row returned by the interested-suppliers query: four required strings naming the
 * interested company and the procedure, and an optional creation date. Properties are bare field
 * wrappers, and DataContractSerializer writes them alphabetically after any base-class members:
 * CreateDate, InterestedCompanyName, ProcedureName, ProcedureReference, ProcedureUniqueIdentifier.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
    [global::System.SerializableAttribute()]
    public class RENVITECGetInterestedSuppliersFromPPIByCompanyCodeQueryResultSetDataContractGenerated : EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _interestedCompanyName;

        private string _procedureUniqueIdentifier;

        private string _procedureReference;

        private string _procedureName;

        private global::System.Nullable<System.DateTime> _createDate;

        /// <summary>
        /// Ignored by formatter-based serialization. DataContractSerializer stores elements it does
        /// not recognise here and writes them back out, so they survive a read-modify-write round
        /// trip.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required governs only whether the element is present: a null string is sent as a nil
        /// element and read back as null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string InterestedCompanyName
        {
            get
            {
                return this._interestedCompanyName;
            }
            set
            {
                this._interestedCompanyName = value;
            }
        }

        /// <summary>
        /// ProcedureUniqueIdentifier, ProcedureReference and ProcedureName are separate required
        /// strings; nothing here links them or checks that they are unique.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureUniqueIdentifier
        {
            get
            {
                return this._procedureUniqueIdentifier;
            }
            set
            {
                this._procedureUniqueIdentifier = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureReference
        {
            get
            {
                return this._procedureReference;
            }
            set
            {
                this._procedureReference = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureName
        {
            get
            {
                return this._procedureName;
            }
            set
            {
                this._procedureName = value;
            }
        }

        /// <summary>
        /// The only optional member, so a row that lacks CreateDate deserializes with null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> CreateDate
        {
            get
            {
                return this._createDate;
            }
            set
            {
                this._createDate = value;
            }
        }

        /// <summary>
        /// IExtensibleDataObject member that the serializer reads and writes.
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
