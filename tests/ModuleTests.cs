/// <summary>
/// Tests the native module one routine at a time against hand-built memory. The helpers lay out
/// lists, edge rings, vertices and vectors with the same byte offsets the module reads, and the
/// tests check results by reading those offsets back. Drawing runs under an OSMesa context so GL
/// calls have a current context. Each test allocates its own blocks, so no state is shared between
/// tests.
/// </summary>
public unsafe class ModuleTests
{
	[System.Runtime.InteropServices.DllImport("OSMesa")]
	private static extern nint OSMesaCreateContext(uint format, nint sharelist);

	[System.Runtime.InteropServices.DllImport("OSMesa")]
	private static extern byte OSMesaMakeCurrent(nint ctx, void* buffer, uint type, int width, int height);

	[System.Runtime.InteropServices.DllImport("OSMesa")]
	private static extern void OSMesaDestroyContext(nint ctx);

	private static sbyte* Text(string text)
	{
		return (sbyte*)System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(text);
	}

	/// <summary>
	/// Builds a forward list in array order, each node holding one item with its next link at 4 and
	/// previous link at 8, and returns the first node, or null for no items.
	/// </summary>
	private static List* Chain(params int[] data)
	{
		List* first = null;
		List* prev = null;
		foreach (int item in data)
		{
			List* node = (List*)Module.@new(12u);
			*(int*)node = item;
			*(int*)((nint)node + 4) = 0;
			*(int*)((nint)node + 8) = (int)(nint)prev;
			if (prev == null)
			{
				first = node;
			}
			else
			{
				*(int*)((nint)prev + 4) = (int)(nint)node;
			}
			prev = node;
		}
		return first;
	}

	/// <summary>
	/// Makes one edge per x,y pair, links each to the next and the last back to the first, and
	/// hangs the ring on the face at offset 4, starting from the first pair.
	/// </summary>
	private static ORI_face* Face(params double[] xy)
	{
		ORI_edge* first = null;
		ORI_edge* prev = null;
		for (int i = 0; i < xy.Length; i += 2)
		{
			ORI_edge* edge = (ORI_edge*)Module.@new(72u);
			*(double*)((nint)edge + 56) = xy[i];
			*(double*)((nint)edge + 64) = xy[i + 1];
			if (prev == null)
			{
				first = edge;
			}
			else
			{
				*(int*)((nint)prev + 12) = (int)(nint)edge;
			}
			prev = edge;
		}
		*(int*)((nint)prev + 12) = (int)(nint)first;
		ORI_face* face = (ORI_face*)Module.@new(8u);
		*(int*)((nint)face + 4) = (int)(nint)first;
		return face;
	}

	/// <summary>
	/// Uses the first 24 bytes as the vertex position and stores the selection name at offset 552.
	/// </summary>
	private static ORI_vert* Vert(double x, double y, int name)
	{
		ORI_vert* vert = (ORI_vert*)Module.@new(560u);
		Module.input((vector3d*)vert, x, y, 0.0);
		*(int*)((nint)vert + 552) = name;
		return vert;
	}

	/// <summary>
	/// Reads vectorSize doubles starting at the begin pointer.
	/// </summary>
	private static double[] Elements(std.vector* vec)
	{
		double* first = (double*)(nint)(*(int*)((nint)vec + 4));
		double[] elements = new double[Module.vectorSize(vec)];
		for (int i = 0; i < elements.Length; i++)
		{
			elements[i] = first[i];
		}
		return elements;
	}

	private static void Insert(std.vector* vec, int index, uint count, double* value)
	{
		std.vector.iterator where = default(std.vector.iterator);
		*(int*)(&where) = *(int*)((nint)vec + 4) + index * 8;
		Module.vectorInsert(vec, where, count, value);
	}

	[Xunit.Fact]
	public void ReadsLittleEndianIntegersFromFile()
	{
		string path = System.IO.Path.GetTempFileName();
		// Little-endian bytes: 34 12 gives 0x1234, 78 56 34 12 gives 0x12345678, and FE FF FF FF
		// gives -2.
		System.IO.File.WriteAllBytes(path, new byte[] { 0x34, 0x12, 0x78, 0x56, 0x34, 0x12, 0xFE, 0xFF, 0xFF, 0xFF });
		_iobuf* fp = Module.fopen(Text(path), Text("rb"));
		Xunit.Assert.True(fp != null);
		Xunit.Assert.Equal(0x1234, Module.readUInt16(fp));
		Xunit.Assert.Equal(0x12345678u, Module.readUInt32(fp));
		Xunit.Assert.Equal(-2, Module.readInt32(fp));
		Xunit.Assert.Equal(0, Module.fclose(fp));
		System.IO.File.Delete(path);
	}

	[Xunit.Fact]
	public void MakesAndFreesEmptyCreasePattern()
	{
		CreasePattern* cp = Module.CreasePatternNew();
		List* list = (List*)(nint)(*(int*)cp);
		Xunit.Assert.True(list != null);
		// A new pattern points at one list node with zeroed data and links, and holds 400 at
		// offset 8.
		Xunit.Assert.Equal(new int[] { 0, 0, 0 }, new int[] { *(int*)list, *(int*)((nint)list + 4), *(int*)((nint)list + 8) });
		Xunit.Assert.Equal(400.0, *(double*)((nint)cp + 8));
		Module.CreasePatternDestruct(cp);
	}

	[Xunit.Fact]
	public void AddVertFindsMatchWithinThresholdElseFillsNextFreeSlot()
	{
		ORI_vert* table = (ORI_vert*)Module.@new(3 * 560u);
		System.Runtime.InteropServices.NativeMemory.Clear(table, 3 * 560u);
		Module.input((vector3d*)table, 1.0, 2.0, 3.0);
		*(int*)((nint)table + 24) = 1;
		// Every coordinate is within 0.001 of the used slot 0, so that slot comes back; the later
		// z difference of 0.002 fills slot 1.
		Xunit.Assert.True(Module.oriAddVert(table, 1.0005, 1.9995, 3.0, 0.001) == table);
		ORI_vert* added = Module.oriAddVert(table, 1.0, 2.0, 3.002, 0.001);
		Xunit.Assert.True(added == (ORI_vert*)((nint)table + 560));
		Xunit.Assert.Equal(3.002, *(double*)((nint)added + 16));
	}

	[Xunit.Fact]
	public void CenterFaceIsTheNearerFace()
	{
		ORI_manifold* om = (ORI_manifold*)Module.@new(196u);
		ORI_face* far = Face(10.0, 0.0, 0.0, 10.0, -10.0, 0.0);
		ORI_face* near = Face(1.0, 0.0, 0.0, 1.0, -1.0, 0.0);
		*(int*)((nint)om + 192) = (int)(nint)Chain((int)(nint)far, (int)(nint)near);
		Xunit.Assert.Equal(0, Module.oriManifoldCenterFace(om));
		Xunit.Assert.Equal((int)(nint)near, *(int*)((nint)om + 12));
	}

	[Xunit.Fact]
	public void DrawVertNamesEachVertexForGLSelection()
	{
		nint ctx = OSMesaCreateContext(0x1908u, 0);
		void* pixels = System.Runtime.InteropServices.NativeMemory.AllocZeroed(16 * 16 * 4);
		Xunit.Assert.Equal(1, OSMesaMakeCurrent(ctx, pixels, 0x1401u, 16, 16));
		ORI_manifold* om = (ORI_manifold*)Module.@new(196u);
		*(int*)((nint)om + 184) = (int)(nint)Chain((int)(nint)Vert(0.0, 0.0, 7), (int)(nint)Vert(0.5, -0.5, 9));
		uint* hits = stackalloc uint[16];
		Module.glSelectBuffer(16, hits);
		Module.glRenderMode(0x1C02u);
		Module.glInitNames();
		Module.glPushName(0u);
		Xunit.Assert.Equal(0, Module.oriGLDrawVert(om));
		Xunit.Assert.Equal(2, Module.glRenderMode(0x1C00u));
		// Each record holds one name, so names 7 and 9 sit at words 3 and 7.
		Xunit.Assert.Equal(new uint[] { 1, 7, 1, 9 }, new uint[] { hits[0], hits[3], hits[4], hits[7] });
		OSMesaDestroyContext(ctx);
		System.Runtime.InteropServices.NativeMemory.Free(pixels);
	}

	[Xunit.Fact]
	public void FreesManifoldWhoseListsHoldSeveralNodes()
	{
		ORI_manifold* om = (ORI_manifold*)Module.@new(196u);
		*(int*)((nint)om + 184) = (int)(nint)Chain(1, 2, 3);
		*(int*)((nint)om + 188) = (int)(nint)Chain(4, 5);
		*(int*)((nint)om + 192) = (int)(nint)Chain(6, 7, 8, 9);
		Xunit.Assert.Equal(0, Module.oriManifoldDelete(om));
	}

	[Xunit.Fact]
	public void FreesSimulationMatrixAndAllowsNull()
	{
		ORISIM_matrix* osm = (ORISIM_matrix*)Module.@new(16u);
		System.Runtime.InteropServices.NativeMemory.Clear(osm, 16u);
		double value = 0.5;
		// The matrix is filled as a vector to give oriSimDelete a buffer to free.
		Insert((std.vector*)osm, 0, 4u, &value);
		Xunit.Assert.Equal(0, Module.oriSimDelete(osm));
		Xunit.Assert.Equal(0, Module.oriSimDelete(null));
	}

	[Xunit.Fact]
	public void ConstructsShortAndLongStringsAndTidiesThem()
	{
		std.basic_string* str = (std.basic_string*)Module.@new(28u);
		Module.stringConstruct(str, Text("crease"));
		// A 6-character string stays inside the object at offset 4. A 25-character one records its
		// length at offset 20, and after stringTidy the capacity at offset 24 is back to 15.
		Xunit.Assert.True(Module.stringCStr(str) == (sbyte*)((nint)str + 4));
		Xunit.Assert.Equal("crease", new string(Module.stringCStr(str)));
		Module.stringConstruct(str, Text("mountain and valley folds"));
		Xunit.Assert.Equal("mountain and valley folds", new string(Module.stringCStr(str)));
		Xunit.Assert.Equal(25, *(int*)((nint)str + 20));
		Module.stringTidy(str);
		Xunit.Assert.Equal("", new string(Module.stringCStr(str)));
		Xunit.Assert.Equal(15, *(int*)((nint)str + 24));
	}

	[Xunit.Fact]
	public void LogicErrorWhatReadsItsMessage()
	{
		std.logic_error* error = (std.logic_error*)Module.@new(40u);
		Module.stringConstruct((std.basic_string*)((nint)error + 12), Text("invalid crease pattern"));
		Xunit.Assert.Equal("invalid crease pattern", new string(Module.logicErrorWhat(error)));
	}

	[Xunit.Fact]
	public void InsertsIntoEmptyVectorPastCapacityAndWithRoom()
	{
		std.vector* vec = (std.vector*)Module.@new(16u);
		System.Runtime.InteropServices.NativeMemory.Clear(vec, 16u);
		double one = 1.0;
		double two = 2.0;
		Insert(vec, 0, 4u, &one);
		Insert(vec, 2, 1u, &two);
		Xunit.Assert.Equal(new double[] { 1, 1, 2, 1, 1 }, Elements(vec));
		// Inserting one element past a capacity of 4 grows storage to 6 elements, 48 bytes.
		Xunit.Assert.Equal(6 * 8, *(int*)((nint)vec + 12) - *(int*)((nint)vec + 4));
		int first = *(int*)((nint)vec + 4);
		// This inserts the vector's own element at index 2, which is 2, at index 1: the begin
		// pointer stays put because there is room, and the copied value is still 2 even though
		// elements shift.
		Insert(vec, 1, 1u, (double*)(nint)(first + 2 * 8));
		Xunit.Assert.Equal(first, *(int*)((nint)vec + 4));
		Xunit.Assert.Equal(new double[] { 1, 2, 1, 2, 1, 1 }, Elements(vec));
		Module.vectorTidy(vec);
		Xunit.Assert.Equal(0u, Module.vectorSize(vec));
	}

	[Xunit.Fact]
	public void CopiesVectorElementsIntoBlock()
	{
		std.vector* vec = (std.vector*)Module.@new(16u);
		System.Runtime.InteropServices.NativeMemory.Clear(vec, 16u);
		double value = 3.5;
		Insert(vec, 0, 3u, &value);
		std.vector.const_iterator first = default(std.vector.const_iterator);
		std.vector.const_iterator last = default(std.vector.const_iterator);
		*(int*)(&first) = *(int*)((nint)vec + 4);
		*(int*)(&last) = *(int*)((nint)vec + 8);
		double* block = (double*)Module.@new(24u);
		// The return value points one past the last copied element.
		Xunit.Assert.True(Module.vectorUcopy(vec, first, last, block) == block + 3);
		Xunit.Assert.Equal(new double[] { 3.5, 3.5, 3.5 }, new double[] { block[0], block[1], block[2] });
		Module.vectorDestroy(vec);
	}

	[Xunit.Fact]
	public void Vector3dArithmetic()
	{
		vector3d* vec = (vector3d*)Module.@new(24u);
		vector3d* other = (vector3d*)Module.@new(24u);
		Module.rotz(Module.input(vec, 1.0, 0.0, 2.0), 90.0);
		Xunit.Assert.Equal(0.0, *(double*)vec, 12);
		Xunit.Assert.Equal(1.0, *(double*)((nint)vec + 8), 12);
		Module.input(other, 3.0, 4.0, 0.0);
		Xunit.Assert.Equal(4.0, Module.dot(vec, other), 12);
		Xunit.Assert.Equal(5.0, Module.abs(other));
		// rotz makes vec (0, 1, 2), so dot with (3, 4, 0) is 4. Then (3, 4, 0) plus vec is (3, 5,
		// 2), times 4 is (12, 20, 8), and divided by 2 is (6, 10, 4).
		Module.divideBy(Module.multiplyBy(Module.addTo(other, vec), 4.0), 2.0);
		Xunit.Assert.Equal(new double[] { 6.0, 10.0, 4.0 }, new double[] { System.Math.Round(*(double*)other, 12), *(double*)((nint)other + 8), *(double*)((nint)other + 16) });
	}
}
