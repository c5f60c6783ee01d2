/*
 * Serializable entity contract for a credits transaction, built on EntityDataContract, with nine
 * data members plus extension data. Every member except ChargingInfo has IsRequired=true, so
 * DataContractSerializer throws a SerializationException when reading XML that lacks any of them;
 * ChargingInfo may be missing and then stays null. Setters store values as given with no checks,
 * so meaningful values are the sender's concern.
 */
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated {
    [DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Credits")]
    [System.SerializableAttribute()]
    public class CreditsTransactionsUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {

        /// <summary>
        /// IsRequired only demands that the element is present; a null Event or Reference string
        /// can still be sent as a nil element.
        /// </summary>
        private string _event;
        
        private string _reference;
        
        /// <summary>
        /// Held as int, so a credit amount is limited to the Int32 range of about plus or minus 2.1
        /// billion.
        /// </summary>
        private int _creditValue;
        
        private CreditsTransactionTypeDataContract _type;
        
        /// <summary>
        /// Nullable is needed because the charging-info type is a value type; null means no
        /// charging info and makes this the one optional member.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionChargingInfoDataContract> _chargingInfo;
        
        private CreditTypeDataContract _creditPackType;
        
        /// <summary>
        /// CompanyId, Id and VersionNumber are value types, so an unassigned instance sends 0 for
        /// each and IsRequired does not reject it.
        /// </summary>
        private long _companyId;
        
        private long _id;
        
        private int _versionNumber;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [DataMemberAttribute(IsRequired=true)]
        public string Event {
            get {
                return this._event;
            }
            set {
                this._event = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string Reference {
            get {
                return this._reference;
            }
            set {
                this._reference = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public int CreditValue {
            get {
                return this._creditValue;
            }
            set {
                this._creditValue = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public CreditsTransactionTypeDataContract Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionChargingInfoDataContract> ChargingInfo {
            get {
                return this._chargingInfo;
            }
            set {
                this._chargingInfo = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public CreditTypeDataContract CreditPackType {
            get {
                return this._creditPackType;
            }
            set {
                this._creditPackType = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public long CompanyId {
            get {
                return this._companyId;
            }
            set {
                this._companyId = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
		
        /// <summary>
        /// Not a DataMember; it holds elements met while reading that this contract does not
        /// declare, so they can be written back out.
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
