/*
 * Request message naming an uploaded file for an interests import by id, name and location. It
 * holds three strings as separate body members. The setters store strings as given, with no checks
 * that they are present or agree with each other. Construction goes through the IRequestCaller or
 * RequestMessageInfo constructor, each forwarding to RequestMessageDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
    [MessageContract]
    public class ImportInterestsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// All three file fields are plain strings that may be null or empty.
        /// </summary>
        private string _uploadedFileId;
        private string _uploadedFileName;
        private string _uploadedFileLocation;
        [NonSerialized] private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Reachable only from this class and its subclasses.
        /// </summary>
        protected ImportInterestsRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Forwards the caller to the base; the file fields stay null until set.
        /// </summary>
        public ImportInterestsRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public ImportInterestsRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public string UploadedFileId
        {
            get { return _uploadedFileId; }
            set { _uploadedFileId = value; }
        }

        [MessageBodyMember]
        public string UploadedFileName
        {
            get { return _uploadedFileName; }
            set { _uploadedFileName = value; }
        }

        [MessageBodyMember]
        public string UploadedFileLocation
        {
            get { return _uploadedFileLocation; }
            set { _uploadedFileLocation = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
