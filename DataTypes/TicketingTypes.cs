/*
 * A coupon of numeric id, issuer GUID and passkey, carried by the authentication headers.
 */
namespace elvaVio.DataTypes.TicketingTypes
{
	public class Coupon
	{
		public long couponId;
		public string issuerGuid;
		public string passkey;
	}
}
