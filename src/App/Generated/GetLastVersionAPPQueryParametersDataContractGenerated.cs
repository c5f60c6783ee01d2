/*
 * Describes the two inputs of 'GetLastVersionAPP', Year and CompanyCode, as a data contract sent
 * as the QueryParameters body part of GetLastVersionAPPRequestMessageGenerated through the derived
 * GetLastVersionAPPQueryParametersDataContract; unlike the 'GetFirstVersionAPP' parameters it has
 * no AppId or VersionNumber.
 */
using System;

using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    /// <summary>
    /// Query Parameters Class for Service Operation: 'GetLastVersionAPP'
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Namespace = "http://www.alnedex.example/marketplace/App")]
    public class GetLastVersionAPPQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Fields

        private int _year;
        private string _companyCode;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion Fields

        #region Properties
        /// <summary>
        /// Required when XML is read: a missing element fails deserialization, but any int,
        /// including 0, passes.
        /// </summary>
        [DataMember(IsRequired=true)]
        public int Year
        {
            get
            {
                return _year;
            }
            set
            {
                _year = value;
            }
        }


        /// <summary>
        /// Required means present, not non-empty: the setter takes null or an empty string
        /// unchanged.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string CompanyCode
        {
            get
            {
                return _companyCode;
            }
            set
            {
                _companyCode = value;
            }
        }


        /// <summary>
        /// Holds unknown incoming elements so they can be written back out.
        /// </summary>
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

        #endregion Properties
    }
}
