/*
 * Defines the input for counting procedures in one state: a State value plus user and
 * logged-company codes, each a required data member. With no Order given, the
 * DataContractSerializer writes them alphabetically as LoggedCompanyCode, State, UserCode,
 * whatever the field order here.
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
    public class GetNumberOfProceduresInStateQueryParametersDataContractGenerated : EntityDataContract
          , IExtensibleDataObject
    {
        /// <summary>
        /// Keeps the default value of its type until State is assigned; nothing here sets a
        /// starting state.
        /// </summary>
        private BuyerDossierStateDataContract _state;
        private string _userCode;
        private string _loggedCompanyCode;
        
        #region Persistent Properties
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Deserialization fails if the incoming XML has no State element.
        /// </summary>
        [DataMember(IsRequired = true)]
        public BuyerDossierStateDataContract State
        {
            get { return _state; }
            set { _state = value; }
        }
        
        [DataMember(IsRequired = true)]
        public string UserCode
        {
            get { return _userCode; }
            set { _userCode = value; }
        }
        
        [DataMember(IsRequired = true)]
        public string LoggedCompanyCode
        {
            get { return _loggedCompanyCode; }
            set { _loggedCompanyCode = value; }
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
