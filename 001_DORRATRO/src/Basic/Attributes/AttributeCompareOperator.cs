using System;

namespace DORRATRO.Basic.Attributes
{
    /// <summary>
    /// Placed on fields, typically enum members, so each operator carries a readable name and
    /// symbol.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class AttributeCompareOperator : Attribute
    {

        /// <summary>
        /// Token is not set here; assign it separately when reflection lookup is needed.
        /// </summary>
        public AttributeCompareOperator(string title, string symbol)
        {
            Title = title;
            Symbol = symbol;
        }


        /// <summary>
        /// Optional note; stays null unless assigned.
        /// </summary>
        public string Comment { get; set; } = null;

        /// <summary>
        /// Назва операції
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Знак операції (для виводу)
        /// </summary>
        public string Symbol { get; set; }

        /// <summary>
        /// Ім'я метода (для виклику через рефлексію)
        /// </summary>
        public string Token { get; set; }



    }
}
