/*
 * Wire shape for reading a decimal value pair, member for member the same as the create shape:
 * required Key and Id, optional Value. No setter validates, so a fresh instance serializes as Key
 * 0, Id 0 and a nil Value.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
    [Serializable]
    [DataContract(Namespace= @"http://www.alnedex.pt/marketplace/Common")]
    public class DecimalValuePairDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private decimal _key;
		private string _value;
		private long _id;
        
        #region Properties
        
        [DataMember(IsRequired = true)]
        public decimal Key
        {
            get
            {
                return _key;
            }
            set
            {
                _key = value;
            }
        }

        /// <summary>
        /// Not required, so a payload may omit Value; it then reads as null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Value
        {
            get
            {
                return _value;
            }
            set
            {
                _value = value;
            }
        }

        [DataMember(IsRequired = true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// [NonSerialized] keeps the extension bag out of [Serializable] formatter output; the data
        /// contract serializer fills it and replays it through ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion
    }
}
