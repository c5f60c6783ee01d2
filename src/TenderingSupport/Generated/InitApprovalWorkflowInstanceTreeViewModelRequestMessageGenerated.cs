/*
 * Request message for building an approval workflow instance tree view, made of seven string or
 * nullable-long body members plus ExtensionData, each a plain field-backed property. It is
 * constructed through the base class, with either a request caller or request info, and the values
 * are then set one by one before sending.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using System;

    [MessageContract]
    public class InitApprovalWorkflowInstanceTreeViewModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private string _uniqueIdentifier;
        /// <summary>
        /// Two nullable ids and two identifier strings travel side by side; no code here requires
        /// any of them to be set or checks that they refer to the same record.
        /// </summary>
        private System.Nullable<long> _pPIId;
        private string _pPIUId;
        private System.Nullable<long> _id;
        private string _hookName;
        private string _docTypeName;
        /// <summary>
        /// Sent as plain text and not validated here, so a misspelt value only fails wherever the
        /// receiver uses it.
        /// </summary>
        private string _controllerInitActionName;
        /// <summary>
        /// Kept out of field-based runtime serialization; ExtensionData is not a body member, so it
        /// does not travel in the message.
        /// </summary>
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Protected so that outside code must pick one of the public constructors, which hand a
        /// caller or request info to RequestMessageDataContract; the parameterless form stays open
        /// to derived types.
        /// </summary>
        protected InitApprovalWorkflowInstanceTreeViewModelRequestMessageGenerated() {}

        public InitApprovalWorkflowInstanceTreeViewModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller){}

        public InitApprovalWorkflowInstanceTreeViewModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo){}

        [MessageBodyMember]
        public string UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }
            set
            {
                _uniqueIdentifier = value;
            }
        }

        [MessageBodyMember]
        public System.Nullable<long> PPIId
        {
            get
            {
                return _pPIId;
            }
            set
            {
                _pPIId = value;
            }
        }

        [MessageBodyMember]
        public string PPIUId
        {
            get
            {
                return _pPIUId;
            }
            set
            {
                _pPIUId = value;
            }
        }

        [MessageBodyMember]
        public System.Nullable<long> Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        [MessageBodyMember]
        public string HookName
        {
            get
            {
                return _hookName;
            }
            set
            {
                _hookName = value;
            }
        }

        [MessageBodyMember]
        public string DocTypeName
        {
            get
            {
                return _docTypeName;
            }
            set
            {
                _docTypeName = value;
            }
        }

        [MessageBodyMember]
        public string ControllerInitActionName
        {
            get
            {
                return _controllerInitActionName;
            }
            set
            {
                _controllerInitActionName = value;
            }
        }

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
