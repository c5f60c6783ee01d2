/*
 * A data contract that holds one record: a required string key plus four groups, each made of a
 * nullable bool flag and a nullable start and end date. The four groups are post-consumption
 * obligation, reversion, environment obligation and liquidation. Every property only reads or
 * writes its backing field, so nothing ties a date to its flag or makes the start come before the
 * end. Missing optional elements read back as null, and unknown elements are kept in ExtensionData
 * for round trips.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Translator = Fenlalio.Translator.Services.Contracts;
    
    
    /// <summary>
    /// Uses the same namespace as the other Tendering contracts. The contract name defaults to this
    /// class name; the derived class sets its own Name because DataContractAttribute is not
    /// inherited.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class ProcurementContractModificationGetContractModificationForTerminateContractQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Field-based formatters skip this field, so only the data contract path keeps the unknown
        /// elements it holds.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Backs the only required member. A message without this element fails to deserialize, but
        /// a null value is still written and read back as a nil element.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Each flag is a nullable bool, so a reader can tell false apart from "not supplied". The
        /// same holds for Reversion, EnvironmentObligation and Liquidation.
        /// </summary>
        private System.Nullable<bool> _postConsumptionObligation;
        
        /// <summary>
        /// All eight date fields are nullable. For example, setting only Reversion = true leaves
        /// ReversionStartDate and ReversionEndDate null, and they are written as nil elements.
        /// </summary>
        private System.Nullable<System.DateTime> _postConsumptionObligationStartDate;
        
        private System.Nullable<System.DateTime> _postConsumptionObligationEndDate;
        
        private System.Nullable<bool> _reversion;
        
        private System.Nullable<System.DateTime> _reversionStartDate;
        
        private System.Nullable<System.DateTime> _reversionEndDate;
        
        private System.Nullable<bool> _environmentObligation;
        
        private System.Nullable<System.DateTime> _environmentObligationStartDate;
        
        private System.Nullable<System.DateTime> _environmentObligationEndDate;
        
        private System.Nullable<bool> _liquidation;
        
        private System.Nullable<System.DateTime> _liquidationStartDate;
        
        private System.Nullable<System.DateTime> _liquidationEndDate;
        
        /// <summary>
        /// Elements are written alphabetically, not in declaration order, so moving properties
        /// within this file does not change the wire layout, but renaming one does.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PostConsumptionObligation {
            get {
                return this._postConsumptionObligation;
            }
            set {
                this._postConsumptionObligation = value;
            }
        }
        
        /// <summary>
        /// DataContractSerializer writes a DateTime together with its Kind: a Utc value ends in Z
        /// and a Local value carries an offset, so the producer's choice of Kind reaches the
        /// reader.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> PostConsumptionObligationStartDate {
            get {
                return this._postConsumptionObligationStartDate;
            }
            set {
                this._postConsumptionObligationStartDate = value;
            }
        }
        
        /// <summary>
        /// No check ties this end date to its start date or to its flag; a period with only one of
        /// the two dates is sent as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> PostConsumptionObligationEndDate {
            get {
                return this._postConsumptionObligationEndDate;
            }
            set {
                this._postConsumptionObligationEndDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> Reversion {
            get {
                return this._reversion;
            }
            set {
                this._reversion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ReversionStartDate {
            get {
                return this._reversionStartDate;
            }
            set {
                this._reversionStartDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ReversionEndDate {
            get {
                return this._reversionEndDate;
            }
            set {
                this._reversionEndDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> EnvironmentObligation {
            get {
                return this._environmentObligation;
            }
            set {
                this._environmentObligation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EnvironmentObligationStartDate {
            get {
                return this._environmentObligationStartDate;
            }
            set {
                this._environmentObligationStartDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EnvironmentObligationEndDate {
            get {
                return this._environmentObligationEndDate;
            }
            set {
                this._environmentObligationEndDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> Liquidation {
            get {
                return this._liquidation;
            }
            set {
                this._liquidation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> LiquidationStartDate {
            get {
                return this._liquidationStartDate;
            }
            set {
                this._liquidationStartDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> LiquidationEndDate {
            get {
                return this._liquidationEndDate;
            }
            set {
                this._liquidationEndDate = value;
            }
        }

        /// <summary>
        /// Has no DataMember attribute; the serializer fills it on read and writes its contents
        /// back on write.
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
