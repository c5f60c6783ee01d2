/*
 * Describes one row of the training session regions result: a state or province paired with a
 * country code. The Generated base holds both required string members and the extension data. The
 * empty partial subclass publishes the contract as GetAllTrainingSessionRegionsQueryResultSet.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.CustomExceptions;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class GetAllTrainingSessionRegionsQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region "'StateProvince' property"

        private string _stateProvince;

        /// <summary>
        /// IsRequired means the element must be present on read, or deserialization fails. A nil
        /// element still satisfies this and yields null, so consumers must not assume the string is
        /// non-null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string StateProvince
        {
            get { return _stateProvince; }
            set { _stateProvince = value; }
        }
        #endregion "'StateProvince' property"

        #region "'CountryCode' property"

        /// <summary>
        /// With no Order set, DataContractSerializer writes members alphabetically, so CountryCode
        /// goes on the wire before StateProvince even though it is declared second. Renaming either
        /// property changes both its element name and its position.
        /// </summary>
        private string _countryCode;

        [DataMember(IsRequired = true)]
        public string CountryCode
        {
            get { return _countryCode; }
            set { _countryCode = value; }
        }
        #endregion "'CountryCode' property"

        #region IExtensibleDataObject Members

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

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
        #endregion IExtensibleDataObject Members
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [Serializable()]
    [DataContract(Name="GetAllTrainingSessionRegionsQueryResultSet",Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class GetAllTrainingSessionRegionsQueryResultSetDataContract : GetAllTrainingSessionRegionsQueryResultSetDataContractGenerated
    {
    }
}
