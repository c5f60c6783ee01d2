namespace AlneDex.Services.Marketplace.Contracts.Catalogs {
    using System.Runtime.Serialization;
    using System;
    /// <summary>
    /// The wire name "TraineeRegistration" is fixed here and must match the clients.
    /// </summary>
    [Serializable()]
    [DataContract(Name="TraineeRegistration",
                      Namespace="http://www.alnedex.example/marketplace/Catalogs")]
    public class TraineeRegistrationDataContract : Generated.TraineeRegistrationDataContractGenerated {
        /// <summary>
        /// Parameterless constructor used by the serializer.
        /// </summary>
        public TraineeRegistrationDataContract() {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// <para xml:lang="en">Data contract for accessing the TraineeRegistration Catalog.</para>
    /// <para xml:lang="pt">Contrato de dados do Catálogo de TraineeRegistration.</para>
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Catalogs")]
    public class TraineeRegistrationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Same members and required flags as the create contract; a change to one should be made
        /// in both, or the two contracts drift.
        /// </summary>
        private System.Nullable<long> _companyId;
        
        private string _companyName;
        
        private System.Nullable<long> _userId;
        
        private string _userName;
        
        /// <summary>
        /// Required, like Id; all other fields are optional.
        /// </summary>
        private long _sessionId;
        
        /// <summary>
        /// Null means there is no linked order.
        /// </summary>
        private System.Nullable<long> _orderId;
        
        /// <summary>
        /// Null attendance or payment means the state is unknown, not a default enum value.
        /// </summary>
        private System.Nullable<AttendanceStateDataContract> _attendance;
        
        private System.Nullable<PaymentStateDataContract> _payment;
        
        private string _trainingCode;
        
        /// <summary>
        /// Required, so a record without an id fails deserialization.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Skipped by binary serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// <para xml:lang="en">Get or set CompanyId.</para>
        /// <para xml:lang="pt">Obter ou definir CompanyId.</para>
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<long> CompanyId {
            get {
                return this._companyId;
            }
            set {
                this._companyId = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Get or set CompanyName.</para>
        /// <para xml:lang="pt">Obter ou definir CompanyName.</para>
        /// </summary>
        [DataMember(IsRequired=false)]
        public string CompanyName {
            get {
                return this._companyName;
            }
            set {
                this._companyName = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Get or set UserId.</para>
        /// <para xml:lang="pt">Obter ou definir UserId.</para>
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<long> UserId {
            get {
                return this._userId;
            }
            set {
                this._userId = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Get or set UserName.</para>
        /// <para xml:lang="pt">Obter ou definir UserName.</para>
        /// </summary>
        [DataMember(IsRequired=false)]
        public string UserName {
            get {
                return this._userName;
            }
            set {
                this._userName = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Get or set SessionId.</para>
        /// <para xml:lang="pt">Obter ou definir SessionId.</para>
        /// </summary>
        [DataMember(IsRequired=true)]
        public long SessionId {
            get {
                return this._sessionId;
            }
            set {
                this._sessionId = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Get or set OrderId.</para>
        /// <para xml:lang="pt">Obter ou definir OrderId.</para>
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<long> OrderId {
            get {
                return this._orderId;
            }
            set {
                this._orderId = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Get or set Attendance.</para>
        /// <para xml:lang="pt">Obter ou definir Attendance.</para>
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<AttendanceStateDataContract> Attendance {
            get {
                return this._attendance;
            }
            set {
                this._attendance = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Get or set Payment.</para>
        /// <para xml:lang="pt">Obter ou definir Payment.</para>
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<PaymentStateDataContract> Payment {
            get {
                return this._payment;
            }
            set {
                this._payment = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Get or set TrainingCode.</para>
        /// <para xml:lang="pt">Obter ou definir TrainingCode.</para>
        /// </summary>
        [DataMember(IsRequired=false)]
        public string TrainingCode {
            get {
                return this._trainingCode;
            }
            set {
                this._trainingCode = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Get or set Id.</para>
        /// <para xml:lang="pt">Obter ou definir Id.</para>
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Keeps unknown elements from newer senders.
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
