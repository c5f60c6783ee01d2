/*
 * Carries one action parameter for creation as a name, a string value and an Id; all three are
 * required on deserialization, and each property only stores its field.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    [Serializable]
    [DataContract(Namespace = "http://www.procurement.example/marketplace/ProcedureProfile")]
    public class StepMetaDataActionParamCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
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

        /// <summary>
        /// The value always travels as text, whatever kind of data it holds, and this contract does
        /// no parsing.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string ParamValue
        {
            get { return _paramValue; }
            set { _paramValue = value; }
        }

        /// <summary>
        /// Id is required even here at creation, and its value is not checked.
        /// </summary>
        [DataMember(IsRequired = true)]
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
