/*
 * Short data contract for one offer version: its Id, number, optional name and activation state.
 * Each property only stores and returns its backing field. The serializer writes the members after
 * any base-type data members in alphabetical order (ActivationState, Id, Name, Number). It matches
 * them by property name, so renaming a property changes the wire format.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Resources;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    [Serializable()]
    public partial class OfferVersionInfoDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Private Members

        private Int64 _id;
        private System.String _name;
        private Int32 _number;
        private BaseStateDataContract _activationState;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        #region Public Properties
        [DataMember(IsRequired = true)]
        public Int64 Id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// The only optional member: a document without Name deserializes with Name left null
        /// instead of failing.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.String Name
        {
            get { return _name; }
            set { _name = value; }
        }
        [DataMember(IsRequired = true)]
        public Int32 Number
        {
            get { return _number; }
            set { _number = value; }
        }
        [DataMember(IsRequired = true)]
        public BaseStateDataContract ActivationState
        {
            get { return _activationState; }
            set { _activationState = value; }
        }

        #endregion
        #region IExtensibleDataObject Members

        /// <summary>
        /// Holds elements the serializer received but did not recognise, so they are written back
        /// out when this object is serialized again.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }
}
