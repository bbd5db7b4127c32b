/*
 * Exception raised by Util when a product unit cannot be recognised.
 */
using System;

namespace DorveBex.Framework
{
    public class IsaleUtilException : Exception
    {
        public IsaleUtilException(string exMessage) : base(exMessage) { }
    }
}
