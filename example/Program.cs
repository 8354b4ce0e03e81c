// Calls each native routine once and prints its result: three integers from the file named by the
// first argument, a crease pattern, a vertex table and a hand-built manifold whose center face is
// chosen, the manifold's vertices drawn in GL selection mode inside an offscreen OSMesa context,
// then a string, a vector and a rotated 3D vector. The manifold built in the middle is used again
// by the drawing step and freed at the end by oriManifoldDelete.
unsafe
{
	string path = args.Length > 0 ? args[0] : "";
	_iobuf* fp = Module.fopen((sbyte*)System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(path), (sbyte*)System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi("rb"));
	if (fp == null)
	{
		System.Console.WriteLine($"fopen(\"{path}\"): cannot open, no integers read");
	}
	else
	{
		// The three reads share one file position and run in the order the interpolation holes are
		// evaluated, left to right.
		System.Console.WriteLine($"readUInt16 -> {Module.readUInt16(fp)}, readUInt32 -> {Module.readUInt32(fp)}, readInt32 -> {Module.readInt32(fp)}");
		Module.fclose(fp);
	}

	CreasePattern* cp = Module.CreasePatternNew();
	System.Console.WriteLine($"CreasePatternNew -> size {*(double*)((nint)cp + 8)}; CreasePatternDestruct");
	Module.CreasePatternDestruct(cp);

	// The corners of a 0.5 square, then a repeat of the second corner, which oriAddVert matches
	// within 0.001 and returns as the existing slot.
	double[] points = { 0.0, 0.0, 0.5, 0.0, 0.5, 0.5, 0.0, 0.5, 0.5, 0.0 };
	ORI_vert* table = (ORI_vert*)Module.@new(5 * 560u);
	// Zeroing the table clears every slot's in-use flag at offset 24, and zeroing the manifold
	// leaves its list heads null.
	System.Runtime.InteropServices.NativeMemory.Clear(table, 5 * 560u);
	ORI_manifold* om = (ORI_manifold*)Module.@new(196u);
	System.Runtime.InteropServices.NativeMemory.Clear(om, 196u);
	ORI_vert*[] verts = new ORI_vert*[points.Length / 2];
	for (int i = 0; i < verts.Length; i++)
	{
		verts[i] = Module.oriAddVert(table, points[2 * i], points[2 * i + 1], 0.0, 0.001);
		// Only a newly filled slot is marked used, named i+1 at offset 552 for GL selection, and
		// pushed onto the vertex list at offset 184, so the repeated fifth point is not listed
		// twice.
		if (*(int*)((nint)verts[i] + 24) == 0)
		{
			*(int*)((nint)verts[i] + 24) = 1;
			*(int*)((nint)verts[i] + 552) = i + 1;
			*(int*)((nint)om + 184) = (int)(nint)Push((List*)(nint)(*(int*)((nint)om + 184)), verts[i]);
		}
		// The slot index is the byte distance from the table start divided by the 560-byte slot
		// size; the fifth point prints slot 1 again.
		System.Console.WriteLine($"oriAddVert({points[2 * i]}, {points[2 * i + 1]}) -> slot {((nint)verts[i] - (nint)table) / 560}");
	}
	ORI_face* square = Face(verts[0], verts[1], verts[2], verts[3]);
	ORI_face* triangle = Face(verts[1], verts[2], verts[3]);
	*(int*)((nint)om + 192) = (int)(nint)Push(Push(null, triangle), square);
	*(int*)((nint)om + 188) = (int)(nint)Push(null, null);
	Module.oriManifoldCenterFace(om);
	// oriManifoldCenterFace stores the chosen face at offset 12.
	System.Console.WriteLine($"oriManifoldCenterFace -> {(*(int*)((nint)om + 12) == (int)(nint)square ? "square" : "triangle")}");

	nint ctx = OSMesaCreateContext(0x1908u, 0);
	OSMesaMakeCurrent(ctx, System.Runtime.InteropServices.NativeMemory.AllocZeroed(64 * 64 * 4), 0x1401u, 64, 64);
	uint* hits = stackalloc uint[64];
	Module.glSelectBuffer(64, hits);
	// Selection mode with one name pushed lets oriGLDrawVert load each vertex's name; leaving the
	// mode returns the number of hit records.
	Module.glRenderMode(0x1C02u);
	Module.glInitNames();
	Module.glPushName(0u);
	Module.oriGLDrawVert(om);
	int count = Module.glRenderMode(0x1C00u);
	string names = "";
	// A hit record is a name count, two depth words and the names, so the next record starts 3
	// plus the count words on and hits[at + 3] is its first name.
	for (int i = 0, at = 0; i < count; i++, at += 3 + (int)hits[at])
	{
		names += $" {hits[at + 3]}";
	}
	System.Console.WriteLine($"oriGLDrawVert under GL selection -> {count} hits, names{names}");

	std.basic_string* str = (std.basic_string*)Module.@new(28u);
	Module.stringConstruct(str, (sbyte*)System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi("square base, valley fold"));
	System.Console.WriteLine($"stringConstruct -> \"{new string(Module.stringCStr(str))}\"");
	Module.stringTidy(str);

	std.vector* vec = (std.vector*)Module.@new(16u);
	System.Runtime.InteropServices.NativeMemory.Clear(vec, 16u);
	double value = 2.5;
	// On a zeroed vector the default iterator equals the null begin pointer, so this inserts three
	// elements into an empty vector; offset 4 holds the begin pointer.
	Module.vectorInsert(vec, default(std.vector.iterator), 3u, &value);
	System.Console.WriteLine($"vectorInsert(3 x {value}) -> size {Module.vectorSize(vec)}, first {*(double*)(nint)(*(int*)((nint)vec + 4))}");
	Module.vectorDestroy(vec);

	vector3d* axis = Module.input((vector3d*)Module.@new(24u), 1.0, 0.0, 0.0);
	// rotz turns the vector 90 degrees about z, so (1, 0, 0) prints as (0, 1, 0) after rounding to
	// three places.
	Module.rotz(axis, 90.0);
	System.Console.WriteLine($"rotz((1, 0, 0), 90) -> ({*(double*)axis:0.###}, {*(double*)((nint)axis + 8):0.###}, {*(double*)((nint)axis + 16):0.###})");

	System.Console.WriteLine($"oriManifoldDelete -> {Module.oriManifoldDelete(om)}");
}

// Returns a new 12-byte list head holding data at offset 0, a next link at 4 and a previous link
// at 8, and points the old head's previous link back at it. Links are stored in 32-bit fields.
static unsafe List* Push(List* next, void* data)
{
	List* node = (List*)Module.@new(12u);
	*(int*)node = (int)(nint)data;
	*(int*)((nint)node + 4) = (int)(nint)next;
	*(int*)((nint)node + 8) = 0;
	if (next != null)
	{
		*(int*)((nint)next + 8) = (int)(nint)node;
	}
	return node;
}

// Builds a face over a circular ring of edges, each holding one vertex's x,y at offsets 56 and 64
// and its next edge at 12. It walks the vertices backwards so each new edge can link to the one
// made before it. The first edge made takes the last vertex and becomes the next of vertex 0's
// edge, which closes the ring. The face points at that edge, so three vertices read v2, v0, v1.
static unsafe ORI_face* Face(params ORI_vert*[] verts)
{
	ORI_face* face = (ORI_face*)Module.@new(8u);
	ORI_edge* last = (ORI_edge*)Module.@new(72u);
	ORI_edge* edge = last;
	for (int i = verts.Length - 1; i >= 0; i--)
	{
		*(double*)((nint)edge + 56) = *(double*)verts[i];
		*(double*)((nint)edge + 64) = *(double*)((nint)verts[i] + 8);
		ORI_edge* prev = i > 0 ? (ORI_edge*)Module.@new(72u) : last;
		*(int*)((nint)prev + 12) = (int)(nint)edge;
		edge = prev;
	}
	*(int*)((nint)face + 4) = (int)(nint)edge;
	return face;
}

[System.Runtime.InteropServices.DllImport("OSMesa")]
static extern nint OSMesaCreateContext(uint format, nint sharelist);

[System.Runtime.InteropServices.DllImport("OSMesa")]
static extern unsafe byte OSMesaMakeCurrent(nint ctx, void* buffer, uint type, int width, int height);
