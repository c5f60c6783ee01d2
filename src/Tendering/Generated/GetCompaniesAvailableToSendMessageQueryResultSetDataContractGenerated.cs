/*
 * Describes one company row returned by the available-to-send query. It is a serializable data
 * contract with company code and name plus country code, version and norm, all of them strings and
 * all required. The subclass renames it GetCompaniesAvailableToSendMessageQueryResultSet, and the
 * response message carries a CustomListDataContract of those rows.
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
    public class GetCompaniesAvailableToSendMessageQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        private string _companyCode;
        private string _companyName;
        private string _countryCode;
        private string _countryVersion;
        private string _countryNorm;
        /// <summary>
        /// NonSerialized excludes it from formatter-based serialization. The DataContractSerializer
        /// reaches it through ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// No member gives an Order, so the serializer writes CompanyCode, CompanyName,
        /// CountryCode, CountryNorm, CountryVersion. CountryNorm therefore precedes CountryVersion
        /// on the wire even though it is declared last.
        /// </summary>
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
        /// Every member is required, so a reply missing any of the five elements fails to
        /// deserialize. Null values are written as nil and pass the check.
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
        public string CountryCode {
            get {
                return _countryCode;
            }
            set {
                _countryCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CountryVersion {
            get {
                return _countryVersion;
            }
            set {
                _countryVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CountryNorm {
            get {
                return _countryNorm;
            }
            set {
                _countryNorm = value;
            }
        }
        
        /// <summary>
        /// Receives elements the serializer reads but cannot map, and writes them back when this
        /// row is serialized again.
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
    /// classe que representa o resultset do servico de consulta por query ao seguinte modelo: Sent Message Query Result Set
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCompaniesAvailableToSendMessageQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class GetCompaniesAvailableToSendMessageQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetCompaniesAvailableToSendMessageQueryResultSetDataContractGenerated {
    }
}
