using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    ///<summary>
    ///	The definition of a Joue Announcement By Request Identifierresponse message.
    ///</summary>
    [MessageContract()]
    public partial class JoueAnnouncementByRequestIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {  
        /// <summary>
        /// As elsewhere, the extension data is carried only by data contract serialization.
        /// </summary>
        [NonSerialized] private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// The result is a list, so one request identifier can return zero, one or many
        /// announcements, and a null list is still possible.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<JoueAnnouncementDataContract> _queryResult;

        ///<summary>
        ///	The JoueAnnouncement search results.
        ///</summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<JoueAnnouncementDataContract> QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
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
    ///	The definition of a Joue Announcement By Request Identifierresponse message.
    ///</summary>
    [MessageContract()]
    public partial class JoueAnnouncementByRequestIdentifierResponseMessage : Generated.JoueAnnouncementByRequestIdentifierResponseMessageGenerated
    {
    }
}
