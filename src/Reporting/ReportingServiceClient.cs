/*
 * The concrete Reporting client adds no behaviour of its own. Each of its five constructors passes
 * its arguments to the matching generated constructor, which keeps the hooks around every
 * operation.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Logging;
using System;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Reporting
{
	
	///<summary>
	///Class:		ReportingServiceClient
	///Purpose:	Service client for Marketplace Service.Reporting
	///</summary>
	public class ReportingServiceClient : ReportingServiceClientGenerated
	{
		/// <summary>
		/// With no endpoint given, it relies on the base client's defaults.
		/// </summary>
		public ReportingServiceClient()
		{
		}
		
		public ReportingServiceClient(String endpointConfigurationName) : 
				base(endpointConfigurationName)
		{
		}
		
		public ReportingServiceClient(EndpointAddress address) : 
				base(address)
		{
		}
		
		public ReportingServiceClient(String endpointName, EndpointAddress address) : 
				base(endpointName, address)
		{
		}
		
		public ReportingServiceClient(EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
				base(address, binding)
		{
		}
	}
}
