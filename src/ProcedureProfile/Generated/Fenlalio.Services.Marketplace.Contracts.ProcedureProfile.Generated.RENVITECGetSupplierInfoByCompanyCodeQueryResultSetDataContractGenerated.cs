/*
 * Describes one supplier-info result row: a request reference, the supplier's name and VAT string,
 * two optional dates, and an accepted-contract value held as a string. Each property wraps its
 * field with no conversion. Members are serialized alphabetically after any base members:
 * AcceptedContract, FirstViewerDate, InterestedDate, RequestReference, SupplierName, SupplierVAT.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
    [global::System.SerializableAttribute()]
    public class RENVITECGetSupplierInfoByCompanyCodeQueryResultSetDataContractGenerated : EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _requestReference;

        private string _supplierName;

        private string _supplierVAT;

        private global::System.Nullable<System.DateTime> _firstViewerDate;

        private global::System.Nullable<System.DateTime> _interestedDate;

        private string _acceptedContract;

        /// <summary>
        /// Excluded from formatter-based serialization; DataContractSerializer fills it with
        /// unrecognised elements and writes them back.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required, so deserialization fails if the element is absent, though a nil element yields
        /// null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RequestReference
        {
            get
            {
                return this._requestReference;
            }
            set
            {
                this._requestReference = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SupplierName
        {
            get
            {
                return this._supplierName;
            }
            set
            {
                this._supplierName = value;
            }
        }

        /// <summary>
        /// Kept as a plain string, so no format is checked for the VAT value here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SupplierVAT
        {
            get
            {
                return this._supplierVAT;
            }
            set
            {
                this._supplierVAT = value;
            }
        }

        /// <summary>
        /// Optional, so the value is null when the element is missing or nil.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> FirstViewerDate
        {
            get
            {
                return this._firstViewerDate;
            }
            set
            {
                this._firstViewerDate = value;
            }
        }

        /// <summary>
        /// Independent of FirstViewerDate, and no order between the two dates is enforced.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> InterestedDate
        {
            get
            {
                return this._interestedDate;
            }
            set
            {
                this._interestedDate = value;
            }
        }

        /// <summary>
        /// Required and typed as a string rather than a bool, so its value is whatever text
        /// arrives, including null through a nil element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string AcceptedContract
        {
            get
            {
                return this._acceptedContract;
            }
            set
            {
                this._acceptedContract = value;
            }
        }

        /// <summary>
        /// IExtensibleDataObject member used by the serializer.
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
