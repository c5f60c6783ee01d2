/*
 * Query parameters for the last-modified-objects request. CompanyCode and UserCode must be present
 * on the wire, while StartIdx and EndIdx are optional nullable longs. The contract travels as the
 * QueryParameters body member of ProcedureRequestLastModifiedObjectsRequestMessageGenerated.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class ProcedureRequestLastModifiedObjectsQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _companyCode;
        
        private string _userCode;
        
        /// <summary>
        /// Null means the element was absent or never set. The type does not check that StartIdx is
        /// at most EndIdx or that either value is non-negative, so StartIdx 20 with EndIdx 10 is
        /// carried as sent.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// A null CompanyCode is written as a nil element, and that still counts as present for
        /// IsRequired.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string CompanyCode
        {
            get { return this._companyCode; }
            set { this._companyCode = value; }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string UserCode
        {
            get { return this._userCode; }
            set { this._userCode = value; }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx
        {
            get { return this._startIdx; }
            set { this._startIdx = value; }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx
        {
            get { return this._endIdx; }
            set { this._endIdx = value; }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
