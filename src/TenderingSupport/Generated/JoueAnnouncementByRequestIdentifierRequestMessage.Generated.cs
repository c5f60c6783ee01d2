/*
 * Defines the WCF message contract for looking up Joue announcements by request identifier. A
 * string identifier and an optional audit-fields flag travel as body members, while the caller
 * context goes to the base request message through the constructors. The matching response message
 * returns its results as a list of JoueAnnouncementDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    ///<summary>
    ///	The definition of a Joue Announcement By Request Identifierrequest message.
    ///</summary>
    [MessageContract()]
    public partial class JoueAnnouncementByRequestIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {  
        /// <summary>
        /// Holds data the serializer found but has no member for. [NonSerialized] keeps it out of
        /// runtime serialization of this object, and it carries no body-member attribute of its
        /// own.
        /// </summary>
        [NonSerialized] private ExtensionDataObject _extensionDataField;
        private System.String _identifier;
        /// <summary>
        /// Nullable, so a request can leave the flag unset; null is a third state distinct from
        /// false and is passed on as such.
        /// </summary>
        private System.Nullable<System.Boolean> _getAuditFields;

        /// <summary>
        /// Protected, so only derived types can build a message without caller details; outside
        /// code must use one of the two public overloads.
        /// </summary>
        protected JoueAnnouncementByRequestIdentifierRequestMessageGenerated()
            {
            }

        /// <summary>
        /// Hands the caller straight to the base message and sets no fields, so Identifier stays
        /// null until it is assigned.
        /// </summary>
        public JoueAnnouncementByRequestIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
            {
            }

        public JoueAnnouncementByRequestIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
            {
            }

        ///<summary>
        ///	Method to get or set the Identifier property.
        ///</summary>
        [MessageBodyMember()]
        public System.String Identifier
        {
            get
            {
                return this._identifier;
            }
            set
            {
                this._identifier = value;
            }
        }

        ///<summary>
        ///	Method to get or set the GetAuditFields property.
        ///</summary>
        [MessageBodyMember()]
        public System.Nullable<System.Boolean> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }
        
        ///<summary>
        ///	Propertie to encapsulate the <see cref="ExtensionDataObject"/> object
        ///</summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    ///<summary>
    ///	The definition of a Joue Announcement By Request Identifierrequest message.
    ///</summary>
    [MessageContract()]
    public partial class JoueAnnouncementByRequestIdentifierRequestMessage : Generated.JoueAnnouncementByRequestIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Mirrors the generated constructors one for one, because C# constructors are not
        /// inherited; removing one here would remove that way of building the message.
        /// </summary>
        protected JoueAnnouncementByRequestIdentifierRequestMessage()
        {
        }

        public JoueAnnouncementByRequestIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public JoueAnnouncementByRequestIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
