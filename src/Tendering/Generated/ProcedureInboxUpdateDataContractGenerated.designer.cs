namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    /// <summary>
    /// <para xml:lang="en">Update data contract for the procedure inbox entity.</para>
    /// <para xml:lang="pt">Contrato de dados de actualização para a entidade da caixa de entrada.</para>
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/Tendering")]
    [global::System.SerializableAttribute()]
    public class ProcedureInboxUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _buyerDossierUniqueIdentifier;
        private string _originatorCompanyCode;
        private bool _underDecryptionProcess;
        private bool _displayPartiesIdentification;
        private System.Nullable<ProcedureInboxStateDataContract> _baseState;
        private System.Nullable<System.DateTime> _nextOpeningDate;
        private long _id;
        private string _pPI;
        private string _reference;
        private string _profileDocUniqueName;
        private string _state;
        private string _stateLabel;
        private string _serialNumber;
        private System.Nullable<System.DateTime> _documentDateTime;
        private string _uniqueIdentifier;
        private int _versionNumber;
        
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// <para xml:lang="en">Dossier buyer unique identifier.</para>
        /// <para xml:lang="pt">Identificador unico do dono do processo.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BuyerDossierUniqueIdentifier {
            get {
                return this._buyerDossierUniqueIdentifier;
            }
            set {
                this._buyerDossierUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Originator company unique identifier.</para>
        /// <para xml:lang="pt">Identificador unico da empresa de origem.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OriginatorCompanyCode {
            get {
                return this._originatorCompanyCode;
            }
            set {
                this._originatorCompanyCode = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Indicator that says if procedure envelopes are decrypting.</para>
        /// <para xml:lang="pt">Indicador para saber se os envelopes do processo estão a ser aberto.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool UnderDecryptionProcess {
            get {
                return this._underDecryptionProcess;
            }
            set {
                this._underDecryptionProcess = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Displays parties identification.</para>
        /// <para xml:lang="pt">Mostra a identificação das partes.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool DisplayPartiesIdentification {
            get {
                return this._displayPartiesIdentification;
            }
            set {
                this._displayPartiesIdentification = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Procedure inbox base state.</para>
        /// <para xml:lang="pt">Estado base do processo.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ProcedureInboxStateDataContract> BaseState {
            get {
                return this._baseState;
            }
            set {
                this._baseState = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Next defined procedure envelopes opening date.</para>
        /// <para xml:lang="pt">Próxima data de abertura dos envelopes do processo.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> NextOpeningDate {
            get {
                return this._nextOpeningDate;
            }
            set {
                this._nextOpeningDate = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Procedure inbox identifier.</para>
        /// <para xml:lang="pt">Identificador da caixa de entrada do processo.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Procedure inbox public procurement identifier.</para>
        /// <para xml:lang="pt">Identificador do procedimento do processo.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PPI {
            get {
                return this._pPI;
            }
            set {
                this._pPI = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Buyer process reference.</para>
        /// <para xml:lang="pt">Referência do processo do comprador.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Reference {
            get {
                return this._reference;
            }
            set {
                this._reference = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Public procurement document unique name.</para>
        /// <para xml:lang="pt">Nome unico do documento do procedimento.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProfileDocUniqueName {
            get {
                return this._profileDocUniqueName;
            }
            set {
                this._profileDocUniqueName = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Procedure inbox state.</para>
        /// <para xml:lang="pt">Estado da caixa de entrada do processo.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Procedure inbox state label.</para>
        /// <para xml:lang="pt">Designator para estado da caixa de entrada do processo .</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string StateLabel {
            get {
                return this._stateLabel;
            }
            set {
                this._stateLabel = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Inbox document serial number.</para>
        /// <para xml:lang="pt">Número de série da caixa de entrada do processo.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SerialNumber {
            get {
                return this._serialNumber;
            }
            set {
                this._serialNumber = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Inbox document date time.</para>
        /// <para xml:lang="pt">Data e hora do documento da caixa de entrada.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DocumentDateTime {
            get {
                return this._documentDateTime;
            }
            set {
                this._documentDateTime = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Inbox document unique name.</para>
        /// <para xml:lang="pt">Nome unico do documento da caixa de entrada.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
         
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
