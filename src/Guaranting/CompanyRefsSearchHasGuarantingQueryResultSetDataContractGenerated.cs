/*
 * Describes one company row returned by the CompanyRefsSearchHasGuaranting query: id, name, code,
 * VAT and country origin code, without the supplier-invoice flag found in the Active query's row.
 * The public class adds only a constructor and the wire name. The base stores each value in a
 * backing field, and the response message carries these rows in a list.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    
    
    /// <summary>
    /// The query result record for the CompanyRefsSearchHasGuaranting query.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/Guaranting", Name="CompanyRefsSearchHasGuarantingQueryResultSet")]
    [System.SerializableAttribute()]
    public partial class CompanyRefsSearchHasGuarantingQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Guaranting.Generated.CompanyRefsSearchHasGuarantingQueryResultSetDataContractGenerated
    {
        
        /// <summary>
        /// Not run for received rows; rows made in code start with zero and nulls.
        /// </summary>
        public CompanyRefsSearchHasGuarantingQueryResultSetDataContract()
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
    
    
    /// <summary>
    /// The query result record for the CompanyRefsSearchHasGuaranting query.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/Guaranting")]
    [System.SerializableAttribute()]
    public partial class CompanyRefsSearchHasGuarantingQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Round-trip store for undeclared elements, excluded from [Serializable] formatter output.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long _id;
        
        private string _name;
        
        private string _code;
        
        private string _vAT;
        
        private string _countryOriginCode;
        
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
        /// All five members are required, so a row missing any element fails deserialization,
        /// though strings may still arrive as nil.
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
        /// Wire order is ordinal alphabetical (Code, CountryOriginCode, Id, Name, VAT), so VAT
        /// comes last.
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
    }
}
