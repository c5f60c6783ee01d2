/*
 * Defines the related buyer dossier search response message, whose one body member is a list of
 * result rows. It declares no constructor, so the compiler supplies a public parameterless one
 * that calls the base ResponseMessageDataContract constructor.
 */
using System;
using System.ServiceModel;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using Omu.ValueInjecter;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Caching;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public partial class BuyerRelatedDossierSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The field spells out the full namespace while the property uses the short name. Both
        /// name the same list type.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerRelatedDossierSearchQueryResultSetDataContract> _queryResultField;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The only body member, so the response body holds just the row list.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<BuyerRelatedDossierSearchQueryResultSetDataContract> QueryResult
        {
            get { return _queryResultField; }
            set { _queryResultField = value; }
        }

        /// <summary>
        /// Not a header or body member, so this value stays out of the message.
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
    }
}
