/*
 * Wraps the reply to a data sheet template activation as a WCF message contract. The body comes
 * entirely from the base class, and the public parameterless constructor only calls the base one.
 */
using System.Xml.Serialization;


using System.ServiceModel;


using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.SOA.Contracts;

using Fenlalio.CommonLibrary.Services.Contracts.Common;

using AlneDex.Services.Marketplace.Contracts.DataSheet.Generated;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
    [MessageContract()]
    public class DataSheetTemplateActivateResponseMessage : DataSheetTemplateActivateResponseMessageGenerated
    {
        #region Constructors

        public DataSheetTemplateActivateResponseMessage() : base() { }

        #endregion
    }
}
