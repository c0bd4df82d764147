using System;
using System.Collections.Generic;
using System.Web.UI;
using AjaxPro;
using DORRATRO.ASPNet.BaseClasses;


namespace DORRATRO.ASPNet.WebControls.DynamicForm
    {
    #region <<Grid Data Supporting Types>>
/// <summary>
/// Input Data Stream for a Selector Grid
/// </summary>
    public class SelectorGridData
        {
        /// <summary>
        /// Record no to start returning results
        /// </summary>
        public int? Start { get; set; }
        /// <summary>
        /// if not given, return all records
        /// </summary>
        public int? Limit { get; set; }
        
        /// <summary>
        /// Column to sort the records by
        /// </summary>
        public String Sort { get; set; }
        
        /// <summary>
        /// Direction of the sorting
        /// </summary>
        public String SortDirection { get; set; }

        /// <summary>
        /// Return filtered records according to given column name
        /// </summary>
        public String FilterField { get; set; }

        /// <summary>
        /// Return filtered records according to given column value
        /// </summary>
        public object FilterValue { get; set; }
        }

    /// <summary>
    /// Input Data Stream for a Edit-Form, there are several reasons for defining different types...
    /// </summary>
    public class EditorGridData<T> : SelectorGridData
        {
        /// <summary>
        /// Global info object send to the EditorGrid
        /// </summary>
        public T selectorData { get; set; }
        }
    #endregion

    /// <summary>
    /// Return Data for a selector grid
    /// </summary>
    public class ResultGridData<T>
        {
            /// <summary>
            /// No of the record the results starts with;
            /// </summary>
            public int? Start {get;set;}
            /// <summary>
            /// Max number of records to follow
            /// </summary>
            public int? Limit {get;set;}
            /// <summary>
            /// Sorted Column 
            /// </summary>
            public String Sort {get;set;}
            /// <summary>
            /// Sort Direction
            /// </summary>
            public String SortDirection {get;set;}
            /// <summary>
            /// Maximal number of records
            /// </summary>
            public int Total {get;set;}
            /// <summary>
            /// List with results
            /// </summary>
            public List<T> Root {get;set;}

        /// <summary>
        /// Holds all properties of metadata for the column model that should be provided by the grid,
        /// i.e. header, dataindex, width, hidden,...
        /// </summary>
        public DORRATRO.ASPNet.WebControls.Utility.ExtJs.ExtStoreMetaData metaData;

        }

    /// <summary>
    /// Das Grundgerüst für Formulare dalvitix Extjs-Selektoren.
    /// Neuere Variante Extjs 2.2
    /// </summary>
    public abstract class DynamicExtCommonFormBase : BasicUserControlWithExtJS2
        {
        /// <summary>
        /// parse the ajaxmethods to get the correct commandline for the prototype command
        /// </summary>
        /// <returns></returns>
        protected string GetAjaxNamespace()
            {
            // Inherited attributes are not considered, so each concrete control must carry its own
            // AjaxNamespace attribute.
            object[] dm = this.GetType().GetCustomAttributes(typeof(AjaxPro.AjaxNamespaceAttribute), false);
            if (null == dm || dm.Length == 0)
                throw new System.InvalidOperationException("Zur Verwendung der Ajax-Methoden muss die abgeleitete Klasse das AjaxPro.AjaxNamespace-Attribut besitzen.");
            AjaxNamespaceAttribute dma = dm[0] as AjaxNamespaceAttribute;
            // The client namespace is the name the browser script uses to reach this control's
            // Ajax methods.
            return dma.ClientNamespace;
            }

        #region <<Benutzerrechteausgabe>>

        /// <summary>
        /// Benutzerreche als FlagEnum, fürs Bearbeiten müssen aber alle drei Rechte vorliegen.
        /// </summary>
        [Flags]
            public enum UserRights:int 
        {
        /// <summary>
        /// Keine Rechte
        /// </summary>
            None = 0,
        /// <summary>
        /// User darf Lesen
        /// </summary>
            Read = 1,
        /// <summary>
        /// User darf einfügen
        /// </summary>
            Insert = 2,
        /// <summary>
        /// User darf verändern
        /// </summary>
            Update = 4,
        /// <summary>
        /// User darf Löschen
        /// </summary>
            Delete = 8,
        /// <summary>
        /// Alle Rechte für Änderungen aktiv
        /// </summary>
            Edit = Insert|Update|Delete,
        /// <summary>
        /// Alle Rechte von aktiv
        /// </summary>
            All = Read|Edit
        }

        /// <summary>
        /// Prüft ob Benutzerrechte vorliegen
        /// </summary>
        /// <param name="userRights"></param>
        /// <param name="rightToCheck"></param>
        /// <returns></returns>
            protected bool CheckRights(UserRights userRights, UserRights rightToCheck)
            {
            // True only when every requested flag is set, so checking Edit needs Insert,
            // Update and Delete together.
            return (rightToCheck != UserRights.None && (userRights & rightToCheck) == rightToCheck);
            }

        /// <summary>
        /// Gets the user permissions, may be overridden within the extended class
        /// </summary>
        /// <returns></returns>
        public virtual UserRights GetUserPermissions()
            {
            // Without an override every user gets all rights, including Delete.
            return UserRights.All;
            }
        #endregion
        }
    }
