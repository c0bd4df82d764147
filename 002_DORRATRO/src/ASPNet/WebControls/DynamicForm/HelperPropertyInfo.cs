using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using DORRATRO.ASPNet.WebControls.DynamicForm.Attributes;
using DORRATRO.Basic.Attributes;
using DORRATRO.DB;
using DORRATRO.GeoLib;

namespace DORRATRO.ASPNet.WebControls.DynamicForm
{
    /// <summary>
    /// Helper methods for using attributes assigned to DataAbstraction Classes
    /// </summary>
    internal class HelperPropertyInfo
    {
        /// <summary>
        /// Überprüft ein vorgebenes objekt, ob es Eigenschaften zur settings-
        /// verarbeitung beinhaltet.
        /// </summary>
        /// <returns>Falls es Settings gibt, enthält diese Liste eine Werteliste</returns>
        public static List<A> GetPropertyListWithAttribute<T, A>(AttributeInspectionHelper<A>.GetAttributeForMember getMemberInfo) where T : class where A : Attribute, IAttributeSortable
        {
            List<A> rList = new List<A>();
            // Only public instance properties of T are inspected; each one whose attribute
            // getMemberInfo finds becomes an entry, so an empty list means T has no marked
            // property.
            IEnumerable<KeyValuePair<PropertyInfo, A>> settingFields = AttributeInspectionHelper<A>.InspectProperties(typeof(T), BindingFlags.Instance | BindingFlags.Public, getMemberInfo);
            //load the columns in correct order
             rList.AddRange(AttributeSortableHelper.GetSortedAttributes(settingFields));
            // The list follows the order from AttributeSortableHelper, not declaration order, and
            // callers build their column lists from that order.
            return rList;
        }

        /// <summary>
        /// Fills the infos for all Properties of a given object in metadata
        /// </summary>
        /// <typeparam name="A"></typeparam>
        /// <typeparam name="T"></typeparam>
        /// <param name="selectorColumns"></param>
        /// <param name="classToLoad"></param>
        /// <param name="getName"></param>
        public static List<HPILoadPropertyEntry> GetSelectorInfos<T, A>(List<A> selectorColumns, object classToLoad, GetPropertyName<A> getName)
        {
            if (classToLoad == null) throw new ArgumentNullException("classToLoad");
            Type t = classToLoad.GetType();
            //Spalteninformation
            List<HPILoadPropertyEntry> colColumnDefs = new List<HPILoadPropertyEntry>();

            //get all properties marked with paramter-attributes in correct order
            foreach (A attr in selectorColumns)
            {
                // Properties are looked up on T, while column attributes below are read against
                // the runtime type of classToLoad, so both types must declare the same property
                // name.
                PropertyInfo pi = typeof(T).GetProperty(getName(attr));
                if (pi != null)
                {
                    object[] objColumn = DBAttributeBased.GetColumnAttributes(t, pi, true);
                    // Properties without a database column attribute are skipped, so a marked
                    // field can silently drop out of the result.
                    if (objColumn.Length > 0) //pi includes DataBaseAttributes
                    {
                        MethodInfo mi = pi.GetSetMethod(true);
                        // A property without any setter cannot be filled from the reader, so it is
                        // left out of the column list rather than failing later.
                        if (null == mi) continue; //overthink
                        MethodInfo getter = pi.GetGetMethod(true);
                        DBColumnAttribute dba = objColumn[0] as DBColumnAttribute;
                        // Only the first column attribute is used, and the name is resolved for a
                        // select.
                        string columnName = GetColumnName(dba, classToLoad, Method.Select);
                        // An empty column name from the formatter skips the property instead of
                        // adding a blank column to the statement.
                        if (!string.IsNullOrEmpty(columnName))
                        {
                            colColumnDefs.Add(new HPILoadPropertyEntry(columnName, mi, getter ,pi.Name, pi.PropertyType));
                        }
                    }
                }
            }
            return colColumnDefs;
        }

        /// <summary>
        /// Based on the given <see cref="DBColumnAttribute"/> and the currentmethod return correct name of column for usage as Sql to database.
        /// </summary>
        /// <param name="dba">Attribute to determine the Sql column name</param>
        /// <param name="classToStore">Class to load or save</param>
        /// <param name="currentMethod">Current executing <see cref="Method"/></param>
        /// <returns>Columnname as Sql</returns>
        private static string GetColumnName(DBColumnAttribute dba, object classToStore, Method currentMethod)
        {
            //first check if we are on a member that has a constant name
            if (dba.NameIsConstant)
            {
                // Constant names are used as written, with no formatting by the class.
                return dba.ColumnName;
            }
            else
            {
                IExtendedColumnAttributSupport eca = classToStore as IExtendedColumnAttributSupport;
                if (null == eca)
                {
                    // Non-constant names can only be resolved by the class itself, so a class
                    // without that interface cannot be used here at all.
                    throw new ArgumentException("Wenn ein DBAttribut HasGenericName definiert, muss die Klasse das Interface IExtendedColumnAttributSupport implementieren");
                }
                return eca.FormatNonConstColumnName(dba, currentMethod);
            }
        }

        #region Hilfsklasse für interne Zuordnungen beim Laden
        /// <summary>
        /// Maps one selected column to the property accessors that read and write it, plus the
        /// reader ordinal once known.
        /// </summary>
        internal class HPILoadPropertyEntry
        {
            public int ColumnIndex;
            public string ColumnName;
            public MethodInfo SetterInfo;
            public MethodInfo GetterInfo;
            public string PropertyName;
            public Type PropertyType;

            /// <summary>
            /// Int32.MinValue marks an ordinal that has not been resolved against a reader yet;
            /// GetValue returns null for such entries.
            /// </summary>
            public HPILoadPropertyEntry(string name, MethodInfo mi, MethodInfo getter, string n, Type t) : this(Int32.MinValue, name, mi, getter, n, t) {}
            public HPILoadPropertyEntry(int k, string name, MethodInfo mi, MethodInfo getter, string n, Type t)
            {
                this.ColumnIndex = k;
                this.ColumnName = name;
                this.SetterInfo = mi;
                this.GetterInfo = getter;
                this.PropertyName = n;
                this.PropertyType = t;
            }
        }
        #endregion
        /// <summary>
        /// A Method to retreive the name from an inherited object with given attributes
        /// </summary>
        /// <typeparam name="A"></typeparam>
        /// <param name="attr"></param>
        /// <returns></returns>
        public delegate string GetPropertyName<A>(A attr);        
    }
}
