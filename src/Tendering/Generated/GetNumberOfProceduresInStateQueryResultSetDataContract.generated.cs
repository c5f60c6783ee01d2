/*
 * Holds the single-state procedure count as one required integer total, plus an extension slot for
 * unknown elements.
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
    public class GetNumberOfProceduresInStateQueryResultSetDataContractGenerated : EntityDataContract
          , IExtensibleDataObject
    {
        /// <summary>
        /// Defaults to 0 until set, so an unfilled result cannot be told apart from a true zero
        /// count.
        /// </summary>
        private int _totalProcedures;
        
        #region Persistent Properties
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired makes a reply that lacks TotalProcedures fail to deserialize rather than read
        /// as 0.
        /// </summary>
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
