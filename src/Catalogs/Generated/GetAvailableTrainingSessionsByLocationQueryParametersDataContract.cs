/*
 * Holds the single parameter for the query of available training sessions by location, an optional
 * region string. The Generated base carries that member and the extension data. The empty partial
 * subclass publishes it as GetAvailableTrainingSessionsByLocationQueryParameters.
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
    public partial class GetAvailableTrainingSessionsByLocationQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region "'Region' property"

        private string _region;

        /// <summary>
        /// Optional, so a missing Region element leaves the property null instead of failing
        /// deserialization, and the receiving side gets null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Region
        {
            get { return _region; }
            set { _region = value; }
        }
        #endregion "'Region' property"

        #region IExtensibleDataObject Members

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// During deserialization, this receives any elements the contract does not define, and it
        /// emits them again on serialization.
        /// </summary>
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
    [DataContract(Name="GetAvailableTrainingSessionsByLocationQueryParameters",Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class GetAvailableTrainingSessionsByLocationQueryParametersDataContract : GetAvailableTrainingSessionsByLocationQueryParametersDataContractGenerated
    {
    }
}
