/*
 * Holds the result of the active-procedures count: one required integer total, plus an extension
 * slot that keeps unknown elements for round-tripping.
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
    public class GetNumberOfProceduresActivesQueryResultSetDataContractGenerated : EntityDataContract
          , IExtensibleDataObject
    {
        /// <summary>
        /// Defaults to 0, so a result that was never filled reads the same as a real count of zero.
        /// </summary>
        private int _totalProcedures;
        
        #region Persistent Properties
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Because IsRequired is set, a reply without this element fails to deserialize instead of
        /// quietly yielding 0.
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
