/*
 * Represents a data sheet template as a serializable data contract. All fields come from the base
 * class, and only the contract name and namespace are fixed here.
 */
using System;


using System.Xml.Serialization;


using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.SOA.Contracts;

using AlneDex.Services.Marketplace.Contracts.DataSheet.Generated;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
    [Serializable()]
    [DataContract(Name = "DataSheetTemplate", Namespace = "http://www.alnedex.pt/marketplace/DataSheet")]
    public class DataSheetTemplateDataContract : DataSheetTemplateDataContractGenerated
    {
        #region Constructors

        public DataSheetTemplateDataContract() : base() { }

        #endregion
    }
}
