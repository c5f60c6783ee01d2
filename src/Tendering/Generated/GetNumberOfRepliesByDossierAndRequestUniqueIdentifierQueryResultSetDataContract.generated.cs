/*
 * Holds the result of counting replies for a dossier and request pair: one required integer, plus
 * an extension slot for unknown elements.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Utility;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    
    #region Persistent Entity
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class GetNumberOfRepliesByDossierAndRequestUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract
          , IExtensibleDataObject
    {
        /// <summary>
        /// Defaults to 0 until set, so an unfilled result reads the same as a count of zero.
        /// </summary>
        private int _repliesCount;
        
        #region Persistent Properties
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired makes a reply without RepliesCount fail to deserialize instead of reading as
        /// 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int RepliesCount
        {
            get { return _repliesCount; }
            set { _repliesCount = value; }
        }
        
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion Persistent Properties
    }
    #endregion
}
