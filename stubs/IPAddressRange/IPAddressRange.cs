// Replacement for the IPAddressRange package (namespace NetTools; not served by any registry):
// an inclusive range of IP addresses parsed from a rule text. Written from the project's callers
// (ElneVel.Core.Web.IpAddressUtil): Parse and Contains.
using System;
using System.Net;
using System.Net.Sockets;

namespace NetTools
{
    public sealed class IPAddressRange
    {
        public IPAddressRange(IPAddress begin, IPAddress end)
        {
            if (begin == null) throw new ArgumentNullException(nameof(begin));
            if (end == null) throw new ArgumentNullException(nameof(end));
            if (begin.AddressFamily != end.AddressFamily)
                throw new ArgumentException("Anfang und Ende des Bereichs müssen dieselbe Adressfamilie haben.");
            if (Compare(begin.GetAddressBytes(), end.GetAddressBytes()) > 0)
                throw new ArgumentException("Der Anfang des Bereichs liegt hinter seinem Ende.");
            Begin = begin;
            End = end;
        }

        public IPAddress Begin { get; }

        public IPAddress End { get; }

        /// <summary>
        /// Parses "a.b.c.d" (one address), "a.b.c.d/n" (CIDR, IPv4 or IPv6), "begin - end" and IPv4
        /// rules with "*" or "-" for whole octets (e.g. "1.2.3.*", "21.3.-.-").
        /// </summary>
        public static IPAddressRange Parse(string ipRangeString)
        {
            if (ipRangeString == null) throw new ArgumentNullException(nameof(ipRangeString));
            var s = ipRangeString.Trim();

            int slash = s.IndexOf('/');
            if (slash > 0)
            {
                var baseAdr = IPAddress.Parse(s.Substring(0, slash).Trim());
                int bits = int.Parse(s.Substring(slash + 1).Trim());
                var bytes = baseAdr.GetAddressBytes();
                if (bits < 0 || bits > bytes.Length * 8)
                    throw new FormatException("Ungültige Präfixlänge in \"" + ipRangeString + "\".");
                var lo = (byte[])bytes.Clone();
                var hi = (byte[])bytes.Clone();
                for (int i = 0; i < bytes.Length; i++)
                {
                    int keep = Math.Max(0, Math.Min(8, bits - i * 8));
                    byte mask = (byte)(keep == 0 ? 0 : 0xFF << (8 - keep));
                    lo[i] = (byte)(bytes[i] & mask);
                    hi[i] = (byte)(bytes[i] | ~mask);
                }
                return new IPAddressRange(new IPAddress(lo), new IPAddress(hi));
            }

            if (s.IndexOf('*') >= 0 || IsIPv4WithDashOctets(s))
            {
                var parts = s.Split('.');
                if (parts.Length != 4)
                    throw new FormatException("Ungültige IP-Regel \"" + ipRangeString + "\".");
                var lo = new byte[4];
                var hi = new byte[4];
                for (int i = 0; i < 4; i++)
                {
                    var p = parts[i].Trim();
                    if (p == "*" || p == "-")
                    {
                        lo[i] = 0;
                        hi[i] = 255;
                    }
                    else
                    {
                        lo[i] = hi[i] = byte.Parse(p);
                    }
                }
                return new IPAddressRange(new IPAddress(lo), new IPAddress(hi));
            }

            int dash = s.IndexOf('-');
            if (dash > 0)
            {
                return new IPAddressRange(IPAddress.Parse(s.Substring(0, dash).Trim()), IPAddress.Parse(s.Substring(dash + 1).Trim()));
            }

            var single = IPAddress.Parse(s);
            return new IPAddressRange(single, single);
        }

        /// <summary>True when the address lies in the range (an IPv4-mapped IPv6 address counts as IPv4).</summary>
        public bool Contains(IPAddress ipAddress)
        {
            if (ipAddress == null) throw new ArgumentNullException(nameof(ipAddress));
            if (ipAddress.AddressFamily != Begin.AddressFamily)
            {
                if (ipAddress.AddressFamily == AddressFamily.InterNetworkV6 && ipAddress.IsIPv4MappedToIPv6 && Begin.AddressFamily == AddressFamily.InterNetwork)
                    ipAddress = ipAddress.MapToIPv4();
                else
                    return false;
            }
            var b = ipAddress.GetAddressBytes();
            return Compare(Begin.GetAddressBytes(), b) <= 0 && Compare(b, End.GetAddressBytes()) <= 0;
        }

        public override string ToString()
        {
            return Begin.Equals(End) ? Begin.ToString() : Begin + "-" + End;
        }

        private static bool IsIPv4WithDashOctets(string s)
        {
            var parts = s.Split('.');
            if (parts.Length != 4) return false;
            foreach (var p in parts)
                if (p.Trim() == "-") return true;
            return false;
        }

        private static int Compare(byte[] a, byte[] b)
        {
            for (int i = 0; i < Math.Min(a.Length, b.Length); i++)
            {
                if (a[i] != b[i]) return a[i] < b[i] ? -1 : 1;
            }
            return a.Length.CompareTo(b.Length);
        }
    }
}
