/*
 * Holds the criteria for an indexed search over data sheet templates as a serializable data
 * contract. The request message carries it, and all fields come from the base class.
 */
using System;


using System.Xml.Serialization;



using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.SOA.Contracts;

using Fenlalio.CommonLibrary.Services.Contracts.Common;

using AlneDex.Services.Marketplace.Contracts.DataSheet.Generated;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
    [Serializable()]
    [DataContract(Name = "DataSheetTemplateIndexedSearchQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/DataSheet")]
    public class DataSheetTemplateIndexedSearchQueryParametersDataContract : DataSheetTemplateIndexedSearchQueryParametersDataContractGenerated
    {
        #region Constructors

        public DataSheetTemplateIndexedSearchQueryParametersDataContract() : base() { }

        #endregion
    }
}
