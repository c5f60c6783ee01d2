/*
 * Data contract for the query parameters that find contracts by request identifier and supplier
 * code, with optional paging bounds and ordering. SupplierCode and RequestUniqueIdentifier are
 * required elements. StartIdx, EndIdx and OrderParam are optional and arrive as null when absent.
 * Nothing here validates any value, so range checks belong to the code that runs the query.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common.Generics;
    using Fenlalio.CommonLibrary.Common.Functional;

    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// Required, so incoming XML without this element fails to deserialize. An element that is
        /// present but nil still yields null.
        /// </summary>
        private string _supplierCode;

        /// <summary>
        /// Required in the same way as SupplierCode. Its content is not checked here.
        /// </summary>
        private string _requestUniqueIdentifier;

        /// <summary>
        /// Nullable long, so the element may be left out and the value stays null.
        /// </summary>
        private System.Nullable<long> _startIdx;

        /// <summary>
        /// No ordering check against StartIdx. A start of 20 and an end of 10 are kept exactly as
        /// given.
        /// </summary>
        private System.Nullable<long> _endIdx;

        /// <summary>
        /// Nullable&lt;T&gt; requires a value type, so the order parameter type is a struct or
        /// enum. Null means no ordering was sent.
        /// </summary>
        private System.Nullable<GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract> _orderParam;

        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string SupplierCode
        {
            get
            {
                return this._supplierCode;
            }
            set
            {
                this._supplierCode = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string RequestUniqueIdentifier
        {
            get
            {
                return this._requestUniqueIdentifier;
            }
            set
            {
                this._requestUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// IsRequired is false, so an absent element leaves the property null instead of throwing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> StartIdx
        {
            get
            {
                return this._startIdx;
            }
            set
            {
                this._startIdx = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> EndIdx
        {
            get
            {
                return this._endIdx;
            }
            set
            {
                this._endIdx = value;
            }
        }

        /// <summary>
        /// Optional like the paging bounds, so an absent element leaves it null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract> OrderParam
        {
            get
            {
                return this._orderParam;
            }
            set
            {
                this._orderParam = value;
            }
        }

        public ExtensionDataObject ExtensionData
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
