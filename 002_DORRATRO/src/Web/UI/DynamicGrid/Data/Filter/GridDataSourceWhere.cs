/*
 * Filter descriptions for grid data sources, each naming a property that the parameterized
 * constructors require to be non-empty; the parameterless constructors skip that check. The
 * boolean, date, list and string filters render themselves as condition text of the form "property
 * operator value", using IS NULL when the value is null. The comparison and numeric filters store
 * a comparison that falls back to eq when none or an undefined one is given, and they produce no
 * text of their own.
 */
using System;

namespace DORRATRO.Web.UI.DynamicGrid.Data.Filter {

public class GridDataSourceFilterBase {
	public string property;
	
	public GridDataSourceFilterBase() { }
	public GridDataSourceFilterBase(string property) {
		// Both null and "" throw ArgumentNullException.
		if (string.IsNullOrEmpty(property)) {
			throw new ArgumentNullException("property", "Kein Feldbezeichner angegeben");
		}
		this.property = property;
	}
}

public class GridDataSourceFilterBoolean : GridDataSourceFilterBase {
	public bool value;
	
	public GridDataSourceFilterBoolean() { }
	public GridDataSourceFilterBoolean(string property, bool value)
		: base(property) {
		this.value = value;
	}
	
	/// <summary>
	/// isNull is always false here, so the result is "property = 1" or "property = 0"; for property
	/// "active" and true it is "active = 1".
	/// </summary>
	public override string ToString() {
		bool isNull = false;
		return string.Format("{0} {1} {2}", this.property, isNull ? "IS" : "=", isNull ? "NULL" : value ? "1" : "0");
	}
}

public class GridDataSourceFilterCompBase : GridDataSourceFilterBase {
	public GridDataSourceFilterComparison comparison;
	
	public GridDataSourceFilterCompBase() { }
	public GridDataSourceFilterCompBase(string property, GridDataSourceFilterComparison? comparison)
		: base(property) {
		// A null comparison, or an integer cast to the enum that names no member, becomes eq.
		if (!comparison.HasValue || !Enum.IsDefined(typeof(GridDataSourceFilterComparison), comparison.Value)) {
			this.comparison = GridDataSourceFilterComparison.eq;
		} else {
			this.comparison = comparison.Value;
		}
	}
	
	/// <summary>
	/// Returns "" for any comparison other than gt, lt and eq.
	/// </summary>
	protected string GetCompOperator() {
		switch (this.comparison) {
			case GridDataSourceFilterComparison.gt: return ">";
			case GridDataSourceFilterComparison.lt: return "<";
			case GridDataSourceFilterComparison.eq: return "=";
			default: return "";
		}
	}
}

public class GridDataSourceFilterDate : GridDataSourceFilterBase {
	public string value;
	
	public GridDataSourceFilterDate() { }
	public GridDataSourceFilterDate(string property, string value)
		: base(property) {
		this.value = value;
	}
	
	public override string ToString() {
		// Example: property "d" with value "abc" gives "d LIKE %abc%", with the value placed
		// inside % marks and no quotes; a null value gives "d IS NULL".
		bool isNull = value == null;
		return string.Format("{0} {1} {2}", this.property, isNull ? "IS" : "LIKE", isNull ? "NULL" : "%" + value + "%");
	}
}

public class GridDataSourceFilterList : GridDataSourceFilterBase {
	public string value;
	
	public GridDataSourceFilterList() { }
	public GridDataSourceFilterList(string property, string value)
		: base(property) {
		this.value = value;
	}
	
	public override string ToString() {
		bool isNull = value == null;
		return string.Format("{0} {1} {2}", this.property, isNull ? "IS" : "LIKE", isNull ? "NULL" : "%" + value + "%");
	}
}

public class GridDataSourceFilterNumeric : GridDataSourceFilterBase {
	public double value;
	public GridDataSourceFilterComparison comparison;
	
	public GridDataSourceFilterNumeric() { }
	/// <summary>
	/// Widens the int to double and reuses the double constructor.
	/// </summary>
	public GridDataSourceFilterNumeric(string property, int value, GridDataSourceFilterComparison? comparison)
		: this(property, (double)value, comparison) {
	}
	public GridDataSourceFilterNumeric(string property, double value, GridDataSourceFilterComparison? comparison)
		: base(property) {
		this.value = value;
		if (!comparison.HasValue || !Enum.IsDefined(typeof(GridDataSourceFilterComparison), comparison.Value)) {
			this.comparison = GridDataSourceFilterComparison.eq;
		} else {
			this.comparison = comparison.Value;
		}
	}
}

public class GridDataSourceFilterString : GridDataSourceFilterBase {
	public string value;
	
	public GridDataSourceFilterString() { }
	public GridDataSourceFilterString(string property, string value)
		: base(property) {
		this.value = value;
	}
	
	public override string ToString() {
		bool isNull = value == null;
		// Same text as the date and list filters: a null value gives "property IS NULL", anything
		// else "property LIKE %value%".
		return string.Format("{0} {1} {2}", this.property, isNull ? "IS" : "LIKE", isNull ? "NULL" : "%" + value + "%");
	}
}

}
