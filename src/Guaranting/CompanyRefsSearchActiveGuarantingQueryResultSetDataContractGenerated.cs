/*
 * Describes one company row returned by the CompanyRefsSearchActiveGuaranting query: id, name,
 * code, VAT, country origin code and a supplier-invoice flag. The public class contributes only a
 * constructor and the wire name. The base stores each value in a backing field with pass-through
 * accessors, and the response message carries these rows in a list.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    
    
    /// <summary>
    /// The query result record for the CompanyRefsSearchActiveGuaranting query.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/Guaranting", Name="CompanyRefsSearchActiveGuarantingQueryResultSet")]
    [System.SerializableAttribute()]
    public partial class CompanyRefsSearchActiveGuarantingQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Guaranting.Generated.CompanyRefsSearchActiveGuarantingQueryResultSetDataContractGenerated
    {
        
        /// <summary>
        /// Received rows are built without running this constructor; rows created in code start
        /// with zero, nulls and false.
        /// </summary>
        public CompanyRefsSearchActiveGuarantingQueryResultSetDataContract()
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
    
    
    /// <summary>
    /// The query result record for the CompanyRefsSearchActiveGuaranting query.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/Guaranting")]
    [System.SerializableAttribute()]
    public partial class CompanyRefsSearchActiveGuarantingQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Round-trip store for elements this row does not declare; excluded from [Serializable]
        /// formatter output.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long _id;
        
        private string _name;
        
        private string _code;
        
        private string _vAT;
        
        private string _countryOriginCode;
        
        /// <summary>
        /// This flag is the only member that the Has query's row lacks.
        /// </summary>
        private bool _suppliersCanSubmitInvoices;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Every member of this row is required, so a row missing any element fails
        /// deserialization; the string members may still be null, and are sent as nil elements.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Code
        {
            get
            {
                return this._code;
            }
            set
            {
                this._code = value;
            }
        }
        
        /// <summary>
        /// Members go on the wire in ordinal alphabetical order (Code, CountryOriginCode, Id, Name,
        /// SuppliersCanSubmitInvoices, VAT), so VAT is last even though it is declared fourth.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string VAT
        {
            get
            {
                return this._vAT;
            }
            set
            {
                this._vAT = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CountryOriginCode
        {
            get
            {
                return this._countryOriginCode;
            }
            set
            {
                this._countryOriginCode = value;
            }
        }
        
        /// <summary>
        /// A plain bool, so false here may mean either a real false or a row built without setting
        /// it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool SuppliersCanSubmitInvoices
        {
            get
            {
                return this._suppliersCanSubmitInvoices;
            }
            set
            {
                this._suppliersCanSubmitInvoices = value;
            }
        }
    }
}
