/*
 * Query parameters for fetching alerts for a home page, as a data contract: required user and
 * company codes, optional long StartIdx and EndIdx values and an optional OrderParam. Each
 * property only reads or writes its field. GetAlertsForHomePageQueryParametersDataContract derives
 * from it with the wire name GetAlertsForHomePageQueryParameters.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.ApplicationBase;

    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Telerik Entities are ment to have a high flow coupling")]
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/References")]
    public partial class GetAlertsForHomePageQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _userCode;
        private string _companyCode;
        /// <summary>
        /// Nullable long indices, so either one can be omitted and then reads null.
        /// </summary>
        private System.Nullable<long> _startIdx;
        private System.Nullable<long> _endIdx;
        /// <summary>
        /// The Nullable wrapper means GetAlertsForHomePageOrderParamDataContract is a value type;
        /// null means no ordering value was sent.
        /// </summary>
        private System.Nullable<GetAlertsForHomePageOrderParamDataContract> _orderParam;
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Members are written in ordinal alphabetical order after any base-class members:
        /// CompanyCode, EndIdx, OrderParam, StartIdx, UserCode. Both codes are required, so a
        /// missing element throws.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string UserCode {
            get {
                return this._userCode;
            }
            set {
                this._userCode = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }
        
        /// <summary>
        /// Optional: an absent element leaves this null without error.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<long> StartIdx {
            get {
                return this._startIdx;
            }
            set {
                this._startIdx = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public System.Nullable<long> EndIdx {
            get {
                return this._endIdx;
            }
            set {
                this._endIdx = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public System.Nullable<GetAlertsForHomePageOrderParamDataContract> OrderParam {
            get {
                return this._orderParam;
            }
            set {
                this._orderParam = value;
            }
        }
        
        /// <summary>
        /// Not a data member; it holds unmatched incoming elements for re-serialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
