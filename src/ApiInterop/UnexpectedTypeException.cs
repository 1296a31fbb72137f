/*
 * Exception type that carries only a message and is visible inside this assembly.
 */
using System;

namespace Epic.OnlineServices
{
	internal class UnexpectedTypeException : Exception
	{
		public UnexpectedTypeException(string message)
			: base(message)
		{
		}
	}
}
