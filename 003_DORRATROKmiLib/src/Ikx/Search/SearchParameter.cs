using System;

namespace DORRATRO.KmiLib.Ikx.Search
{

    /// <summary>
    /// Base class for search parameters.
    /// </summary>
    public class SearchParameter
    {
        public bool Application = true;
        public bool Dataset = true;
        public bool Service = true;
        public bool Other = true;
        /// <summary>
        /// Defaults: all record types and categories, at most 20 hits starting at index 0, a
        /// distributed search with one hop, and no date or extent filter.
        /// </summary>
        public int MaxCount = 20;
        public SearchCategories Categories = SearchCategories.All;
        public bool DistributedSearch = true;
        public int HopCount = 1;
        public string SearchExpression = "";
        public DateTime? DateFrom = null;
        public DateTime? DateTo = null;

        /// <summary>
        /// LOGICAL_AND or LOGICAL_OR can be set. LOGICAL_AND is default if nothing is set.
        /// </summary>
        public LogicalOperators LogicalOperator;
        public ComparisonOperators ComparisonOperator;

        /// <summary>
        /// A null value leaves the search without a spatial filter.
        /// </summary>
        public DORRATRO.GeoLib.Extent BBox = null;

        /// <summary>
        /// Defines which record the search should start.
        /// </summary>
        public int StartIndex = 0;
        public bool InsertWildCardsOnLikeSearch = false;
    }
}
