/*
 * Wraps a native handle and offers a static call that turns a byte array into text in a
 * caller-supplied StringBuilder through the native SDK library.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace Epic.OnlineServices
{
	public sealed class ByteArray : Handle
	{
		public ByteArray() : base(IntPtr.Zero)
		{
		}
		
		public ByteArray(IntPtr innerHandle) : base(innerHandle)
		{
		}
		
		/// <summary>
		/// StringBuilder lets the native side write characters into a buffer whose size the caller
		/// chooses.
		/// </summary>
		[DllImport("EOSSDK-Win64-Shipping", EntryPoint = "EOS_ByteArray_ToString")]
		private static extern Result EOS_ByteArray_ToString(byte[] ByteArray, uint Length, StringBuilder OutBuffer, ref uint InOutBufferLength);
		
		public static Result ToString(byte[] byteArray, uint length, StringBuilder outBuffer, ref uint inOutBufferLength)
		{
			var funcResult = EOS_ByteArray_ToString(byteArray, length, outBuffer, ref inOutBufferLength);
			
			Result result;
			// The native result goes through Helper before being returned, while the text itself
			// comes back through outBuffer and the by-reference length.
			Helper.TryMarshalGet(funcResult, out result);
			return result;
		}
	}
}
