/*
 * Holds the inputs for asking whether a supplier evaluation quest exists for a location: a company
 * code and a location, both required, and an optional nullable Id. Deserialization fails if either
 * required element is missing, while an absent Id reads as null. The wire order after any base
 * type members is CompanyCode, Id, SupplierEvaluationLocation.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class SupplierEvaluationQuestLocationExistsQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _companyCode;

        /// <summary>
        /// A plain value type, not nullable, so a sender that never set it still writes the type's
        /// default value.
        /// </summary>
        private SupplierEvaluationLocationDataContract _supplierEvaluationLocation;

        /// <summary>
        /// Nullable long; null when no Id element is sent, which is distinct from an Id of 0.
        /// </summary>
        private System.Nullable<long> _id;

        /// <summary>
        /// Excluded from [Serializable] field serialization; keeps unrecognised elements for the
        /// next write.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SupplierEvaluationLocationDataContract SupplierEvaluationLocation
        {
            get
            {
                return this._supplierEvaluationLocation;
            }
            set
            {
                this._supplierEvaluationLocation = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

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
#pragma warning restore 1591
