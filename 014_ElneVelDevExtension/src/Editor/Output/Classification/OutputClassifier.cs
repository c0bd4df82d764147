/*
 * Colours the lines of the extension's output pane. A single shared classifier splits the
 * requested text into lines and tags each line with one of five registered classification types. A
 * marker character followed by whitespace at the start of a line is checked first. Next come
 * compiler-style "): error " or "): warning " texts, and anything else is plain. The provider
 * builds the classifier on first request and hands that same instance to every buffer of the
 * output content type.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Text.RegularExpressions;

using Microsoft.VisualStudio.Text;
using Microsoft.VisualStudio.Text.Classification;
using Microsoft.VisualStudio.Utilities;

namespace ElneVel.DevExtension.Editor.Output.Classification
{
    public class OutputClassifier : IClassifier
    {
        private readonly IClassificationType _error;
        private readonly IClassificationType _success;
        private readonly IClassificationType _plain;
        private readonly IClassificationType _details;
        private readonly IClassificationType _warning;

        /// <summary>
        /// Add and remove do nothing, so the classifier never signals changes; the editor only gets
        /// classifications by calling GetClassificationSpans.
        /// </summary>
        event System.EventHandler<ClassificationChangedEventArgs> IClassifier.ClassificationChanged
        {
            add { }
            remove { }
        }

        /// <summary>
        /// Each marker must be followed by at least one whitespace character: "! failed" is an
        /// error, "!failed" is not.
        /// </summary>
        private readonly Regex _errorRx = new Regex(@"^!\s+");
        private readonly Regex _successRx = new Regex(@"^-\s+");
        private readonly Regex _detailsRx = new Regex(@"^>\s+");
        private readonly Regex _warningRx = new Regex(@"^~\s+");

        internal OutputClassifier(IClassificationTypeRegistryService registry)
        {
            _success = registry.GetClassificationType("OutputSuccessText");
            _error = registry.GetClassificationType("OutputErrorText");
            _details = registry.GetClassificationType("OutputDetailText");
            _warning = registry.GetClassificationType("OutputWarningText");
            _plain = registry.GetClassificationType("OutputPlainText");
        }

        /// <summary>
        /// The checks run in a fixed order and the first hit wins. So "- Build(3): error x" counts
        /// as success, while "Foo.cs(3,1): error CS1" has no marker and falls through to the
        /// error-text rule.
        /// </summary>
        public IList<ClassificationSpan> GetClassificationSpans(SnapshotSpan span)
        {
            var classification = new List<ClassificationSpan>();
            // Splitting on both CR and LF with RemoveEmptyEntries means a CRLF pair yields no
            // blank entry, so the empty-line check below only acts as a second guard.
            foreach (string line in span.GetText().Split(new[] { '\r', '\n' }, System.StringSplitOptions.RemoveEmptyEntries))
            {
                if (string.IsNullOrEmpty(line))
                {
                    continue;
                }

                var lineSpan = new SnapshotSpan(span.Snapshot, (int)span.Start, line.Length);
                if (_errorRx.IsMatch(line))
                {
                    classification.Add(new ClassificationSpan(lineSpan, _error));
                    continue;
                }
                if (_successRx.IsMatch(line))
                {
                    classification.Add(new ClassificationSpan(lineSpan, _success));
                    continue;
                }
                if (_detailsRx.IsMatch(line))
                {
                    classification.Add(new ClassificationSpan(lineSpan, _details));
                    continue;
                }
                if (_warningRx.IsMatch(line))
                {
                    classification.Add(new ClassificationSpan(lineSpan, _warning));
                    continue;
                }
                if (line.Contains("): error "))
                {
                    classification.Add(new ClassificationSpan(lineSpan, _error));
                    continue;
                }
                if (line.Contains("): warning "))
                {
                    classification.Add(new ClassificationSpan(lineSpan, _warning));
                    continue;
                }
                classification.Add(new ClassificationSpan(lineSpan, _plain));
            }
            return classification;
        }
    }

    [Export(typeof(IClassifierProvider))]
    [ContentType("idudevextensions.output")]
    public class ScssClassifierProvider : IClassifierProvider
    {
        [Import]
        internal IClassificationTypeRegistryService ClassificationRegistry = null;

        private static OutputClassifier _classifier;

        public IClassifier GetClassifier(ITextBuffer buffer)
        {
            if (_classifier == null)
            {
                _classifier = new OutputClassifier(ClassificationRegistry);
            }
            return _classifier;
        }
    }
}
