using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Community.User;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.Translator.Services.Contracts.Translator;
using AlneDex.CommonBusiness.Services.Contracts.Common.Address;
using Fenlalio.ReferenceData.Services.Contracts.ReferenceData.Material;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

    /// <summary>
    /// DataContract: "DataSheetTotalValuesCUDListDataContract".
    /// </summary>
    [Serializable()]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/DataSheet")]
    public class DataSheetTotalValuesCUDListDataContract : 
			CUDListDataContract<DataSheetTotalValuesCreateDataContract, DataSheetTotalValuesUpdateDataContract>
	{

	}
}
