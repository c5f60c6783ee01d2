/*
 * Holds data sheet template create and update contracts in one list, by closing the generic CUD
 * list base over those two types. The class adds only a parameterless constructor.
 */
using System;


using System.Xml.Serialization;


using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.SOA.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/DataSheet")]
    public class DataSheetTemplateCUDListDataContract : CUDListDataContract<DataSheetTemplateCreateDataContract, DataSheetTemplateUpdateDataContract>
    {
        #region Constructors

        public DataSheetTemplateCUDListDataContract() : base() { }

        #endregion
    }
}
