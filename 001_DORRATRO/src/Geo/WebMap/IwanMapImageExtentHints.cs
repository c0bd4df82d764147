/*
 * Holds four per-side offsets (top, right, bottom, left) and one shared factor each for points,
 * lines/polygons and annotations, describing how far beyond the map window content is still drawn.
 * The Create factories give every side the same offset and unit. Callers can then change single
 * sides through Top, Right, Bottom and Left, because those return the stored hint objects
 * themselves. ToIxrhExtentHint turns this state into the request type, sending one record when all
 * sides agree and four records otherwise. ToString gives a compact text form of the same data.
 */
using DORRATRO.Exeptions;
using DORRATRO.Mg.iXRH;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;


namespace DORRATRO.Geo.WebMap
{
	/// <summary>
	/// Sammelklasse für die Funktionalität, ob bzw.in welchem Verhältnis "Infos", die außerhalb der Kartenfenstergrenze (oder des eigentlichen, dicht beschriebenen Bereiches der
	/// Karte) liegen, noch dalvitix in die Karte übernommen werden sollen: - also z.B. Textelemente, die überhalb des Kartenfensters liegen, werden normalerweise nicht in die Karte
	/// übernommen, sind aber so wichtig, daß sie noch dalvitix rein sollen.
	/// </summary>
	public class IwanMapImageExtentHints
	{
		private IwanMapImageExtentHints()
		{
			// The index order is fixed as 0 Top, 1 Right, 2 Bottom, 3 Left, and the side
			// properties and ToIxrhExtentHint rely on it.
			_hints = new IwanMapImageExtentHint[4];
			for (int cnt = 0; cnt < _hints.Length; cnt++)
				_hints[cnt] = new IwanMapImageExtentHint();
		}

		public static IwanMapImageExtentHints Create(double offsetForAll, IwanMapImageExtentHint.ExtentHintUnit unit, float defaultFactors)
		{
			IwanMapImageExtentHints ret = new IwanMapImageExtentHints();
			foreach (IwanMapImageExtentHint oneObj in ret._hints)
			{
				oneObj.Value = offsetForAll;
				oneObj.Unit = unit;
			}
			// One factor is used for all three kinds; for example, 1.5 makes points,
			// lines/polygons and annotations all use 1.5.
			ret._annoFactor = ret._linePolyFactor = ret._pointFactor = defaultFactors;
			return ret;
		}
		public static IwanMapImageExtentHints Create(double offsetForAll, IwanMapImageExtentHint.ExtentHintUnit unit, float pointFactor, float linePolyFactor, float annoFactor)
		{
			IwanMapImageExtentHints ret = new IwanMapImageExtentHints();
			foreach (IwanMapImageExtentHint oneObj in ret._hints)
			{
				oneObj.Value = offsetForAll;
				oneObj.Unit = unit;
			}
			ret._pointFactor = pointFactor;
			ret._linePolyFactor = linePolyFactor;
			ret._annoFactor = annoFactor;
			return ret;
		}

		public void SetUnits(IwanMapImageExtentHint.ExtentHintUnit unit)
		{
			foreach (IwanMapImageExtentHint oneObj in _hints)
				oneObj.Unit = unit;
		}

		public override string ToString()
		{
			StringBuilder ret = new StringBuilder();
			for (int cnt = 0; cnt < _hints.Length; cnt++)
			{
				if (cnt > 0)
					ret.Append("|");
				ret.Append(_hints[cnt].ToString());
			}
			// The output is the four hint texts separated by '|', then ';' and the three factors
			// separated by '|'.
			ret.AppendFormat(";{0}|{1}|{2}", Format.ToString(_pointFactor), Format.ToString(_linePolyFactor), Format.ToString(_annoFactor));
			return ret.ToString();
		}

		public RenderMapDrawExtentHints_Type ToIxrhExtentHint()
		{
			//  identische elemente rausfischen
			List<IwanMapImageExtentHint> hints = new List<IwanMapImageExtentHint>();
			foreach (var hint in _hints)
			{
				// Sides count as identical when unit and offset match. The factors are shared by
				// all sides, so they need no comparison.
				if (!hints.Exists(eh => eh.Unit == hint.Unit && eh.Value == hint.Value))
					hints.Add(hint);
			} //  identische elemente rausfischen  

			Func<IwanMapImageExtentHint, RenderMapDrawExtentHintRecord_Type> convert = h => new RenderMapDrawExtentHintRecord_Type()
			{
				offsetValue = h.Value,
				unit = (h.Unit == IwanMapImageExtentHint.ExtentHintUnit.Map ? Units.MapUnits :
				h.Unit == IwanMapImageExtentHint.ExtentHintUnit.Pixel ? Units.Pixel : Units.Percent),
				pointFactor = this._pointFactor,
				linePolyFactor = this._linePolyFactor,
				annoFactor = this._annoFactor,
			};

			// When all four sides are equal, one record stands for every side, so _hints[0] serves
			// as well as any other.
			if (hints.Count == 1)
				return new RenderMapDrawExtentHints_Type()
				{
					Item = convert(_hints[0])
				};
			else
			{
				RenderMapDrawExtentHints_TypePerSide ret = new RenderMapDrawExtentHints_TypePerSide()
				{
					Top = convert(this.Top),
					Bottom = convert(this.Bottom),
					Left = convert(this.Left),
					Right = convert(this.Right)
				};
				return new RenderMapDrawExtentHints_Type() { Item = ret };
			}
		}

		private IwanMapImageExtentHint[] _hints;
		/// <summary>
		/// The factors stay at 1.0 unless a Create overload sets them.
		/// </summary>
		private float _pointFactor = 1.0f, _linePolyFactor = 1.0f, _annoFactor = 1.0f;

		public IwanMapImageExtentHint Top
		{
			get
			{
				return _hints[0];
			}
		}
		public IwanMapImageExtentHint Right
		{
			get
			{
				return _hints[1];
			}
		}
		public IwanMapImageExtentHint Bottom
		{
			get
			{
				return _hints[2];
			}
		}
		public IwanMapImageExtentHint Left
		{
			get
			{
				return _hints[3];
			}
		}

		public bool IsDefined
		{
			get
			{
				// Returns true as soon as any side has a nonzero offset. The unit is not checked,
				// so all-zero offsets count as undefined in any unit.
				foreach (IwanMapImageExtentHint oneObj in _hints)
					if (oneObj.Value != 0d)
						return true;
				return false;
			}
		}
	}
}
