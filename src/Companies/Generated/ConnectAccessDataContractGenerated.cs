/*
 * Holds an existing connect-access record with the same seven members as the create shape: user,
 * password, company code, user-code string and list, and Id. It extends EntityDataContract.
 * Through IExtensibleDataObject, unknown members survive a DataContractSerializer round trip in
 * ExtensionData. Every data member is required and written even at its default.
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
    public class ConnectAccessDataContractGenerated : EntityDataContract, IExtensibleDataObject 
    {
        /// <summary>
        /// Plain backing fields. The properties assign and return them directly, with no checks or
        /// conversions.
        /// </summary>
        private string _connectUser;
        
        private string _connectPassword;
        
        private string _companyCode;
        
        /// <summary>
        /// UserCodesString and UserCodes are stored separately. Setting one does not update the
        /// other.
        /// </summary>
        private string _userCodesString;
        
        private UserRefCUDListDataContract _userCodes;
        
        private long _id;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// With IsRequired=true a payload missing this element fails deserialization. With
        /// EmitDefaultValue=true a null value is still written, so receivers see the element either
        /// way.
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
        /// A long Id that was never set goes out as 0.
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
        /// Storage for unrecognised members read by DataContractSerializer, which writes them back
        /// when the object is serialized again.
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
