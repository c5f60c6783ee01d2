namespace AlneDex.Services.Marketplace.Contracts.Catalogs {
    using System.Runtime.Serialization;
    using System;
    /// <summary>
    /// The wire name "TrainingLocationCreate" is fixed by this attribute.
    /// </summary>
    [Serializable()]
    [DataContract(Name="TrainingLocationCreate",
                      Namespace="http://www.alnedex.example/marketplace/Catalogs")]
    public class TrainingLocationCreateDataContract : Generated.TrainingLocationCreateDataContractGenerated {
        /// <summary>
        /// Parameterless constructor used by the serializer.
        /// </summary>
        public TrainingLocationCreateDataContract() {
        }
    }
    
    /// <summary>
    /// <para xml:lang="en">Container for bulk CRUD operations for TrainingLocation.</para>
    /// <para xml:lang="pt">Contedor para operações CRUD de TrainingLocation.</para>
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Catalogs")]
    public class TrainingLocationCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<TrainingLocationCreateDataContract, TrainingLocationUpdateDataContract> {
        /// <summary>
        /// Pairs the create and update location contracts for bulk changes.
        /// </summary>
        public TrainingLocationCUDListDataContract() {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// <para xml:lang="en">Data contract for performing a create operation in the TrainingLocation Catalog.</para>
    /// <para xml:lang="pt">Contrato de dados para efectuar uma operação de criação no Catálogo de TrainingLocation.</para>
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Catalogs")]
    public class TrainingLocationCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Required only means the element must be present; an explicit nil still gives null, so
        /// the contract does not check for empty text.
        /// </summary>
        private string _reference;
        
        private string _description;
        
        /// <summary>
        /// Required like Reference and CompanyCode; the other address fields are optional.
        /// </summary>
        private string _address;
        
        private string _postalCode;
        
        private string _stateProvince;
        
        private string _phoneNumber;
        
        private string _faxNumber;
        
        private string _email;
        
        /// <summary>
        /// Kept as free text; this contract does not check its format.
        /// </summary>
        private string _gps;
        
        /// <summary>
        /// Required, so a create without a company code is rejected during deserialization.
        /// </summary>
        private string _companyCode;
        
        /// <summary>
        /// Required even on create, so the caller must send a value.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Required; the activation state is sent on create, not left to a default.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        /// <summary>
        /// The country fields are optional and independent; nothing here requires them to be sent
        /// together.
        /// </summary>
        private string _countryCode;
        
        private string _countryVersion;
        
        private string _countryNorm;
        
        /// <summary>
        /// Skipped by binary serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// <para xml:lang="en">Get or set Reference.</para>
        /// <para xml:lang="pt">Obter ou definir Reference.</para>
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Reference {
            get {
                return this._reference;
            }
            set {
                this._reference = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Get or set Description.</para>
        /// <para xml:lang="pt">Obter ou definir Description.</para>
        /// </summary>
        [DataMember(IsRequired=false)]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Get or set Address.</para>
        /// <para xml:lang="pt">Obter ou definir Address.</para>
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Address {
            get {
                return this._address;
            }
            set {
                this._address = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Get or set PostalCode.</para>
        /// <para xml:lang="pt">Obter ou definir PostalCode.</para>
        /// </summary>
        [DataMember(IsRequired=false)]
        public string PostalCode {
            get {
                return this._postalCode;
            }
            set {
                this._postalCode = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Get or set StateProvince.</para>
        /// <para xml:lang="pt">Obter ou definir StateProvince.</para>
        /// </summary>
        [DataMember(IsRequired=false)]
        public string StateProvince {
            get {
                return this._stateProvince;
            }
            set {
                this._stateProvince = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Get or set PhoneNumber.</para>
        /// <para xml:lang="pt">Obter ou definir PhoneNumber.</para>
        /// </summary>
        [DataMember(IsRequired=false)]
        public string PhoneNumber {
            get {
                return this._phoneNumber;
            }
            set {
                this._phoneNumber = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Get or set FaxNumber.</para>
        /// <para xml:lang="pt">Obter ou definir FaxNumber.</para>
        /// </summary>
        [DataMember(IsRequired=false)]
        public string FaxNumber {
            get {
                return this._faxNumber;
            }
            set {
                this._faxNumber = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Get or set Email.</para>
        /// <para xml:lang="pt">Obter ou definir Email.</para>
        /// </summary>
        [DataMember(IsRequired=false)]
        public string Email {
            get {
                return this._email;
            }
            set {
                this._email = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Get or set Gps.</para>
        /// <para xml:lang="pt">Obter ou definir Gps.</para>
        /// </summary>
        [DataMember(IsRequired=false)]
        public string Gps {
            get {
                return this._gps;
            }
            set {
                this._gps = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Get or set CompanyCode.</para>
        /// <para xml:lang="pt">Obter ou definir CompanyCode.</para>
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
        /// <para xml:lang="en">Gets or sets Defines if the training location is active or not.</para>
        /// <para xml:lang="pt">Obter ou definir Define se o locar de treino está activo ou não.</para>
        /// </summary>
        [DataMember(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState {
            get {
                return this._activationState;
            }
            set {
                this._activationState = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Get or set CountryCode.</para>
        /// <para xml:lang="pt">Obter ou definir CountryCode.</para>
        /// </summary>
        [DataMember(IsRequired=false)]
        public string CountryCode {
            get {
                return this._countryCode;
            }
            set {
                this._countryCode = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Get or set CountryVersion.</para>
        /// <para xml:lang="pt">Obter ou definir CountryVersion.</para>
        /// </summary>
        [DataMember(IsRequired=false)]
        public string CountryVersion {
            get {
                return this._countryVersion;
            }
            set {
                this._countryVersion = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Get or set CountryNorm.</para>
        /// <para xml:lang="pt">Obter ou definir CountryNorm.</para>
        /// </summary>
        [DataMember(IsRequired=false)]
        public string CountryNorm {
            get {
                return this._countryNorm;
            }
            set {
                this._countryNorm = value;
            }
        }
        
        /// <summary>
        /// Keeps unknown members from newer clients through a round trip.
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
