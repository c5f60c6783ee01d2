/*
 * Holds the single parameter of the booked training sessions by company query, a company code. The
 * Generated base carries the member and the extension data. The empty partial subclass publishes
 * it as GetBookedTrainingSessionsByCompanyQueryParameters.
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
    public partial class GetBookedTrainingSessionsByCompanyQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region "'CompanyCode' property"

        private string _companyCode;

        /// <summary>
        /// Unlike the optional parameters of the other queries, this one is required, so a request
        /// without the CompanyCode element fails to deserialize. A nil element still gets through
        /// as null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string CompanyCode
        {
            get { return _companyCode; }
            set { _companyCode = value; }
        }
        #endregion "'CompanyCode' property"

        #region IExtensibleDataObject Members

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Keeps elements unknown to this contract across a read and write cycle.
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
    [DataContract(Name="GetBookedTrainingSessionsByCompanyQueryParameters",Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class GetBookedTrainingSessionsByCompanyQueryParametersDataContract : GetBookedTrainingSessionsByCompanyQueryParametersDataContractGenerated
    {
    }
}
