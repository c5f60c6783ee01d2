/*
 * Carries the filter a client sends when asking for last-modified objects: two required codes, an
 * optional system company code and an optional pair of 64-bit index bounds. Each value sits in a
 * private field behind a plain get/set property. Because [DataMember] is on the property,
 * DataContractSerializer reads and writes through the property, not the field.
 */
using System;


using System.Xml.Serialization;

using System.Xml.Schema;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public partial class OpportunityDossierLastModifiedObjectsQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        

		
        private System.String _companyCode;
        /// <summary>
        /// IsRequired=true makes DataContractSerializer reject an incoming message that lacks this
        /// element. A null value is still written, as a nil element.
        /// </summary>
        [DataMember(IsRequired=true)]
        public System.String CompanyCode
        {
            get { return _companyCode; }
            set{ _companyCode = value; }
        }
		
        private System.String _userCode;
        [DataMember(IsRequired=true)]
        public System.String UserCode
        {
            get { return _userCode; }
            set{ _userCode = value; }
        }
		
        /// <summary>
        /// Optional: a message may leave this element out, and the property then stays null.
        /// </summary>
        private System.String _systemCompanyCode;
        [DataMember(IsRequired=false)]
        public System.String SystemCompanyCode
        {
            get { return _systemCompanyCode; }
            set{ _systemCompanyCode = value; }
        }
		
        /// <summary>
        /// Nullable, so either bound can be absent, and an absent bound stays distinct from 0.
        /// Nothing here checks that StartIdx is not above EndIdx.
        /// </summary>
        private System.Nullable<System.Int64> _startIdx;
        [DataMember(IsRequired=false)]
        public System.Nullable<System.Int64> StartIdx
        {
            get { return _startIdx; }
            set{ _startIdx = value; }
        }
		
        private System.Nullable<System.Int64> _endIdx;
        [DataMember(IsRequired=false)]
        public System.Nullable<System.Int64> EndIdx
        {
            get { return _endIdx; }
            set{ _endIdx = value; }
        }
		                    
        /// <summary>
        /// [NonSerialized] keeps extension data out of the binary serialization that [Serializable]
        /// enables; DataContractSerializer fills the field separately through
        /// IExtensibleDataObject.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Holds incoming elements this class has no member for, so they are written back when the
        /// same object is serialized again.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
