namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    /// <summary>
    /// <para xml:lang="en">This entity represents a requester list of users interested in collecting procurement content.</para>
    /// <para xml:lang="pt">Esta entidade representa uma listagem de utilizadores interessados em obter conteúdos de procedimento.</para>
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/Tendering")]
    [global::System.SerializableAttribute()]
    public class ProcedureInterestedListToPublishDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private AlneDex.Services.Marketplace.Contracts.Tendering.ListToPublishStateDataContract _state;
        private System.Nullable<int> _listVersion;
        private string _publishedByUserCode;
        private System.Nullable<System.DateTime> _publishDate;
        private bool _realizedLottery;
        private long _id;
        private System.Nullable<long> _requestId;
        
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary cref="ProcedureInterestedListToPublish.State">
        /// <para xml:lang="en">State.</para>
        /// <para xml:lang="pt">Estado.</para>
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
        
        /// <summary cref="ProcedureInterestedListToPublish.ListVersion">
        /// <para xml:lang="en">List version.</para>
        /// <para xml:lang="pt">Versão da ista.</para>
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
        
        /// <summary cref="ProcedureInterestedListToPublish.PublishedByUserCode">
        /// <para xml:lang="en">Published by user code.</para>
        /// <para xml:lang="pt">Código de utilizador de que publicou.</para>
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
        
        /// <summary cref="ProcedureInterestedListToPublish.PublishDate">
        /// <para xml:lang="en">Publish date.</para>
        /// <para xml:lang="pt">Data de publicação.</para>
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
        
        /// <summary cref="ProcedureInterestedListToPublish.RealizedLottery">
        /// <para xml:lang="en">Realized lottery.</para>
        /// <para xml:lang="pt">Realizou lotaria.</para>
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
        
        /// <summary cref="ProcedureInterestedListToPublish.Id">
        /// <para xml:lang="en">Unique identifier of the procedure interested list to publish.</para>
        /// <para xml:lang="pt">Identificador único da listagem de interessados a publicar.</para>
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
        
        /// <summary cref="ProcedureInterestedListToPublish.RequestId">
        /// <para xml:lang="en">Request.</para>
        /// <para xml:lang="pt">Pedido.</para>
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
