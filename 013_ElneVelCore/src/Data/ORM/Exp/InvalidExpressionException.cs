/*
 * An exception carrying only a message; only code in this assembly can create it.
 */
using System;

namespace ElneVel.Core.Data.ORM.Exp
{
    public sealed class InvalidExpressionException : Exception {
        internal InvalidExpressionException(string msg) : base(msg) {
        }

    }
}
