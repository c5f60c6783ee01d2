/*
 * Defines the data contract for creating reply terms, which carries only a required Id. It also
 * defines ReplyTermsCUDListDataContract, which pairs this create type with
 * ReplyTermsUpdateDataContract as the type arguments of CUDListDataContract.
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

    [Serializable]
    [DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class ReplyTermsCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    
    {
        
        #region Private Members
    
        /// <summary>
        /// Required long. A message without Id fails to deserialize, and an object built in code
        /// without setting it sends 0. Unlike the update contract, there is no VersionNumber.
        /// </summary>
        private long _id;
    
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
    [DataContractAttribute(Name = "ReplyTermsCreate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class ReplyTermsCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ReplyTermsCreateDataContractGenerated
    {
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

    /// <summary>
    /// No Name on this contract, so it is written under its class name. It adds no members to
    /// CUDListDataContract and only fixes its create and update types.
    /// </summary>
    [Serializable]
    [DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class ReplyTermsCUDListDataContract : CUDListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTermsCreateDataContract,AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTermsUpdateDataContract>
    {
    }
}
