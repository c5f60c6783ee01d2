/*
 * Describes one entry of the multi-state count reply: a base state paired with the number of
 * procedures counted for it, both required. Under alphabetical member order, BaseState is written
 * before TotalProcedures.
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
    public class GetNumberOfProceduresInStatesQueryResultSetDataContractGenerated : EntityDataContract
          , IExtensibleDataObject
    {
        private BuyerDossierStateDataContract _baseState;
        /// <summary>
        /// Defaults to 0 until set, which reads the same as a real zero count for that state.
        /// </summary>
        private int _totalProcedures;
        
        #region Persistent Properties
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// If the BaseState element is missing, deserialization of the entry fails.
        /// </summary>
        [DataMember(IsRequired = true)]
        public BuyerDossierStateDataContract BaseState
        {
            get { return _baseState; }
            set { _baseState = value; }
        }
        
        [DataMember(IsRequired = true)]
        public int TotalProcedures
        {
            get { return _totalProcedures; }
            set { _totalProcedures = value; }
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
