using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated {
    /// <summary>
    /// Contract that exposes response parameters for CreateBusinessUnit
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class CreateBusinessUnitResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject           
    {
        #region Private Memebers
        /// <summary>
        /// These fields are returned once the unit is created.
        /// </summary>
        private global::System.Int64 _businessUnitId;
        private global::System.String _businessUnitUniqueIdentifier;
        /// <summary>
        /// The version the new unit starts with; a later update has to send it back.
        /// </summary>
        private global::System.Int32 _versionNumber;

        /// <summary>
        /// Unknown members are kept for the round trip but left out of binary serialization.
        /// </summary>
        [global::System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion Private Memebers

        #region Public Properties
        /// <summary>
        /// The entity BusinessUnitId created
        /// </summary>
        [MessageBodyMember()]
        public global::System.Int64 BusinessUnitId 
        {
            get { return _businessUnitId; }
            set { _businessUnitId = value; }
        }
        /// <summary>
        /// The business unit unique id is a GUID that is generated internally and is used by the integration team.
        /// </summary>
        [MessageBodyMember()]
        public global::System.String BusinessUnitUniqueIdentifier 
        {
            get { return _businessUnitUniqueIdentifier; }
            set { _businessUnitUniqueIdentifier = value; }
        }
        /// <summary>
        /// Entity version number on creation
        /// </summary>
        [MessageBodyMember()]
        public global::System.Int32 VersionNumber 
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion Public Properties

    }
}
