using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using ElneVel.Core.Kiss.Ui.Form.Validation;

namespace ElneVel.Core.PropertyModel.Validation
{
    /// <summary>
    /// Collects the messages of a validation, each for the property path it belongs to.
    /// </summary>
    public sealed class ValidationResult
    {
        private readonly List<ValidationMessage> _messages = new List<ValidationMessage>();

        /// <summary>
        /// True while no message of level Error or higher was added.
        /// </summary>
        public bool IsValid => !_messages.Any(m => m.Level >= ValidationLevel.Error);

        public IReadOnlyList<ValidationMessage> Messages => _messages;

        /// <summary>
        /// Adds a message for the property that <paramref name="property"/> names (() =&gt; x.Property).
        /// The property path is the given sub property names followed by the property's name.
        /// A null level counts as Error.
        /// </summary>
        public void AddMessage<T>(Expression<Func<T>> property, string message, ValidationLevel? level, params string[] subPropertyNames)
        {
            if (property == null) throw new ArgumentNullException(nameof(property));

            var body = property.Body;
            if (body is UnaryExpression u && u.NodeType == ExpressionType.Convert) body = u.Operand;
            if (!(body is MemberExpression member))
                throw new NotSupportedException("ValidationResult.AddMessage erwartet eine Property-Expression.");

            var path = (subPropertyNames ?? Array.Empty<string>()).Where(n => !string.IsNullOrEmpty(n)).Concat(new[] { member.Member.Name }).ToArray();
            _messages.Add(new ValidationMessage(path, message, level ?? ValidationLevel.Error));
        }
    }

    /// <summary>
    /// One message of a <see cref="ValidationResult"/>.
    /// </summary>
    public sealed class ValidationMessage
    {
        internal ValidationMessage(string[] propertyPath, string message, ValidationLevel level)
        {
            PropertyPath = propertyPath;
            Message = message;
            Level = level;
        }

        public string[] PropertyPath { get; }

        public string Message { get; }

        public ValidationLevel Level { get; }
    }
}
