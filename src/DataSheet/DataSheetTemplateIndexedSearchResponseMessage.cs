/*
 * Wraps the reply to an indexed data sheet template search as a WCF message contract. All content
 * comes from the base class, and the constructor only calls the base one.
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
    public class DataSheetTemplateIndexedSearchResponseMessage : DataSheetTemplateIndexedSearchResponseMessageGenerated
    {
        #region Constructors

        public DataSheetTemplateIndexedSearchResponseMessage() : base() { }

        #endregion
    }
}
