/*
 * Holds either a literal value or an expression string. An expression with text renders in
 * brackets and hides the value; otherwise the value is rendered through CssConvert.
 */
using Newtonsoft.Json;
using System;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css
{
    public class ValueOrExpression<T> : ICssRenderable
    {
        [JsonProperty( "expression", NullValueHandling = NullValueHandling.Ignore )]
        public string? Expression { get; set; }

        [JsonProperty( "value", NullValueHandling = NullValueHandling.Ignore )]
        public T? Value { get; set; }

        public ValueOrExpression()
        {
            Value = default;
            Expression = null;
        }

        public ValueOrExpression(T value)
        {
            Value = value;
            Expression = null;
        }

        public string ToCss()
        {
            // Example: "a + b" gives "[a + b]". A whitespace-only expression is skipped here, but
            // IsEmpty still counts it as content.
            if( !string.IsNullOrWhiteSpace( Expression ) )
            {
                // Ignore TValue - just inject the Expression string
                return $"[{Expression}]";
            }

            return CssConvert.CssValueFromObject( Value );
        }

        public bool IsEmpty()
        {
            // For value types, default(T) is a real value. So a ValueOrExpression<int> holding 0
            // with no expression reports empty, even though ToCss gives "0".
            return Object.Equals( Value, default( T ) ) && String.IsNullOrEmpty( Expression );
        }
    }
}
