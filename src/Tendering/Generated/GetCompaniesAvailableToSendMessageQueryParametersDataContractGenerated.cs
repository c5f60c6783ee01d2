/*
 * Holds the filter and paging inputs for finding companies available to receive a message. It is a
 * serializable data contract in the Tendering XML namespace with PPI, InvitationConfigId, a list
 * of company codes, name, VAT and country filters, and optional StartIdx and EndIdx. It travels as
 * QueryParameters inside GetCompaniesAvailableToSendMessageRequestMessage, and its subclass
 * renames the contract to GetCompaniesAvailableToSendMessageQueryParameters.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class GetCompaniesAvailableToSendMessageQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        private string _pPI;
        private long _invitationConfigId;
        /// <summary>
        /// A StringListDataRecord from the Collections namespace; it stays null until assigned.
        /// </summary>
        private StringListDataRecord _companyCodes;
        /// <summary>
        /// Nullable like StartIdx and EndIdx. These three are the only members marked
        /// IsRequired=false.
        /// </summary>
        private System.Nullable<bool> _useCompanyCodesFilter;
        private string _companyName;
        private string _vAT;
        private string _countryCode;
        private System.Nullable<long> _startIdx;
        private System.Nullable<long> _endIdx;
        /// <summary>
        /// Marked NonSerialized so formatters that honor SerializableAttribute skip it. The
        /// DataContractSerializer uses this field through ExtensionData instead.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// None of these members sets Order, so the serializer writes them alphabetically:
        /// CompanyCodes, CompanyName, CountryCode, EndIdx, InvitationConfigId, PPI, StartIdx,
        /// UseCompanyCodesFilter, VAT. IsRequired=true makes reading throw if the PPI element is
        /// missing. A null string is written as nil and still counts as present.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PPI {
            get {
                return _pPI;
            }
            set {
                _pPI = value;
            }
        }
        
        /// <summary>
        /// A required long, so an instance whose id was never assigned sends 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long InvitationConfigId {
            get {
                return _invitationConfigId;
            }
            set {
                _invitationConfigId = value;
            }
        }
        
        /// <summary>
        /// Required, but a null list is written as a nil element and so still satisfies the check
        /// on reading.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public StringListDataRecord CompanyCodes {
            get {
                return _companyCodes;
            }
            set {
                _companyCodes = value;
            }
        }
        
        /// <summary>
        /// IsRequired=false lets the element be absent on reading, which leaves the value null.
        /// Null means neither true nor false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> UseCompanyCodesFilter {
            get {
                return _useCompanyCodesFilter;
            }
            set {
                _useCompanyCodesFilter = value;
            }
        }
        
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
        public string VAT {
            get {
                return _vAT;
            }
            set {
                _vAT = value;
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
        
        /// <summary>
        /// Optional bounds: when the elements are absent on reading, both StartIdx and EndIdx stay
        /// null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx {
            get {
                return _startIdx;
            }
            set {
                _startIdx = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx {
            get {
                return _endIdx;
            }
            set {
                _endIdx = value;
            }
        }
        
        /// <summary>
        /// The DataContractSerializer fills this with elements it cannot map to a member and writes
        /// them back on serialization, so unknown data survives a round trip.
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
    /// classe que representa os parametros de entrada para o servico de consulta por query:
    /// Marketplace.Tendering.BuyerDossier.SentMessage.QueryForGetCompaniesAvailableToSend
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCompaniesAvailableToSendMessageQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class GetCompaniesAvailableToSendMessageQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetCompaniesAvailableToSendMessageQueryParametersDataContractGenerated {
    }
}
