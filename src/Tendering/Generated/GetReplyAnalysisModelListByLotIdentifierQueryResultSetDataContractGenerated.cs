/*
 * Describes one row of the lot-based reply-analysis model list as a data contract in the namespace
 * given on the class. Id and UniqueIdentifier are required members, while IsExternalProposal and
 * CompanyCode are optional. ExtensionData keeps elements the DataContractSerializer reads but
 * cannot map, so they survive a read followed by a write back.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class GetReplyAnalysisModelListByLotIdentifierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Int64 cannot hold a missing value, so an unset row carries 0.
        /// </summary>
        private Int64 _id;
        private String _uniqueIdentifier;
        private Nullable<Boolean> _isExternalProposal;
        private String _companyCode;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired=true makes deserialization fail when this element is absent from the incoming
        /// XML.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Int64 Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public String UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }
            set
            {
                _uniqueIdentifier = value;
            }
        }
        /// <summary>
        /// IsRequired=false lets the element be absent; the property then stays null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Boolean> IsExternalProposal
        {
            get
            {
                return _isExternalProposal;
            }
            set
            {
                _isExternalProposal = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public String CompanyCode
        {
            get
            {
                return _companyCode;
            }
            set
            {
                _companyCode = value;
            }
        }

        /// <summary>
        /// The DataContractSerializer fills this with elements it does not recognise.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
