// Plain stand-in for the local HOETRA height transformation (DHHN92 <-> DHHN2016): the official
// correction grid of the German height reference systems is neither in the repository nor served
// by any registry, so no height can be converted here. Each conversion refuses with a
// NotSupportedException naming the missing grid; the callers report it as they report any
// other failed conversion.
using System;
using System.Collections.Generic;

namespace ElneVel.Core.Geometry.Hoetra
{
	public sealed class HoetraLocalImplementation
	{
		private static readonly HoetraLocalImplementation _instance = new HoetraLocalImplementation();

		private HoetraLocalImplementation() { }

		public static HoetraLocalImplementation Instance() { return _instance; }

		public void DHHN92_2_DHHN2016<T>(IList<T> points, int epsg) where T : IPoint3D { Refuse(); }

		public void DHHN2016_2_DHHN92<T>(IList<T> points, int epsg) where T : IPoint3D { Refuse(); }

		public void DHHN92_2_DHHN2016<T>(IList<T> points, int sourceEpsg, int targetEpsg, bool transformXY) where T : IPoint3D { Refuse(); }

		public void DHHN2016_2_DHHN92<T>(IList<T> points, int sourceEpsg, int targetEpsg, bool transformXY) where T : IPoint3D { Refuse(); }

		private static void Refuse()
		{
			throw new NotSupportedException("Die Höhenumrechnung DHHN92/DHHN2016 ist nicht verfügbar: das Korrekturgitter (HOETRA) ist nicht installiert.");
		}
	}
}
