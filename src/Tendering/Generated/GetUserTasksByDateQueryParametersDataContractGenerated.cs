/*
 * Holds the criteria for fetching a user's tasks within a date interval for a company, with an
 * optional audit-field flag. All four main members are required, so a message missing any of them
 * fails to deserialize. The derived contract in the parent namespace gives it its wire name and is
 * what the date request message carries.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.CommonBusiness.Services.Contracts;
    
    
    /// <summary>
    /// <p>Class that transports request data for the widget.</p><p>Generation Tool:</p>
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class GetUserTasksByDateQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {
        
        private string _userCode;
        
        /// <summary>
        /// Plain DateTime, so an unset begin is sent as DateTime.MinValue rather than omitted.
        /// </summary>
        private System.DateTime _intervalBegin;
        
        /// <summary>
        /// Stored as given; nothing here orders it against IntervalBegin, so reversed bounds pass
        /// through unchanged.
        /// </summary>
        private System.DateTime _intervalEnd;
        
        private string _companyCode;
        
        private Nullable<bool> _getAuditFields;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [DataMember(IsRequired=true)]
        public string UserCode {
            get {
                return this._userCode;
            }
            set {
                this._userCode = value;
            }
        }
        
        /// <summary>
        /// The data contract serializer keeps the DateTime Kind with the value, so UTC and local
        /// times stay distinguishable.
        /// </summary>
        [DataMember(IsRequired=true)]
        public System.DateTime IntervalBegin {
            get {
                return this._intervalBegin;
            }
            set {
                this._intervalBegin = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public System.DateTime IntervalEnd {
            get {
                return this._intervalEnd;
            }
            set {
                this._intervalEnd = value;
            }
        }
        
        /// <summary>
        /// Required: the element must appear, though a nil string still deserializes.
        /// </summary>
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
        /// Optional three-state flag that stays null when absent.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }
        
        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
