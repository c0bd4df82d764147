using System;
using System.Collections.Generic;
using System.Linq;
using ElneVel.Core.Extensions;
using Newtonsoft.Json;

namespace ElneVel.Core.Kiss {
    /// <summary>
    /// Hilfsfunktionen zur Generierung von <h>-Tags passend zu einer Überschriften-Struktur in einem Dokument.
    /// </summary>
    /// <example>
    /// <code>
    /// HeadingLabelStack stack = new HeadingLabelStack();
    /// MessageBox.Show(stack.push("Abschnitt 1."));         // &lt;h1&gt;Abschnitt 1.&lt;/h1&gt;
    /// MessageBox.Show(stack.push("Abschnitt a)."));        // &lt;h2&gt;Abschnitt a).&lt;/h2&gt;
    /// stack.pop();
    /// MessageBox.Show(stack.push("Abschnitt b)."));        // &lt;h2&gt;Abschnitt b).&lt;/h2&gt;
    /// stack.pop();
    /// stack.pop();
    /// MessageBox.Show(stack.push("Abschnitt 2."));         // &lt;h1&gt;Abschnitt 2.&lt;/h1&gt;
    /// MessageBox.Show(stack.push("Abschnitt 2.1", attributes: "class='c1'"));// &lt;h2 class='c1'&gt;Abschnitt 2.1&lt;/h2&gt;
    /// </code>
    /// </example>
    public sealed class HeadingLabelStack {

        /// <summary>
        /// Ausgangsebene
        /// </summary>
        private int __level = 0;

        /// <summary>
        /// Bei der Durchführung der push()-Aktion merken wir uns, ob wir über diesen Schritt
        /// die Ebene erhöht haben. Empty-Heading-Elemente für die pop-Aktion sammeln
        /// keine Ebene, so dass entsprechende Einstellungen nicht gemerkt werden.
        /// </summary>
        private readonly Stack<int> _addLevels;

        /// <summary>
        /// Falls der Wert gesetzt ist (nullable<bool>) beschreibt er, ob
        /// 
        ///     - pop()
        ///     - push()
        ///     
        /// Protokolinformationen erzeugen sollen
        /// </summary>
        private bool? _debug;
        /// <summary>
        /// Falls der Wert gesetzt ist (nullable<bool>) beschreibt er, ob
        /// 
        ///     - pop()
        ///     - push()
        ///     
        /// Protokolinformationen erzeugen sollen
        /// </summary>
        public bool debug {
            get {
                // Unset and explicitly false both read as false, so callers cannot tell the two
                // states apart through this property.
                return _debug ?? false;
            }
            set {
                _debug = value;
            }
        }
        /// <summary>
        /// Erzeugt ein HtmlHeading-element (marker)
        /// </summary>
        public sealed class HtmlHeading {
            /// <summary>
            /// Echtes heading dalvitix Level und Label. Steht im Heading <code>null</code>, dann soll nur ein Klammer-Element
            /// auf den Stack gelegt werden, um die Ebenenverschachtelung nachzuvollziehen - und eben nicht,
            /// um einen HTML-Abschnitt anzuzeigen.
            /// </summary>
            internal HtmlHeading(string label, string attributes, int level) {
                Label = label;
                Level = level;
                // Blank attribute text is stored as null so ToString emits no stray space inside
                // the opening tag.
                Attributes = attributes.TrimSetNullIfEmpty();
            }

            /// <summary>
            /// Klammereintrag. Wird für einen Abschnitt gemacht, der nur einen leeren Label bekommt, doch
            /// nicht ausgegeben wird (Rargreifung einer leeren Ebene)
            /// </summary>
            internal HtmlHeading() {
                Label = null;
            }

            /// <summary>
            /// <para>Liefert den Marker passend zur Heading-Eigenschaft und zur Bezeichnung des Stacks.</para>
            /// <para><code>null</code>: Es soll nur ein Klammer-Element auf den Stack gelegt werden, um die Ebenenverschachtelung nachzuvollziehen -
            /// und eben nicht, um einen HTML-Abschnitt anzuzeigen.</para>
            /// </summary>
            public override string ToString() {
                // A bracket entry renders as an empty string, so callers can output every pushed
                // entry without checking it first.
                if (Label == null) {
                    return string.Empty;
                }
                // Level is clamped into the valid HTML heading range 1 to 6, so level 0 renders as
                // h1 and level 9 renders as h6.
                int l = Math.Max(1, Math.Min(Level, 6));
                if (Attributes != null) {
                    return string.Format("<h{0} {1}>{2}</h{3}>", l, Attributes, Label, l);
                }
                return string.Format("<h{0}>{1}</h{2}>", l, Label, l);
            }

            /// <summary>
            /// Überschrift - Anzeigetext. Wird als <h{LEVEL}>Label</hy{LEVEL}> im destDocuyment ausgegeben.
            /// </summary>
            public string Label {
                get;
            }

            /// <summary>
            /// LEVEL. Level gibt an, welcher Ebene das Element zugeordnet wird.
            /// </summary>
            public int Level {
                get;
            }

            /// <summary>
            /// Ggf. zusätzliche Attribute (style, class)
            /// </summary>
            public string Attributes {
                get;
            }
        }




        /// <summary>
        /// Stack-Instanz übernimmt Ebene und Merklogik von s oder startet dalvitix einer leeren Stack-Sammlung
        /// </summary>
        private HeadingLabelStack(HeadingLabelStack s) {
            // The copy takes over level, remembered steps and the debug setting. Pops on the clone
            // do not affect the original's stack.
            if (s != null) {
                __level = s.__level;
                // Building a stack from another stack enumerates it top first, so the entries are
                // reversed before pushing and the copy keeps the same order. Later pops on the clone
                // undo the steps newest first.
                _addLevels = new Stack<int>(s._addLevels.Reverse());
                _debug = s._debug;
            } else {
                _addLevels = new Stack<int>();
            }
        }

        /// <summary>
        /// Stack-Instanz startet in der Ebene H1 und hat eine leere Stack-Sammlung
        /// </summary>
        public HeadingLabelStack() : this(null) {
        }

        /// <summary>
        /// Clears the remembered steps as well, so any pop after a reset and before the next push
        /// throws InvalidOperationException from Stack.Pop.
        /// </summary>
        public void reset(int level = 0) {
            __level = level;
            _addLevels.Clear();
        }

        /// <summary>
        /// setzt einen <label> dalvitix push und pop
        /// </summary>
        public HtmlHeading push(string label, string attributes = null) {
            // An empty or null label still pushes a 0 step, so that every push can be paired with
            // exactly one pop without changing the level.
            if (string.IsNullOrEmpty(label)) {
                _addLevels.Push(0);
                return new HtmlHeading();
            } else {
                __level++;
                _addLevels.Push(1);
                if (debug) {
                    // In debug mode the current level is appended to the label as visible red
                    // text, for example "Intro #2".
                    label = string.Format("{0} <span style='font-style:normal;font-size:9pt;color:red;font-family:courier;'> #{1}</span>", label, __level);
                }
                return new HtmlHeading(label, attributes, __level);
            }
        }

        /// <summary>
        /// Erzeugt einen nmachen Stack, übergibt den aktuellen Level und übernimmt auch die bsisherige Merklohik.
        /// </summary>
        public HeadingLabelStack clone(int startLevelIfEmpty = 0) {
            var res = new HeadingLabelStack(this);
            // Only a clone that still sits at level 0 takes the start level. Given
            // startLevelIfEmpty 2, the first push in that clone renders as h3.
            if (res.__level == 0 && startLevelIfEmpty > 0) {
                res.__level = startLevelIfEmpty;
            }
            return res;
        }

        public void pop() {
            // Pop removes exactly what the matching push added, which is 1 for a real heading and
            // 0 for a bracket entry. Popping more often than pushing throws.
            int was = _addLevels.Pop();
            __level += -was;
        }

        public HeadingLabelStack popReturnThis() {
            pop();
            return this;
        }

    }
}
