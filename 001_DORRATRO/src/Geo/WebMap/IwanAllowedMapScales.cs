using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace DORRATRO.Geo.WebMap
{
	/// <summary>
	/// Zum Konfigurieren der aktuellen Sitzung und möglicher Maßstabsstufen.
	/// </summary>
	public sealed class IwanAllowedMapScales
	{
		internal const string IwanHeaderName = "IwanFixedMapScales";

		[Obsolete("Nfs", true)]
		public IwanAllowedMapScales()
		{
		}

		/// <summary>
		/// Throws if the factor is outside 0..1 or a scale is &lt;= 0; a null list leaves the
		/// scales empty.
		/// </summary>
		public IwanAllowedMapScales(Single preferLargestScaleFactor, IEnumerable<double> mapscales)
		{
			PreferLargestScaleFactor = preferLargestScaleFactor;
			MapScales = mapscales == null ? (double[])null : mapscales.ToArray();
		}

		private List<double> _mapScales;

		/// <summary>
		/// Verzerrungsfaktor, um IWAN hinsichtlich seiner Wahlfreiheit zwischen den vorgegebenen Maßstäben zu beeinflussen: je größer, desto eher wird ein schon sehr großer Maßstab ausgewählt, und sei es, daß der gewünlschte Maßstab etwas kleiner ist.
		/// Wertebereich: 0 (soll IWAN nach wie vor selbst wählen und kuckt nicht auf die Vorgaben) ... 1 (IWAN soll fast immer die vorgegebenen Maßstäbe als Default rendern)
		/// </summary>
		private Single _PreferLargestScaleFactor;

		public Single PreferLargestScaleFactor
		{
			get
			{
				return _PreferLargestScaleFactor;
			}
			set
			{
				if (value < 0 || value > 1)
					throw new ArgumentOutOfRangeException("PreferLargestScaleFactor darf nur einen Wert zwischen 0 ... 1 haben.");
				_PreferLargestScaleFactor = value;
			}
		}

		public override string ToString()
		{
			return AsHeaderValue();
		}

		public bool IsEmpty
		{
			get
			{
				return _mapScales == null || _mapScales.Count == 0;
			}
		}

		public double[] MapScales
		{
			get
			{
				if (_mapScales != null)
					return _mapScales.ToArray();
				else
				{
					return new double[] { };
				}
			}
			set
			{
				if (value == null)
				{
					_mapScales = null;
				}
				else
				{
					// Clearing before the loop means an invalid scale throws with the old list
					// already lost and only part of the new one stored.
					if (_mapScales != null)
						_mapScales.Clear();
					foreach (var v in value)
					{
						if (v <= 0)
							throw new ArgumentOutOfRangeException("Der Maßstab muss > 0 sein.");
						if (_mapScales == null)
							_mapScales = new List<double>();
						// Duplicates are dropped while the first-seen order is kept.
						if (!_mapScales.Contains(v))
							_mapScales.Add(v);
					}
				}
			}
		}

		public Dictionary<string, string> AddToArgsDict(Dictionary<string, string> args)
		{
			if (IsEmpty == false)
			{
				// Throws if the header key is already in args.
				args.Add(IwanHeaderName, AsHeaderValue());
			}

			return args;
		}

		internal string AsHeaderValue()
		{
			if (IsEmpty)
			{
				return string.Empty;
			}
			else
			{
				var sb = new StringBuilder();

				// Example: factor 0.5 with scales 500 and 1000 gives "0.5:500,1000".
				sb.AppendFormat(Format.NumberProvider, "{0}:", PreferLargestScaleFactor);
				foreach (double v in _mapScales)
				{
					sb.AppendFormat(Format.NumberProvider, "{0},", v);
				}

				// IsEmpty is false here, so at least one trailing comma exists to remove.
				sb.Length--; // remove the last , 
				return sb.ToString();
			}
		}

		public IwanAllowedMapScales Clone()
		{
			// Rebuilds through the constructor, so the scale list is copied rather than shared.
			return new IwanAllowedMapScales(this._PreferLargestScaleFactor, this._mapScales);
		}


	}
}
