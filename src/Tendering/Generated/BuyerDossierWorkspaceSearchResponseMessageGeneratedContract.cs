/*
 * Defines the buyer dossier workspace search response message, whose one body member is the list
 * of result rows. It declares no constructors, so the compiler supplies a public parameterless one
 * that calls the base ResponseMessageDataContract constructor.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Omu.ValueInjecter;
using System.Linq.Expressions;
using System;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public partial class BuyerDossierWorkspaceSearchResponseMessageGenerated: Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<BuyerDossierWorkspaceSearchQueryResultSetDataContract> _queryResult;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The only body member. Its elements are the derived
        /// BuyerDossierWorkspaceSearchQueryResultSetDataContract rows.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<BuyerDossierWorkspaceSearchQueryResultSetDataContract> QueryResult { get { return _queryResult; } set { _queryResult = value; } }
		
        /// <summary>
        /// Not a header or body member, so it does not travel in the message.
        /// </summary>
        public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
    }
}
