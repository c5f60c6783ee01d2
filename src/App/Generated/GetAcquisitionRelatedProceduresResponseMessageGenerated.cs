/*
 * Carries the outcome of a related-procedures lookup as a WCF message contract. An error code, a
 * success flag and the related-procedures payload each travel as a separate body member, on top of
 * whatever the ResponseMessageDataContract base adds.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.App;
using AlneDex.Services.Business.Contracts.Acquisitions;
using AlneDex.Services.Business.Contracts.Needs;


namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{ 
    [MessageContract]
    public class GetAcquisitionRelatedProceduresResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject    
    {
        /// <summary>
        /// ErrorCode and Success are independent fields and nothing here keeps them consistent, so
        /// a reader should check both.
        /// </summary>
        private string _errorCode;
        private bool _success;
        private AcquisitionRelatedProceduresDataContract _relatedProcedures;
        /// <summary>
        /// ExtensionData has no MessageBodyMember attribute, so whatever this field holds is never
        /// written into the message body.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public string ErrorCode
        {
            get { return this._errorCode; }
            set { this._errorCode = value; }
        }

        [MessageBodyMember]
        public bool Success
        {
            get { return this._success; }
            set { this._success = value; }
        }

        [MessageBodyMember]
        public AcquisitionRelatedProceduresDataContract RelatedProcedures
        {
            get { return this._relatedProcedures; }
            set { this._relatedProcedures = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }

    }


}
