/*
 * Backing contract for a criterion, with the same members as the create form: Name and Id
 * required, Weight and NameDesc optional. Properties do no checking and just read or write their
 * fields. ExtensionData lets the data contract serializer round-trip elements this type does not
 * define.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Utilities;

using AlneDex.Services.Marketplace.Contracts.Vortalconnect;

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated
{

    /// <summary>
    /// Criteria data contract generated.
    /// </summary> 
    [Serializable]
    [DataContract(Namespace = "http://www.marketplace.example/marketplace/Vortalconnect")]
    public class CriteriaDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Requires Transformation
        private string _name;
        /// <summary>
        /// Held as a string, so any text value passes through unchecked.
        /// </summary>
        private string _weight;
        private string _nameDesc;
        private long _id;
        #endregion

        #region Extensibility Object
        /// <summary>
        /// NonSerialized, so it is dropped from [Serializable] field serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion // Extensibility Object

        #region Constructor

        /// <summary>
        /// Creates a new CriteriaDataContractGenerated.
        /// </summary>
        public CriteriaDataContractGenerated() 
        {
        }

        #endregion // Constructor


		#region Member Accessors
        /// <summary>
        /// Required; a criterion without a Name element fails to deserialize.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Optional member: if it is absent in incoming data, it is null here.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Weight
        {
            get { return _weight; }
            set { _weight = value; }
        }
        /// <summary>
        /// Also optional; may be null after deserialization.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string NameDesc
        {
            get { return _nameDesc; }
            set { _nameDesc = value; }
        }
        /// <summary>
        /// A required long, so it cannot be omitted to fall back on 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
		#endregion // Member Accessors

		#region IExtensibleDataObject Members

        /// <summary>
        /// Gets or sets the data extension.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
		#endregion // IExtensibleDataObject Members
    }
}
