/*
 * Response message reporting an interests import: a flag for errors, a count in LinesSucesso and a
 * list of ErrorsImportDataContract entries. Nothing in this class ties the flag to the list's
 * contents.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
    [MessageContract]
    public class ImportInterestsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Defaults to false when never set.
        /// </summary>
        private bool _errorsDuringImport;
        /// <summary>
        /// Plain int defaulting to 0.
        /// </summary>
        private int _linesSucesso;

        /// <summary>
        /// Null until assigned, even when ErrorsDuringImport is true.
        /// </summary>
        private CustomListDataContract<ErrorsImportDataContract>
            _importErrors;

        [NonSerialized] private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public bool ErrorsDuringImport
        {
            get { return _errorsDuringImport; }
            set { _errorsDuringImport = value; }
        }

        [MessageBodyMember]
        public int LinesSucesso
        {
            get { return _linesSucesso; }
            set { _linesSucesso = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<ErrorsImportDataContract> ImportErrors
        {
            get { return _importErrors; }
            set { _importErrors = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
