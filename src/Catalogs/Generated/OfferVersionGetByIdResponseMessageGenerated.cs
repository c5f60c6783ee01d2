/*
 * Response message carrying the single offer version found by Id as an OfferVersionDataContract.
 * It declares no constructor, so the compiler adds a public parameterless one that chains to the
 * base parameterless constructor.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Resources;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [MessageContract()]
    public partial class OfferVersionGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Private Members

        private OfferVersionDataContract _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        #region Public Properties
        /// <summary>
        /// Starts as null, and nothing in this class assigns it.
        /// </summary>
        [MessageBodyMember()]
        public OfferVersionDataContract QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }
        #endregion
        #region IExtensibleDataObject Members

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }
}
