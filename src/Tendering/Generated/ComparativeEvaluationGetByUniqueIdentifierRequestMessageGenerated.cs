/*
 * Request message for a single-evaluation lookup. It sends two SOAP body parts, UniqueIdentifier
 * and the three-state GetAuditFields, on top of the caller context held by
 * RequestMessageDataContract. Code can create it only through the IRequestCaller or
 * RequestMessageInfo constructor, and both pass their argument unchanged to the base.
 * ComparativeEvaluationGetByUniqueIdentifierRequestMessage derives from this class and adds
 * nothing.
 */
using System;
using AlneDex.Services.Marketplace.Contracts;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated 
{
    [MessageContract]
    public class ComparativeEvaluationGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// ExtensionData has no MessageBodyMember attribute, so this field is never placed in the
        /// message body.
        /// </summary>
        [NonSerialized]
        ExtensionDataObject _extensionDataField;
        string _uniqueIdentifier;
        /// <summary>
        /// Nullable, so a flag the caller never set stays null instead of falling back to false.
        /// </summary>
        System.Nullable<bool> _getAuditFields;


        /// <summary>
        /// Protected, so outside code must go through a constructor that supplies caller context.
        /// The base class's own parameterless constructor runs implicitly.
        /// </summary>
        protected ComparativeEvaluationGetByUniqueIdentifierRequestMessageGenerated()
        {
            // nothing to do here
        }

        public ComparativeEvaluationGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
            // nothing to do here
        }

        public ComparativeEvaluationGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
            // nothing to do here
        }

        /// <summary>
        /// Nothing here checks this value; a null or empty identifier is sent and received as
        /// given.
        /// </summary>
        [MessageBodyMember]
        public string UniqueIdentifier
        {
            get {
                return _uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }

        [MessageBodyMember]
        public System.Nullable<bool> GetAuditFields
        {
            get {
                return _getAuditFields;
            }
            set {
                this._getAuditFields = value;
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
