/*
 * Query parameters for finding offers by name within a company. CompanyCode is required, while the
 * name, the start and end indices and the ordering choice are optional. An optional member that is
 * missing from the incoming XML keeps its default, so Name stays null and the nullable members
 * have no value. The class only stores values; it checks no range and no order.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    using System;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.Common.Context;
    using Fenlalio.CommonLibrary.Common.Exceptions;
    using Fenlalio.CommonLibrary.Common.Logging;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public class OfferByNameQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
		
		/// <summary>
		/// The only required member. A null value is still emitted as a nil element, so the
		/// required check alone does not reject a missing code.
		/// </summary>
		private string _companyCode;
		
		/// <summary>
		/// Optional; when the element is absent, the field stays null.
		/// </summary>
		private string _name;
		
		/// <summary>
		/// Start and end indices are both optional. Nothing here checks that StartIdx is at most
		/// EndIdx, or that either one is non-negative.
		/// </summary>
		private System.Nullable<long> _startIdx;
		
		private System.Nullable<long> _endIdx;
		
		/// <summary>
		/// Nullable&lt;T&gt; accepts only a value type, so OfferByNameOrderParamDataContract must
		/// be a struct or an enum. Null means the sender supplied no ordering.
		/// </summary>
		private System.Nullable<OfferByNameOrderParamDataContract> _orderParam;
		
		[NonSerialized()]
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
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<OfferByNameOrderParamDataContract> OrderParam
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
        
        /// <summary>Holder for extension data.</summary>
        /// <remarks>This property is used by the serialization engine to save and load data that is not represented by the regular data contract.</remarks>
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
