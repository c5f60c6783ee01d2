/*
 * Holds a connect-access update item. It has the seven members of the create shape plus an int
 * VersionNumber. Like the other connect-access shapes it extends EntityDataContract and implements
 * IExtensibleDataObject. Every data member is required on read and emitted even at its default on
 * write, so a payload lacking VersionNumber is rejected.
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
    public class ConnectAccessUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject 
    {
        /// <summary>
        /// Backing fields only. Each property below is a direct get and set with no validation.
        /// </summary>
        private string _connectUser;
        
        private string _connectPassword;
        
        private string _companyCode;
        
        /// <summary>
        /// The user codes exist as both a single string and a UserRefCUDListDataContract. The two
        /// are never reconciled here.
        /// </summary>
        private string _userCodesString;
        
        private UserRefCUDListDataContract _userCodes;
        
        private long _id;
        
        /// <summary>
        /// VersionNumber appears only in this update shape. Left unset it is sent as 0, because
        /// EmitDefaultValue is true.
        /// </summary>
        private int _versionNumber;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true makes a missing element a deserialization error. EmitDefaultValue=true
        /// writes nulls and zeros instead of omitting them.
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
        /// Required like the rest. A received update must include VersionNumber, and a sent one
        /// always contains it.
        /// </summary>
        [DataMember(EmitDefaultValue=true, IsRequired=true)]
        public int VersionNumber 
        {
        	get 
            {
                return _versionNumber;
            }
        	set 
            {
                _versionNumber = value;
            }
        }
        
        /// <summary>
        /// Receives unknown members during DataContractSerializer reads and returns them on the
        /// next write.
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
