/*
 * Describes one row of the 'GetNAChangesByAppIdAndNAId' result: an Id, a long
 * AnnualPurchasingPlanChangedAPP and a CategoryCode, all three required when XML is read.
 * GetNAChangesByAppIdAndNAIdResponseMessageGenerated returns a list of the derived
 * GetNAChangesByAppIdAndNAIdQueryResultSetDataContract.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    /// <summary>
    /// Query Result Set Class for Service Operation: 'GetNAChangesByAppIdAndNAId'
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Namespace = "http://www.alnedex.example/marketplace/App")]
    public class GetNAChangesByAppIdAndNAIdQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Fields

        private long _id;
        private long _annualPurchasingPlanChangedAPP;
        private string _categoryCode;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion Fields

        #region Properties

        /// <summary>
        /// With no Order set, members are written alphabetically: AnnualPurchasingPlanChangedAPP,
        /// CategoryCode, Id, after any base-contract members.
        /// </summary>
        [DataMember(IsRequired=true)]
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
        /// Required: a row missing this element fails deserialization, while 0 is still accepted.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long AnnualPurchasingPlanChangedAPP
        {
            get
            {
                return _annualPurchasingPlanChangedAPP;
            }
            set
            {
                _annualPurchasingPlanChangedAPP = value;
            }
        }

        /// <summary>
        /// Required only as an element; a nil or empty code is not rejected here.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string CategoryCode
        {
            get
            {
                return _categoryCode;
            }
            set
            {
                _categoryCode = value;
            }
        }

        /// <summary>
        /// Stores incoming elements with no matching member and writes them back on the next
        /// serialization.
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
