/*
 * Holds static helpers that work on unmanaged data through raw pointers and fixed byte offsets.
 * std.aw blocks keep their characters inline or in a heap buffer, and the capacity word at +20
 * decides which. Tagged value records use a tag at +8 that says whether the slot at +16 owns a
 * buffer released through bnz. Vectors are three words of begin, end and capacity pointers, and
 * tree nodes carry left, parent and right links followed by color and nil flag bytes. Managed code
 * reaches this memory through ToRendererParameters, the Convert routines that copy boxed CLR
 * values into tagged records, and GCHandle slots that hold managed layer and reader objects for
 * native callers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module1
{
	/// <summary>
	/// _Count is in characters, and shifting it left by one turns it into the byte count memmove
	/// expects, so 5 characters become 10 bytes; memmove also copies overlapping ranges correctly.
	/// </summary>
	internal unsafe static char* MoveChars(char* _First1, char* _First2, uint _Count)
	{
		return (char*)memmove(_First1, _First2, _Count << 1);
	}

	/// <summary>
	/// Frees any heap buffer, then returns the block to its empty inline state: capacity 7, length
	/// 0 and a leading NUL. Many destroy routines below repeat exactly these steps on an embedded
	/// block.
	/// </summary>
	internal unsafe static void TidyString(std.aw* str)
	{
		if (8u <= *(uint*)((byte*)str + 20))
		{
			delete(*(void**)str);
		}
		*(int*)((byte*)str + 20) = 7;
		*(int*)((byte*)str + 16) = 0;
		*(short*)str = 0;
	}

	/// <summary>
	/// Returns the length word at +16 in characters; it does not count the NUL that SetStringEnd
	/// writes after the text.
	/// </summary>
	internal unsafe static uint GetStringSize(std.aw* str)
	{
		return *(uint*)((byte*)str + 16);
	}

	/// <summary>
	/// Sets the length and writes a NUL right after it so the text stays terminated; no capacity
	/// check is made, so _Newsize must fit the current buffer.
	/// </summary>
	internal unsafe static void SetStringEnd(std.aw* str, uint _Newsize)
	{
		*(int*)((byte*)str + 16) = (int)_Newsize;
		char* data;
		// A capacity of 8 or more means the first slot holds a pointer to a heap buffer; below 8
		// the characters sit inline at the start of the block.
		if (8u <= *(uint*)((byte*)str + 20))
		{
			data = *(char**)str;
		}
		else
		{
			data = (char*)str;
		}
		data[_Newsize] = '\0';
	}

	/// <summary>
	/// Does nothing with either pointer; it is the cleanup the placement-style constructors below
	/// call when their try block does not finish.
	/// </summary>
	internal unsafe static void delete(void* pointer, void* place)
	{
	}

	/// <summary>
	/// Reads three ints of a C runtime tm block (tm_mday at +12, tm_mon at +16, tm_year at +20) and
	/// returns true only for the exact triple year -1, day 30, month 11.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool dateHasOnlyTimePart(tm* date)
	{
		int year = *(int*)((byte*)date + 20);
		int day = *(int*)((byte*)date + 12);
		int month = *(int*)((byte*)date + 16);
		return year == -1 && day == 30 && month == 11;
	}

	/// <summary>
	/// Makes a boa-allocated copy sized in bytes for the characters plus the NUL and fills it with
	/// lstrcpyW; a null source gives null without allocating.
	/// </summary>
	internal unsafe static char* DuplicateString(char* source)
	{
		if (source != null)
		{
			uint length = (uint)(lstrlenW(source) + 1);
			uint size;
			// Doubling a length above 2147483647 would overflow uint, so such lengths request
			// uint.MaxValue instead; "abc" has length 4 with its NUL and asks for 8 bytes.
			if (length <= 2147483647u)
			{
				size = length << 1;
			}
			else
			{
				size = uint.MaxValue;
			}
			char* copy = (char*)boa(size);
			lstrcpyW(copy, source);
			return copy;
		}
		return null;
	}

	/// <summary>
	/// Zeroes the four doubles at 0, 8, 16 and 24 and sets +32 to -1. SetExtentSrid and
	/// GetExtentSrid use that same +32 slot, and IsValidExtent treats the resulting all-zero
	/// rectangle as invalid.
	/// </summary>
	internal unsafe static GEOLBASE.CGeolBaseExtend* InitExtent(GEOLBASE.CGeolBaseExtend* extent)
	{
		*(double*)((byte*)extent + 8) = 0.0;
		*(double*)extent = 0.0;
		*(double*)((byte*)extent + 24) = 0.0;
		*(double*)((byte*)extent + 16) = 0.0;
		*(int*)((byte*)extent + 32) = -1;
		return extent;
	}

	/// <summary>
	/// Zero and negative codes both come back as 0, so -5 gives 0 and 4326 gives 4326.
	/// </summary>
	internal unsafe static int GetEpsgCode(GEOLBASE.CEPSGSrS* srs)
	{
		int code = *(int*)srs;
		if (code > 0)
		{
			return code;
		}
		return 0;
	}

	/// <summary>
	/// Passes the int at +12, the 64-bit value at offset 0 and the byte at +8 (nonzero read as
	/// true) to bos, which fills result; result is returned for chaining.
	/// </summary>
	internal unsafe static TajMorton.@decimal* ToDecimal(GEOLBASE.sRational* rational, TajMorton.@decimal* result)
	{
		bos(result, *(int*)((byte*)rational + 12), (long*)rational, *((byte*)rational + 8) != 0);
		return result;
	}

	/// <summary>
	/// First clears the record the way ClearValue does, then moves the character buffer out of
	/// chars. On success the source slot is nulled and the pointer is stored at +16 with tag 5, so
	/// the record now owns the buffer instead of chars.
	/// </summary>
	internal unsafe static GEOLBASE.CgeolBaseAoS* AssignOwnedString(GEOLBASE.CgeolBaseAoS* value, std.ep* chars)
	{
		// Tags 5 and 10 mark a buffer at +16 that goes through bnz before the fields are
		// overwritten; the Convert routines store other tags with plain numbers in that slot.
		int type = *(int*)((byte*)value + 8);
		if (type == 5)
		{
			bnz(*(void**)((byte*)value + 16));
		}
		else if (type == 10)
		{
			bnz(*(void**)((byte*)value + 16));
		}
		*(int*)((byte*)value + 8) = 0;
		*(int*)((byte*)value + 32) = -1;
		*(int*)((byte*)value + 36) = 0;
		*(long*)((byte*)value + 16) = 0L;
		char* buffer = *(char**)chars;
		// When the buffer or xk is null, the record stays cleared with tag 0 and chars keeps its
		// buffer.
		if (buffer == null || xk == null)
		{
			return value;
		}
		*(char**)chars = null;
		*(char**)((byte*)value + 16) = buffer;
		*(int*)((byte*)value + 8) = 5;
		return value;
	}

	/// <summary>
	/// Reuses the current buffer when its byte capacity at +32 is large enough, and otherwise
	/// replaces it with a DuplicateString copy; null text clears the record through ResetValue.
	/// Passing the record's own buffer changes nothing, so a string is never copied onto itself.
	/// </summary>
	internal unsafe static GEOLBASE.CgeolBaseAoS* AssignString(GEOLBASE.CgeolBaseAoS* value, char* text)
	{
		if (text != *(char**)((byte*)value + 16))
		{
			if (text != null)
			{
				// Byte size including the NUL: "abc" gives 3*2+2 = 8. A cleared record has
				// capacity -1 at +32, so its first assignment always allocates.
				int size = lstrlenW(text) * 2 + 2;
				if (*(int*)((byte*)value + 32) >= size)
				{
					lstrcpyW(*(char**)((byte*)value + 16), text);
				}
				else
				{
					// A tag-5 buffer is released with bnz before the pointer at +16 is replaced;
					// the new copy's byte size becomes the capacity at +32.
					if (*(int*)((byte*)value + 8) == 5)
					{
						bnz(*(void**)((byte*)value + 16));
					}
					*(char**)((byte*)value + 16) = DuplicateString(text);
					*(int*)((byte*)value + 32) = size;
				}
				*(int*)((byte*)value + 8) = 5;
			}
			else
			{
				ResetValue(value);
			}
		}
		return value;
	}

	/// <summary>
	/// Frees an owned buffer, then sets tag 0, capacity -1, +36 to zero and the 8-byte payload at
	/// +16 to zero, leaving the record owning nothing.
	/// </summary>
	internal unsafe static void ClearValue(GEOLBASE.CgeolBaseAoS* value)
	{
		int type = *(int*)((byte*)value + 8);
		if (type == 5)
		{
			bnz(*(void**)((byte*)value + 16));
		}
		else if (type == 10)
		{
			bnz(*(void**)((byte*)value + 16));
		}
		*(int*)((byte*)value + 8) = 0;
		*(int*)((byte*)value + 32) = -1;
		*(int*)((byte*)value + 36) = 0;
		*(long*)((byte*)value + 16) = 0L;
	}

	/// <summary>
	/// Performs the same steps as ClearValue; AssignString calls this one when it is given null
	/// text.
	/// </summary>
	internal unsafe static void ResetValue(GEOLBASE.CgeolBaseAoS* value)
	{
		int type = *(int*)((byte*)value + 8);
		if (type == 5)
		{
			bnz(*(void**)((byte*)value + 16));
		}
		else if (type == 10)
		{
			bnz(*(void**)((byte*)value + 16));
		}
		*(int*)((byte*)value + 8) = 0;
		*(int*)((byte*)value + 32) = -1;
		*(int*)((byte*)value + 36) = 0;
		*(long*)((byte*)value + 16) = 0L;
	}

	/// <summary>
	/// Hands the pointer stored at +12 to bnz; the slot keeps its old value afterwards.
	/// </summary>
	internal unsafe static void FreeByteBuffer(GEOLBASE.optByteBuffer* buffer)
	{
		bnz(*(void**)((byte*)buffer + 12));
	}

	/// <summary>
	/// Copies three ints and two floats field by field. The std.aw block at +20 of target is then
	/// set to the empty inline state, as if freshly constructed, and filled from source through atx
	/// over the full range (offset 0, count uint.MaxValue).
	/// </summary>
	[SpecialName]
	internal unsafe static GEOLBASE.DrawResult* AssignDrawResult(GEOLBASE.DrawResult* target, GEOLBASE.DrawResult* source)
	{
		*(int*)target = *(int*)source;
		*(int*)((byte*)target + 4) = *(int*)((byte*)source + 4);
		*(int*)((byte*)target + 8) = *(int*)((byte*)source + 8);
		*(float*)((byte*)target + 12) = *(float*)((byte*)source + 12);
		*(float*)((byte*)target + 16) = *(float*)((byte*)source + 16);
		std.aw* message = (std.aw*)((byte*)target + 20);
		*(int*)((byte*)message + 20) = 7;
		*(int*)((byte*)message + 16) = 0;
		*(short*)message = 0;
		atx(message, (std.aw*)((byte*)source + 20), 0u, uint.MaxValue);
		return target;
	}

	/// <summary>
	/// Converts to upper case with the current culture and removes surrounding whitespace, so "
	/// roads " becomes "ROADS"; null passes through unchanged.
	/// </summary>
	internal static string FormatLayerName(string layerName)
	{
		if (null == layerName)
		{
			return layerName;
		}
		return layerName.ToUpper().Trim();
	}

	/// <summary>
	/// Builds PREFIX.NAME after normalizing both parts like the one-argument overload, and strips
	/// trailing dots from the prefix, so " base.. " and "roads" give "BASE.ROADS".
	/// </summary>
	internal static string FormatLayerName(string layerName, string optionalPrefix)
	{
		if (null != layerName)
		{
			layerName = layerName.ToUpper().Trim();
		}
		if (null != optionalPrefix)
		{
			optionalPrefix = optionalPrefix.ToUpper().Trim();
		}
		if (!string.IsNullOrEmpty(optionalPrefix))
		{
			char[] trimChars = new char[1] { '.' };
			optionalPrefix = optionalPrefix.TrimEnd(trimChars);
			// A prefix made only of dots is empty after trimming, so the plain name is returned. A
			// null layerName with a usable prefix gives "PREFIX.", because concatenation treats
			// null as empty.
			if (!string.IsNullOrEmpty(optionalPrefix))
			{
				return optionalPrefix + "." + layerName;
			}
		}
		return layerName;
	}

	/// <summary>
	/// Turns a property value into the driver's text form. Plain values pass through; Column,
	/// SQLExpression and File get a prefix, so Column with "ID" gives "COLUMN:ID".
	/// </summary>
	internal static string GetResolvedDriverPropertyValue(DORRATRO.Xml.Auto.PropertyValueType valueType, string value, string name)
	{
		switch (valueType)
		{
		case DORRATRO.Xml.Auto.PropertyValueType.Value:
			return value;
		case DORRATRO.Xml.Auto.PropertyValueType.Column:
			return string.Format("COLUMN:{0}", value);
		case DORRATRO.Xml.Auto.PropertyValueType.SQLExpression:
			return string.Format("EXPRESSION:{0}", value);
		case DORRATRO.Xml.Auto.PropertyValueType.File:
			return string.Format("FILE:{0}", value);
		// Any other enum value throws NotSupportedException, and the message names the property,
		// the value and the kind.
		default:
			throw new System.NotSupportedException(string.Format("Value {0} \"({1})\" is unsupported type {2}", name, value, valueType));
		}
	}

	/// <summary>
	/// A null property resolves to an empty string instead of throwing; otherwise its three fields
	/// go to the three-argument overload.
	/// </summary>
	internal static string GetResolvedDriverPropertyValue(DORRATRO.Xml.Auto.LayerDefinitionTypeUnsafePropertiesUnsafeProperty value)
	{
		if (null == value)
		{
			return "";
		}
		return GetResolvedDriverPropertyValue(value.valueType, value.Value, value.name);
	}

	/// <summary>
	/// Follows the same null rule, but the name goes through ToString before it is passed on.
	/// </summary>
	internal static string GetResolvedDriverPropertyValue(DORRATRO.Xml.Auto.SafeDriverPropertyProperty value)
	{
		if (null == value)
		{
			return "";
		}
		return GetResolvedDriverPropertyValue(value.valueType, value.Value, value.name.ToString());
	}

	/// <summary>
	/// Only the std.aw block at +4 owns memory; it is freed and reset exactly as TidyString does.
	/// </summary>
	internal unsafe static void DestroyLayerDefaultParameters(DORRATRO.iGeoServer.Native.LayerDefaultParameters* parameters)
	{
		std.aw* text = (std.aw*)((byte*)parameters + 4);
		if (8u <= *(uint*)((byte*)text + 20))
		{
			delete(*(void**)text);
		}
		*(int*)((byte*)text + 20) = 7;
		*(int*)((byte*)text + 16) = 0;
		*(short*)text = 0;
	}

	/// <summary>
	/// Overwrites the block with the empty inline state; any earlier contents are overwritten, not
	/// freed.
	/// </summary>
	internal unsafe static std.aw* ConstructString(std.aw* str)
	{
		*(int*)((byte*)str + 20) = 7;
		*(int*)((byte*)str + 16) = 0;
		*(short*)str = 0;
		return str;
	}

	/// <summary>
	/// Starts from the empty state, finds the length of _Ptr by scanning to its NUL and hands that
	/// count to atx; for "abc" the scan stops after 3 characters.
	/// </summary>
	internal unsafe static std.aw* ConstructString(std.aw* str, char* _Ptr)
	{
		*(int*)((byte*)str + 20) = 7;
		*(int*)((byte*)str + 16) = 0;
		*(short*)str = 0;
		char* end = _Ptr;
		while (*end != '\0')
		{
			end++;
		}
		uint length = (uint)(end - _Ptr);
		atx(str, _Ptr, length);
		return str;
	}

	/// <summary>
	/// Copies all of _Right by passing offset 0 and uint.MaxValue as the count to atx.
	/// </summary>
	internal unsafe static std.aw* AssignWString(std.aw* str, std.aw* _Right)
	{
		return atx(str, _Right, 0u, uint.MaxValue);
	}

	/// <summary>
	/// Counts the characters before the NUL and passes the pointer and that count to atx.
	/// </summary>
	internal unsafe static std.aw* AssignWString(std.aw* str, char* _Ptr)
	{
		char* end = _Ptr;
		while (*end != '\0')
		{
			end++;
		}
		uint length = (uint)(end - _Ptr);
		return atx(str, _Ptr, length);
	}

	/// <summary>
	/// Uses the same length scan as AssignWString, but passes the pointer and count to avl instead.
	/// </summary>
	internal unsafe static std.aw* AppendString(std.aw* str, char* _Ptr)
	{
		char* end = _Ptr;
		while (*end != '\0')
		{
			end++;
		}
		uint length = (uint)(end - _Ptr);
		return avl(str, _Ptr, length);
	}

	/// <summary>
	/// Hands the pointer in the first slot to bnz; the slot itself is not cleared.
	/// </summary>
	internal unsafe static void FreeCharBuffer(std.ep* buffer)
	{
		bnz(*(void**)buffer);
	}

	/// <summary>
	/// The first three words are begin, end and capacity pointers. When a buffer exists, bof runs
	/// on the container and the buffer is deleted; all three words are zeroed either way, so a
	/// second call finds a null first word and only zeroes again.
	/// </summary>
	internal unsafe static void DestroyFieldVector(std.ef* vector)
	{
		if (*(void**)vector != null)
		{
			bof((std._Container_base0*)vector);
			delete(*(void**)vector);
		}
		*(int*)vector = 0;
		*(int*)((byte*)vector + 4) = 0;
		*(int*)((byte*)vector + 8) = 0;
	}

	/// <summary>
	/// Zeroes begin, end and capacity, so the vector starts empty with no buffer.
	/// </summary>
	internal unsafe static std.eh* ConstructLayerVector(std.eh* vector)
	{
		*(int*)vector = 0;
		*(int*)((byte*)vector + 4) = 0;
		*(int*)((byte*)vector + 8) = 0;
		return vector;
	}

	internal unsafe static void DestroyLayerVector(std.eh* vector)
	{
		awv(vector);
	}

	/// <summary>
	/// Appends one 8-byte element. When _Val points into the vector's own storage, its index is
	/// saved first, because growing through awu can move the buffer, and the element is re-read at
	/// begin + index*8 after the grow.
	/// </summary>
	internal unsafe static void PushBackLayer(std.eh* vector, idllib.fh* _Val)
	{
		idllib.fh* last = *(idllib.fh**)((byte*)vector + 4);
		if (_Val < last && *(idllib.fh**)vector <= _Val)
		{
			// Example: with begin at 1000 and _Val at 1016, the index is 16 >> 3 = 2.
			uint index = (uint)(((byte*)_Val - *(byte**)vector) >> 3);
			if (last == *(idllib.fh**)((byte*)vector + 8))
			{
				awu(vector, 1u);
			}
			// ayf builds the copy in the slot at end, using the std.fn block at +12 of the vector.
			ayf((std.fn*)((byte*)vector + 12), *(idllib.fh**)((byte*)vector + 4), (idllib.fh*)(*(byte**)vector + index * 8u));
			*(int*)((byte*)vector + 4) += 8;
		}
		else
		{
			if (last == *(idllib.fh**)((byte*)vector + 8))
			{
				awu(vector, 1u);
			}
			// A pointer from outside the buffer cannot move when the vector grows, so ayh builds
			// from it directly; both branches then advance end by one 8-byte element.
			ayh(*(idllib.fh**)((byte*)vector + 4), _Val);
			*(int*)((byte*)vector + 4) += 8;
		}
	}

	/// <summary>
	/// Releases the target's buffer as DestroyFieldVector does and calls bog with both containers.
	/// It then takes _Right's three pointers and zeroes them, so only the target owns the buffer.
	/// Moving a vector onto itself is skipped, because clearing first would destroy the source.
	/// </summary>
	internal unsafe static void MoveFieldVector(std.ef* vector, std.ef* _Right)
	{
		if (vector != _Right)
		{
			if (*(void**)vector != null)
			{
				bof((std._Container_base0*)vector);
				delete(*(void**)vector);
			}
			*(int*)vector = 0;
			*(int*)((byte*)vector + 4) = 0;
			*(int*)((byte*)vector + 8) = 0;
			bog((std._Container_base0*)vector, (std._Container_base0*)_Right);
			*(int*)vector = *(int*)_Right;
			*(int*)((byte*)vector + 4) = *(int*)((byte*)_Right + 4);
			*(int*)((byte*)vector + 8) = *(int*)((byte*)_Right + 8);
			*(int*)_Right = 0;
			*(int*)((byte*)_Right + 4) = 0;
			*(int*)((byte*)_Right + 8) = 0;
		}
	}

	/// <summary>
	/// Returns true when _Ptr lies within the current characters, excluding the terminator slot,
	/// and false for null. With data at 2000 and length 3, pointers 2000, 2002 and 2004 qualify but
	/// 2006 does not.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsInsideString(std.aw* str, char* _Ptr)
	{
		if (_Ptr != null)
		{
			char* data;
			if (8u <= *(uint*)((byte*)str + 20))
			{
				data = *(char**)str;
			}
			else
			{
				data = (char*)str;
			}
			if (_Ptr >= data && data + *(int*)((byte*)str + 16) > _Ptr)
			{
				return true;
			}
		}
		return false;
	}

	/// <summary>
	/// The count argument is ignored; the whole block is released with a single delete, as in the
	/// other Deallocate helpers.
	/// </summary>
	internal unsafe static void DeallocateFieldDescriptors(std.fm* allocator, GEOLBASE.geolFieldDescriptor* _Ptr, uint __unnamed001)
	{
		delete(_Ptr);
	}

	internal unsafe static void DeallocateLayers(std.fn* allocator, idllib.fh* _Ptr, uint __unnamed001)
	{
		delete(_Ptr);
	}

	/// <summary>
	/// The tree keeps its head node pointer at +4, and the root is the head's parent link, which is
	/// the word at +4 of that node.
	/// </summary>
	internal unsafe static std.gh._Node** GetTreeRoot(std.fy* tree)
	{
		return (std.gh._Node**)(*(byte**)((byte*)tree + 4) + 4);
	}

	/// <summary>
	/// Deletes only the head node; every other node must already be gone, for example through
	/// EraseTreeSubtree.
	/// </summary>
	internal unsafe static void FreeTreeHead(std.gi* tree)
	{
		delete(*(void**)((byte*)tree + 4));
	}

	/// <summary>
	/// Node layout used by the accessors below: left link at 0, parent at 4, right at 8, stored
	/// value from 12, color byte at 76 and nil flag at 77.
	/// </summary>
	internal unsafe static sbyte* GetTreeNodeColor(std.gh._Node* _Pnode)
	{
		return (sbyte*)((byte*)_Pnode + 76);
	}

	internal unsafe static sbyte* GetTreeNodeIsNil(std.gh._Node* _Pnode)
	{
		return (sbyte*)((byte*)_Pnode + 77);
	}

	internal unsafe static std.gh._Node** GetTreeLeftNode(std.gh._Node* _Pnode)
	{
		return (std.gh._Node**)_Pnode;
	}

	internal unsafe static std.gh._Node** GetTreeParentNode(std.gh._Node* _Pnode)
	{
		return (std.gh._Node**)((byte*)_Pnode + 4);
	}

	internal unsafe static std.gh._Node** GetTreeRightNode(std.gh._Node* _Pnode)
	{
		return (std.gh._Node**)((byte*)_Pnode + 8);
	}

	internal unsafe static std.ga* GetTreeNodeValue(std.gh._Node* _Pnode)
	{
		return (std.ga*)((byte*)_Pnode + 12);
	}

	internal unsafe static void DeallocateTreeNode(std.gj* allocator, std.gh._Node* _Ptr, uint __unnamed001)
	{
		delete(_Ptr);
	}

	/// <summary>
	/// Frees a subtree by recursing into each right child and walking the left chain in a loop,
	/// which keeps the recursion depth to the right spine. Each node's value goes through awy
	/// before the node is deleted, and a nonzero nil flag at +77 marks sentinels that end both the
	/// loop and the recursion.
	/// </summary>
	internal unsafe static void EraseTreeSubtree(std.fy* tree, std.gh._Node* _Rootnode)
	{
		std.gh._Node* node = _Rootnode;
		if (*(sbyte*)((byte*)_Rootnode + 77) == 0)
		{
			do
			{
				EraseTreeSubtree(tree, *(std.gh._Node**)((byte*)node + 8));
				// The left link is read before the node is deleted, because the node's memory is
				// no longer valid afterwards.
				node = *(std.gh._Node**)node;
				std.ga* value = (std.ga*)((byte*)_Rootnode + 12);
				awy((std.gc*)value);
				delete(_Rootnode);
				_Rootnode = node;
			}
			while (*(sbyte*)((byte*)node + 77) == 0);
		}
	}

	/// <summary>
	/// Exchanges two single bytes in place; passing the same pointer twice leaves the byte
	/// unchanged.
	/// </summary>
	internal unsafe static void SwapBytes(sbyte* _Left, sbyte* _Right)
	{
		sbyte temp = *_Left;
		*_Left = *_Right;
		*_Right = temp;
	}

	internal unsafe static std.ga* ForwardTreeValue(std.ga* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Hands destruction of the stored value to awy; the first argument is not used.
	/// </summary>
	internal unsafe static void DestroyTreeValue(std.ge* _Alval, std.ga* _Pdest)
	{
		awy((std.gc*)_Pdest);
	}

	/// <summary>
	/// Forwards the range and destination to ayi together with the std.fn block at +12 of the
	/// vector, and returns whatever ayi returns.
	/// </summary>
	internal unsafe static idllib.fh* MoveLayersUninitialized(std.eh* vector, idllib.fh* _First, idllib.fh* _Last, idllib.fh* _Ptr)
	{
		return ayi(_First, _Last, _Ptr, (std.fn*)((byte*)vector + 12), 0, default(std._Nonscalar_ptr_iterator_tag));
	}

	/// <summary>
	/// Works the same way for field descriptors, passing the std.fm block at +12 to ayk.
	/// </summary>
	internal unsafe static GEOLBASE.geolFieldDescriptor* MoveFieldsUninitialized(std.ef* vector, GEOLBASE.geolFieldDescriptor* _First, GEOLBASE.geolFieldDescriptor* _Last, GEOLBASE.geolFieldDescriptor* _Ptr)
	{
		return ayk(_First, _Last, _Ptr, (std.fm*)((byte*)vector + 12), 0, default(std._Nonscalar_ptr_iterator_tag));
	}

	internal unsafe static void ConstructLayer(std.fn* _Alval, idllib.fh* _Pdest, idllib.fh* _Src)
	{
		aym(_Alval, _Pdest, _Src);
	}

	/// <summary>
	/// Writes the +32 slot that InitExtent sets to -1 and GetExtentSrid reads back.
	/// </summary>
	internal unsafe static void SetExtentSrid(GEOLBASE.CGeolBaseExtend* extent, int value)
	{
		*(int*)((byte*)extent + 32) = value;
	}

	/// <summary>
	/// Only the std.aw block at +20 owns memory, so it gets the TidyString steps; the numeric
	/// fields before it keep their values.
	/// </summary>
	internal unsafe static void DestroyDrawResult(GEOLBASE.DrawResult* result)
	{
		std.aw* message = (std.aw*)((byte*)result + 20);
		if (8u <= *(uint*)((byte*)message + 20))
		{
			delete(*(void**)message);
		}
		*(int*)((byte*)message + 20) = 7;
		*(int*)((byte*)message + 16) = 0;
		*(short*)message = 0;
	}

	/// <summary>
	/// Validates the arguments, fills the layer list at offset 0 of target through
	/// LayerManager.GetNativeLayerList, then writes the image size, EPSG codes, bounding box
	/// corners and the scale-limit flag at fixed offsets. Every check throws a plain Exception
	/// before anything is written, so a failed call leaves target untouched.
	/// </summary>
	internal unsafe static void ToRendererParameters(DORRATRO.iGeoServer.Native.MapRendererParameters* target, IEnumerable<string> orderedLayerNames, DORRATRO.GeoLib.Server.Map.MapRenderingArgs args)
	{
		// A null args object raises the same message as a null bounding box.
		if (null == args)
		{
			throw new Exception("drawBBox is null.");
		}
		using (msclr.interop.marshal_context context = new msclr.interop.marshal_context())
		{
			DORRATRO.GeoLib.Extent boundingBox = args.BoundingBox;
			// Casting to object makes this a reference comparison, so any overloaded == on Extent
			// is not involved.
			if (null == (object)boundingBox)
			{
				throw new Exception("drawBBox is null.");
			}
			// A width or height of zero or less is rejected, and both size checks share one
			// message.
			if (args.ImageHeight <= 0)
			{
				throw new Exception("Invalid ImageSize.");
			}
			if (args.ImageWidth <= 0)
			{
				throw new Exception("Invalid ImageSize.");
			}
			if (!boundingBox.HasEpsg)
			{
				throw new Exception("Invalid TargetEpsg.");
			}
			if (orderedLayerNames == null)
			{
				throw new Exception("Missing LayerNames.");
			}
			// The layer list sits at the start of target, which is why target is cast to std.eh*
			// here and again in DestroyRendererParameters.
			DORRATRO.GeoLib.Server.LayerManagement.LayerManager.Instance.GetNativeLayerList((std.eh*)target, orderedLayerNames, true);
			*(short*)((byte*)target + 66) = (short)args.ImageHeight;
			*(short*)((byte*)target + 64) = (short)args.ImageWidth;
			*(int*)((byte*)target + 56) = args.BoundingBox.Epsg.Code;
			*(int*)((byte*)target + 60) = 0;
			*(double*)((byte*)target + 16) = args.BoundingBox.Min.x;
			*(double*)((byte*)target + 24) = args.BoundingBox.Min.y;
			*(double*)((byte*)target + 32) = args.BoundingBox.Max.x;
			*(double*)((byte*)target + 40) = args.BoundingBox.Max.y;
			// Copies the code just written at +56 into +48 with the same clamp as GetEpsgCode, so
			// 4326 is copied and 0 or less becomes 0.
			int code = *(int*)((byte*)target + 56);
			*(int*)((byte*)target + 48) = code > 0 ? code : 0;
			*(bool*)((byte*)target + 68) = args.IgnoreLayerScaleLimits;
		}
	}

	/// <summary>
	/// The layer list at offset 0 is the only part that needs releasing, and awv handles it; the
	/// other fields are plain values.
	/// </summary>
	internal unsafe static void DestroyRendererParameters(DORRATRO.iGeoServer.Native.MapRendererParameters* parameters)
	{
		awv((std.eh*)parameters);
	}

	/// <summary>
	/// Resets the std.aw block at +20 of the DrawResult embedded at +56, the same way
	/// DestroyDrawResult does.
	/// </summary>
	internal unsafe static void DestroyRenderResult(DORRATRO.iGeoServer.Native.MapRenderer.RenderResult* result)
	{
		GEOLBASE.DrawResult* drawResult = (GEOLBASE.DrawResult*)((byte*)result + 56);
		std.aw* message = (std.aw*)((byte*)drawResult + 20);
		if (8u <= *(uint*)((byte*)message + 20))
		{
			delete(*(void**)message);
		}
		*(int*)((byte*)message + 20) = 7;
		*(int*)((byte*)message + 16) = 0;
		*(short*)message = 0;
	}

	/// <summary>
	/// Groups column types into numeric families. DT_BOOLEAN, DT_INTEGER, DT_SHORT, DT_WCHAR,
	/// DT_CHAR and DT_inetaddr map to TF_INT, DT_DATE shares TF_DOUBLE with DT_DOUBLE, and any type
	/// not listed gives TF_NOTSUPPORTED.
	/// </summary>
	internal static GEOLBASE.CgeolBaseAoS.typeFamily GetTypeFamily(GEOLBASE.CgeolBaseAoS.dtype type)
	{
		switch (type)
		{
		case GEOLBASE.CgeolBaseAoS.dtype.DT_BOOLEAN:
		case GEOLBASE.CgeolBaseAoS.dtype.DT_INTEGER:
		case GEOLBASE.CgeolBaseAoS.dtype.DT_SHORT:
		case GEOLBASE.CgeolBaseAoS.dtype.DT_WCHAR:
		case GEOLBASE.CgeolBaseAoS.dtype.DT_CHAR:
		case GEOLBASE.CgeolBaseAoS.dtype.DT_inetaddr:
			return GEOLBASE.CgeolBaseAoS.typeFamily.TF_INT;
		case GEOLBASE.CgeolBaseAoS.dtype.DT_FLOAT:
			return GEOLBASE.CgeolBaseAoS.typeFamily.TF_FLOAT;
		case GEOLBASE.CgeolBaseAoS.dtype.DT_DOUBLE:
		case GEOLBASE.CgeolBaseAoS.dtype.DT_DATE:
			return GEOLBASE.CgeolBaseAoS.typeFamily.TF_DOUBLE;
		case GEOLBASE.CgeolBaseAoS.dtype.DT_LONG64:
			return GEOLBASE.CgeolBaseAoS.typeFamily.TF_LONG64;
		case GEOLBASE.CgeolBaseAoS.dtype.DT_DECIMAL:
			return GEOLBASE.CgeolBaseAoS.typeFamily.TF_DECIMAL;
		default:
			return GEOLBASE.CgeolBaseAoS.typeFamily.TF_NOTSUPPORTED;
		}
	}

	/// <summary>
	/// Picks the inline or heap character pointer by the capacity rule and appends through bor,
	/// doubling the length from characters to bytes (4 characters give 8 bytes). Null text, empty
	/// text, and text equal to the pointer stored at +24 of buffer are skipped.
	/// </summary>
	internal unsafe static IWS_PARSER.myStringBuffer* AppendToBuffer(IWS_PARSER.myStringBuffer* buffer, std.aw* source)
	{
		char* text;
		if (8u <= *(uint*)((byte*)source + 20))
		{
			text = *(char**)source;
		}
		else
		{
			text = (char*)source;
		}
		if (text != *(char**)((byte*)buffer + 24) && text != null && *text != '\0')
		{
			bor(buffer, (byte*)text, lstrlenW(text) << 1, true, false);
		}
		return buffer;
	}

	/// <summary>
	/// Applies the same skip rules and byte-length conversion as the std.aw overload, but to a raw
	/// pointer.
	/// </summary>
	internal unsafe static IWS_PARSER.myStringBuffer* AppendToBuffer(IWS_PARSER.myStringBuffer* buffer, char* pszFrom)
	{
		if (pszFrom != *(char**)((byte*)buffer + 24) && pszFrom != null && *pszFrom != '\0')
		{
			bor(buffer, (byte*)pszFrom, lstrlenW(pszFrom) << 1, true, false);
		}
		return buffer;
	}

	/// <summary>
	/// Sets the byte at +16 to 1, calls ayz with the cursor only when the int at +4 is zero, then
	/// always calls aza.
	/// </summary>
	internal unsafe static void AttachCursor(CursorWrapper* wrapper, GEOLBASE.CgeolBaseLayer.resultSet* rs, DORRATRO.iGeoServer.Native.LayerDataCursor* cursor)
	{
		*((byte*)wrapper + 16) = 1;
		if (*(int*)((byte*)wrapper + 4) == 0)
		{
			ayz(wrapper, cursor);
		}
		aza(wrapper);
	}

	internal unsafe static void DestroyCursorWrapper(CursorWrapper* wrapper)
	{
		bpr((DORRATRO.iGeoServer.Native.LayerCursorHandlerBase*)wrapper);
	}

	/// <summary>
	/// Moves _Right into str and leaves _Right empty. str's own heap buffer is freed first. Short
	/// text (capacity below 8) is then copied inline with memmove, including its NUL, so length 3
	/// moves 8 bytes; longer text is taken over by moving the heap pointer. Moving a block onto
	/// itself does nothing.
	/// </summary>
	internal unsafe static std.aw* MoveAssignString(std.aw* str, std.aw* _Right)
	{
		if (str != _Right)
		{
			if (8u <= *(uint*)((byte*)str + 20))
			{
				delete(*(void**)str);
			}
			*(int*)((byte*)str + 20) = 7;
			*(int*)((byte*)str + 16) = 0;
			*(short*)str = 0;
			if (*(uint*)((byte*)_Right + 20) < 8u)
			{
				memmove(str, _Right, (uint)(*(int*)((byte*)_Right + 16) * 2 + 2));
			}
			else
			{
				*(void**)str = *(void**)_Right;
				*(void**)_Right = null;
			}
			*(int*)((byte*)str + 16) = *(int*)((byte*)_Right + 16);
			*(int*)((byte*)str + 20) = *(int*)((byte*)_Right + 20);
			*(int*)((byte*)_Right + 20) = 7;
			*(int*)((byte*)_Right + 16) = 0;
			*(short*)_Right = 0;
		}
		return str;
	}

	/// <summary>
	/// This and the other generic layer callbacks below return fixed answers, so a generic layer
	/// reports no content type, no features and no fields.
	/// </summary>
	internal unsafe static GEOLBASE.CgeolBaseLayer.LayerContentType GetGenericLayerContentType(DORRATRO.Mg.Layer.GenericNETLayer* layer)
	{
		return GEOLBASE.CgeolBaseLayer.LayerContentType.SHAPETYPE_NONE;
	}

	internal unsafe static int GetGenericLayerFeatureCount(DORRATRO.Mg.Layer.GenericNETLayer* layer, GEOLBASE.CgeolBaseLayer.filter* __unnamed000, tagLayerSessionState* pLayerSession)
	{
		return 0;
	}

	/// <summary>
	/// Passes DrawParameters to bsj and reports 0 whatever bsj does.
	/// </summary>
	internal unsafe static int DrawGenericLayer(DORRATRO.Mg.Layer.GenericNETLayer* layer, GEOLBASE.geolDrawParameters* DrawParameters, GEOLBASE.geolDrawSelParameters* drawSelParam, GEOLBASE.CgeolBaseLayer.resultSet* pResultSet)
	{
		bsj(DrawParameters);
		return 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool SetGenericLayerSymbols(DORRATRO.Mg.Layer.GenericNETLayer* layer, GEOLBASE.CgeolSymbolEntryBase* SymbolSet, tagLayerSessionState* pLayerSession, std.aw* error)
	{
		return false;
	}

	/// <summary>
	/// Always returns null, so spatial and data searches on a generic layer give no result set.
	/// </summary>
	internal unsafe static GEOLBASE.CgeolBaseLayer.resultSet* FindGenericLayerSpatial(DORRATRO.Mg.Layer.GenericNETLayer* layer, GEOLBASE.geolSpatialFindParameters* parameters, GEOLBASE.geolFindParameters* defParams, GEOLBASE.CgeolBaseLayer.filter* __unnamed002, tagLayerSessionState* pLayerSession)
	{
		return null;
	}

	internal unsafe static GEOLBASE.CgeolBaseLayer.resultSet* FindGenericLayerData(DORRATRO.Mg.Layer.GenericNETLayer* layer, GEOLBASE.geolDataFindParameters* parameters, GEOLBASE.geolFindParameters* defParams, GEOLBASE.CgeolBaseLayer.filter* __unnamed002, tagLayerSessionState* pLayerSession)
	{
		return null;
	}

	/// <summary>
	/// Selection calls return false, so no selection on a generic layer reports success.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool SelectGenericLayer(DORRATRO.Mg.Layer.GenericNETLayer* layer, GEOLBASE.CgeolClientInfo* client, int Flag, GEOLBASE.CgeolBaseLayer.filter* __unnamed002, tagLayerSessionState* pLayerSession)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool SelectGenericLayerResult(DORRATRO.Mg.Layer.GenericNETLayer* layer, GEOLBASE.CgeolClientInfo* client, GEOLBASE.CgeolBaseLayer.resultSet* pResultSet, int flag, GEOLBASE.CgeolBaseLayer.filter* __unnamed003, tagLayerSessionState* pLayerSession)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool GetGenericLayerDescriptor(DORRATRO.Mg.Layer.GenericNETLayer* layer, GEOLBASE.hj* descriptor)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool GetGenericLayerFields(DORRATRO.Mg.Layer.GenericNETLayer* layer, std.ef* targetArray, tagLayerSessionState* pLayerSession)
	{
		return false;
	}

	internal unsafe static int GetGenericLayerSubLayerNames(DORRATRO.Mg.Layer.GenericNETLayer* layer, GEOLBASE.StringVector* target)
	{
		return 0;
	}

	internal unsafe static GEOLBASE.geolTypes GetGenericLayerGeometryType(DORRATRO.Mg.Layer.GenericNETLayer* layer)
	{
		return GEOLBASE.geolTypes.GEOLGEOM_POINT;
	}

	internal unsafe static GEOLBASE.CgeolSymbolEntryBase* GetGenericLayerSymbolSet(DORRATRO.Mg.Layer.GenericNETLayer* layer)
	{
		return null;
	}

	/// <summary>
	/// The dynamic flag, validity and SRID setting report true; the descriptor, parameters,
	/// symbols, row id and editability report false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsGenericLayerDynamic(DORRATRO.Mg.Layer.GenericNETLayer* layer)
	{
		return true;
	}

	internal unsafe static GEOLBASE.genericLayerTypes GetGenericLayerType(DORRATRO.Mg.Layer.GenericNETLayer* layer)
	{
		return GEOLBASE.genericLayerTypes.GENERIC_MAPGUIDE_I7_DYNAMIC;
	}

	internal unsafe static GEOLBASE.CgeolBaseLayer.filter* CreateGenericLayerFilter(DORRATRO.Mg.Layer.GenericNETLayer* layer, GEOLBASE.CgeolBaseLayer.CfilterExpDesc* fdesc, GEOLBASE.CgeolBaseLayer.filter* pExisting, tagLayerSessionState* pLayerSession)
	{
		return null;
	}

	/// <summary>
	/// Returns 2 without writing anything into prjInfo.
	/// </summary>
	internal unsafe static int GetGenericLayerProjection(DORRATRO.Mg.Layer.GenericNETLayer* layer, GEOLBASE.CGEOProjectionParameters* prjInfo)
	{
		return 2;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool GetGenericLayerRowIdColumn(DORRATRO.Mg.Layer.GenericNETLayer* layer, GEOLBASE.CgeolBaseLayer.RowIdColumn* pTargetRowIdInfo)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool SelectGenericLayerRow(DORRATRO.Mg.Layer.GenericNETLayer* layer, GEOLBASE.CgeolClientInfo* client, GEOLBASE.CgeolBaseAoS* rowId, tagLayerSessionState* pLayerSession)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool SetGenericLayerSrid(DORRATRO.Mg.Layer.GenericNETLayer* layer, char* pszSrid)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool SetGenericLayerParameters(DORRATRO.Mg.Layer.GenericNETLayer* layer, GEOLBASE.CgeolBaseLayer.parameterArguments* inOutArgs)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsGenericLayerEditable(DORRATRO.Mg.Layer.GenericNETLayer* layer)
	{
		return false;
	}

	/// <summary>
	/// Sets *count to 0 before returning null, so the caller sees an empty result; count must not
	/// be null.
	/// </summary>
	internal unsafe static GEOLBASE.CgeolBaseAoS* GetGenericLayerValues(DORRATRO.Mg.Layer.GenericNETLayer* layer, int* count, tagLayerSessionState* pLayerSession)
	{
		*count = 0;
		return null;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsGenericLayerValid(DORRATRO.Mg.Layer.GenericNETLayer* layer)
	{
		return true;
	}

	/// <summary>
	/// EMF layers answer with fixed content and layer types and do not read the layer.
	/// </summary>
	internal unsafe static GEOLBASE.CgeolBaseLayer.LayerContentType GetEmfLayerContentType(DORRATRO.Mg.Layer.NETLayerEMF* layer)
	{
		return GEOLBASE.CgeolBaseLayer.LayerContentType.SHAPETYPE_EMF;
	}

	internal unsafe static GEOLBASE.genericLayerTypes GetEmfLayerType(DORRATRO.Mg.Layer.NETLayerEMF* layer)
	{
		return GEOLBASE.genericLayerTypes.GENERIC_MAPGUIDE_I7_EMF;
	}

	/// <summary>
	/// The layer handle slot sits at +4 of the wrapper, and GetLayerHandleTarget turns it back into
	/// the managed IGenericLayer.
	/// </summary>
	internal unsafe static DORRATRO.Mg.Layer.IGenericLayer GetWrappedLayer(NetWrapper* wrapper)
	{
		return GetLayerHandleTarget((iz*)((byte*)wrapper + 4));
	}

	internal unsafe static GEOLBASE.CgeolBaseLayerGenericOpen* _getNetEMFLayerPtr()
	{
		DORRATRO.Mg.Layer.NETLayerEMF* memory = (DORRATRO.Mg.Layer.NETLayerEMF*)@new(616u);
		bool constructed = false;
		DORRATRO.Mg.Layer.NETLayerEMF* layer;
		try
		{
			if (memory != null)
			{
				layer = bay(memory);
			}
			else
			{
				layer = null;
			}
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete(memory);
			}
		}
		return (GEOLBASE.CgeolBaseLayerGenericOpen*)layer;
	}

	/// <summary>
	/// Stores a new GCHandle with no target in the slot; SetLayerHandleTarget fills it later, and
	/// the handle stays allocated until FreeLayerHandle releases it.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	[System.Diagnostics.DebuggerStepThrough]
	internal unsafe static iz* AllocLayerHandle(iz* slot)
	{
		IntPtr handle = (IntPtr)GCHandle.Alloc(null);
		*(void**)slot = handle.ToPointer();
		return slot;
	}

	/// <summary>
	/// Frees the GCHandle and then nulls the slot, so the slot no longer refers to the released
	/// handle.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal unsafe static void FreeLayerHandle(iz* slot)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(void**)slot);
		handle.Free();
		*(void**)slot = null;
	}

	/// <summary>
	/// Changes the target of the existing handle, so the slot value itself stays the same.
	/// </summary>
	[System.Security.SecurityCritical]
	[System.Diagnostics.DebuggerStepThrough]
	internal unsafe static iz* SetLayerHandleTarget(iz* slot, DORRATRO.Mg.Layer.IGenericLayer layer)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(void**)slot);
		handle.Target = layer;
		return slot;
	}

	/// <summary>
	/// Casts the handle's target to IGenericLayer; an empty target gives null, and a target of
	/// another type throws InvalidCastException.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	internal unsafe static DORRATRO.Mg.Layer.IGenericLayer GetLayerHandleTarget(iz* slot)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(void**)slot);
		return (DORRATRO.Mg.Layer.IGenericLayer)handle.Target;
	}

	/// <summary>
	/// Compares _Count characters by UTF-16 code unit and returns -1 or 1 at the first difference.
	/// "abc" against "abd" with count 3 gives -1, and a count of 0 returns 0 without reading
	/// memory.
	/// </summary>
	internal unsafe static int CompareChars(char* _First1, char* _First2, uint _Count)
	{
		for (; _Count > 0u; _Count--, _First1++, _First2++)
		{
			if (*_First1 != *_First2)
			{
				return *_First1 < *_First2 ? -1 : 1;
			}
		}
		return 0;
	}

	/// <summary>
	/// Returns true only for finite values: 1.5 passes, while infinity and NaN both fail at
	/// _finite.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsValidNumber(double* value)
	{
		return _finite(*value) != 0 && _isnan(*value) != 1;
	}

	/// <summary>
	/// An all-zero rectangle, as left by InitExtent, is invalid; any other extent is valid when
	/// bbo, given its coordinates, returns false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsValidExtent(GEOLBASE.CGeolBaseExtend* extent)
	{
		if (*(double*)extent != 0.0 || *(double*)((byte*)extent + 8) != 0.0 || *(double*)((byte*)extent + 16) != 0.0 || *(double*)((byte*)extent + 24) != 0.0)
		{
			if (!bbo(*(double*)extent, *(double*)extent, *(double*)((byte*)extent + 16), *(double*)((byte*)extent + 24)))
			{
				return true;
			}
		}
		return false;
	}

	/// <summary>
	/// Writes fixed values into the four corner doubles and leaves the SRID slot at +32 as it was.
	/// </summary>
	internal unsafe static void SetDefaultExtent(GEOLBASE.CGeolBaseExtend* extent)
	{
		*(double*)extent = 10.5;
		*(double*)((byte*)extent + 8) = 10.5;
		*(double*)((byte*)extent + 16) = 4.58085905E+07;
		*(double*)((byte*)extent + 24) = 5.87630305E+07;
	}

	/// <summary>
	/// Subtracts the double at +8 from the one at +24, and reports 0 for an extent that fails
	/// IsValidExtent. If it passes, the default extent gives 58763030.5 - 10.5 = 58763020.
	/// </summary>
	internal unsafe static double GetExtentHeight(GEOLBASE.CGeolBaseExtend* extent)
	{
		if (IsValidExtent(extent))
		{
			return *(double*)((byte*)extent + 24) - *(double*)((byte*)extent + 8);
		}
		return 0.0;
	}

	internal unsafe static int GetExtentSrid(GEOLBASE.CGeolBaseExtend* extent)
	{
		return *(int*)((byte*)extent + 32);
	}

	/// <summary>
	/// Stores nCode at offset 0 without checking it and zeroes +4; GetEpsgCode later turns codes of
	/// 0 or below into 0.
	/// </summary>
	internal unsafe static GEOLBASE.CEPSGSrS* InitEpsg(GEOLBASE.CEPSGSrS* srs, int nCode)
	{
		*(int*)srs = nCode;
		*(int*)((byte*)srs + 4) = 0;
		return srs;
	}

	/// <summary>
	/// Performs the same reset as ClearValue, leaving tag 0 and no owned buffer.
	/// </summary>
	internal unsafe static void ReleaseValue(GEOLBASE.CgeolBaseAoS* value)
	{
		int type = *(int*)((byte*)value + 8);
		if (type == 5)
		{
			bnz(*(void**)((byte*)value + 16));
		}
		else if (type == 10)
		{
			bnz(*(void**)((byte*)value + 16));
		}
		*(int*)((byte*)value + 8) = 0;
		*(int*)((byte*)value + 32) = -1;
		*(int*)((byte*)value + 36) = 0;
		*(long*)((byte*)value + 16) = 0L;
	}

	/// <summary>
	/// Picks the character pointer by the capacity rule and hands it to bby; sMember itself is not
	/// changed.
	/// </summary>
	internal unsafe static std.aw* AddMember(GEOLBASE.StringVector* vector, std.aw* sMember)
	{
		char* text;
		if (8u <= *(uint*)((byte*)sMember + 20))
		{
			text = *(char**)sMember;
		}
		else
		{
			text = (char*)sMember;
		}
		return bby(vector, text);
	}

	/// <summary>
	/// Maps geometry kinds to codes: point 0, polygon 1, polyline 3, multi-geometry 5, complex 8.
	/// Any other kind also gives 0, the same code as a point.
	/// </summary>
	internal static int ToShapeTypeCode(GEOLBASE.geolTypes type)
	{
		if (type == GEOLBASE.geolTypes.GEOLGEOM_POINT)
		{
			return 0;
		}
		if (type == GEOLBASE.geolTypes.GEOLGEOM_POLYGON)
		{
			return 1;
		}
		if (type == GEOLBASE.geolTypes.GEOLGEOM_POLYLINE)
		{
			return 3;
		}
		if (type == GEOLBASE.geolTypes.GEOLGEOM_MULTIGEOM)
		{
			return 5;
		}
		if (type != GEOLBASE.geolTypes.GEOLGEOM_COMPLEX)
		{
			return 0;
		}
		return 8;
	}

	/// <summary>
	/// Calls buj first, then asks bur to convert the data at +24 using the extent at +56. The new
	/// type is stored at +48 only when bur succeeds, so a failed change keeps the old type.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ChangeGeometryType(GEOLBASE.CgeolStaticGeoObject* geometry, GEOLBASE.geolTypes newType)
	{
		buj(geometry, false);
		if (bur((GEOLBASE.geolAllElem*)((byte*)geometry + 24), newType, (GEOLBASE.CGeolBaseExtend*)((byte*)geometry + 56)))
		{
			*(int*)((byte*)geometry + 48) = (int)newType;
			return true;
		}
		return false;
	}

	/// <summary>
	/// The name takes up to 254 characters at the start. wcsncpy leaves a 254-character name
	/// unterminated, so the char at +508 (index 254) is set to NUL; with no name, the first char is
	/// NUL and the name is empty.
	/// </summary>
	internal unsafe static GEOLBASE.geolFieldDescriptor* InitFieldDescriptor(GEOLBASE.geolFieldDescriptor* descriptor, int ordinal, char* fieldName, tag_glbDataTypes fieldType, int fieldLen, int numDecDigits)
	{
		*(sbyte*)((byte*)descriptor + 510) = 0;
		*(int*)((byte*)descriptor + 512) = ordinal;
		*(int*)((byte*)descriptor + 516) = (int)fieldType;
		*(int*)((byte*)descriptor + 520) = fieldLen;
		*(short*)descriptor = 0;
		if (fieldName != null)
		{
			wcsncpy((char*)descriptor, fieldName, 254u);
			*(short*)((byte*)descriptor + 508) = 0;
		}
		return descriptor;
	}

	/// <summary>
	/// Searches the 528-byte descriptors between begin and end for a case-insensitive name match
	/// through lstrcmpiW. The first match is returned and, when piIdx is given, its index is stored
	/// there; no match or a null name gives null and -1.
	/// </summary>
	internal unsafe static GEOLBASE.geolFieldDescriptor* FindFieldDescriptor(std.ef* arr, char* pszField, int* piIdx)
	{
		if (piIdx != null)
		{
			*piIdx = -1;
		}
		if (pszField != null)
		{
			// With begin and end 1584 bytes apart, 1584 / 528 = 3 descriptors are checked.
			for (uint index = 0u; index < (uint)((*(byte**)((byte*)arr + 4) - *(byte**)arr) / 528); index++)
			{
				GEOLBASE.geolFieldDescriptor* descriptor = (GEOLBASE.geolFieldDescriptor*)(*(byte**)arr + index * 528u);
				if (lstrcmpiW(pszField, (char*)descriptor) == 0)
				{
					if (piIdx != null)
					{
						*piIdx = (int)index;
					}
					return descriptor;
				}
			}
		}
		return null;
	}

	/// <summary>
	/// Stores the count at +4. Only while the status at offset 0 is still 0 does it derive one: 1
	/// for a count of zero or less, 2 for a positive count, so 12 gives 2. A status already set is
	/// kept.
	/// </summary>
	internal unsafe static GEOLBASE.DrawResult* SetFeatureCount(GEOLBASE.DrawResult* result, int featureCount)
	{
		*(int*)((byte*)result + 4) = featureCount;
		if (*(int*)result == 0)
		{
			*(int*)result = featureCount <= 0 ? 1 : 2;
		}
		return result;
	}

	/// <summary>
	/// Measures msg up to its NUL and assigns it through atx into the std.aw block at +8 of the
	/// description.
	/// </summary>
	internal unsafe static void SetFilterMessage(GEOLBASE.CgeolBaseLayer.CfilterExpDesc* description, char* msg)
	{
		char* end = msg;
		while (*end != '\0')
		{
			end++;
		}
		uint length = (uint)(end - msg);
		atx((std.aw*)((byte*)description + 8), msg, length);
	}

	/// <summary>
	/// Frees the old text at +184 with bnz, then stores a fresh copy made the same way as
	/// DuplicateString, or null for null input. Because the old buffer is released before copying,
	/// pszString must not point into it.
	/// </summary>
	internal unsafe static void SetLayerText(GEOLBASE.CgeolBaseLayer* layer, char* pszString)
	{
		bnz(*(void**)((byte*)layer + 184));
		char* copy;
		if (pszString != null)
		{
			uint length = (uint)(lstrlenW(pszString) + 1);
			uint size;
			if (length <= 2147483647u)
			{
				size = length << 1;
			}
			else
			{
				size = uint.MaxValue;
			}
			copy = (char*)boa(size);
			lstrcpyW(copy, pszString);
		}
		else
		{
			copy = null;
		}
		*(char**)((byte*)layer + 184) = copy;
	}

	internal unsafe static GEOLBASE.CGEOProjectionParameters* InitProjectionParameters(GEOLBASE.CGEOProjectionParameters* parameters)
	{
		*(int*)parameters = 0;
		*(int*)((byte*)parameters + 4) = 0;
		*(int*)((byte*)parameters + 8) = 0;
		*(int*)((byte*)parameters + 12) = 0;
		return parameters;
	}

	/// <summary>
	/// Descends through chains of single-child compare expressions. While the operand array at
	/// +500..+504 holds exactly one 520-byte entry, and that child has kind 8 with a zero byte at
	/// +496, it steps into the child. It returns the operand array of the deepest expression
	/// reached.
	/// </summary>
	internal unsafe static std.ji* GetInnermostOperands(IWSQLPARSER.IWSQLCompareExpression* expression)
	{
		if ((*(int*)((byte*)expression + 504) - *(int*)((byte*)expression + 500)) / 520 == 1)
		{
			IWSQLPARSER.IWSQLCompareExpression* child;
			do
			{
				child = *(IWSQLPARSER.IWSQLCompareExpression**)((byte*)expression + 500);
				// A child with another kind, or with the byte at +496 set, stops the descent, and
				// the current expression's operands are returned.
				if (*(int*)((byte*)child + 488) != 8 || *((byte*)child + 496) != 0)
				{
					break;
				}
				expression = child;
			}
			while ((*(int*)((byte*)child + 504) - *(int*)((byte*)child + 500)) / 520 == 1);
		}
		return (std.ji*)((byte*)expression + 500);
	}

	internal unsafe static std.tr1._Ignore* ConstructIgnore(std.tr1._Ignore* ignore)
	{
		return ignore;
	}

	/// <summary>
	/// The NETLayerIwan7 accessors read fixed offsets: content type 672, layer type 676, geometry
	/// type 680, feature count 684 and sub-layer count 700.
	/// </summary>
	internal unsafe static GEOLBASE.CgeolBaseLayer.LayerContentType GetIwan7LayerContentType(DORRATRO.Mg.Layer.NETLayerIwan7* layer)
	{
		return (GEOLBASE.CgeolBaseLayer.LayerContentType)(*(int*)((byte*)layer + 672));
	}

	internal unsafe static GEOLBASE.genericLayerTypes GetIwan7LayerType(DORRATRO.Mg.Layer.NETLayerIwan7* layer)
	{
		return (GEOLBASE.genericLayerTypes)(*(int*)((byte*)layer + 676));
	}

	internal unsafe static GEOLBASE.geolTypes GetIwan7LayerGeometryType(DORRATRO.Mg.Layer.NETLayerIwan7* layer)
	{
		return (GEOLBASE.geolTypes)(*(int*)((byte*)layer + 680));
	}

	internal unsafe static int GetIwan7LayerFeatureCount(DORRATRO.Mg.Layer.NETLayerIwan7* layer, GEOLBASE.CgeolBaseLayer.filter* __unnamed000, tagLayerSessionState* pLayerSession)
	{
		return *(int*)((byte*)layer + 684);
	}

	/// <summary>
	/// Returns true when the count at +700 is positive; GetIwan7LayerSubLayers copies that many
	/// entries.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool Iwan7LayerHasSubLayers(DORRATRO.Mg.Layer.NETLayerIwan7* layer)
	{
		return *(int*)((byte*)layer + 700) > 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsIwan7LayerValid(DORRATRO.Mg.Layer.NETLayerIwan7* layer)
	{
		return true;
	}

	/// <summary>
	/// A nonzero int at +780 means a row-id column is known. The block at +764 is then copied into
	/// the target with atx, the int at +732 goes to +28, and the short at +32 is cleared. A null
	/// target still returns true.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool GetIwan7LayerRowIdColumn(DORRATRO.Mg.Layer.NETLayerIwan7* layer, GEOLBASE.CgeolBaseLayer.RowIdColumn* pTargetRowIdInfo)
	{
		if (*(int*)((byte*)layer + 780) != 0)
		{
			if (pTargetRowIdInfo != null)
			{
				atx((std.aw*)pTargetRowIdInfo, (std.aw*)((byte*)layer + 764), 0u, uint.MaxValue);
				*(int*)((byte*)pTargetRowIdInfo + 28) = *(int*)((byte*)layer + 732);
				*(short*)((byte*)pTargetRowIdInfo + 32) = 0;
			}
			return true;
		}
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ApplyIwan7LayerQuery(DORRATRO.Mg.Layer.NETLayerIwan7* layer, DORRATRO.Data.DataQuery* pQuery)
	{
		return false;
	}

	/// <summary>
	/// The AddQueryParameter overloads return 0 and do not modify the list.
	/// </summary>
	internal unsafe static int AddQueryParameter(DORRATRO.Mg.Layer.I7ParamList* list, GEOLBASE.CgeolStaticGeoObject* geom, std.aw* srid)
	{
		return 0;
	}

	internal unsafe static int AddQueryParameter(DORRATRO.Mg.Layer.I7ParamList* list, GEOLBASE.CGeolBaseExtend* bBox, std.aw* srid)
	{
		return 0;
	}

	internal unsafe static int AddQueryParameter(DORRATRO.Mg.Layer.I7ParamList* list, GEOLBASE.CgeolBaseAoS* value)
	{
		return 0;
	}

	internal unsafe static void DestroyQueryProperties(DORRATRO.Mg.Layer.Iwan7QueryProperties* properties)
	{
		bsz((DORRATRO.Query.QueryProperties*)properties);
	}

	/// <summary>
	/// Each Convert routine unboxes source, releases any owned buffer in trg as ClearValue does,
	/// and stores the value at +16 under a tag. Tag 2 is used for byte, Int16, UInt16 and Int32, 7
	/// for UInt32, 6 for 64-bit values, 3 for double and 4 for bool. ConvertNull only clears,
	/// leaving tag 0.
	/// </summary>
	internal unsafe static void ConvertNull(object source, GEOLBASE.CgeolBaseAoS* trg)
	{
		int type = *(int*)((byte*)trg + 8);
		if (type == 5)
		{
			bnz(*(void**)((byte*)trg + 16));
		}
		else if (type == 10)
		{
			bnz(*(void**)((byte*)trg + 16));
		}
		*(int*)((byte*)trg + 8) = 0;
		*(int*)((byte*)trg + 32) = -1;
		*(int*)((byte*)trg + 36) = 0;
		*(long*)((byte*)trg + 16) = 0L;
	}

	/// <summary>
	/// The unbox must match exactly: a boxed Int32 passed here throws InvalidCastException, and the
	/// throw happens before trg is touched.
	/// </summary>
	internal unsafe static void ConvertBoolean(object source, GEOLBASE.CgeolBaseAoS* trg)
	{
		bool value = (bool)source;
		int type = *(int*)((byte*)trg + 8);
		if (type == 5)
		{
			bnz(*(void**)((byte*)trg + 16));
		}
		else if (type == 10)
		{
			bnz(*(void**)((byte*)trg + 16));
		}
		*(int*)((byte*)trg + 32) = -1;
		*(int*)((byte*)trg + 36) = 0;
		*(long*)((byte*)trg + 16) = 0L;
		*(int*)((byte*)trg + 8) = 4;
		*(bool*)((byte*)trg + 16) = value;
	}

	internal unsafe static void ConvertByte(object source, GEOLBASE.CgeolBaseAoS* trg)
	{
		// The byte is widened to int, so every value from 0 to 255 stays non-negative under tag 2.
		int value = (byte)source;
		int type = *(int*)((byte*)trg + 8);
		if (type == 5)
		{
			bnz(*(void**)((byte*)trg + 16));
		}
		else if (type == 10)
		{
			bnz(*(void**)((byte*)trg + 16));
		}
		*(int*)((byte*)trg + 32) = -1;
		*(int*)((byte*)trg + 36) = 0;
		*(long*)((byte*)trg + 16) = 0L;
		*(int*)((byte*)trg + 8) = 2;
		*(int*)((byte*)trg + 16) = value;
	}

	internal unsafe static void ConvertInt16(object source, GEOLBASE.CgeolBaseAoS* trg)
	{
		int value = (short)source;
		int type = *(int*)((byte*)trg + 8);
		if (type == 5)
		{
			bnz(*(void**)((byte*)trg + 16));
		}
		else if (type == 10)
		{
			bnz(*(void**)((byte*)trg + 16));
		}
		*(int*)((byte*)trg + 32) = -1;
		*(int*)((byte*)trg + 36) = 0;
		*(long*)((byte*)trg + 16) = 0L;
		*(int*)((byte*)trg + 8) = 2;
		*(int*)((byte*)trg + 16) = value;
	}

	internal unsafe static void ConvertUInt16(object source, GEOLBASE.CgeolBaseAoS* trg)
	{
		int value = (ushort)source;
		int type = *(int*)((byte*)trg + 8);
		if (type == 5)
		{
			bnz(*(void**)((byte*)trg + 16));
		}
		else if (type == 10)
		{
			bnz(*(void**)((byte*)trg + 16));
		}
		*(int*)((byte*)trg + 32) = -1;
		*(int*)((byte*)trg + 36) = 0;
		*(long*)((byte*)trg + 16) = 0L;
		*(int*)((byte*)trg + 8) = 2;
		*(int*)((byte*)trg + 16) = value;
	}

	internal unsafe static void ConvertInt32(object source, GEOLBASE.CgeolBaseAoS* trg)
	{
		int value = (int)source;
		int type = *(int*)((byte*)trg + 8);
		if (type == 5)
		{
			bnz(*(void**)((byte*)trg + 16));
		}
		else if (type == 10)
		{
			bnz(*(void**)((byte*)trg + 16));
		}
		*(int*)((byte*)trg + 32) = -1;
		*(int*)((byte*)trg + 36) = 0;
		*(long*)((byte*)trg + 16) = 0L;
		*(int*)((byte*)trg + 8) = 2;
		*(int*)((byte*)trg + 16) = value;
	}

	internal unsafe static void ConvertUInt32(object source, GEOLBASE.CgeolBaseAoS* trg)
	{
		// UInt32 keeps its bit pattern: 4294967295 is stored as the int -1 under tag 7, which
		// keeps it apart from signed tag 2.
		uint value = (uint)source;
		int type = *(int*)((byte*)trg + 8);
		if (type == 5)
		{
			bnz(*(void**)((byte*)trg + 16));
		}
		else if (type == 10)
		{
			bnz(*(void**)((byte*)trg + 16));
		}
		*(int*)((byte*)trg + 32) = -1;
		*(int*)((byte*)trg + 36) = 0;
		*(long*)((byte*)trg + 16) = 0L;
		*(int*)((byte*)trg + 8) = 7;
		*(int*)((byte*)trg + 16) = (int)value;
	}

	internal unsafe static void ConvertInt64(object source, GEOLBASE.CgeolBaseAoS* trg)
	{
		// The 8-byte value fills the whole payload, so the separate zeroing step the other
		// routines perform is not needed.
		long value = (long)source;
		int type = *(int*)((byte*)trg + 8);
		if (type == 5)
		{
			bnz(*(void**)((byte*)trg + 16));
		}
		else if (type == 10)
		{
			bnz(*(void**)((byte*)trg + 16));
		}
		*(int*)((byte*)trg + 32) = -1;
		*(int*)((byte*)trg + 36) = 0;
		*(int*)((byte*)trg + 8) = 6;
		*(long*)((byte*)trg + 16) = value;
	}

	internal unsafe static void ConvertUInt64(object source, GEOLBASE.CgeolBaseAoS* trg)
	{
		// Values above long.MaxValue wrap negative in the unchecked cast, so 18446744073709551615
		// is stored as -1 under tag 6.
		long value = (long)(ulong)source;
		int type = *(int*)((byte*)trg + 8);
		if (type == 5)
		{
			bnz(*(void**)((byte*)trg + 16));
		}
		else if (type == 10)
		{
			bnz(*(void**)((byte*)trg + 16));
		}
		*(int*)((byte*)trg + 32) = -1;
		*(int*)((byte*)trg + 36) = 0;
		*(int*)((byte*)trg + 8) = 6;
		*(long*)((byte*)trg + 16) = value;
	}

	internal unsafe static void ConvertDouble(object source, GEOLBASE.CgeolBaseAoS* trg)
	{
		// The double overwrites all 8 bytes of the zeroed payload under tag 3.
		double value = (double)source;
		int type = *(int*)((byte*)trg + 8);
		if (type == 5)
		{
			bnz(*(void**)((byte*)trg + 16));
		}
		else if (type == 10)
		{
			bnz(*(void**)((byte*)trg + 16));
		}
		*(int*)((byte*)trg + 32) = -1;
		*(int*)((byte*)trg + 36) = 0;
		*(long*)((byte*)trg + 16) = 0L;
		*(int*)((byte*)trg + 8) = 3;
		*(double*)((byte*)trg + 16) = value;
	}

	/// <summary>
	/// Leaves trg exactly as it was, including any buffer it owns.
	/// </summary>
	internal unsafe static void IgnoreValue(object source, GEOLBASE.CgeolBaseAoS* trg)
	{
	}

	internal unsafe static void SkipValue(object source, GEOLBASE.CgeolBaseAoS* trg)
	{
	}

	internal unsafe static int GetResultSetRowCount(DORRATRO.Mg.Layer.Iwan7ResultSet* resultSet)
	{
		return -1;
	}

	internal unsafe static void ResetResultSet(DORRATRO.Mg.Layer.Iwan7ResultSet* resultSet)
	{
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsResultSetEmpty(DORRATRO.Mg.Layer.Iwan7ResultSet* resultSet)
	{
		return false;
	}

	/// <summary>
	/// The result set counts as open when the int at +204 is nonzero.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsResultSetOpen(DORRATRO.Mg.Layer.Iwan7ResultSet* resultSet)
	{
		return *(int*)((byte*)resultSet + 204) != 0;
	}

	/// <summary>
	/// The reader handle slot is at +148 of the result set, and SetPrimaryKeyOrdinal and
	/// GetReaderFieldOrdinal read the same slot.
	/// </summary>
	internal unsafe static ElneVel.GeoLib.Net.Data.IDataReader GetResultSetReader(DORRATRO.Mg.Layer.Iwan7ResultSet* resultSet)
	{
		return GetReader((jp*)((byte*)resultSet + 148));
	}

	/// <summary>
	/// Does nothing for a key of length 0. Otherwise it scans the reader's columns in order and
	/// stores at +156 the first ordinal whose name equals the key exactly, with case-sensitive
	/// string Equals; no match leaves +156 unchanged.
	/// </summary>
	internal unsafe static void SetPrimaryKeyOrdinal(DORRATRO.Mg.Layer.Iwan7ResultSet* resultSet, std.aw* pkName)
	{
		if (*(int*)((byte*)pkName + 16) != 0)
		{
			jp* readerHandle = (jp*)((byte*)resultSet + 148);
			// FieldCount is read through the handle again on every pass, and a new string is built
			// from avm for each comparison.
			for (int ordinal = 0; ordinal < ((System.Data.IDataRecord)GetDataReader(readerHandle)).FieldCount; ordinal++)
			{
				if (((System.Data.IDataRecord)GetDataReader(readerHandle)).GetName(ordinal).Equals(new string(avm(pkName))))
				{
					*(int*)((byte*)resultSet + 156) = ordinal;
					break;
				}
			}
		}
	}

	/// <summary>
	/// The geometry is embedded at +128, so the returned pointer is valid only while the reader
	/// exists.
	/// </summary>
	internal unsafe static GEOLBASE.CgeolStaticGeoObject* GetReaderGeometry(DORRATRO.Mg.Layer.Iwan7ForwardReader* reader)
	{
		return (GEOLBASE.CgeolStaticGeoObject*)((byte*)reader + 128);
	}

	/// <summary>
	/// Field entries are 40 bytes between the pointers at +236 and +240, so 400 bytes apart means
	/// 10 fields.
	/// </summary>
	internal unsafe static uint GetReaderFieldCount(DORRATRO.Mg.Layer.Iwan7ForwardReader* reader)
	{
		return (uint)((*(int*)((byte*)reader + 240) - *(int*)((byte*)reader + 236)) / 40);
	}

	/// <summary>
	/// Gets the ordinal from the data reader, reached through the result set pointer at +124 and
	/// its handle at +148. It then drops the hidden column from the numbering: with the hidden
	/// column at 2, reader ordinal 5 becomes 4, while ordinals 0 to 2 are kept.
	/// </summary>
	internal unsafe static uint GetReaderFieldOrdinal(DORRATRO.Mg.Layer.Iwan7ForwardReader* reader, std.aw* name)
	{
		char* text;
		if (8u <= *(uint*)((byte*)name + 20))
		{
			text = *(char**)name;
		}
		else
		{
			text = (char*)name;
		}
		int ordinal = ((System.Data.IDataRecord)GetReader((jp*)(*(byte**)((byte*)reader + 124) + 148))).GetOrdinal(new string(text));
		int hiddenOrdinal = *(int*)((byte*)reader + 232);
		if (hiddenOrdinal != -1 && ordinal > hiddenOrdinal)
		{
			ordinal--;
		}
		return (uint)ordinal;
	}

	/// <summary>
	/// A value of -1 at +232 means no column is hidden.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ReaderHasHiddenKey(DORRATRO.Mg.Layer.Iwan7ForwardReader* reader)
	{
		return *(int*)((byte*)reader + 232) != -1;
	}

	internal unsafe static void DestroyMap(std.jk* map)
	{
		bhr((std.jr*)map);
	}

	/// <summary>
	/// The pair keeps a 2-byte key at offset 0 and a std.aw block at +4; only the block needs
	/// releasing.
	/// </summary>
	internal unsafe static void DestroyPair(std.jl* pair)
	{
		std.aw* text = (std.aw*)((byte*)pair + 4);
		if (8u <= *(uint*)((byte*)text + 20))
		{
			delete(*(void**)text);
		}
		*(int*)((byte*)text + 20) = 7;
		*(int*)((byte*)text + 16) = 0;
		*(short*)text = 0;
	}

	/// <summary>
	/// Hands the layer to bui, viewed as its base layer type, and returns bui's result.
	/// </summary>
	internal unsafe static int GetIwan7LayerProjection(DORRATRO.Mg.Layer.NETLayerIwan7* layer, GEOLBASE.CGEOProjectionParameters* prjInfo)
	{
		return bui((GEOLBASE.CgeolBaseLayer*)layer, prjInfo);
	}

	internal unsafe static int ReadIwan7LayerSource(DORRATRO.Mg.Layer.NETLayerIwan7* layer, GEOLBASE.es* source, tagLayerSessionState* pLayerSession)
	{
		return -1;
	}

	/// <summary>
	/// Appends each 248-byte sub-layer entry from the array at +696 to inOut with biu, always into
	/// the new last slot. bja grows inOut whenever its count at +12 has reached its capacity at
	/// +16. The method returns the count at +700.
	/// </summary>
	internal unsafe static int GetIwan7LayerSubLayers(DORRATRO.Mg.Layer.NETLayerIwan7* layer, GEOLBASE.hk* inOut, tagLayerSessionState* pLayerSession)
	{
		int index = 0;
		if (0 < *(int*)((byte*)layer + 700))
		{
			int offset = 0;
			do
			{
				GEOLBASE.subLayerItem* item = (GEOLBASE.subLayerItem*)(*(byte**)((byte*)layer + 696) + offset);
				int count = *(int*)((byte*)inOut + 12);
				// For example, with count 3 and capacity 3, bja is asked for 4 before the entry at
				// offset 3*248 is filled.
				if (*(int*)((byte*)inOut + 16) - count < 1)
				{
					bja((GEOLBASE.jo*)inOut, count + 1, false);
				}
				*(int*)((byte*)inOut + 12) += 1;
				int newCount = *(int*)((byte*)inOut + 12);
				biu((GEOLBASE.subLayerItem*)(*(byte**)((byte*)inOut + 8) + newCount * 248 - 248), item);
				index++;
				offset += 248;
			}
			while (index < *(int*)((byte*)layer + 700));
		}
		return *(int*)((byte*)layer + 700);
	}

	internal unsafe static int GetIwan7LayerSubLayerGroups(DORRATRO.Mg.Layer.NETLayerIwan7* layer, GEOLBASE.hl* inOut, tagLayerSessionState* pLayerSession)
	{
		return -1;
	}

	/// <summary>
	/// Copies the field vector at +716 into targetArray through AssignFieldVector and always
	/// reports success.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool GetIwan7LayerFields(DORRATRO.Mg.Layer.NETLayerIwan7* layer, std.ef* targetArray, tagLayerSessionState* pLayerSession)
	{
		AssignFieldVector(targetArray, (std.ef*)((byte*)layer + 716));
		return true;
	}

	internal unsafe static void DestroyParamList(DORRATRO.Mg.Layer.I7ParamList* list)
	{
		bcv((GEOLBASE.NDB.ParameterListBase*)list);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool SelectIwan7Layer(DORRATRO.Mg.Layer.NETLayerIwan7* layer, GEOLBASE.CgeolClientInfo* client, int Flag, GEOLBASE.CgeolBaseLayer.filter* __unnamed002, tagLayerSessionState* pLayerSession)
	{
		return false;
	}

	/// <summary>
	/// Forwards to MoveAssignString, so _Right is left empty.
	/// </summary>
	internal unsafe static std.aw* AssignMovedString(std.aw* str, std.aw* _Right)
	{
		return MoveAssignString(str, _Right);
	}

	/// <summary>
	/// Does nothing when the request is below the current length or equals the capacity at +20.
	/// Otherwise auc resizes, and on success the old length is written back with a NUL after it;
	/// for example, length 5 with a request of 20 against capacity 7 calls auc.
	/// </summary>
	internal unsafe static void ReserveString(std.aw* str, uint _Newcap)
	{
		uint size = *(uint*)((byte*)str + 16);
		if (size <= _Newcap && *(int*)((byte*)str + 20) != (int)_Newcap)
		{
			uint oldSize = size;
			if (auc(str, _Newcap, true))
			{
				*(int*)((byte*)str + 16) = (int)oldSize;
				char* data;
				if (8u <= *(uint*)((byte*)str + 20))
				{
					data = *(char**)str;
				}
				else
				{
					data = (char*)str;
				}
				data[oldSize] = '\0';
			}
		}
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsStringEmpty(std.aw* str)
	{
		return *(int*)((byte*)str + 16) == 0;
	}

	/// <summary>
	/// Forwards to TidyStringVector, which destroys every element and frees the buffer.
	/// </summary>
	internal unsafe static void DestroyStringVector(std.eu* vector)
	{
		TidyStringVector(vector);
	}

	/// <summary>
	/// Uses the same aliasing guard as PushBackLayer with 28-byte elements: when _Val lies inside
	/// the storage, its index survives the grow through bic and the source is re-read. The new slot
	/// at end starts empty and is filled by atx; if atx throws, the two-argument delete runs and
	/// end does not advance.
	/// </summary>
	internal unsafe static void PushBackString(std.eu* vector, std.aw* _Val)
	{
		std.aw* last = *(std.aw**)((byte*)vector + 4);
		if (_Val < last && *(std.aw**)vector <= _Val)
		{
			// For example, _Val 56 bytes past begin gives index 56 / 28 = 2.
			long index = ((byte*)_Val - *(byte**)vector) / 28;
			if (last == *(std.aw**)((byte*)vector + 8))
			{
				bic(vector, 1u);
			}
			std.aw* source = (std.aw*)(*(byte**)vector + index * 28);
			std.aw* target = *(std.aw**)((byte*)vector + 4);
			bool constructed = false;
			try
			{
				if (target != null)
				{
					*(int*)((byte*)target + 20) = 7;
					*(int*)((byte*)target + 16) = 0;
					*(short*)target = 0;
					atx(target, source, 0u, uint.MaxValue);
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete(target, target);
				}
			}
			*(int*)((byte*)vector + 4) += 28;
		}
		else
		{
			if (last == *(std.aw**)((byte*)vector + 8))
			{
				bic(vector, 1u);
			}
			std.aw* target = *(std.aw**)((byte*)vector + 4);
			bool constructed = false;
			try
			{
				if (target != null)
				{
					*(int*)((byte*)target + 20) = 7;
					*(int*)((byte*)target + 16) = 0;
					*(short*)target = 0;
					atx(target, _Val, 0u, uint.MaxValue);
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete(target, target);
				}
			}
			*(int*)((byte*)vector + 4) += 28;
		}
	}

	/// <summary>
	/// Two iterators are equal exactly when they hold the same node pointer.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool FieldIteratorsDiffer(std.en* iterator, std.en* _Right)
	{
		return *(void**)iterator != *(void**)_Right;
	}

	internal unsafe static void PushBackField(std.ef* vector, GEOLBASE.geolFieldDescriptor* _Val)
	{
		axa(vector, _Val);
	}

	/// <summary>
	/// Copies _Right's 528-byte descriptors in one of three ways. When the count fits the current
	/// size, bkb overwrites the front and end is cut back. When it fits the capacity, bkb
	/// overwrites the existing part and the rest goes into raw space. Otherwise the buffer is
	/// deleted, bih allocates, and everything is copied fresh. An empty source goes to avs, and
	/// assigning a vector to itself does nothing.
	/// </summary>
	internal unsafe static std.ef* AssignFieldVector(std.ef* vector, std.ef* _Right)
	{
		if (vector != _Right)
		{
			bof((std._Container_base0*)vector);
			GEOLBASE.geolFieldDescriptor* rightLast = *(GEOLBASE.geolFieldDescriptor**)((byte*)_Right + 4);
			GEOLBASE.geolFieldDescriptor* rightFirst = *(GEOLBASE.geolFieldDescriptor**)_Right;
			int count = (int)(((byte*)rightLast - (byte*)rightFirst) / 528);
			if (count == 0)
			{
				avs(vector);
			}
			else
			{
				GEOLBASE.geolFieldDescriptor* first = *(GEOLBASE.geolFieldDescriptor**)vector;
				int size = (int)((*(byte**)((byte*)vector + 4) - (byte*)first) / 528);
				if ((uint)count <= (uint)size)
				{
					bkb(rightFirst, rightLast, first);
					*(GEOLBASE.geolFieldDescriptor**)((byte*)vector + 4) = (GEOLBASE.geolFieldDescriptor*)(*(byte**)vector + count * 528);
				}
				else if ((uint)count <= (uint)((*(byte**)((byte*)vector + 8) - (byte*)first) / 528))
				{
					// With 2 existing and 5 incoming entries, middle points at the third source
					// entry (rightFirst + 2*528), and three entries are copied into uninitialized
					// space.
					GEOLBASE.geolFieldDescriptor* middle = (GEOLBASE.geolFieldDescriptor*)((byte*)rightFirst + size * 528);
					bkb(rightFirst, middle, first);
					*(GEOLBASE.geolFieldDescriptor**)((byte*)vector + 4) = CopyFieldsUninitialized(vector, middle, *(GEOLBASE.geolFieldDescriptor**)((byte*)_Right + 4), *(GEOLBASE.geolFieldDescriptor**)((byte*)vector + 4));
				}
				else
				{
					if (first != null)
					{
						delete(first);
					}
					uint newSize = (uint)((*(byte**)((byte*)_Right + 4) - *(byte**)_Right) / 528);
					// The copy runs only when bih returns true.
					if (bih(vector, newSize))
					{
						*(GEOLBASE.geolFieldDescriptor**)((byte*)vector + 4) = CopyFieldsUninitialized(vector, *(GEOLBASE.geolFieldDescriptor**)_Right, *(GEOLBASE.geolFieldDescriptor**)((byte*)_Right + 4), *(GEOLBASE.geolFieldDescriptor**)vector);
					}
				}
			}
		}
		return vector;
	}

	internal unsafe static std.et* InitBytePointer(std.et* holder, byte* _Ptr)
	{
		*(byte**)holder = _Ptr;
		return holder;
	}

	/// <summary>
	/// Moves ownership: the pointer goes to holder and _Right's slot becomes null, so only holder
	/// frees it through FreeBytePointer.
	/// </summary>
	internal unsafe static std.et* InitBytePointer(std.et* holder, std.et* _Right)
	{
		byte* pointer = *(byte**)_Right;
		*(byte**)_Right = null;
		*(byte**)holder = pointer;
		return holder;
	}

	internal unsafe static void FreeBytePointer(std.et* holder)
	{
		bnz(*(void**)holder);
	}

	internal unsafe static void DestroyValueVector(std.hx* vector)
	{
		bil(vector);
	}

	internal unsafe static void DestroyValueList(std.ib* list)
	{
		bip(list);
	}

	internal unsafe static GEOLBASE.subLayerItem* AddSubLayerItem(GEOLBASE.jo* array, GEOLBASE.subLayerItem* item)
	{
		return AppendSubLayerItem(array, item);
	}

	/// <summary>
	/// Frees the reader's GCHandle and nulls the slot, following the same rule as FreeLayerHandle.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal unsafe static void FreeReaderHandle(jp* slot)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(void**)slot);
		handle.Free();
		*(void**)slot = null;
	}

	/// <summary>
	/// GetReader and GetDataReader do the same thing: both cast the handle target to IDataReader,
	/// and an empty handle gives null.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	internal unsafe static ElneVel.GeoLib.Net.Data.IDataReader GetReader(jp* slot)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(void**)slot);
		return (ElneVel.GeoLib.Net.Data.IDataReader)handle.Target;
	}

	[System.Security.SecuritySafeCritical]
	internal unsafe static ElneVel.GeoLib.Net.Data.IDataReader GetDataReader(jp* slot)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(void**)slot);
		return (ElneVel.GeoLib.Net.Data.IDataReader)handle.Target;
	}

	internal unsafe static DORRATRO.Mg.Layer.Iwan7ResultSet* GetResultSetPointer(std.jj* pointer)
	{
		return *(DORRATRO.Mg.Layer.Iwan7ResultSet**)pointer;
	}

	/// <summary>
	/// The end iterator is the head node at +4, which GetMapRoot also uses to find the root through
	/// its parent link.
	/// </summary>
	internal unsafe static std.js* GetMapEnd(std.jr* map, std.js* result)
	{
		*(void**)result = *(void**)((byte*)map + 4);
		return result;
	}

	/// <summary>
	/// The stored pair starts at +12 of the node.
	/// </summary>
	internal unsafe static std.jt* GetMapIteratorValue(std.js* iterator)
	{
		return (std.jt*)(*(byte**)iterator + 12);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool MapIteratorsDiffer(std.jg* iterator, std.jg* _Right)
	{
		return *(void**)iterator != *(void**)_Right;
	}

	internal unsafe static void ReleaseSharedPointer(std.tr1.jm* pointer)
	{
		bis((std.tr1.kb*)pointer);
	}

	/// <summary>
	/// Runs azf on the query and then deletes it, skipping an empty holder; the holder slot keeps
	/// its old pointer.
	/// </summary>
	internal unsafe static void DeleteDataQuery(std.ia* holder)
	{
		DORRATRO.Data.DataQuery* query = *(DORRATRO.Data.DataQuery**)holder;
		if (query != null)
		{
			azf(query);
			delete(query);
		}
	}

	internal unsafe static void ReleaseSharedPointer(std.tr1.jv* pointer)
	{
		bit((std.tr1.kc*)pointer);
	}

	/// <summary>
	/// Resets each 28-byte block from _First up to, but not including, _Last, freeing heap buffers
	/// without releasing the storage; an empty range does nothing.
	/// </summary>
	internal unsafe static void DestroyStringRange(std.eu* vector, std.aw* _First, std.aw* _Last)
	{
		std.aw* current = _First;
		if (_First != _Last)
		{
			do
			{
				if (8u <= *(uint*)((byte*)current + 20))
				{
					delete(*(void**)current);
				}
				*(int*)((byte*)current + 20) = 7;
				*(int*)((byte*)current + 16) = 0;
				*(short*)current = 0;
				current = (std.aw*)((byte*)current + 28);
			}
			while (current != _Last);
		}
	}

	/// <summary>
	/// Runs bof, resets every element as DestroyStringRange does, frees the buffer and zeroes the
	/// three pointers; with no buffer, only the zeroing runs.
	/// </summary>
	internal unsafe static void TidyStringVector(std.eu* vector)
	{
		if (*(void**)vector != null)
		{
			bof((std._Container_base0*)vector);
			std.aw* last = *(std.aw**)((byte*)vector + 4);
			std.aw* current = *(std.aw**)vector;
			if (current != last)
			{
				do
				{
					if (8u <= *(uint*)((byte*)current + 20))
					{
						delete(*(void**)current);
					}
					*(int*)((byte*)current + 20) = 7;
					*(int*)((byte*)current + 16) = 0;
					*(short*)current = 0;
					current = (std.aw*)((byte*)current + 28);
				}
				while (current != last);
			}
			delete(*(void**)vector);
		}
		*(int*)vector = 0;
		*(int*)((byte*)vector + 4) = 0;
		*(int*)((byte*)vector + 8) = 0;
	}

	internal unsafe static void DeallocateStrings(std.fl* allocator, std.aw* _Ptr, uint __unnamed001)
	{
		delete(_Ptr);
	}

	/// <summary>
	/// Grows through big when the count at +12 has reached the capacity at +16, increments the
	/// count, assigns value into the new last 28-byte slot with atx and returns that slot. With
	/// count 4 and capacity 4, big is asked for 5 and the slot lies 112 bytes past the data pointer
	/// at +8.
	/// </summary>
	internal unsafe static std.aw* AppendStringItem(GEOLBASE.ev* array, std.aw* value)
	{
		int count = *(int*)((byte*)array + 12);
		if (*(int*)((byte*)array + 16) - count < 1)
		{
			big(array, count + 1, false);
		}
		*(int*)((byte*)array + 12) += 1;
		int newCount = *(int*)((byte*)array + 12);
		atx((std.aw*)(*(byte**)((byte*)array + 8) + newCount * 28 - 28), value, 0u, uint.MaxValue);
		return (std.aw*)(*(byte**)((byte*)array + 8) + *(int*)((byte*)array + 12) * 28 - 28);
	}

	/// <summary>
	/// There is no allocator state to copy, so allocator comes back unchanged.
	/// </summary>
	[SpecialName]
	internal unsafe static std.ii* AssignAllocator(std.ii* allocator, std.ii* other)
	{
		return allocator;
	}

	internal unsafe static void DeallocateValues(std.ii* allocator, GEOLBASE.CgeolBaseAoS* _Ptr, uint __unnamed001)
	{
		delete(_Ptr);
	}

	/// <summary>
	/// Follows the same growth and placement steps as AppendStringItem, with 248-byte entries, bja
	/// for growth and biu for the copy.
	/// </summary>
	internal unsafe static GEOLBASE.subLayerItem* AppendSubLayerItem(GEOLBASE.jo* array, GEOLBASE.subLayerItem* value)
	{
		int count = *(int*)((byte*)array + 12);
		if (*(int*)((byte*)array + 16) - count < 1)
		{
			bja(array, count + 1, false);
		}
		*(int*)((byte*)array + 12) += 1;
		int newCount = *(int*)((byte*)array + 12);
		biu((GEOLBASE.subLayerItem*)(*(byte**)((byte*)array + 8) + newCount * 248 - 248), value);
		return (GEOLBASE.subLayerItem*)(*(byte**)((byte*)array + 8) + *(int*)((byte*)array + 12) * 248 - 248);
	}

	internal unsafe static void FreeMapHead(std.jy* map)
	{
		delete(*(void**)((byte*)map + 4));
	}

	/// <summary>
	/// Writes _Ch into _Count characters starting at _Off of the current data, found by the
	/// capacity rule; a count of 1 stores directly and 0 writes nothing. Length and terminator are
	/// not updated, so the range must lie within the existing text.
	/// </summary>
	internal unsafe static void FillChars(std.aw* str, uint _Off, uint _Count, [MarshalAs(UnmanagedType.U2)] char _Ch)
	{
		char* data;
		if (8u <= *(uint*)((byte*)str + 20))
		{
			data = *(char**)str;
		}
		else
		{
			data = (char*)str;
		}
		if (_Count == 1u)
		{
			data[_Off] = _Ch;
		}
		else
		{
			char* position = data + _Off;
			for (uint remaining = _Count; remaining > 0u; remaining--)
			{
				*position = _Ch;
				position++;
			}
		}
	}

	/// <summary>
	/// Map node layout: left link at 0, parent at 4, right at 8, pair from 12 with its std.aw block
	/// at 16, color at 44 and nil flag at 45.
	/// </summary>
	internal unsafe static std.jt* GetMapNodeValue(std.jz._Node* _Pnode)
	{
		return (std.jt*)((byte*)_Pnode + 12);
	}

	internal unsafe static void DeallocateMapNode(std.kd* allocator, std.jz._Node* _Ptr, uint __unnamed001)
	{
		delete(_Ptr);
	}

	internal unsafe static std.jz._Node** GetMapRoot(std.jr* map)
	{
		return (std.jz._Node**)(*(byte**)((byte*)map + 4) + 4);
	}

	internal unsafe static sbyte* GetMapNodeColor(std.jz._Node* _Pnode)
	{
		return (sbyte*)((byte*)_Pnode + 44);
	}

	internal unsafe static sbyte* GetMapNodeIsNil(std.jz._Node* _Pnode)
	{
		return (sbyte*)((byte*)_Pnode + 45);
	}

	internal unsafe static std.jz._Node** GetMapLeftNode(std.jz._Node* _Pnode)
	{
		return (std.jz._Node**)_Pnode;
	}

	internal unsafe static std.jz._Node** GetMapParentNode(std.jz._Node* _Pnode)
	{
		return (std.jz._Node**)((byte*)_Pnode + 4);
	}

	internal unsafe static std.jz._Node** GetMapRightNode(std.jz._Node* _Pnode)
	{
		return (std.jz._Node**)((byte*)_Pnode + 8);
	}

	/// <summary>
	/// Uses the same walk as EraseTreeSubtree, recursing right and looping left with the nil flag
	/// at +45; each node's string at +16 is released inline before the node is deleted.
	/// </summary>
	internal unsafe static void EraseMapSubtree(std.jr* map, std.jz._Node* _Rootnode)
	{
		std.jz._Node* node = _Rootnode;
		if (*(sbyte*)((byte*)_Rootnode + 45) == 0)
		{
			do
			{
				EraseMapSubtree(map, *(std.jz._Node**)((byte*)node + 8));
				node = *(std.jz._Node**)node;
				std.jt* value = (std.jt*)((byte*)_Rootnode + 12);
				std.aw* text = (std.aw*)((byte*)value + 4);
				if (8u <= *(uint*)((byte*)text + 20))
				{
					delete(*(void**)text);
				}
				*(int*)((byte*)text + 20) = 7;
				*(int*)((byte*)text + 16) = 0;
				*(short*)text = 0;
				delete(_Rootnode);
				_Rootnode = node;
			}
			while (*(sbyte*)((byte*)node + 45) == 0);
		}
	}

	/// <summary>
	/// A value of another type throws InvalidCastException.
	/// </summary>
	internal static ElneVel.GeoLib.Net.Geometry ToGeometry(object value)
	{
		return (ElneVel.GeoLib.Net.Geometry)value;
	}

	/// <summary>
	/// Compares all of _Left with _Right through bko and treats a result of 0 as equal; _Right's
	/// length comes from scanning to its NUL.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool StringEquals(std.aw* _Left, char* _Right)
	{
		char* end = _Right;
		while (*end != '\0')
		{
			end++;
		}
		uint length = (uint)(end - _Right);
		return bko(_Left, 0u, *(uint*)((byte*)_Left + 16), _Right, length) == 0;
	}

	internal static DORRATRO.Mg.Layer.LayerInfo ToLayerInfo(object value)
	{
		return (DORRATRO.Mg.Layer.LayerInfo)value;
	}

	/// <summary>
	/// bla builds a node from _Val, and bkk inserts it and writes the outcome into result.
	/// </summary>
	internal unsafe static std.ke* InsertMapValue(std.jr* map, std.ke* result, std.jl* _Val)
	{
		bkk(map, result, bla((std.jy*)map, _Val), false);
		return result;
	}

	internal unsafe static std.kf* InsertSetValue(std.ju* set, std.kf* result, GEOLBASE.CgeolBaseAoS* _Val)
	{
		bkl(set, result, blb((std.kj*)set, _Val), false);
		return result;
	}

	/// <summary>
	/// Empty-initializes _Pdest and moves _Src into it, leaving _Src empty. Because capacity is set
	/// to 7 first, MoveAssignString finds no heap buffer to free in _Pdest. A null _Pdest skips
	/// construction, and a throw reaches the two-argument delete.
	/// </summary>
	internal unsafe static void ConstructMovedString(std.fl* _Alval, std.aw* _Pdest, std.aw* _Src)
	{
		bool constructed = false;
		try
		{
			if (_Pdest != null)
			{
				*(int*)((byte*)_Pdest + 20) = 7;
				*(int*)((byte*)_Pdest + 16) = 0;
				*(short*)_Pdest = 0;
				MoveAssignString(_Pdest, _Src);
			}
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete(_Pdest, _Pdest);
			}
		}
	}

	/// <summary>
	/// These three copy helpers forward the range and destination, plus the block at +12 of the
	/// vector, to bln, blq or blr.
	/// </summary>
	internal unsafe static GEOLBASE.geolFieldDescriptor* CopyFieldsUninitialized(std.ef* vector, GEOLBASE.geolFieldDescriptor* _First, GEOLBASE.geolFieldDescriptor* _Last, GEOLBASE.geolFieldDescriptor* _Ptr)
	{
		return bln(_First, _Last, _Ptr, (std.fm*)((byte*)vector + 12), default(std._Nonscalar_ptr_iterator_tag));
	}

	internal unsafe static std.aw* CopyStringsUninitialized(std.eu* vector, std.aw* _First, std.aw* _Last, std.aw* _Ptr)
	{
		return blq(_First, _Last, _Ptr, (std.fl*)((byte*)vector + 12), 0, default(std._Nonscalar_ptr_iterator_tag));
	}

	internal unsafe static GEOLBASE.CgeolBaseAoS* CopyValuesUninitialized(std.hx* vector, GEOLBASE.CgeolBaseAoS* _First, GEOLBASE.CgeolBaseAoS* _Last, GEOLBASE.CgeolBaseAoS* _Ptr)
	{
		return blr(_First, _Last, _Ptr, (std.ii*)((byte*)vector + 12), 0, default(std._Nonscalar_ptr_iterator_tag));
	}

	internal unsafe static std.jt* ForwardMapValue(std.jt* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Releases the string at +4 of the pair; the key before it needs no cleanup.
	/// </summary>
	internal unsafe static void DestroyMapValue(std.jx* _Alval, std.jt* _Pdest)
	{
		std.aw* text = (std.aw*)((byte*)_Pdest + 4);
		if (8u <= *(uint*)((byte*)text + 20))
		{
			delete(*(void**)text);
		}
		*(int*)((byte*)text + 20) = 7;
		*(int*)((byte*)text + 16) = 0;
		*(short*)text = 0;
	}

	internal unsafe static std.kg._Node** GetSetRoot(std.ju* set)
	{
		return (std.kg._Node**)(*(byte**)((byte*)set + 4) + 4);
	}

	internal unsafe static std.kg._Node** GetSetLeftNode(std.kg._Node* _Pnode)
	{
		return (std.kg._Node**)_Pnode;
	}

	internal unsafe static void DeallocateSetNode(std.kk* allocator, std.kg._Node* _Ptr, uint __unnamed001)
	{
		delete(_Ptr);
	}

	/// <summary>
	/// Set nodes keep their color byte at +56.
	/// </summary>
	internal unsafe static sbyte* GetSetNodeColor(std.kg._Node* _Pnode)
	{
		return (sbyte*)((byte*)_Pnode + 56);
	}

	internal unsafe static std.kg._Node** GetSetParentNode(std.kg._Node* _Pnode)
	{
		return (std.kg._Node**)((byte*)_Pnode + 4);
	}

	internal unsafe static void ConstructMapValue(std.jx* _Alval, std.jt* _Pdest, std.jl* _Src)
	{
		ConstructMapPair(_Alval, _Pdest, _Src);
	}

	/// <summary>
	/// Copies _Src into _Pdest through aum; a null destination is skipped, and a throw reaches the
	/// two-argument delete.
	/// </summary>
	internal unsafe static void ConstructValue(std.ii* _Alval, GEOLBASE.CgeolBaseAoS* _Pdest, GEOLBASE.CgeolBaseAoS* _Src)
	{
		bool constructed = false;
		try
		{
			if (_Pdest != null)
			{
				aum(_Pdest, _Src);
			}
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete(_Pdest, _Pdest);
			}
		}
	}

	internal unsafe static void DestroyString(std.fl* _Alval, std.aw* _Pdest)
	{
		if (8u <= *(uint*)((byte*)_Pdest + 20))
		{
			delete(*(void**)_Pdest);
		}
		*(int*)((byte*)_Pdest + 20) = 7;
		*(int*)((byte*)_Pdest + 16) = 0;
		*(short*)_Pdest = 0;
	}

	/// <summary>
	/// Copies the 2-byte key, then moves the std.aw block at +4 of _Val into the new pair, so the
	/// source pair's string is left empty by this call.
	/// </summary>
	internal unsafe static void ConstructMapPair(std.jx* allocator, std.jt* _Ptr, std.jl* _Val)
	{
		bool constructed = false;
		try
		{
			if (_Ptr != null)
			{
				*(short*)_Ptr = *(short*)_Val;
				std.aw* text = (std.aw*)((byte*)_Ptr + 4);
				*(int*)((byte*)text + 20) = 7;
				*(int*)((byte*)text + 16) = 0;
				*(short*)text = 0;
				MoveAssignString(text, (std.aw*)((byte*)_Val + 4));
			}
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete(_Ptr, _Ptr);
			}
		}
	}
}
