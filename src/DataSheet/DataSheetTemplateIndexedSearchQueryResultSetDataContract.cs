/*
 * Holds the rows returned by an indexed data sheet template search as a serializable data
 * contract. Its fields come from the base class, and this type fixes only the wire name and
 * namespace.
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
    [DataContract(Name = "DataSheetTemplateIndexedSearchQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/DataSheet")]
    public class DataSheetTemplateIndexedSearchQueryResultSetDataContract : DataSheetTemplateIndexedSearchQueryResultSetDataContractGenerated
    {
        #region Constructors

        public DataSheetTemplateIndexedSearchQueryResultSetDataContract() : base() { }

        #endregion
    }
}
