/*
 * Describes the single row returned when looking up the managing authority party of a buyer
 * dossier. It is a serializable data contract with a company name and a company code, both
 * required strings. The subclass renames it
 * GetCompanyNameOfBuyerDossierManagingAuthorityPartyQueryResultSet, and the response message
 * carries one such object directly rather than a list.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class GetCompanyNameOfBuyerDossierManagingAuthorityPartyQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        private string _companyName;
        private string _companyCode;
        /// <summary>
        /// NonSerialized keeps it out of formatter-based serialization. The DataContractSerializer
        /// uses it through ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Without an Order, the serializer writes CompanyCode before CompanyName, the reverse of
        /// declaration order. IsRequired makes reading fail if either element is missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyName {
            get {
                return _companyName;
            }
            set {
                _companyName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode {
            get {
                return _companyCode;
            }
            set {
                _companyCode = value;
            }
        }
        
        /// <summary>
        /// Holds unmatched elements from deserialization and writes them back on serialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    
    /// <summary>
    /// classe que representa o resultset do servico de consulta por chave primária ao seguinte modelo: GetCompanyNameOfBuyerDossierManagingAuthorityPartyQueryResultSet
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCompanyNameOfBuyerDossierManagingAuthorityPartyQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class GetCompanyNameOfBuyerDossierManagingAuthorityPartyQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetCompanyNameOfBuyerDossierManagingAuthorityPartyQueryResultSetDataContractGenerated {
    }
}
