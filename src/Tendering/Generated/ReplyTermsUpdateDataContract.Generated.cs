/*
 * Defines the reply terms update contract: a required Id plus a required VersionNumber, both plain
 * get/set values. The empty ReplyTermsUpdateDataContract subclass names it ReplyTermsUpdate.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA.Exceptions;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{

    /// <summary>
    /// Members are written alphabetically after any EntityDataContract members, so Id precedes
    /// VersionNumber. An out-of-order element is not bound and ends up in ExtensionData.
    /// </summary>
    [Serializable]
    [DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class ReplyTermsUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    
    {
        
        #region Private Members
    
    
        private long _id;
    
        /// <summary>
        /// Required like Id, so a message must contain both. The class does no comparison or
        /// increment, and an object built in code without setting it sends 0.
        /// </summary>
        private int _versionNumber;
    
         [NonSerialized] 
        private ExtensionDataObject _extensionDataField;
        #endregion
    
        #region Public Properties
        /// <summary>
        /// Primary Entity Unique Id
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long Id 
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Concurrency Control Version Number
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public int VersionNumber 
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }
    
        public ExtensionDataObject ExtensionData 
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable]
    [DataContractAttribute(Name = "ReplyTermsUpdate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class ReplyTermsUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ReplyTermsUpdateDataContractGenerated
    {
    }
}
