/*
 * Carries two Int64 ids, RequestID and BuyerCatalogID, as separate body elements of a SOAP request
 * for available buyer catalog lots. Caller details pass to the RequestMessageDataContract base
 * through the public constructors.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
      #region Request message contract
      
      [MessageContract]
      public class GetAvailableBuyerCatalogLotsByRequestRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
      {
				#region Attributes
				
				/// <summary>
				/// Plain Int64, so if it is never assigned the request still goes out with 0;
				/// nothing here rejects zero or negative ids.
				/// </summary>
				private Int64 _requestID;
				/// <summary>
				/// Same default rule as RequestID: an unset catalog id is sent as 0, not left out.
				/// </summary>
				private Int64 _buyerCatalogID;
				
				[NonSerialized]
				private ExtensionDataObject _extensionDataField;
				
				#endregion Attributes
				
				#region Class constructors

				/// <summary>
				/// Protected, so external callers must supply caller details; the subclass in the
				/// Tendering namespace reaches this through its own protected constructor.
				/// </summary>
				protected GetAvailableBuyerCatalogLotsByRequestRequestMessageGenerated() : base()
				{
					
				}
				
				/// <summary>
				/// Public constructor containing the baseline requested caller informations
				/// </summary>
				/// <param name="reqCaller">An IRequestCaller instance with the requested caller information</param>
				public GetAvailableBuyerCatalogLotsByRequestRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
				{
					
				}
				
				/// <summary>
				/// Public constructor containing the baseline requested information
				/// </summary>
				/// <param name="reqInfo">An RequestMessageInfo instance containing the requested caller information</param>
				public GetAvailableBuyerCatalogLotsByRequestRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
				{
					
				}
				#endregion Class constructors
				
				#region Class properties
				
				[MessageBodyMember] 
				public Int64 RequestID 
				{	
					get
					{
						return this._requestID;
					}
					
					set
					{
						this._requestID = value;
					}
				}
				
				[MessageBodyMember] 
				public Int64 BuyerCatalogID 
				{	
					get
					{
						return this._buyerCatalogID;
					}
					
					set
					{
						this._buyerCatalogID = value;
					}
				}
				
				#endregion Class properties
				
        #region IExtensibleDataObject Members

        /// <summary>
        /// Not marked [MessageBodyMember], so it is excluded from the body; it only holds unknown
        /// data.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
        #endregion
			}
      #endregion
}
