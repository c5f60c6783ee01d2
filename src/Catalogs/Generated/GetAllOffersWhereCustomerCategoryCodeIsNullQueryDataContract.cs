/*
 * Defines the parameter contract for the GetAllOffersWhereCustomerCategoryCodeIsNull query, which
 * carries one optional flag. The Generated base class holds that member and the extension data.
 * The empty partial subclass sets the published contract name, so the wire type is
 * GetAllOffersWhereCustomerCategoryCodeIsNullQueryParameters rather than the class name.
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
    public partial class GetAllOffersWhereCustomerCategoryCodeIsNullQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region "'GetAuditFields' property"

        /// <summary>
        /// Nullable, so three states survive the wire: an absent or nil element becomes null, which
        /// is distinct from an explicit false.
        /// </summary>
        private bool? _getAuditFields;

        [DataMember(IsRequired = false)]
        public bool? GetAuditFields
        {
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }
        #endregion "'GetAuditFields' property"

        #region IExtensibleDataObject Members

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// This is not a data member. DataContractSerializer fills it through IExtensibleDataObject
        /// with elements this contract does not define and writes them back when the object is
        /// serialized again, so unknown fields round-trip.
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
    [DataContract(Name="GetAllOffersWhereCustomerCategoryCodeIsNullQueryParameters",Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class GetAllOffersWhereCustomerCategoryCodeIsNullQueryParametersDataContract : GetAllOffersWhereCustomerCategoryCodeIsNullQueryParametersDataContractGenerated
    {
    }
}
