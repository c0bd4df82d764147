/*
 * Describes grid data source reads and writes. A query carries limit, offset, sort order and an
 * optional filter from its base class. A write carries records whose columns and primary key
 * columns pair column names with values.
 */
using System;
using System.Collections.Generic;
using AjaxPro;

namespace DORRATRO.Web.UI.DynamicGrid.Data {

public class GridDataSourceQueryDesc : GridDataSourceQueryDescBase {
	public int? Offset;
	public int? Limit;
	public readonly List<GridDataSourceSorter> Sorters;

	/// <summary>
	/// Takes limit before offset. Sorters is never null: it holds a copy of the given sequence, or
	/// an empty list when none is given.
	/// </summary>
	public GridDataSourceQueryDesc(int? limit, int? offset, IEnumerable<GridDataSourceSorter> sorters) {
		Offset = offset;
		Limit = limit;
		Sorters = sorters == null
			? new List<GridDataSourceSorter>()
			: new List<GridDataSourceSorter>(sorters);
	}
}

public class GridDataSourceQueryDescBase {
	public Filter.GridDataSourceFilterBase Filter;
}

[AjaxNoTypeUsage]
public class GridDataSourceSorter {
	public string property;  // Eigenschaftsname
	public GridDataSourceSorterDirection direction;
	
	public GridDataSourceSorter() { }
	public GridDataSourceSorter(string property, GridDataSourceSorterDirection? direction = null) {
		if (string.IsNullOrEmpty(property)) {
			throw new ArgumentNullException("property", "Kein Feldbezeichner angegeben");
		}
		this.property = property;
		// A null direction becomes the enum's default value, the member numbered zero.
		this.direction = direction.GetValueOrDefault();
	}
	
	public override string ToString() {
		// Renders the direction by its enum member name, so property "name" gives "name" followed
		// by a space and that member name.
		return string.Format("{0} {1}", this.property, this.direction);
	}
}

[AjaxNoTypeUsage]
public class GridDataSourceWriteRecord {
	public GridDataSourceWriteColumn[] Columns;
	public GridDataSourceWriteColumn[] PrimaryKeys;
}

[AjaxNoTypeUsage]
public class GridDataSourceWriteColumn {
	public string ColumnName;
	public object Value;
}

public class GridDataSourceWriteDesc {
	public GridDataSourceWriteRecord[] records;
	
	public GridDataSourceWriteDesc(GridDataSourceWriteRecord[] records) {
		// An empty array is accepted; only null is rejected.
		if (records == null) {
			throw new ArgumentNullException("records");
		}
		this.records = records;
	}
}

}
