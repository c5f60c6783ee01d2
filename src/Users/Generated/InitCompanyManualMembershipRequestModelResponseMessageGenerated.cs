/*
 * A response message with nine body members, Order 0 to 8, inside an
 * InitCompanyManualMembershipRequestModelResponse wrapper. The members are two lists of
 * GetCompanyByCountryOrNameOrVatOrDunsQueryResultSetDataContract rows; the strings CompanyName,
 * CompanyVat and CompanyDuns; a selected LocationRefDataDataContract with a list of the same type;
 * a CompanyRegistryConfigDataContract; and the ShowDUNS flag. Each property only stores and
 * returns its field, so no member is derived from or checked against another.
 */
namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitCompanyManualMembershipRequestModelResponse", WrapperNamespace = "http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", IsWrapped=true)]
    public class InitCompanyManualMembershipRequestModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Field serializers that honour NonSerialized skip this field; its only route in and out
        /// is ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// The right and left lists share one element type but are separate references. Nothing
        /// here moves rows between them or keeps one row out of both.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.GetCompanyByCountryOrNameOrVatOrDunsQueryResultSetDataContract> CompaniesListRightField;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.GetCompanyByCountryOrNameOrVatOrDunsQueryResultSetDataContract> CompaniesListLeftField;
        
        /// <summary>
        /// CompanyName, CompanyVat and CompanyDuns are free strings, none of them parsed or
        /// checked, so null and empty values are kept as set.
        /// </summary>
        private string CompanyNameField;
        
        private string CompanyVatField;
        
        private string CompanyDunsField;
        
        /// <summary>
        /// A single LocationRefDataDataContract. The class does not require it to be one of the
        /// CountryList entries, and it may be null while CountryList is filled.
        /// </summary>
        private Fenlalio.ReferenceData.Services.Contracts.Core.LocationRefDataDataContract CompanyCountryField;
        
        /// <summary>
        /// Stored by reference like the other lists, so later changes to the assigned list are seen
        /// through this message.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.LocationRefDataDataContract> CountryListField;
        
        /// <summary>
        /// One configuration object, null until a caller sets it; ShowDUNS is not computed from it
        /// here.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigDataContract CompanyRegistryConfigField;
        
        /// <summary>
        /// A plain bool, so an unset value reads false and is sent as false. A receiver cannot tell
        /// "not set" from an explicit false, unlike the nullable fields in other responses.
        /// </summary>
        private bool ShowDUNSField;
        
        /// <summary>
        /// Order 0 puts CompaniesListRight ahead of CompaniesListLeft at Order 1, so the right-hand
        /// list is the first element in the body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", Order=0)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.GetCompanyByCountryOrNameOrVatOrDunsQueryResultSetDataContract> CompaniesListRight
        {
            get
            {
                return this.CompaniesListRightField;
            }
            set
            {
                this.CompaniesListRightField = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", Order=1)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.GetCompanyByCountryOrNameOrVatOrDunsQueryResultSetDataContract> CompaniesListLeft
        {
            get
            {
                return this.CompaniesListLeftField;
            }
            set
            {
                this.CompaniesListLeftField = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", Order=2)]
        public string CompanyName
        {
            get
            {
                return this.CompanyNameField;
            }
            set
            {
                this.CompanyNameField = value;
            }
        }
        
        /// <summary>
        /// CompanyVat, at Order 3, is written between CompanyName at Order 2 and CompanyDuns at
        /// Order 4.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", Order=3)]
        public string CompanyVat
        {
            get
            {
                return this.CompanyVatField;
            }
            set
            {
                this.CompanyVatField = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", Order=4)]
        public string CompanyDuns
        {
            get
            {
                return this.CompanyDunsField;
            }
            set
            {
                this.CompanyDunsField = value;
            }
        }
        
        /// <summary>
        /// Order 5 places CompanyCountry directly before CountryList at Order 6.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", Order=5)]
        public Fenlalio.ReferenceData.Services.Contracts.Core.LocationRefDataDataContract CompanyCountry
        {
            get
            {
                return this.CompanyCountryField;
            }
            set
            {
                this.CompanyCountryField = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", Order=6)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.LocationRefDataDataContract> CountryList
        {
            get
            {
                return this.CountryListField;
            }
            set
            {
                this.CountryListField = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", Order=7)]
        public AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigDataContract CompanyRegistryConfig
        {
            get
            {
                return this.CompanyRegistryConfigField;
            }
            set
            {
                this.CompanyRegistryConfigField = value;
            }
        }
        
        /// <summary>
        /// Order 8 makes ShowDUNS the last body element; a member added after it needs an Order
        /// above 8.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", Order=8)]
        public bool ShowDUNS
        {
            get
            {
                return this.ShowDUNSField;
            }
            set
            {
                this.ShowDUNSField = value;
            }
        }
        
        /// <summary>
        /// It has no MessageBodyMember attribute, so it is not among the nine ordered elements.
        /// </summary>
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
    }
}
