/*
 * Holds the fields of a connect-access create item. These are a connect user and password, a
 * company code, user codes both as one string and as a UserRefCUDListDataContract, and a long Id.
 * It extends EntityDataContract and implements IExtensibleDataObject, so DataContractSerializer
 * keeps unknown incoming members in ExtensionData and writes them back out. Every data member is
 * marked required and always emitted.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Filtering;
using Fenlalio.CommonLibrary.Entity.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Attachment;
using ReferenceData = Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.ComplexTypes;
using AlneDex.Services.Marketplace.Contracts.References;
using ReferenceDataGenerated = Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.ComplexTypesGenerated;


namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated 
{   
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Companies")]
    [Serializable]
    public class ConnectAccessCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject 
    {
        /// <summary>
        /// The fields are plain storage. The properties below read and write them with no
        /// validation, trimming or defaulting.
        /// </summary>
        private string _connectUser;
        
        private string _connectPassword;
        
        private string _companyCode;
        
        /// <summary>
        /// User codes are held twice, as the UserCodesString text and as the UserCodes list. These
        /// are independent fields, and nothing here derives one from the other.
        /// </summary>
        private string _userCodesString;
        
        private UserRefCUDListDataContract _userCodes;
        
        private long _id;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true makes deserialization throw a SerializationException when this element
        /// is absent. EmitDefaultValue=true means null strings and zero numbers are still written,
        /// so a sender always produces every element.
        /// </summary>
        [DataMember(EmitDefaultValue=true, IsRequired=true)]
        public string ConnectUser 
        {
        	get 
            {
                return _connectUser;
            }
        	set 
            {
                _connectUser = value;
            }
        }
        
        [DataMember(EmitDefaultValue=true, IsRequired=true)]
        public string ConnectPassword 
        {
        	get 
            {
                return _connectPassword;
            }
        	set 
            {
                _connectPassword = value;
            }
        }
        
        [DataMember(EmitDefaultValue=true, IsRequired=true)]
        public string CompanyCode 
        {
        	get 
            {
                return _companyCode;
            }
        	set 
            {
                _companyCode = value;
            }
        }
        
        [DataMember(EmitDefaultValue=true, IsRequired=true)]
        public string UserCodesString 
        {
        	get 
            {
                return _userCodesString;
            }
        	set 
            {
                _userCodesString = value;
            }
        }
        
        [DataMember(EmitDefaultValue=true, IsRequired=true)]
        public UserRefCUDListDataContract UserCodes 
        {
        	get 
            {
                return _userCodes;
            }
        	set 
            {
                _userCodes = value;
            }
        }
        
        /// <summary>
        /// Id is a value type: if never set it is written as 0, not left out.
        /// </summary>
        [DataMember(EmitDefaultValue=true, IsRequired=true)]
        public long Id 
        {
        	get 
            {
                return _id;
            }
        	set 
            {
                _id = value;
            }
        }
        
        /// <summary>
        /// DataContractSerializer fills this with members it does not recognise on read and emits
        /// them again on write. That lets a round trip through an older contract keep newer data.
        /// </summary>
        public ExtensionDataObject ExtensionData 
        {
        	get 
            {
                return _extensionDataField;
            }
        	set 
            {
                _extensionDataField = value;
            }
        }
    }
}
