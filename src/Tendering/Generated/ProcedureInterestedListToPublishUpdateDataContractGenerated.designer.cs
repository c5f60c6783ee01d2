namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    /// <summary>
    /// <para xml:lang="en">Update data contract for the procedure interested list to publish entity.</para>
    /// <para xml:lang="pt">Contrato de dados de actualização para a entidade da listagem de interessados em publicar.</para>
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/Tendering")]
    [global::System.SerializableAttribute()]
    public class ProcedureInterestedListToPublishUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private AlneDex.Services.Marketplace.Contracts.Tendering.ListToPublishStateDataContract _state;
        private System.Nullable<int> _listVersion;
        private string _publishedByUserCode;
        private System.Nullable<System.DateTime> _publishDate;
        private bool _realizedLottery;
        private long _id;
        private System.Nullable<long> _requestId;
        private int _versionNumber;
        
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// <para xml:lang="en">Represents the state of a procedure Interested list to publish.</para>
        /// <para xml:lang="pt">Representa o estado da listagem de interessados para publicar.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.ListToPublishStateDataContract State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Represents the version of the procedure Interested list to publish.</para>
        /// <para xml:lang="pt">Representa a versão da listagem de interessados para publicar.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> ListVersion {
            get {
                return this._listVersion;
            }
            set {
                this._listVersion = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Represents the user code that publish the procedure Interested list to publish.</para>
        /// <para xml:lang="pt">Representa o utilizador que publicou a listagem de interessados para publicar.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PublishedByUserCode {
            get {
                return this._publishedByUserCode;
            }
            set {
                this._publishedByUserCode = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Represents the publishing that the procedure Interested list to publish occurred.</para>
        /// <para xml:lang="pt">Representa a data em que a listagem de interessados para publicar foi publicada.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> PublishDate {
            get {
                return this._publishDate;
            }
            set {
                this._publishDate = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Indicator that says if the procedure Interested list draw occurred.</para>
        /// <para xml:lang="pt">Indicador para saber se já foi efectuado o sorteio da listagem de interessados para publicar.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool RealizedLottery {
            get {
                return this._realizedLottery;
            }
            set {
                this._realizedLottery = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Represents the unique procedure Interested list to publish identifier.</para>
        /// <para xml:lang="pt">Representa o identificador único da listagem de interessados para publicar.</para>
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
        /// <para xml:lang="en">Represents the procedure Interested list to publish request.</para>
        /// <para xml:lang="pt">Representa o pedido associado à listagem de interessados para publicar.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> RequestId {
            get {
                return this._requestId;
            }
            set {
                this._requestId = value;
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
