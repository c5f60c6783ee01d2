namespace AlneDex.Services.Marketplace.Contracts.Catalogs {
    using System.Runtime.Serialization;
    using System;
    /// <summary>
    /// The wire name "TraineeRegistrationCreate" is fixed by this attribute.
    /// </summary>
    [Serializable()]
    [DataContract(Name="TraineeRegistrationCreate",
                      Namespace="http://www.alnedex.example/marketplace/Catalogs")]
    public class TraineeRegistrationCreateDataContract : Generated.TraineeRegistrationCreateDataContractGenerated {
        /// <summary>
        /// Parameterless constructor used by the serializer.
        /// </summary>
        public TraineeRegistrationCreateDataContract() {
        }
    }
    
    /// <summary>
    /// <para xml:lang="en">Container for bulk CRUD operations for TraineeRegistration.</para>
    /// <para xml:lang="pt">Contedor para operações CRUD de TraineeRegistration.</para>
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Catalogs")]
    public class TraineeRegistrationCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<TraineeRegistrationCreateDataContract, TraineeRegistrationUpdateDataContract> {
        /// <summary>
        /// Pairs the create and update contracts in one container for bulk changes; the two type
        /// arguments set which contracts the container carries.
        /// </summary>
        public TraineeRegistrationCUDListDataContract() {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// <para xml:lang="en">Data contract for performing a create operation in the TraineeRegistration Catalog.</para>
    /// <para xml:lang="pt">Contrato de dados para efectuar uma operação de criação no Catálogo de TraineeRegistration.</para>
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Catalogs")]
    public class TraineeRegistrationCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Company and user are each optional, given as an id, a name, or neither; the contract
        /// does not require one of them.
        /// </summary>
        private System.Nullable<long> _companyId;
        
        private string _companyName;
        
        private System.Nullable<long> _userId;
        
        private string _userName;
        
        /// <summary>
        /// Only the session and Id are required; every other field may be absent.
        /// </summary>
        private long _sessionId;
        
        /// <summary>
        /// Null means no order is linked, which differs from an order id of 0.
        /// </summary>
        private System.Nullable<long> _orderId;
        
        /// <summary>
        /// Nullable enums, so null means the state was not given; a value must exist in the enum on
        /// both sides.
        /// </summary>
        private System.Nullable<AttendanceStateDataContract> _attendance;
        
        private System.Nullable<PaymentStateDataContract> _payment;
        
        /// <summary>
        /// Optional string; null and an absent element read the same.
        /// </summary>
        private string _trainingCode;
        
        /// <summary>
        /// Required even on create, so the caller must send a value; a missing element is rejected.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Excluded from binary serialization only.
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
        /// Carries unknown members through a round trip.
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
