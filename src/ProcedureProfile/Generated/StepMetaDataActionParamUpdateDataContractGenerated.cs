/*
 * Carries one action parameter for update: the same required name, string value and Id as the
 * Create contract, plus a required VersionNumber. Unknown elements are kept through ExtensionData.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    [Serializable]
    [DataContract(Namespace = "http://www.procurement.example/marketplace/ProcedureProfile")]
    public class StepMetaDataActionParamUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        string _name;
        string _paramValue;
        long _id;
        int _versionNumber;

        [NonSerialized]
        ExtensionDataObject _extensionDataField;

        #region public properties
        [DataMember(IsRequired = true)]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        [DataMember(IsRequired = true)]
        public string ParamValue
        {
            get { return _paramValue; }
            set { _paramValue = value; }
        }

        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// VersionNumber is the one member the Create and plain parameter contracts lack. As a
        /// required int, its absence fails deserialization instead of defaulting to 0.
        /// </summary>
        [DataMember(IsRequired = true)]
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
