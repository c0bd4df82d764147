/*
 * Holds up to 40 optional map scale values, shown in an ExtJs property grid as Scale0 to Scale39.
 * All 40 properties read and write one shared array, _scales, so a property and its slot are the
 * same value. GetValidScales builds a sorted, distinct list of the positive values without
 * changing the slots. AssignAndOrder uses that list to rewrite the slots in compact ascending
 * order. IsEmpty is true only while every slot is null.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using AjaxPro;
using DORRATRO.Serialization;
using DORRATRO.Serialization.ExtJs;

namespace DORRATRO.cardo3.Services.OGC.WMTS
{
	[PropertyGridSerializerHint(SerializationBehavior.AttributeForFields)]
	[AjaxTypeUsage]
	public class WmtsScaleSettings
	{
        /// <summary>
        /// Each call builds a new instance with every slot null and ScaleType at its enum default,
        /// so IsEmpty is true on the result.
        /// </summary>
        public static WmtsScaleSettings GoogleLikeDefaultScales
        {
            get
            {
                return new WmtsScaleSettings();
            }
        }



        /// <summary>
        /// Only stored here: no method of this class reads it, so validation and ordering do not
        /// depend on it.
        /// </summary>
        [ExtJsColumnAttributes("Maßstabsinterpretation", CategoryName = "Allgemein", Description = "Gibt an, wie die unten eingegebenen Maßstäbe interpretiert werden sollen.")]
        public WmtsScaleType ScaleType { get; set; }

        /// <summary>
        /// Each ScaleN property maps straight to _scales[N], and null marks an unset slot. Labels
        /// count from 1 while indices count from 0. The two-digit SortHint values A00 to A39 keep
        /// the grid order numeric even when the hints are sorted as strings.
        /// </summary>
        [ExtJsColumnAttributes("Scale 1, 1:", CategoryName = "Scales", SortHint = "A00")]
        public double? Scale0 { get { return _scales[0]; } set { _scales[0] = value;  } }

        [ExtJsColumnAttributes("Scale 2, 1:", CategoryName = "Scales", SortHint = "A01")]
        public double? Scale1 { get { return _scales[1]; } set { _scales[1] = value; } }

        [ExtJsColumnAttributes("Scale 3, 1:", CategoryName = "Scales", SortHint = "A02")]
        public double? Scale2 { get { return _scales[2]; } set { _scales[2] = value; } }

        [ExtJsColumnAttributes("Scale 4, 1:", CategoryName = "Scales", SortHint = "A03")]
        public double? Scale3 { get { return _scales[3]; } set { _scales[3] = value; } }

        [ExtJsColumnAttributes("Scale 5, 1:", CategoryName = "Scales", SortHint = "A04")]
        public double? Scale4 { get { return _scales[4]; } set { _scales[4] = value; } }

        [ExtJsColumnAttributes("Scale 6, 1:", CategoryName = "Scales", SortHint = "A05")]
        public double? Scale5 { get { return _scales[5]; } set { _scales[5] = value; } }

        [ExtJsColumnAttributes("Scale 7, 1:", CategoryName = "Scales", SortHint = "A06")]
        public double? Scale6 { get { return _scales[6]; } set { _scales[6] = value; } }

        [ExtJsColumnAttributes("Scale 8, 1:", CategoryName = "Scales", SortHint = "A07")]
        public double? Scale7 { get { return _scales[7]; } set { _scales[7] = value; } }

        [ExtJsColumnAttributes("Scale 9, 1:", CategoryName = "Scales", SortHint = "A08")]
        public double? Scale8 { get { return _scales[8]; } set { _scales[8] = value; } }

        [ExtJsColumnAttributes("Scale 10, 1:", CategoryName = "Scales", SortHint = "A09")]
        public double? Scale9 { get { return _scales[9]; } set { _scales[9] = value; } }

        [ExtJsColumnAttributes("Scale 11, 1:", CategoryName = "Scales", SortHint = "A10")]
        public double? Scale10 { get { return _scales[10]; } set { _scales[10] = value; } }

        [ExtJsColumnAttributes("Scale 12, 1:", CategoryName = "Scales", SortHint = "A11")]
        public double? Scale11 { get { return _scales[11]; } set { _scales[11] = value; } }

        [ExtJsColumnAttributes("Scale 13, 1:", CategoryName = "Scales", SortHint = "A12")]
        public double? Scale12 { get { return _scales[12]; } set { _scales[12] = value; } }

        [ExtJsColumnAttributes("Scale 14, 1:", CategoryName = "Scales", SortHint = "A13")]
        public double? Scale13 { get { return _scales[13]; } set { _scales[13] = value; } }

        [ExtJsColumnAttributes("Scale 15, 1:", CategoryName = "Scales", SortHint = "A14")]
        public double? Scale14 { get { return _scales[14]; } set { _scales[14] = value; } }

        [ExtJsColumnAttributes("Scale 16, 1:", CategoryName = "Scales", SortHint = "A15")]
        public double? Scale15 { get { return _scales[15]; } set { _scales[15] = value; } }

        [ExtJsColumnAttributes("Scale 17, 1:", CategoryName = "Scales", SortHint = "A16")]
        public double? Scale16 { get { return _scales[16]; } set { _scales[16] = value; } }

        [ExtJsColumnAttributes("Scale 18, 1:", CategoryName = "Scales", SortHint = "A17")]
        public double? Scale17 { get { return _scales[17]; } set { _scales[17] = value; } }

        [ExtJsColumnAttributes("Scale 19, 1:", CategoryName = "Scales", SortHint = "A18")]
        public double? Scale18 { get { return _scales[18]; } set { _scales[18] = value; } }

        [ExtJsColumnAttributes("Scale 20, 1:", CategoryName = "Scales", SortHint = "A19")]
        public double? Scale19 { get { return _scales[19]; } set { _scales[19] = value; } }

        [ExtJsColumnAttributes("Scale 21, 1:", CategoryName = "Scales", SortHint = "A20")]
        public double? Scale20 { get { return _scales[20]; } set { _scales[20] = value; } }

        [ExtJsColumnAttributes("Scale 22, 1:", CategoryName = "Scales", SortHint = "A21")]
        public double? Scale21 { get { return _scales[21]; } set { _scales[21] = value; } }

        [ExtJsColumnAttributes("Scale 23, 1:", CategoryName = "Scales", SortHint = "A22")]
        public double? Scale22 { get { return _scales[22]; } set { _scales[22] = value; } }

        [ExtJsColumnAttributes("Scale 24, 1:", CategoryName = "Scales", SortHint = "A23")]
        public double? Scale23 { get { return _scales[23]; } set { _scales[23] = value; } }

        [ExtJsColumnAttributes("Scale 25, 1:", CategoryName = "Scales", SortHint = "A24")]
        public double? Scale24 { get { return _scales[24]; } set { _scales[24] = value; } }

        [ExtJsColumnAttributes("Scale 26, 1:", CategoryName = "Scales", SortHint = "A25")]
        public double? Scale25 { get { return _scales[25]; } set { _scales[25] = value; } }

        [ExtJsColumnAttributes("Scale 27, 1:", CategoryName = "Scales", SortHint = "A26")]
        public double? Scale26 { get { return _scales[26]; } set { _scales[26] = value; } }

        [ExtJsColumnAttributes("Scale 28, 1:", CategoryName = "Scales", SortHint = "A27")]
        public double? Scale27 { get { return _scales[27]; } set { _scales[27] = value; } }

        [ExtJsColumnAttributes("Scale 29, 1:", CategoryName = "Scales", SortHint = "A28")]
        public double? Scale28 { get { return _scales[28]; } set { _scales[28] = value; } }

        [ExtJsColumnAttributes("Scale 30, 1:", CategoryName = "Scales", SortHint = "A29")]
        public double? Scale29 { get { return _scales[29]; } set { _scales[29] = value; } }

        [ExtJsColumnAttributes("Scale 31, 1:", CategoryName = "Scales", SortHint = "A30")]
        public double? Scale30 { get { return _scales[30]; } set { _scales[30] = value; } }

        [ExtJsColumnAttributes("Scale 32, 1:", CategoryName = "Scales", SortHint = "A31")]
        public double? Scale31 { get { return _scales[31]; } set { _scales[31] = value; } }

        [ExtJsColumnAttributes("Scale 33, 1:", CategoryName = "Scales", SortHint = "A32")]
        public double? Scale32 { get { return _scales[32]; } set { _scales[32] = value; } }

        [ExtJsColumnAttributes("Scale 34, 1:", CategoryName = "Scales", SortHint = "A33")]
        public double? Scale33 { get { return _scales[33]; } set { _scales[33] = value; } }

        [ExtJsColumnAttributes("Scale 35, 1:", CategoryName = "Scales", SortHint = "A34")]
        public double? Scale34 { get { return _scales[34]; } set { _scales[34] = value; } }

        [ExtJsColumnAttributes("Scale 36, 1:", CategoryName = "Scales", SortHint = "A35")]
        public double? Scale35 { get { return _scales[35]; } set { _scales[35] = value; } }

        [ExtJsColumnAttributes("Scale 37, 1:", CategoryName = "Scales", SortHint = "A36")]
        public double? Scale36 { get { return _scales[36]; } set { _scales[36] = value; } }

        [ExtJsColumnAttributes("Scale 38, 1:", CategoryName = "Scales", SortHint = "A37")]
        public double? Scale37 { get { return _scales[37]; } set { _scales[37] = value; } }

        [ExtJsColumnAttributes("Scale 39, 1:", CategoryName = "Scales", SortHint = "A38")]
        public double? Scale38 { get { return _scales[38]; } set { _scales[38] = value; } }

        [ExtJsColumnAttributes("Scale 40, 1:", CategoryName = "Scales", SortHint = "A39")]
        public double? Scale39 { get { return _scales[39]; } set { _scales[39] = value; } }


		/// <summary>
		/// The length of 40 must match the Scale0 to Scale39 properties. AssignAndOrder's loop
		/// bound and its property-name lookups depend on this, so a new ScaleN property needs a
		/// larger array and a new loop bound.
		/// </summary>
		readonly double?[] _scales = new double?[40];

        /// <summary>
        /// Any non-null slot makes this false, even zero or negative values that GetValidScales
        /// drops. For example, if only Scale3 is 0, IsEmpty is false while GetValidScales returns
        /// an empty list.
        /// </summary>
        public bool IsEmpty
        {
            get
            {
				if (_scales == null)
					return true;
				foreach (double? scale in _scales)
					if (scale != null)
						return false;
				return true;
            }
        }

		/// <summary>
		/// Compacts and sorts the slots in place. For example, Scale0 = 5000, Scale2 = 1000, Scale5
		/// = 5000 and Scale7 = -3 give the valid list [1000, 5000]. The result is Scale0 = 1000,
		/// Scale1 = 5000 and every other slot null.
		/// </summary>
		public void AssignAndOrder()
		{
			// The valid list must be taken before the clearing loop, because clearing nulls the
			// very array it is read from.
			List<double> SortedValids = GetValidScales();
			
			// Properties are found by the name "Scale" + i. If one is missing, GetProperty returns
			// null and the chained GetSetMethod call throws a NullReferenceException.
			for (int i = 0; i < 40;i++)
				this.GetType().GetProperty("Scale" + i.ToString()).GetSetMethod().Invoke(this, new object[] { null });
			
			// The list comes from at most 40 slots, so its count never exceeds 40 and every name
			// looked up here exists.
			for (int i=0;i<SortedValids.Count;i++)
				this.GetType().GetProperty("Scale" + i.ToString()).GetSetMethod().Invoke(this, new object[] { SortedValids[i] });
			

		}


		/// <summary>
		/// Returns a new list and leaves the slots untouched; an empty array yields an empty list.
		/// </summary>
		public List<double> GetValidScales()
		{
			List<double> validScales = new List<double>();
			if (_scales != null)
			{
				for (int i = 0; i < _scales.Length; i++)
				{
					if (_scales[i] != null)
					{
						// Only values strictly greater than zero are kept, which also drops NaN,
						// since NaN > 0 is false. Duplicates are matched by exact double equality,
						// so 1000 and 1000.0001 both survive.
						if ((_scales[i] > 0) && (!validScales.Contains(_scales[i].Value)))
						{
							validScales.Add(_scales[i].Value);
						}
					}
				}
			}
			// The list is sorted in ascending numeric order, regardless of the order of the slots.
			validScales.Sort();
			return validScales;
		}
	}
}
