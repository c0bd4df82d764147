namespace DORRATRO.Core.Web.Utilities
{
    using DORRATRO.Basic;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Web;

    /// <summary>
    /// Eine sehr einfache API für das Erzeugen von Html-Code. Werden ungültige
    /// Operationen auf der API ausgeführt, werden Exceptions geworfen.
    /// </summary>
    /// <remarks>
    /// Die Eigenschaften der XHTML-Toolbox entsprechen denen zur unserer Zeit aktuell höchsten HTML-Standard.
    ///
    /// http://www.w3.org/TR/html5/
    /// </remarks>
    public sealed class HtmlBuilder
    {
        /// <summary>
        /// Normal renders the complete element. StartTag and EndTag are used only to close the tags
        /// that are still open in ToString.
        /// </summary>
        private enum TagRenderMode
        {
            Normal,
            StartTag,
            EndTag,
        }

        /// <summary>
        /// Interne Tag-Verwaltung.
        /// </summary>
        private sealed class Tag
        {
            private HashSet<string> _cssClasses;
            private SortedDictionary<string, string> _attributes;
            private StringBuilder _html;

            /// <summary>
            /// The tag name is trimmed and lowercased so that lookups against the void, forbidden
            /// and escapable sets match.
            /// </summary>
            internal Tag(string tagName)
            {
                if (string.IsNullOrWhiteSpace(tagName))
                {
                    throw new ArgumentNullException(nameof(tagName));
                }

                this.TagName = tagName.Trim().ToLower();
            }

            public string TagName { get; }

            public void AddCssClass(string cssClass)
            {
                if (string.IsNullOrWhiteSpace(cssClass))
                {
                    return;
                }

                if (_cssClasses == null)
                {
                    _cssClasses = new HashSet<string>();
                }

                // A HashSet removes duplicates, so adding "a b" and then "b" gives "a b". The
                // order of the classes in the output is not guaranteed.
                _cssClasses.UnionWith(cssClass.Split(Constants.SplitSpacesAndCRLF, StringSplitOptions.RemoveEmptyEntries));
            }

            public void SetAttribute(string name, string value)
            {
                if (string.IsNullOrWhiteSpace(name))
                {
                    throw new ArgumentNullException(nameof(name));
                }

                name = name.Trim();

                // "class" is routed into the class set, so repeated calls add classes together
                // instead of overwriting them.
                if (name == "class")
                {
                    this.AddCssClass(value);
                }
                else
                {
                    if (_attributes == null)
                    {
                        _attributes = new SortedDictionary<string, string>(StringComparer.Ordinal);
                    }

                    // A null value removes the attribute. The SortedDictionary writes the
                    // attributes in ordinal name order, so the output is deterministic.
                    if (value == null)
                    {
                        _attributes.Remove(name);
                    }
                    else
                    {
                        _attributes[name] = value;
                    }
                }
            }

            public void AppendHtml(string html)
            {
                // Empty content is dropped; whitespace-only content is kept.
                if (string.IsNullOrEmpty(html))
                {
                    return;
                }

                HtmlBuilder.ThrowIfVoidTag(TagName); // Void-Tags dürfen keinen Inhalt haben.

                if (_html == null)
                {
                    _html = new StringBuilder();
                }

                _html.Append(html);
            }

            private void WriteAttributes(StringBuilder target)
            {
                if (_attributes != null)
                {
                    foreach (var keyValuePair in _attributes)
                    {
                        var value = HttpUtility.HtmlAttributeEncode(keyValuePair.Value);

                        target.Append(" ").Append(keyValuePair.Key).Append("=\"").Append(value).Append('"');
                    }
                }

                if (_cssClasses != null)
                {
                    var jointClassNames = HttpUtility.HtmlAttributeEncode(String.Join(" ", _cssClasses));
                    target.Append(" class=\"").Append(jointClassNames).Append('"');
                }
            }

            public void WriteTo(StringBuilder target, TagRenderMode renderMode)
            {
                switch (renderMode)
                {
                    case TagRenderMode.StartTag:
                        target.Append("<").Append(TagName);
                        this.WriteAttributes(target);
                        target.Append(">");
                        break;

                    case TagRenderMode.EndTag:
                        target.Append("</").Append(TagName).Append(">");
                        break;

                    default:
                        target.Append("<").Append(TagName);
                        this.WriteAttributes(target);

                        // Void elements are written self-closed with " />" and may not carry
                        // content.
                        if (HtmlBuilder._voidElements.Contains(this.TagName))
                        {
                            if (_html != null)
                            {
                                //das kann ja nicht sein, wird aber gerne/öfter von den devs so ausgeführt.
                                HtmlBuilder.ThrowIfVoidTag(TagName); // Void-Tags dürfen keinen Inhalt haben.
                            }

                            target.Append(" />");
                        }
                        else
                        {
                            target.Append(">");

                            if (_html != null)
                            {
                                target.Append(_html.ToString());
                            }

                            target.Append("</").Append(TagName).Append(">");
                        }
                        break;
                }
            }

            public string ToString(TagRenderMode renderMode)
            {
                var target = new StringBuilder();

                this.WriteTo(target, renderMode);

                return target.ToString();
            }
        }

        private Stack<Tag> _tagStack;
        private StringBuilder _bld;

        /// <summary>
        /// Tag names are compared case-insensitively against these sets. The element "base" is both
        /// void and forbidden.
        /// </summary>
        static HtmlBuilder()
        {
            _voidElements = new HashSet<string>(new[] { "area", "base", "br", "col", "embed", "hr", "img", "input", "keygen", "link", "meta", "param", "source", "track", "wbr" }, StringComparer.OrdinalIgnoreCase);
            _forbiddenElements = new HashSet<string>(new[] { "!DOCTYPE", "acronym", "applet", "base", "basefont", "big", "center", "dir", "font", "frame", "frameset", "noframes", "strike", "tt" }, StringComparer.OrdinalIgnoreCase);
            _escapableRawTextElements = new HashSet<string>(new[] { "textarea" }, StringComparer.OrdinalIgnoreCase);
        }

        public HtmlBuilder()
        {
            _tagStack = new Stack<Tag>();
            _bld = new StringBuilder();
        }

        public HtmlBuilder WriteStartTag(string tagName)
        {
            this.ThrowIfVoidTag();
            // The forbidden-tag check runs on the untrimmed name, so " font" gets through this
            // check. Its name is only trimmed later, inside Tag.
            ThrowIfForbiddenTag(tagName);

            _tagStack.Push(new Tag(tagName));

            return this;
        }

        public HtmlBuilder WriteEndTag()
        {
            this.ThrowIfNoTag();

            var topTag = _tagStack.Pop();

            // Ist hier noch ein anderes Tag drauf?
            if (_tagStack.Count > 0)
            {
                // A closed child is rendered into its parent's buffer. Only the outermost tag
                // reaches _bld, so nested elements finish inside out.
                _tagStack.Peek().AppendHtml(topTag.ToString(TagRenderMode.Normal));
            }
            else
            {
                topTag.WriteTo(_bld, TagRenderMode.Normal);
            }

            return this;
        }

        public HtmlBuilder WriteAttribute(string name, string value)
        {
            this.ThrowIfNoTag();

            _tagStack.Peek().SetAttribute(name, value);

            return this;
        }

        public HtmlBuilder WriteCssClass(string cssClass)
        {
            // An empty class is ignored even when no tag is open, so it does not throw.
            if (string.IsNullOrEmpty(cssClass))
            {
                return this;
            }

            this.ThrowIfNoTag();

            _tagStack.Peek().AddCssClass(cssClass);

            return this;
        }

        /// <summary>
        /// Schreibt einen HTML-Fragment.
        /// </summary>
        public HtmlBuilder WriteHtml(string html)
        {
            if (string.IsNullOrEmpty(html))
            {
                return this;
            }

            this.ThrowIfVoidTag(); // Void-Tags dürfen keinen Inhalt haben.
            // Raw HTML inside textarea throws. WriteText appends its encoded text directly,
            // so it does not take this path.
            ThrowIfNoHtmlTag(); // Raw-Text-Tags können immer aufgelöst werden, Escapable Raw-Text-Tags NICHT!!
            // http://www.w3.org/TR/html5/syntax.html#void-elements

            //das hier ist so eine Sache.
            //ein unwissender user würde hier wohl an script und style denken.
            //das ist aber unser problem.
            //der einize punkt, bei dem wirklich was geschehen muss ist: ThrowIfNoHtmlTag();
            //also bei allem, was keine html codes enthalten darf.

            if (_tagStack.Count > 0)
            {
                _tagStack.Peek().AppendHtml(html);
            }
            else
            {
                _bld.Append(html);
            }

            return this;
        }

        /// <summary>
        /// Schreibt Text in das Dokument.
        /// </summary>
        /// <param name="text">Der Text, der in das Dokument geschrieben wird.</param>
        /// <returns>Die HtmlBuilder-Isntanz.</returns>
        public HtmlBuilder WriteText(string text)
        {
            if (!string.IsNullOrEmpty(text))
            {
                // The text is HTML-encoded first, so "<b>" is written as "&lt;b&gt;".
                this.ThrowIfVoidTag(); // Void-Tags dürfen keinen Inhalt haben.
                var encoded = HttpUtility.HtmlEncode(text);

                if (_tagStack.Count > 0)
                {
                    _tagStack.Peek().AppendHtml(encoded);
                }
                else
                {
                    _bld.Append(encoded);
                }
            }

            return this;
        }

        public void Clear()
        {
            _bld.Clear();
            // Tags that are still open are thrown away together with the output written so far.
            _tagStack.Clear();
        }

        public override string ToString()
        {
            if (_tagStack.Count == 0)
            {
                return _bld.ToString();
            }
            else
            {
                // Das Dokument ist nicht konsistent, es sind nicht alle Tags geschlossen. Hier wird versucht, das Dokument trotzdem zu schließen. Ganz leere Tags bleiben erhalten (Wenn z.B. am Ende noch ein <br> steht!)

                var target = new StringBuilder(_bld.ToString());
                // The top tag is popped here, so calling ToString on an unfinished builder changes
                // its state. A second call will render differently.
                target.Append("<!-- HtmlBuilder nicht vollständig. Ab hier automatisch geschlossen. -->");
                var mainTag = _tagStack.Pop();

                // Ist hier noch ein anderes Tag drauf?
                if (_tagStack.Count > 0)
                {
                    // Reversing the stack opens the outer tags first. They are written empty,
                    // because content already appended to them is not written out on this path.
                    foreach (var item in _tagStack.Reverse())
                    {
                        item.WriteTo(target, TagRenderMode.StartTag);
                    }

                    mainTag.WriteTo(target, TagRenderMode.Normal);

                    // Stack enumeration runs innermost first, so the end tags close in the right
                    // nesting order.
                    foreach (var item in _tagStack)
                    {
                        item.WriteTo(target, TagRenderMode.EndTag);
                    }
                }
                else
                {
                    mainTag.WriteTo(target, TagRenderMode.Normal);
                }

                return target.ToString();
            }
        }

        private static HashSet<string> _voidElements;
        private static HashSet<string> _forbiddenElements;
        private static HashSet<string> _escapableRawTextElements;

        private void ThrowIfNoTag()
        {
            if (_tagStack.Count == 0)
            {
                throw new InvalidOperationException("Aktion nicht zulässig, kein geöffnetes Tag vorhanden.");
            }
        }

        private void ThrowIfVoidTag()
        {
            if (_tagStack.Count == 0)
            {
                return;
            }

            HtmlBuilder.ThrowIfVoidTag(_tagStack.Peek().TagName);
        }

        private static void ThrowIfVoidTag(string tagName)
        {
            if (_voidElements.Contains(tagName))
            {
                throw new InvalidOperationException("Inhalt für das Tag " + tagName + " ist nicht zulässig.");
            }
        }

        private void ThrowIfForbiddenTag(string tagName)
        {
            if (_forbiddenElements.Contains(tagName))
            {
                throw new InvalidOperationException("Tag " + tagName + " ist nicht zulässig.");
            }
        }

        private void ThrowIfNoHtmlTag()
        {
            this.ThrowIfVoidTag();

            // Ist hier noch ein Tag drauf?
            if (_tagStack.Count == 0)
            {
                return;
            }

            var topTag = _tagStack.Peek();

            if (_escapableRawTextElements.Contains(topTag.TagName))
            {
                throw new InvalidOperationException("HTML-Inhalt für das Tag " + topTag.TagName + " ist nicht zulässig.");
            }
        }
    }
}
