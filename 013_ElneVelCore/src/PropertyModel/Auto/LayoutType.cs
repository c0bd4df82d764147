using ElneVel.Core.Extensions;
using ElneVel.Core.Kiss.Ui.Core;
using Newtonsoft.Json.Linq;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;
using static ElneVel.Core.PropertyModel.PropertyModelAnalyzerResult;
#pragma warning disable 1591

namespace ElneVel.Core.PropertyModel.Auto {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.layout-schema.example/v4/PropertyModel")]
    [System.Xml.Serialization.XmlRootAttribute("Layout", Namespace = "http://www.layout-schema.example/v4/PropertyModel", IsNullable = false)]
    public class LayoutType {

        public DefaultsType Default;

        [System.Xml.Serialization.XmlArrayItemAttribute("Tab", IsNullable = false)]
        public TabType[] Tabs;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool validateInDebug;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool overrideBaseClass;

        private System.Collections.Generic.Dictionary<string, PropertyModelPropertyConfigAttributeBase> _allProps;

        public LayoutType() {

            this.validateInDebug = true;
            this.overrideBaseClass = false;
        }

        public PropertyModelPropertyAttribute TryGetProperty(string memberName) {
            if (memberName == null) return null;

            if (PreparePropertyCache().TryGetValue(memberName, out var foundProp)) {
                if (foundProp is PropertyModelPropertyAttribute tmp) {
                    return tmp;
                }
            }
            return null;
        }
        public System.Collections.Generic.IEnumerable<PropertyModelComponentPropertyAttribute> GetComponents() {
            return PreparePropertyCache().Values.Select(p => p as PropertyModelComponentPropertyAttribute).Where(p => p != null);
        }

        internal System.Collections.Generic.List<string> GetInvalidPropertyAsMessageList(System.Collections.Generic.IEnumerable<PropertyModelAnalyzerResultMember> givenProps, string typeName, bool throwOfInsteadReturn) {
            System.Collections.Generic.List<string> propertyNamesLayout = this.PreparePropertyCache().Where(p => p.Value is PropertyModelPropertyAttribute).Select(kvp => kvp.Key).ToList();
            System.Collections.Generic.Dictionary<string, PropertyModelAnalyzerResultMember> propertyNamesClass = givenProps.Where(p => !p.IsHidden).ToDictionary(p => p.PropertyInfo?.Name ?? p.PropertyName, p => p);


            System.Collections.Generic.List<string> layoutExceptClass = propertyNamesClass.Keys.Except(propertyNamesLayout).ToList();
            System.Collections.Generic.List<string> classExceptLayout = propertyNamesLayout.Except(propertyNamesClass.Keys).ToList();

            System.Collections.Generic.List<string> outp = new System.Collections.Generic.List<string>();
            if (layoutExceptClass.Count > 0) {
                outp.Add($"In der Klasse sind die Attribute [{string.Join("],[", layoutExceptClass)}] definiert, die *Nicht* im Xml Layout sind.");
            }
            if (classExceptLayout.Count > 0) {
                outp.Add($"In dem XML Layout sind die Attribute  [{string.Join("],[", classExceptLayout)}] definiert, die *Nicht* in der Klasse vorhanden sind.");
            }
            if (throwOfInsteadReturn && outp.Count > 0) throw new Exception($"Fehler im PropertyModel des Typs {typeName}.\r\n{string.Join("\r\n- ", outp)}");
            return outp;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0028:Collectionsinitialisierung vereinfachen", Justification = "<Ausstehend>")]
        private System.Collections.Generic.Dictionary<string, PropertyModelPropertyConfigAttributeBase> PreparePropertyCache() {
            if (_allProps == null) {
                System.Collections.Generic.Dictionary<string, PropertyModelPropertyConfigAttributeBase> temp = new System.Collections.Generic.Dictionary<string, PropertyModelPropertyConfigAttributeBase>();
                ushort rowNum = 0;
                ushort tabNum = 0;
                ushort groupNum = 0;
                ushort subNum = 0;

                DefaultsType defProps = this.Default;

                void RenderGroup(TabType tab, GroupType group, SubTabType sub, ResponsiveContainerConfig rccfg, object[] groupItems) {
                    foreach (var groupItem in groupItems) {
                        if (groupItem is string rdp) {
                            defProps = this.Default;
                        }
                        else if (groupItem is FieldType f) {
                            try {
                                if (temp.ContainsKey(f.name)) throw new Exception("Das Datenfeld wurde im Template mehrfach definiert.");
                                temp.Add(f.name, FromField(defProps, tab, tabNum, group, groupNum, sub, subNum, f, ++rowNum));
                            }
                            catch (Exception ex) {
                                throw new Exception($@"Fehler beim Einfügen des Feldes ""{f.name}"". {ex.Message}");
                            }
                        }
                        else if (groupItem is ComponentTypeBase c) {
                            temp.Add($"$$CMP{temp.Count}", FromCmp(defProps, tab, tabNum, group, groupNum, sub, subNum, c, ++rowNum));
                        }
                        else if (groupItem is DefaultsType dt) {
                            defProps = dt;
                        }
                        else if (groupItem is LayoutRowType lrt) {
                            ushort i = ++rowNum;
                            ushort j = 0;
                            foreach (var item in lrt.Items) {
                                if (item is FieldType rowField) {
                                    try {
                                        if (temp.ContainsKey(rowField.name)) throw new Exception("Das Datenfeld wurde im Template mehrfach definiert.");
                                        temp.Add(rowField.name, FromField(defProps, tab, tabNum, group, groupNum, sub, subNum, rowField, i, j));
                                    }
                                    catch (Exception ex) {
                                        throw new Exception($@"Fehler beim Einfügen des Feldes ""{rowField.name}"". {ex.Message}");
                                    }
                                }
                                else if (item is ComponentTypeBase rowCmp) {
                                    temp.Add($"$$CMP{temp.Count}", FromCmp(defProps, tab, tabNum, group, groupNum, sub, subNum, rowCmp, i));
                                }
                                else {
                                    throw new Exception($"Unerwartet: {item.GetType().FullName}");
                                }
                                j++;
                            }
                        }
                        else if (groupItem is LayoutResponsiveContainerType rct) {
                            rowNum++;
                            ushort j = 0;
                            var z = new ResponsiveContainerConfig {
                                Breakpoints = rct.Breakpoint ?? new[] { 600 },
                                NumColumns = rct.columns
                            };

                            foreach (var item in rct.Items) {
                                if (item is FieldType containerField) {
                                    try {
                                        temp.Add(containerField.name, FromField(defProps, tab, tabNum, group, groupNum, sub, subNum, z, containerField, rowNum, j));
                                    }
                                    catch (Exception ex) {
                                        throw new Exception($@"Fehler beim Einfügen des Containers ""{containerField.name}"". {ex.Message}");
                                    }
                                }
                                if (item is ComponentType containerCmp) {
                                    temp.Add($"$$CMP{temp.Count}", FromCmp(defProps, tab, tabNum, group, groupNum, sub, subNum, z, containerCmp, rowNum, j));
                                }

                                if (item is GroupType grpTmp) {
                                    RenderGroup(tab, grpTmp, sub, z, grpTmp.Items);
                                }
                                j++;
                            }
                        }
                        else throw new Exception($"Unerwartet: {groupItem.GetType().FullName}");
                    }
                }



                foreach (TabType tab in this.Tabs) {
                    tabNum++;
                    groupNum = 0;
                    subNum = 0;
                    foreach (LayoutElementBaseTypeWithTitle tmpItem in tab.Items) {
                        defProps = this.Default;
                        if (tmpItem is GroupType group) {
                            if (group.Items != null) {
                                RenderGroup(tab, group, null, null, group.Items);
                                groupNum++;
                            }
                        }
                        else if (tmpItem is SubTabType sub) {
                            subNum++;
                            // -- subtab beginn
                            if (sub.Group != null) {
                                foreach (GroupType subGroup in sub.Group) {
                                    if (subGroup.Items != null) {
                                        RenderGroup(tab, subGroup, sub, null, subGroup.Items);
                                        groupNum++;
                                    }
                                }
                            }
                            // -- subtab end
                        }
                    }
                }
                this._allProps = temp;
            }
            return this._allProps;
        }

        private void AssingAtts(DefaultsType defProps, PropertyModelPropertyAttribute pi) {
            if (defProps?.AlignSpecified == true) pi.Align = (LabelAlign)Enum.Parse(typeof(LabelAlign), defProps.Align.ToString());
            if (defProps?.FlexSpecified == true) pi.Flex = defProps.Flex;
            if (defProps?.FieldWidthSpecified == true) pi.FieldWidth = defProps.FieldWidth;
            if (defProps?.LabelWidthSpecified == true) pi.LabelWidth = defProps.LabelWidth;
        }
        private PropertyModelPropertyAttribute FromField(DefaultsType defProps, TabType tab, ushort tabNum, GroupType group, ushort groupNum, SubTabType subTab, ushort subTabCount, FieldType field, ushort row, ushort? col = default) {

            PropertyModelPropertyAttribute outp = new PropertyModelPropertyAttribute(field.title);
            outp.Description = field.Description;
            AssingAtts(defProps, outp);
            AssingAtts(field, outp);

            outp.Row = row;
            outp.Col = col ?? default;
            outp.SortHint = "A" + row.ToString().PadLeft(4, '0');
            outp.GroupName = group.title;
            outp.GroupSortHint = "G" + groupNum.ToString().PadLeft(4, '0');
            outp.TabName = tab.title;
            outp.TabSortHint = "T" + tabNum.ToString().PadLeft(4, '0');
            if (subTab != null) {
                outp.SubTabName = subTab?.title;
                outp.SubTabSortHint = "T" + subTabCount.ToString().PadLeft(4, '0');
            }

            return outp;
        }
        private PropertyModelComponentPropertyAttribute FromCmp(DefaultsType defProps, TabType tab, ushort tabNum, GroupType group, ushort groupNum, SubTabType subTab, ushort subTabCount, ComponentTypeBase cmp, ushort row, ushort? col = default) {
            PropertyModelComponentPropertyAttribute outp = new PropertyModelComponentPropertyAttribute();

            outp.Row = row;
            outp.Col = col ?? default;
            outp.SortHint = "A" + row.ToString().PadLeft(4, '0');
            outp.GroupName = group.title;
            outp.GroupSortHint = "G" + groupNum.ToString().PadLeft(4, '0');
            outp.TabName = tab.title;
            outp.TabSortHint = "T" + tabNum.ToString().PadLeft(4, '0');
            if (subTab != null) {
                outp.SubTabName = subTab?.title;
                outp.SubTabSortHint = "T" + subTabCount.ToString().PadLeft(4, '0');
            }
            if (cmp is TextComponentType txtCompoent) {
                JToken cfg = JToken.Parse(cmp.ConfigJson.TrimSetNullIfEmpty() ?? "{flex:1}");

                string mode = txtCompoent.html ? $"{typeof(ETextMode).FullName}.{ETextMode.Html}" : $"{typeof(ETextMode).FullName}.{ETextMode.Text}";
                string content = txtCompoent.Content ?? "";
                using (var writer = new JTokenWriter()) {
                    writer.WriteStartObject();
                    cfg.SelectToken("content", false)?.Remove();
                    cfg.SelectToken("mode", false)?.Remove();
                    foreach (var item in cfg.Children()) {
                        item.WriteTo(writer);
                    }

                    writer.WritePropertyName("mode"); writer.WriteRawValue(mode);
                    writer.WritePropertyName("content"); writer.WriteValue(content);
                    writer.WriteEndObject();
                    writer.Flush();

                    outp.ConfigJson = writer.Token;
                }
                outp.ComponentClassName = typeof(Kiss.Ui.Core.Text).FullName;
            }
            else if (cmp is ComponentType comp) {
                outp.ComponentClassName = comp.clientClassName;
                outp.ConfigJson = cmp.ConfigJson.TrimSetNullIfEmpty() is { } tmp ? JToken.Parse(tmp) : default;
            }
            return outp;
        }

        private PropertyModelComponentPropertyAttribute FromCmp(DefaultsType defProps, TabType tab, ushort tabNum, GroupType group, ushort groupNum, SubTabType subTab, ushort subTabCount, ResponsiveContainerConfig resCon, ComponentType cmp, ushort row, ushort? col = default) {
            var cmpTmp = FromCmp(defProps, tab, tabNum, group, groupNum, subTab, subTabCount, cmp, row, col);
            cmpTmp.ResponsiveContainerConfig = resCon;
            return cmpTmp;
        }

        private PropertyModelPropertyAttribute FromField(DefaultsType defProps, TabType tab, ushort tabNum, GroupType group, ushort groupNum, SubTabType subTab, ushort subTabCount, ResponsiveContainerConfig resCon, FieldType field, ushort row, ushort? col = default) {
            PropertyModelPropertyAttribute propTmp = FromField(defProps, tab, tabNum, group, groupNum, subTab, subTabCount, field, row, col);
            propTmp.ResponsiveContainerConfig = resCon;
            return propTmp;
        }

        internal System.Collections.Generic.List<ExtendedConfig> TryGetExtendedConfig(PropertyModelAnalyzerResultMember[] serializableMembers) {
            var outp = this.Tabs?.Select(tab => {
                return new ExtendedConfig(serializableMembers, tab);
            }).ToList();
            if (outp != null && outp.Count > 0) return outp;

            return null;
        }
    }
}
