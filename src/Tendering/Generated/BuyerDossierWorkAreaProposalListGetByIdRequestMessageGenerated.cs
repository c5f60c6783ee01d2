/*
 * Body of the request that fetches a single proposal list. It sends the target Id and an optional
 * GetAuditFields switch as message body parts on top of RequestMessageDataContract. The subclass
 * builds it from caller or request info, and then the caller sets Id.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

/*================================================= Generated Source Code Starts Here ==================================================*/

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class BuyerDossierWorkAreaProposalListGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Protected and uses the base default constructor, so public construction always goes
        /// through caller or request info.
        /// </summary>
        protected BuyerDossierWorkAreaProposalListGetByIdRequestMessageGenerated() { }

        public BuyerDossierWorkAreaProposalListGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        public BuyerDossierWorkAreaProposalListGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }


        #region Fields




        /// <summary>
        /// Non-nullable, so a request whose Id is never assigned asks for 0.
        /// </summary>
        private long _id;

        /// <summary>
        /// Three-state switch; null is passed on as null, not as false.
        /// </summary>
        private bool? _getAuditFields;




        #endregion

        #region Exposed Properties

        [MessageBodyMember]
        public long Id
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
        public bool? GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
            }
        }



        /// <summary>
        /// Not formatter-serialized; held for IExtensibleDataObject through ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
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
        #endregion
    }
}
