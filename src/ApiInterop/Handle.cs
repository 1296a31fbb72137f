/*
 * Wraps a native pointer in an object that exposes it read-only after construction.
 */
using System;

namespace Epic.OnlineServices
{
	public class Handle
	{
		public Handle(IntPtr innerHandle)
		{
			InnerHandle = innerHandle;
		}

		public IntPtr InnerHandle { get; }
	}
}
