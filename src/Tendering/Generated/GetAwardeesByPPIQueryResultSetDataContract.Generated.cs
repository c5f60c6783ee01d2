/*
 * Holds one row of the GetAwardeesByPPI query, a CompanyCode and a CompanyName, as a WCF data
 * contract; the response message returns these rows in a CustomListDataContract. The derived class
 * adds a public constructor and names the contract GetAwardeesByPPIQueryResultSet.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement.example/marketplace/Tendering")]
    public class GetAwardeesByPPIQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Both members are plain strings with no checks; a null is written as a nil element.
        /// </summary>
        private string _companyCode;
        private string _companyName;
        /// <summary>
        /// Excluded from formatter-based serialization; DataContractSerializer uses ExtensionData
        /// instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// IsRequired=true is set on both members, so a row whose XML lacks either element fails
        /// deserialization. Alphabetical order writes CompanyCode before CompanyName.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyName
        {
            get
            {
                return this._companyName;
            }
            set
            {
                this._companyName = value;
            }
        }
        /// <summary>
        /// Keeps unrecognized elements from incoming XML so they are written back on
        /// reserialization; it is not a DataMember.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{


    /// <summary>
    /// GetAwardeesByPPIQueryResultSetDataContract is the DataContract for the Query GetAwardeesByPPI.
    /// </summary>    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAwardeesByPPIQueryResultSet", Namespace="http://www.procurement.example/marketplace/Tendering")]
    public class GetAwardeesByPPIQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardeesByPPIQueryResultSetDataContractGenerated
    {
        #region Constructor

        /// <summary>
        /// Default constructor for the <see cref="GetAwardeesByPPIQueryResultSetDataContract" />.
        /// </summary>
        public GetAwardeesByPPIQueryResultSetDataContract() {}

        #endregion //Constructor
    }
}
