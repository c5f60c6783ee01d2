/*
 * Defines the wire shape of a minimal procedure-profile instance view for DataContractSerializer.
 * It has four required members, plus an extension-data slot that keeps unrecognised XML elements
 * so a round trip does not drop them. The public subclass only renames the contract; every member
 * lives here.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;


    [Serializable]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
    public class ProcedureProfileInstanceSimpleViewDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {

        private string _uniqueIdentifier;

        private string _catalogName;

        private int _catalogVersion;

        private long _id;

        /// <summary>
        /// NonSerialized keeps formatters that honour [Serializable] from copying this field; the
        /// data contract serializer reaches it only through ExtensionData.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// IsRequired makes deserialization throw if the element is absent, though a null string is
        /// still written and accepted as a nil element.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }
        [DataMember(IsRequired=true)]
        public string CatalogName
        {
            get
            {
                return this._catalogName;
            }
            set
            {
                this._catalogName = value;
            }
        }
        [DataMember(IsRequired=true)]
        public int CatalogVersion
        {
            get
            {
                return this._catalogVersion;
            }
            set
            {
                this._catalogVersion = value;
            }
        }
        [DataMember(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
