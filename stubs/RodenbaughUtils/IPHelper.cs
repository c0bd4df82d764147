// Replacement for Rodenbaugh.Utils (not served by any registry): the IP address matching the
// project calls. Written from the project's callers.
using System.Net;
using System.Net.Sockets;

namespace Rodenbaugh.Utils
{
	/// <summary>Helpers for IP addresses.</summary>
	public static class IPHelper
	{
		/// <summary>
		/// Compares an address with a pattern byte by byte. A 0 byte in the pattern matches any
		/// value, so 192.168.0.0 matches every address in 192.168.x.x and 10.1.2.3 only itself.
		/// An IPv4 address given as IPv4-mapped IPv6 address (::ffff:a.b.c.d) is compared as IPv4.
		/// </summary>
		/// <param name="address">The address to check.</param>
		/// <param name="pattern">The pattern to check it against.</param>
		/// <returns>true if every non-zero byte of the pattern equals the address's byte.</returns>
		public static bool SimpleIpMatch(IPAddress address, IPAddress pattern)
		{
			if (address == null || pattern == null)
				return false;
			address = Normalize(address);
			pattern = Normalize(pattern);
			if (address.AddressFamily != pattern.AddressFamily)
				return false;
			byte[] a = address.GetAddressBytes();
			byte[] p = pattern.GetAddressBytes();
			for (int i = 0; i < p.Length; i++)
			{
				if (p[i] != 0 && p[i] != a[i])
					return false;
			}
			return true;
		}

		private static IPAddress Normalize(IPAddress address)
		{
			if (address.AddressFamily == AddressFamily.InterNetworkV6 && address.IsIPv4MappedToIPv6)
				return address.MapToIPv4();
			return address;
		}
	}
}
