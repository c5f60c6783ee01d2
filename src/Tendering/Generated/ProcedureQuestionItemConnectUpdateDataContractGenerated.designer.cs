namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    /// <summary>
    /// <para xml:lang="en">Update data contract for the procedure question item connect entity.</para>
    /// <para xml:lang="pt">Contrato de dados de actualização para a entidade da ligação do item da questão do processo.</para>
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/Tendering")]
    [global::System.SerializableAttribute()]
    public class ProcedureQuestionItemConnectUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Nullable<long> _procedureRequestId;
        private string _categoryName;
        private string _categoryCode;
        private string _unit;
        private string _quantity;
        private string _ceilingPrice;
        private long _id;
        private int _versionNumber;
        
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// <para xml:lang="en">Represents the procedure request unique identifier.</para>
        /// <para xml:lang="pt">Representa o identificador unico do pedido do processo.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcedureRequestId {
            get {
                return this._procedureRequestId;
            }
            set {
                this._procedureRequestId = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Represents the item category name.</para>
        /// <para xml:lang="pt">Representa o nome da categoria item.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CategoryName {
            get {
                return this._categoryName;
            }
            set {
                this._categoryName = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Represents the item category code.</para>
        /// <para xml:lang="pt">Representa o código da categoria item.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CategoryCode {
            get {
                return this._categoryCode;
            }
            set {
                this._categoryCode = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Represents the item unit.</para>
        /// <para xml:lang="pt">Representa uma unidade do item.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Unit {
            get {
                return this._unit;
            }
            set {
                this._unit = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Represents the item quantity.</para>
        /// <para xml:lang="pt">Representa a quantidade do item.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Quantity {
            get {
                return this._quantity;
            }
            set {
                this._quantity = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Represents the item ceiling price.</para>
        /// <para xml:lang="pt">Representa o preço máximo do item.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CeilingPrice {
            get {
                return this._ceilingPrice;
            }
            set {
                this._ceilingPrice = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Represents the procedure question item unique identifier.</para>
        /// <para xml:lang="pt">Representa o identificador unico do item da questão do processo.</para>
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
