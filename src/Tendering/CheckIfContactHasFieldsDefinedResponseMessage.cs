/*
 * Response for the contact-fields check. HasFieldsDefined is inherited, so a response that is
 * never set reads false.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
	public class CheckIfContactHasFieldsDefinedResponseMessage : CheckIfContactHasFieldsDefinedResponseMessageGenerated
	{
	}
}
