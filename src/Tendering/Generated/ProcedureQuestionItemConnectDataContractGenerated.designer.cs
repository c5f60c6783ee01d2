namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    /// <summary>
    /// <para xml:lang="en">This entity represents the connection between procedure item category and procedure question.
    /// </para>
    /// <para xml:lang="pt">Esta entidade representa a ligação entre a categoria do item do procedimento e uma questão de procedimento.
    /// </para>
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/Tendering")]
    [global::System.SerializableAttribute()]
    public class ProcedureQuestionItemConnectDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Nullable<long> _procedureRequestId;
        private string _categoryName;
        private string _categoryCode;
        private string _unit;
        private string _quantity;
        private string _ceilingPrice;
        private long _id;
        
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary cref="ProcedureQuestionItemConnect.ProcedureRequestId">
        /// <para xml:lang="en">Procedure request unique identifier.</para>
        /// <para xml:lang="pt">Identificador único do pedido de procedimento.</para>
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
        
        /// <summary cref="ProcedureQuestionItemConnect.CategoryName">
        /// <para xml:lang="en">Category name of the item.</para>
        /// <para xml:lang="pt">Nome da categoria do item.</para>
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
        
        /// <summary cref="ProcedureQuestionItemConnect.CategoryCode">
        /// <para xml:lang="en">Category code of the item.</para>
        /// <para xml:lang="pt">Código da categoria do item.</para>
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
        
        /// <summary cref="ProcedureQuestionItemConnect.Unit">
        /// <para xml:lang="en">Unit.</para>
        /// <para xml:lang="pt">Unidade.</para>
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
        
        /// <summary cref="ProcedureQuestionItemConnect.Quantity">
        /// <para xml:lang="en">Quantity.</para>
        /// <para xml:lang="pt">Quantidade.</para>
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
        
        /// <summary cref="ProcedureQuestionItemConnect.CeilingPrice">
        /// <para xml:lang="en">Ceiling price.</para>
        /// <para xml:lang="pt">Preco teto.</para>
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
        
        /// <summary cref="ProcedureQuestionItemConnect.Id">
        /// <para xml:lang="en">Unique identifier of the procedure question item connect.</para>
        /// <para xml:lang="pt">Identificador único da ligação do item da questão do procedimento.</para>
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
