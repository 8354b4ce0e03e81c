/// <summary>
/// Native types declared as empty structs and handled only through pointers. A given Size fixes the
/// bytes that callers allocate and step by, and their fields are reached by byte offsets.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 12)]
internal struct List
{
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
internal struct CreasePattern
{
}

/// <summary>
/// The 560-byte size is the stride of the vertex table: slot n starts n times 560 bytes from the
/// table start.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 560)]
internal struct ORI_vert
{
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
internal struct ORISIM_matrix
{
}

/// <summary>
/// Three doubles, x, y and z, at offsets 0, 8 and 16.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)]
internal struct vector3d
{
}

internal struct _iobuf
{
}

/// <summary>
/// Allocated as 196 bytes, with the center face at offset 12 and list heads at 184, 188 and 192.
/// </summary>
internal struct ORI_manifold
{
}

internal struct ORI_face
{
}

/// <summary>
/// Allocated as 72 bytes, with the next edge at 12 and x,y at 56 and 64.
/// </summary>
internal struct ORI_edge
{
}

internal struct exception
{
}

internal struct _s__ThrowInfo
{
}

internal struct GLUI_Master_Object
{
}

internal struct GLUI
{
}

internal struct GLUI_Panel
{
}

internal struct GLUI_Control
{
}

internal struct GLUI_Spinner
{
}

internal struct GLUI_RadioButton
{
}

internal struct GLUI_RadioGroup
{
}

internal struct GLUI_Rollout
{
}

namespace std
{
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 28)]
	internal struct basic_string
	{
	}

	/// <summary>
	/// The begin, end and capacity-end pointers sit at offsets 4, 8 and 12.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
	internal struct vector
	{
		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
		internal struct iterator
		{
		}

		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
		internal struct const_iterator
		{
		}
	}

	internal struct allocator
	{
	}

	/// <summary>
	/// The message string is embedded at offset 12.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 40)]
	internal struct logic_error
	{
	}

	internal struct _String_base
	{
	}

	internal struct _Scalar_ptr_iterator_tag
	{
	}

	internal struct _Nonscalar_ptr_iterator_tag
	{
	}
}
