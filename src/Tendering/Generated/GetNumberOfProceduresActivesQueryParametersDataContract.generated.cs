/*
 * Defines the input for counting active procedures as two required string data members, a user
 * code and a logged company code, plus an extension slot for unknown elements. No Order is set, so
 * the DataContractSerializer writes them alphabetically: LoggedCompanyCode, then UserCode.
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
    public class GetNumberOfProceduresActivesQueryParametersDataContractGenerated : EntityDataContract
          , IExtensibleDataObject
    {
        private string _userCode;
        private string _loggedCompanyCode;
        
        #region Persistent Properties
        /// <summary>
        /// NonSerialized keeps this out of the field-based serialization that Serializable enables;
        /// the DataContractSerializer fills it through ExtensionData instead.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired makes deserialization fail when the element is missing. A null string is
        /// still written out, so the element must be present but its value is not checked.
        /// </summary>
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
