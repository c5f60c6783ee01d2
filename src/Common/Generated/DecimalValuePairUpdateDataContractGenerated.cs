/*
 * Wire shape for updating a decimal value pair: the Key, Value and Id of the read shape plus a
 * required int VersionNumber, which the create and read shapes lack. As in those shapes, setters
 * store values unchecked, and unknown elements are kept in ExtensionData for re-serialization.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
    [Serializable]
    [DataContract(Namespace= @"http://www.alnedex.pt/marketplace/Common")]
    public class DecimalValuePairUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private decimal _key;
		private string _value;
		private long _id;
        private int _versionNumber;
        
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

        /// <summary>
        /// Required: an update payload must name the pair's Id; left unset, it is sent as 0.
        /// </summary>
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
        /// Required int present only in the update shape; a payload without it fails to
        /// deserialize, and an unset instance sends 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }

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
