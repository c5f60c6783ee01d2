/*
 * Defines the WCF message contract for a request to persist an announcement. The SOAP body carries
 * an announcement data contract plus company and user code strings, on top of a shared
 * request-message base class. The accessors only store and return values, and the caller or
 * request info goes unchanged to the base constructors.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// Body members without an Order are written in alphabetical order of name: Announcement,
    /// CompanyCode, UserCode. No header members are declared here.
    /// </summary>
    [MessageContract()]
    public class PersistAnnouncementRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        #region private fields

        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementDataContract _announcement;

        private System.String _companyCode;

        private System.String _userCode;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion

        #region protected constructors

        /// <summary>
        /// The protected parameterless constructor leaves construction without a caller or request
        /// info to derived classes.
        /// </summary>
        protected PersistAnnouncementRequestMessageGenerated() : 
                base()
        {
        }
        #endregion

        #region public constructors

        /// <summary>
        /// Public code must supply either an IRequestCaller or a RequestMessageInfo, and each is
        /// passed unchanged to the matching base constructor.
        /// </summary>
        public PersistAnnouncementRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public PersistAnnouncementRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        #endregion

        #region public properties

        /// <summary>
        /// Property <code>Announcement</code>.
        /// <para>
        /// This property exposes the 'announcement' property of the PersistAnnouncementRequestMessage message.
        /// </para>
        /// </summary>
        [MessageBodyMember()]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementDataContract Announcement
        {
            set
            {
                this._announcement = value;
            }
            
            get
            {
                return _announcement;
            }
        }

        /// <summary>
        /// Property <code>CompanyCode</code>.
        /// <para>
        /// This property exposes the 'companyCode' property of the PersistAnnouncementRequestMessage message.
        /// </para>
        /// </summary>
        [MessageBodyMember()]
        public System.String CompanyCode
        {
            set
            {
                this._companyCode = value;
            }
            
            get
            {
                return _companyCode;
            }
        }

        /// <summary>
        /// Property <code>UserCode</code>.
        /// <para>
        /// This property exposes the 'userCode' property of the PersistAnnouncementRequestMessage message.
        /// </para>
        /// </summary>
        [MessageBodyMember()]
        public System.String UserCode
        {
            set
            {
                this._userCode = value;
            }
            
            get
            {
                return _userCode;
            }
        }

        /// <summary>
        /// ExtensionData is not a body member, so it does not appear as a part of the SOAP body.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}
        #endregion
    }
}
