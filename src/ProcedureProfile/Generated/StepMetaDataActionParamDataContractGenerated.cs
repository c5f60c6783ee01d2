/*
 * Holds one action parameter as a required name, string value and Id for the data-contract
 * serializer; the properties only store and return their fields.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    [Serializable]
    [DataContract(Namespace = "http://www.procurement.example/marketplace/ProcedureProfile")]
    public class StepMetaDataActionParamDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        string _name;
        string _paramValue;
        long _id;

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
            // The value stays text whatever it represents; this contract does not parse it.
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
        /// ExtensionData keeps unrecognised elements so a read followed by a write preserves them.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
