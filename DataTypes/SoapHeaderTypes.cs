/*
 * SOAP headers that carry a Coupon for authentication; the agent header adds an agent GUID string,
 * and the operation header adds nothing.
 */
using System.Web.Services.Protocols;
using elvaVio.DataTypes.TicketingTypes;
namespace elvaVio.DataTypes.SoapHeaderTypes
{
	public class AuthenticationHeader : SoapHeader
	{
		public Coupon coupon;
	}

	public class AgentAuthHeader : AuthenticationHeader
	{
		public string agentGuid;
	}

	public class OperationAuthHeader : AuthenticationHeader
	{
	}
}
