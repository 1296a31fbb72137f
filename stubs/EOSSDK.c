/* Stands in for the EOS SDK's native library. */
#include <stdio.h>

int EOS_ByteArray_ToString(const unsigned char* ByteArray, unsigned Length, char* OutBuffer, unsigned* InOutBufferLength)
{
	if (*InOutBufferLength < Length * 2 + 1)
	{
		*InOutBufferLength = Length * 2 + 1;
		return 22;
	}
	*OutBuffer = 0;
	for (unsigned i = 0; i < Length; i++)
	{
		sprintf(OutBuffer + i * 2, "%02X", ByteArray[i]);
	}
	return 0;
}
