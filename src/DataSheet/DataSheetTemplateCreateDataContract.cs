/*
 * Carries the data needed to create a data sheet template. The class marks the base shape as
 * serializable under a fixed contract name and adds only a constructor.
 */
using System;


using System.Xml.Serialization;


using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.SOA.Contracts;

using AlneDex.Services.Marketplace.Contracts.DataSheet.Generated;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
    [Serializable()]
    [DataContract(Name = "DataSheetTemplateCreate", Namespace = "http://www.alnedex.pt/marketplace/DataSheet")]
    public class DataSheetTemplateCreateDataContract : DataSheetTemplateCreateDataContractGenerated
    {
        #region Constructors

        public DataSheetTemplateCreateDataContract() : base() { }

        #endregion
    }
}
