/*
 * Defines the reply terms data contract, whose only data member is a required Id, with the empty
 * ReplyTermsDataContract subclass naming it ReplyTerms on the wire.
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
    public class ReplyTermsDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    
    {
        
        #region Private Members
    
    
        /// <summary>
        /// Required long. A message without an Id element fails to deserialize, and an object built
        /// in code without setting it sends 0.
        /// </summary>
        private long _id;
    
         /// <summary>
         /// Not written by [Serializable] field serialization. Unknown elements from a data
         /// contract read survive only data contract round trips.
         /// </summary>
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
    [DataContractAttribute(Name = "ReplyTerms", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class ReplyTermsDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ReplyTermsDataContractGenerated
    {
    }
}
