/*
 * Extension methods that classify IPv4 addresses and subnet masks, and enumerate subnet hosts, by
 * turning each four-byte address into a 32-bit integer. The static constructor builds the range
 * bounds once, in the same byte order the methods use, so all comparisons stay consistent.
 */
using System.Net;
using System.Collections.Generic;

namespace Alnotor.RFID
{
    internal static class IPAdress_Extension
    {

		static int loc192_lower, loc192_upper, loc172_lower, loc172_upper, loc10_lower, loc10_upper, subn_upper, subn_lower;
		static IPAdress_Extension()
		{
			var d192l = new byte[] { 192, 168, 0, 0 };
			System.Array.Reverse(d192l);
			loc192_lower = System.BitConverter.ToInt32(d192l, 0);
			var d192u = new byte[] { 192, 168, 248, 0 };
			System.Array.Reverse(d192u);
			loc192_upper = System.BitConverter.ToInt32(d192u, 0);

			var d172l = new byte[] { 172, 16, 0, 0 };
			System.Array.Reverse(d172l);
			loc172_lower = System.BitConverter.ToInt32(d172l, 0);
			var d172u = new byte[] { 172, 31, 255, 255 };
			System.Array.Reverse(d172u);
			loc172_upper = System.BitConverter.ToInt32(d172u, 0);

			var d10l = new byte[] { 10,   0,   0, 0};
			System.Array.Reverse(d10l);
			loc10_lower = System.BitConverter.ToInt32(d10l, 0);
			var d10u = new byte[] { 10, 255, 255, 255 };
			System.Array.Reverse(d10u);
			loc10_upper = System.BitConverter.ToInt32(d10u, 0);

			var subu = new byte[] { 255, 255, 240, 0 };
			System.Array.Reverse(subu);
			subn_upper = System.BitConverter.ToInt32(subu, 0);
			var subl = new byte[] { 255, 255, 0, 0 };
			System.Array.Reverse(subl);
			subn_lower = System.BitConverter.ToInt32(subl, 0);
		}
		public static bool IsAdressLocal(this IPAddress ip)
        {
			var iparr = ip.GetAddressBytes();
			System.Array.Reverse(iparr);
			var ipInt = System.BitConverter.ToInt32(iparr,0);
			// Lower bounds are exclusive and upper bounds inclusive; the 172 and 192 bounds are
			// negative as Int32 but stay ordered because no range crosses the sign bit.
			if (ipInt > loc10_lower && ipInt <= loc10_upper) return true;
			if (ipInt > loc172_lower && ipInt <= loc172_upper) return true;
			if (ipInt > loc192_lower && ipInt <= loc192_upper) return true;
			return false;
		}

		public static bool IsSubnetLocal(this IPAddress subnetMask)
		{
			var subn = subnetMask.GetAddressBytes();
			System.Array.Reverse(subn);
			var subnUInt = System.BitConverter.ToUInt32(subn, 0);
			return subnUInt >= (uint)subn_lower && subnUInt < (uint)subn_upper;
		}

		/// <summary>
		/// Unsafe!!! May enumarate 2 32-byte uint32 addresses...
		/// </summary>
		public static IEnumerable<IPAddress> EnumerateSubnet(this IPAddress a, IPAddress subnetMask)
		{
			var ipArr = a.GetAddressBytes();
			System.Array.Reverse(ipArr);
			var ip = System.BitConverter.ToUInt32(ipArr, 0);

			var submask = subnetMask.GetAddressBytes();
			System.Array.Reverse(submask);
			var subnet = System.BitConverter.ToUInt32(submask, 0);

			var index = ip & subnet;
			uint invsubnet = 0xffffffff ^ subnet;
			while ((++index & invsubnet) < invsubnet)
			{
				var byteArr = System.BitConverter.GetBytes(index);
				System.Array.Reverse(byteArr);
				yield return new IPAddress(byteArr);
			}
		}
    }
}
