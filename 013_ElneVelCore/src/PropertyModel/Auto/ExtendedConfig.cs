using System.Collections.Generic;
using System.Linq;
using static ElneVel.Core.PropertyModel.PropertyModelAnalyzerResult;

namespace ElneVel.Core.PropertyModel.Auto {

    /// <summary>
    /// The property dependencies of one layout tab (the DependendProperty elements of the tab, its
    /// subtabs, groups and fields), handed to the client model as "extendedConfig": the element whose
    /// visible/readOnly/required state the Evaluation expression over the bound properties decides.
    /// Field and binding names of the layout are the class's member names; they are written as the
    /// serialized property names the client model knows.
    /// </summary>
    internal sealed class ExtendedConfig {

        public string TabName;

        public List<Dependency> Dependencies = new List<Dependency>();

        internal sealed class Dependency {
            /// <summary>tab, subTab, group or field</summary>
            public string ElementType;
            public string Name;
            public string Evaluation;
            public string[] Bindings;
            public string[] TargetProperties;
        }

        private readonly Dictionary<string, string> _propertyNames;

        internal ExtendedConfig(PropertyModelAnalyzerResultMember[] serializableMembers, TabType tab) {
            _propertyNames = (serializableMembers ?? new PropertyModelAnalyzerResultMember[0])
                .GroupBy(m => m.PropertyInfo?.Name ?? m.PropertyName)
                .ToDictionary(g => g.Key, g => g.First().PropertyName);
            TabName = tab.title;
            Add("tab", tab.title, tab.DependendProperty);
            foreach (LayoutElementBaseTypeWithTitle item in tab.Items ?? new LayoutElementBaseTypeWithTitle[0]) {
                if (item is GroupType group) {
                    AddGroup(group);
                }
                else if (item is SubTabType sub) {
                    Add("subTab", sub.title, sub.DependendProperty);
                    foreach (GroupType subGroup in sub.Group ?? new GroupType[0]) AddGroup(subGroup);
                }
            }
        }

        private void AddGroup(GroupType group) {
            Add("group", group.title, group.DependendProperty);
            AddItems(group.Items);
        }

        private void AddItems(object[] items) {
            foreach (object item in items ?? new object[0]) {
                if (item is FieldType field) Add("field", PropertyName(field.name), field.DependendProperty);
                else if (item is GroupType group) AddGroup(group);
                else if (item is LayoutRowType row) AddItems(row.Items);
                else if (item is LayoutResponsiveContainerType container) AddItems(container.Items);
            }
        }

        private void Add(string elementType, string name, PropertyDependencyType dep) {
            if (dep == null) return;
            Dependencies.Add(new Dependency {
                ElementType = elementType,
                Name = name,
                Evaluation = dep.Evaluation,
                Bindings = dep.bindings?.Select(PropertyName).ToArray(),
                TargetProperties = dep.targetProperty?.Select(t => t.ToString()).ToArray()
            });
        }

        private string PropertyName(string memberName) {
            return memberName != null && _propertyNames.TryGetValue(memberName, out var name) ? name : memberName;
        }
    }
}
