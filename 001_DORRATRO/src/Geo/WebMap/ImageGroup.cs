/*
 * Groups symbol indexes into image groups, each made of a first index plus an optional array of
 * further indexes. ToString joins them with '+', so the indexes {3, 5, 7} print as "3+5+7".
 */
using System.Collections.Generic;

namespace DORRATRO.Geo.WebMap
{
	public class ImageGroup
	{
		public ImageGroup(int symbolIndex) {
			this.FirstSymbolIndex = symbolIndex;
		}

		#region static

		static public IEnumerable<ImageGroup> CreateGroup(int singleIndexNumber) {
			List<ImageGroup> retList = new List<ImageGroup>();
			retList.Add(new ImageGroup(singleIndexNumber));
			return retList;
		}

		/// <summary>
		/// Makes one single-index group per element; a lone IEnumerable&lt;int&gt; argument binds
		/// here rather than to the params overload.
		/// </summary>
		static public IEnumerable<ImageGroup> CreateGroup(IEnumerable<int> singleIndexNumbers) {
			List<ImageGroup> retList = new List<ImageGroup>();
			foreach (int i in singleIndexNumbers)
				retList.Add(new ImageGroup(i));
			return retList;
		}

		/// <summary>
		/// Makes one group per inner sequence: the first element becomes the first index and the
		/// rest become further indexes. Empty sequences produce no group.
		/// </summary>
		static public IEnumerable<ImageGroup> CreateGroup(params IEnumerable<int>[] args) {
			List<ImageGroup> retList = new List<ImageGroup>();
			foreach (IEnumerable<int> ce in args) {
				ImageGroup actualIG = null;
				List<int> moreSymbols = new List<int>();

				foreach (int i in ce) {
					if (actualIG == null)
						actualIG = new ImageGroup(i);
					else
						moreSymbols.Add(i);
				}
				if (actualIG != null) {
					// A group with one index keeps MoreSymbolIndex null, so ToString prints only
					// the first index.
					if (moreSymbols.Count > 0)
						actualIG.MoreSymbolIndex = moreSymbols.ToArray();
					retList.Add(actualIG);
				}
			}

			return retList;
		}

		/// <summary>
		/// Same grouping as the params overload, for a sequence of lists.
		/// </summary>
		static public IEnumerable<ImageGroup> CreateGroup(IEnumerable<List<int>> indexNumbers) {
			List<ImageGroup> retList = new List<ImageGroup>();
			foreach (IEnumerable<int> ce in indexNumbers) {
				ImageGroup actualIG = null;
				List<int> moreSymbols = new List<int>();

				foreach (int i in ce) {
					if (actualIG == null)
						actualIG = new ImageGroup(i);
					else
						moreSymbols.Add(i);
				}
				if (actualIG != null) {
					if (moreSymbols.Count > 0)
						actualIG.MoreSymbolIndex = moreSymbols.ToArray();
					retList.Add(actualIG);
				}
			}

			return retList;
		}

		public override string ToString() {
			string resu = FirstSymbolIndex.ToString();
			if (MoreSymbolIndex != null) {
				foreach (int i in MoreSymbolIndex)
					resu += "+" + i.ToString();
			}
			return resu;
		}
		#endregion //static

		private int FirstSymbolIndex;
		private int[] MoreSymbolIndex;
	}
}
