/*
 * A response message with twenty-one body members, Order 0 to 20, written inside an
 * InitChooseOwnersModelResponse wrapper. The members form groups. First come PMKey,
 * SelectedRecipientType and FilterText. Next is a FoundBUs list of
 * GetBusinessUnitsByNameQueryResultSetDataContract rows with its SelectedBUCode list, page number,
 * and start and end indexes. The same five members follow for a FoundUsers list of
 * GetActiveUsersByCompanyCodeQueryResultSetDataContract rows. Then come CompanyCode and the Adhoc
 * name, mail and phone, and last the administrative-mode and current company and user codes. Every
 * property only reads or writes its own field, so the class keeps no rule linking one group to
 * another.
 */
namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitChooseOwnersModelResponse", WrapperNamespace = "http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", IsWrapped=true)]
    public class InitChooseOwnersModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Field serializers that honour NonSerialized skip this field. Its content is reached
        /// through ExtensionData and is not one of the twenty-one body members.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// An opaque string to this class: it is neither parsed nor checked, and it is written
        /// first in the body.
        /// </summary>
        private string PMKeyField;
        
        /// <summary>
        /// A string rather than an enum, so any value, including one a reader does not recognise,
        /// is stored and sent.
        /// </summary>
        private string SelectedRecipientTypeField;
        
        /// <summary>
        /// Held exactly as set; this class does no trimming and does not filter FoundBUs or
        /// FoundUsers by it.
        /// </summary>
        private string FilterTextField;
        
        /// <summary>
        /// The list reference is stored as is, so changes a caller makes to the list after
        /// assigning it also show up in this message.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Businessunits.GetBusinessUnitsByNameQueryResultSetDataContract> FoundBUsField;
        
        /// <summary>
        /// A list, so zero, one or several codes can be selected; nothing checks that each code is
        /// unique or appears among the FoundBUs rows.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> SelectedBUCodeField;
        
        /// <summary>
        /// Nullable, so that null, meaning not set, stays distinct from page 0. The class never
        /// fills it from FoundBUs.
        /// </summary>
        private System.Nullable<int> FoundBUsPageNumberField;
        
        /// <summary>
        /// StartIdx and EndIdx are independent. No check keeps StartIdx at or below EndIdx, or
        /// either one inside the list. For example, with StartIdx 10 and EndIdx 19 over a five-row
        /// FoundBUs, a reader must bound the range itself.
        /// </summary>
        private System.Nullable<int> FoundBUsStartIdxField;
        
        private System.Nullable<int> FoundBUsEndIdxField;
        
        /// <summary>
        /// Built the same way as FoundBUs, but it holds
        /// GetActiveUsersByCompanyCodeQueryResultSetDataContract rows. The two lists are separate,
        /// so they can differ in length and page position.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.GetActiveUsersByCompanyCodeQueryResultSetDataContract> FoundUsersField;
        
        /// <summary>
        /// Like SelectedBUCode, it holds any number of codes, none of them checked against
        /// FoundUsers.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> SelectedUserCodeField;
        
        /// <summary>
        /// The user paging values are kept apart from the BU ones, so moving one list to another
        /// page leaves the other list's page number and indexes unchanged.
        /// </summary>
        private System.Nullable<int> FoundUsersPageNumberField;
        
        private System.Nullable<int> FoundUsersStartIdxField;
        
        private System.Nullable<int> FoundUsersEndIdxField;
        
        /// <summary>
        /// One of three company codes in this message, alongside
        /// AdministrativeModeSelectedCompanyCode and CurrentCompanyCode; setting any one never
        /// changes the others.
        /// </summary>
        private string CompanyCodeField;
        
        /// <summary>
        /// AdhocName, AdhocMail and AdhocPhone are free strings with no format checks, so an empty
        /// or malformed mail or phone passes through unchanged.
        /// </summary>
        private string AdhocNameField;
        
        private string AdhocMailField;
        
        private string AdhocPhoneField;
        
        /// <summary>
        /// The administrative-mode codes and the current codes below are four separate strings. The
        /// message may carry both pairs at once, and nothing here chooses between them.
        /// </summary>
        private string AdministrativeModeSelectedCompanyCodeField;
        
        private string AdministrativeModeSelectedUserCodeField;
        
        private string CurrentCompanyCodeField;
        
        private string CurrentUserCodeField;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", Order=0)]
        public string PMKey
        {
            get
            {
                return this.PMKeyField;
            }
            set
            {
                this.PMKeyField = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", Order=1)]
        public string SelectedRecipientType
        {
            get
            {
                return this.SelectedRecipientTypeField;
            }
            set
            {
                this.SelectedRecipientTypeField = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", Order=2)]
        public string FilterText
        {
            get
            {
                return this.FilterTextField;
            }
            set
            {
                this.FilterTextField = value;
            }
        }
        
        /// <summary>
        /// Orders 3 to 7 keep the BU list, its selected codes and its paging next to each other in
        /// the body. The user group repeats the same pattern at Orders 8 to 12.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", Order=3)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Businessunits.GetBusinessUnitsByNameQueryResultSetDataContract> FoundBUs
        {
            get
            {
                return this.FoundBUsField;
            }
            set
            {
                this.FoundBUsField = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", Order=4)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> SelectedBUCode
        {
            get
            {
                return this.SelectedBUCodeField;
            }
            set
            {
                this.SelectedBUCodeField = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", Order=5)]
        public System.Nullable<int> FoundBUsPageNumber
        {
            get
            {
                return this.FoundBUsPageNumberField;
            }
            set
            {
                this.FoundBUsPageNumberField = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", Order=6)]
        public System.Nullable<int> FoundBUsStartIdx
        {
            get
            {
                return this.FoundBUsStartIdxField;
            }
            set
            {
                this.FoundBUsStartIdxField = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", Order=7)]
        public System.Nullable<int> FoundBUsEndIdx
        {
            get
            {
                return this.FoundBUsEndIdxField;
            }
            set
            {
                this.FoundBUsEndIdxField = value;
            }
        }
        
        /// <summary>
        /// FoundUsers sits at Order 8, directly after the BU group ends at Order 7.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", Order=8)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.GetActiveUsersByCompanyCodeQueryResultSetDataContract> FoundUsers
        {
            get
            {
                return this.FoundUsersField;
            }
            set
            {
                this.FoundUsersField = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", Order=9)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> SelectedUserCode
        {
            get
            {
                return this.SelectedUserCodeField;
            }
            set
            {
                this.SelectedUserCodeField = value;
            }
        }
        
        /// <summary>
        /// Null means not set. A value of 0 is stored as 0, with no check that it is a valid page
        /// for FoundUsers.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", Order=10)]
        public System.Nullable<int> FoundUsersPageNumber
        {
            get
            {
                return this.FoundUsersPageNumberField;
            }
            set
            {
                this.FoundUsersPageNumberField = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", Order=11)]
        public System.Nullable<int> FoundUsersStartIdx
        {
            get
            {
                return this.FoundUsersStartIdxField;
            }
            set
            {
                this.FoundUsersStartIdxField = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", Order=12)]
        public System.Nullable<int> FoundUsersEndIdx
        {
            get
            {
                return this.FoundUsersEndIdxField;
            }
            set
            {
                this.FoundUsersEndIdxField = value;
            }
        }
        
        /// <summary>
        /// From Order 13 on come the company, Adhoc and code members, all placed after both paging
        /// groups.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", Order=13)]
        public string CompanyCode
        {
            get
            {
                return this.CompanyCodeField;
            }
            set
            {
                this.CompanyCodeField = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", Order=14)]
        public string AdhocName
        {
            get
            {
                return this.AdhocNameField;
            }
            set
            {
                this.AdhocNameField = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", Order=15)]
        public string AdhocMail
        {
            get
            {
                return this.AdhocMailField;
            }
            set
            {
                this.AdhocMailField = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", Order=16)]
        public string AdhocPhone
        {
            get
            {
                return this.AdhocPhoneField;
            }
            set
            {
                this.AdhocPhoneField = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", Order=17)]
        public string AdministrativeModeSelectedCompanyCode
        {
            get
            {
                return this.AdministrativeModeSelectedCompanyCodeField;
            }
            set
            {
                this.AdministrativeModeSelectedCompanyCodeField = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", Order=18)]
        public string AdministrativeModeSelectedUserCode
        {
            get
            {
                return this.AdministrativeModeSelectedUserCodeField;
            }
            set
            {
                this.AdministrativeModeSelectedUserCodeField = value;
            }
        }
        
        /// <summary>
        /// CurrentCompanyCode and CurrentUserCode, at Orders 19 and 20, are independent of the
        /// administrative-mode pair at Orders 17 and 18.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", Order=19)]
        public string CurrentCompanyCode
        {
            get
            {
                return this.CurrentCompanyCodeField;
            }
            set
            {
                this.CurrentCompanyCodeField = value;
            }
        }
        
        /// <summary>
        /// Order 20 makes this the last body element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://AlneDex/Gen.Contracts/AlneDex.Services.Marketplace/2.0.0.0/User", Order=20)]
        public string CurrentUserCode
        {
            get
            {
                return this.CurrentUserCodeField;
            }
            set
            {
                this.CurrentUserCodeField = value;
            }
        }
        
        /// <summary>
        /// It has no MessageBodyMember attribute, so it is not one of the ordered elements in the
        /// wrapper.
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
