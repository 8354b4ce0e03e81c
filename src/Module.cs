internal partial class Module
{
	/// <summary>
	/// Binds to the C runtime getc, which returns the next byte of the stream as an int, or EOF.
	/// MethodImplOptions.Unmanaged with PreserveSig makes the call go straight to the native
	/// routine with its signature unchanged. SuppressUnmanagedCodeSecurity skips the runtime's
	/// permission stack walk on each call. The other extern declarations below carry the same pair
	/// of attributes.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern int getc(_iobuf* p0);

	/// <summary>
	/// C runtime putc: writes the low byte of the int to the stream and returns that byte, or EOF
	/// if the write fails.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern int putc(int p0, _iobuf* p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern void free(void* p0);

	/// <summary>
	/// C runtime fread: reads up to p2 items of p1 bytes each and returns how many whole items were
	/// read. A count below p2 means end of file or an error.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint fread(void* p0, uint p1, uint p2, _iobuf* p3);

	/// <summary>
	/// C runtime malloc: returns p0 bytes of uninitialized memory, or null when the allocation
	/// fails.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* malloc(uint p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern int fclose(_iobuf* p0);

	/// <summary>
	/// C runtime fopen with a NUL-terminated path and mode string. It returns null when the file
	/// cannot be opened, so callers must test the result before passing it to getc or fread.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern _iobuf* fopen(sbyte* p0, sbyte* p1);

	/// <summary>
	/// C runtime fwrite: writes p2 items of p1 bytes each and returns the count of whole items
	/// written.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint fwrite(void* p0, uint p1, uint p2, _iobuf* p3);

	/// <summary>
	/// The '@' lets the C# keyword new be used as a method name. Every record built by
	/// CreasePatternNew and vectorInsertN comes from this call and is released through delete.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* @new(uint p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern void delete(void* p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern double atof(sbyte* p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern int strcmp(sbyte* p0, sbyte* p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern int atoi(sbyte* p0);

	/// <summary>
	/// C runtime fgets: stores at most p1 - 1 characters and stops after a newline, which it keeps.
	/// It always NUL-terminates, and returns null at end of file when nothing was read.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern sbyte* fgets(sbyte* p0, int p1, _iobuf* p2);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern int fflush(_iobuf* p0);

	/// <summary>
	/// C runtime memmove: copies p2 bytes, handles overlapping source and destination, and returns
	/// the destination. copyBackwardOpt relies on the overlap handling when vectorInsertN shifts
	/// elements inside one buffer.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* memmove(void* p0, void* p1, uint p2);

	/// <summary>
	/// C runtime strlen: counts the bytes before the NUL terminator, so the terminator is not
	/// included. stringConstruct uses this count as the length to assign.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern uint strlen(sbyte* p0);

	/// <summary>
	/// C runtime strstr: returns a pointer to the first occurrence of p1 inside p0, or null if
	/// there is none.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern sbyte* strstr(sbyte* p0, sbyte* p1);

	/// <summary>
	/// GLUT requests a new size for the current window. The change takes effect when GLUT next
	/// processes events, not at once.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void glutReshapeWindow(int p0, int p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void glutPositionWindow(int p0, int p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern void gluiGetViewportArea(GLUI_Master_Object* p0, int* p1, int* p2, int* p3, int* p4);

	/// <summary>
	/// Makes window p0 current. Later GLUT calls that act on "the current window", such as reshape,
	/// reposition, title and redisplay, then target it.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void glutSetWindow(int p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern void glutSetWindowTitle(sbyte* p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void glutShowWindow();

	/// <summary>
	/// Swaps front and back buffers of the current window. It has an effect only when the window
	/// was created with a double-buffered display mode.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void glutSwapBuffers();

	/// <summary>
	/// Clears the buffers named in the bitmask, using the colour set by glClearColor for the colour
	/// buffer.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void glClear(uint p0);

	/// <summary>
	/// Sets the RGBA colour that glClear writes. Each component is clamped to the range 0 to 1.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void glClearColor(float p0, float p1, float p2, float p3);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void glFogi(uint p0, int p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void glFogf(uint p0, float p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern void glFogfv(uint p0, float* p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void glEnable(uint p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void glTexEnvi(uint p0, uint p1, int p2);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void glTexParameteri(uint p0, uint p1, int p2);

	/// <summary>
	/// Builds and loads the whole mipmap chain for a 2D texture from one image. It returns 0 on
	/// success and a GLU error code otherwise.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern int gluBuild2DMipmaps(uint p0, int p1, int p2, int p3, uint p4, uint p5, void* p6);

	/// <summary>
	/// Multiplies the current matrix by a rotation of p0 degrees about the axis (p1, p2, p3).
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void glRotated(double p0, double p1, double p2, double p3);

	/// <summary>
	/// Multiplies the current matrix by a perspective projection: vertical field of view in
	/// degrees, aspect ratio, near plane, far plane. The near plane must be positive for a valid
	/// projection.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void gluPerspective(double p0, double p1, double p2, double p3);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void glDepthFunc(uint p0);

	/// <summary>
	/// Multiplies the current matrix by a viewing transform. It takes the eye position, then the
	/// point looked at, then the up vector, each as three doubles.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void gluLookAt(double p0, double p1, double p2, double p3, double p4, double p5, double p6, double p7, double p8);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void glLoadIdentity();

	/// <summary>
	/// Multiplies the current matrix by an orthographic projection given as left, right, bottom,
	/// top, near, far.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void glOrtho(double p0, double p1, double p2, double p3, double p4, double p5);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void glMatrixMode(uint p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void glViewport(int p0, int p1, int p2, int p3);

	/// <summary>
	/// Narrows the projection to a p2 by p3 pixel box centred on window point (p0, p1). p4 must
	/// point to the four viewport ints, typically read with glGetIntegerv. It is used for picking
	/// in selection mode.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern void gluPickMatrix(double p0, double p1, double p2, double p3, int* p4);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern void glGetIntegerv(uint p0, int* p1);

	/// <summary>
	/// Multiplies the current matrix by 16 doubles, read in column-major order.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern void glMultMatrixd(double* p0);

	/// <summary>
	/// Marks the current window to be redrawn. The display callback then runs once on the next
	/// main-loop pass, even if this is called several times first.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void glutPostRedisplay();

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern void gluiSyncLive(GLUI* p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern void gluiShow(GLUI* p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void glutFullScreen();

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern int glutGet(uint p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void glTranslatef(float p0, float p1, float p2);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void glEnd();

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void glVertex3f(float p0, float p1, float p2);

	/// <summary>
	/// Starts a primitive. Mode 0 is GL_POINTS, which oriGLDrawVert passes to draw each vertex as a
	/// single point.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void glBegin(uint p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void glPointSize(float p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void glColor3f(float p0, float p1, float p2);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void glLineWidth(float p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void glDisable(uint p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void glPopMatrix();

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void glPopName();

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void glPushName(uint p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void glInitNames();

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void glPushMatrix();

	/// <summary>
	/// Switches among render, select and feedback modes. When leaving GL_SELECT it returns the
	/// number of hit records written to the buffer given to glSelectBuffer.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern int glRenderMode(uint p0);

	/// <summary>
	/// Gives OpenGL the array, p0 entries long, that receives selection hit records. It must be set
	/// before glRenderMode enters GL_SELECT.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern void glSelectBuffer(int p0, uint* p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern void deleteArray(void* p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern void glReadPixels(int p0, int p1, int p2, int p3, uint p4, uint p5, void* p6);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void glReadBuffer(uint p0);

	/// <summary>
	/// Sets pixel pack/unpack parameters. For example, the pack alignment decides the row padding
	/// of the data glReadPixels writes.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void glPixelStorei(uint p0, int p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern void* newArray(uint p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void glutHideWindow();

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern void stringBaseDestroy(std._String_base* p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern void __CxxUnregisterExceptionObject(void* p0, int p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern int __CxxRegisterExceptionObject(void* p0, void* p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern int __CxxQueryExceptionSize();

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern int __CxxDetectRethrow(void* p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern void gluiClose(GLUI* p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern GLUI_Panel* gluiAddPanel(GLUI* p0, sbyte* p1, int p2);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern void controlSetAlignment(GLUI_Control* p0, int p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern void spinnerSetIntLimits(GLUI_Spinner* p0, int p1, int p2, int p3);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern void gluiAddColumnToPanel(GLUI* p0, GLUI_Panel* p1, int p2);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern GLUI_RadioButton* gluiAddRadioButtonToGroup(GLUI* p0, GLUI_RadioGroup* p1, sbyte* p2);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern GLUI_Panel* gluiAddPanelToPanel(GLUI* p0, GLUI_Panel* p1, sbyte* p2, int p3);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern void controlSetIntValue(GLUI_Control* p0, int p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern GLUI_Rollout* gluiAddRollout(GLUI* p0, sbyte* p1, int p2);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern void gluiSetMainGfxWindow(GLUI* p0, int p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern GLUI* masterCreateGluiSubwindow(GLUI_Master_Object* p0, int p1, int p2);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern void stringBaseRelease(std._String_base* p0);

	/// <summary>
	/// Enters the GLUT event loop. In classic GLUT it does not return, so code after the call does
	/// not run.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void glutMainLoop();

	/// <summary>
	/// Creates a subwindow of window p0 at (p1, p2) with width p3 and height p4, and returns its
	/// GLUT window id.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern int glutCreateSubWindow(int p0, int p1, int p2, int p3, int p4);

	/// <summary>
	/// A nonzero argument makes GLUT ignore keyboard auto-repeat for the current window.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void glutIgnoreKeyRepeat(int p0);

	/// <summary>
	/// Sets the position used by the next window GLUT creates. It does not move existing windows.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void glutInitWindowPosition(int p0, int p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void glutInitWindowSize(int p0, int p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void glutInitDisplayMode(uint p0);

	/// <summary>
	/// CBLAS dgemv computes y = alpha * op(A) * x + beta * y. The arguments are: layout, transpose
	/// flag, rows M, columns N, alpha, A, leading dimension, x, x stride, beta, y, y stride.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern void cblas_dgemv(int p0, int p1, int p2, int p3, double p4, double* p5, int p6, double* p7, int p8, double p9, double* p10, int p11);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern void cblas_dcopy(int p0, double* p1, int p2, double* p3, int p4);

	/// <summary>
	/// CBLAS dgemm computes C = alpha * op(A) * op(B) + beta * C. The first three ints are layout
	/// and the two transpose flags, followed by M, N, K, alpha, A, lda, B, ldb, beta, C, ldc.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern void cblas_dgemm(int p0, int p1, int p2, int p3, int p4, int p5, double p6, double* p7, int p8, double* p9, int p10, double p11, double* p12, int p13);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern void rewind(_iobuf* p0);

	/// <summary>
	/// C runtime tmpfile opens a new temporary binary file for update. The file is removed when it
	/// is closed, and the call returns null on failure.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern _iobuf* tmpfile();

	/// <summary>
	/// Sets the dash pattern of lines: a repeat factor and a 16-bit bit pattern. It has an effect
	/// only while GL_LINE_STIPPLE is enabled.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void glLineStipple(int p0, ushort p1);

	/// <summary>
	/// Replaces the top entry of the selection name stack. OpenGL rejects it when the stack is
	/// empty or when it is called between glBegin and glEnd.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void glLoadName(uint p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern void glGetFloatv(uint p0, float* p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void glCullFace(uint p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void glTexCoord2f(float p0, float p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern void cblas_dscal(int p0, double p1, double* p2, int p3);

	/// <summary>
	/// CBLAS idamax returns the zero-based index of the element with the largest absolute value
	/// among p0 elements spaced p2 apart.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern int cblas_idamax(int p0, double* p1, int p2);

	/// <summary>
	/// CBLAS dasum returns the sum of the absolute values of p0 elements spaced p2 apart.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern double cblas_dasum(int p0, double* p1, int p2);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern void exceptionDestroy(exception* p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe static extern exception* exceptionConstruct(exception* p0, exception* p1);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe static extern exception* exceptionConstruct(exception* p0);

	/// <summary>
	/// CBLAS dnrm2 returns the Euclidean length of p0 elements spaced p2 apart.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern double cblas_dnrm2(int p0, double* p1, int p2);

	/// <summary>
	/// CBLAS daxpy adds p1 times x into y, element by element, updating y in place.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern void cblas_daxpy(int p0, double p1, double* p2, int p3, double* p4, int p5);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public unsafe static extern double cblas_ddot(int p0, double* p1, int p2, double* p3, int p4);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged|System.Runtime.CompilerServices.MethodImplOptions.PreserveSig), System.Security.SuppressUnmanagedCodeSecurity]
	public static extern uint _mainCRTStartup();

	/// <summary>
	/// Builds a 16-bit value from two bytes read in little-endian order: the first byte read is the
	/// low byte. For example, bytes 0x34 then 0x12 give 0x1234. Each getc result is truncated to a
	/// byte before it is combined.
	/// </summary>
	public unsafe static ushort readUInt16(_iobuf* fp)
	{
		byte b = (byte)Module.getc(fp);
		byte b2 = (byte)Module.getc(fp);
		return (ushort)((int)b2 << 8 | (int)b);
	}

	/// <summary>
	/// Builds a 32-bit value from four bytes, lowest first. Bytes 0x78, 0x56, 0x34, 0x12 give
	/// 0x12345678. The separate statements fix the read order, and the shifts place each byte in
	/// its slot.
	/// </summary>
	public unsafe static uint readUInt32(_iobuf* fp)
	{
		byte b = (byte)Module.getc(fp);
		byte b2 = (byte)Module.getc(fp);
		byte b3 = (byte)Module.getc(fp);
		byte b4 = (byte)Module.getc(fp);
		return (uint)((int)b4 << 24 | (int)b3 << 16 | (int)b2 << 8 | (int)b);
	}

	/// <summary>
	/// Same byte order as readUInt32, but the result is signed. A fourth byte of 0x80 or more sets
	/// the sign bit, so bytes FF FF FF FF read as -1.
	/// </summary>
	public unsafe static int readInt32(_iobuf* fp)
	{
		byte b = (byte)Module.getc(fp);
		byte b2 = (byte)Module.getc(fp);
		byte b3 = (byte)Module.getc(fp);
		byte b4 = (byte)Module.getc(fp);
		return (int)b4 << 24 | (int)b3 << 16 | (int)b2 << 8 | (int)b;
	}

	/// <summary>
	/// List nodes hold three 32-bit slots. Offset 0 is the payload and offset 4 is the next node;
	/// offset 8 is freed here. Starting from the node after top, each step deletes the pointer
	/// stored at offset 8 of that node, then advances. The last node reached is deleted at the end.
	/// Payloads at offset 0 are never freed here. top must be non-null, because its offset 4 is
	/// read first. A lone head with next = 0 is simply deleted. Returns 0 in every case.
	/// </summary>
	public unsafe static int listDestruct(List* top)
	{
		// Pointers are stored and read as 32-bit ints at fixed offsets throughout this class, so
		// these layouts assume 32-bit addresses.
		List* ptr = (List*)(nint)(*(int*)((nint)top + 4));
		if (ptr != (void*)0)
		{
			do
			{
				top = ptr;
				Module.delete((void*)(nint)(*(int*)((nint)top + 8)));
				ptr = (List*)(nint)(*(int*)((nint)top + 4));
			}
			while (ptr != (void*)0);
		}
		// After the loop, top is the last node of the chain, or the original head when the chain
		// had only one node.
		Module.delete(top);
		return 0;
	}

	/// <summary>
	/// Allocates a 16-byte record. Offset 0 gets a new 12-byte list head with payload, next and
	/// offset-8 slots all zeroed, and offset 8 gets the double 400.0. Offset 4 is not written. The
	/// caller owns the result and releases it with CreasePatternDestruct.
	/// </summary>
	public unsafe static CreasePattern* CreasePatternNew()
	{
		CreasePattern* ptr = (CreasePattern*)Module.@new(16u);
		List* ptr2 = (List*)Module.@new(12u);
		*(int*)((nint)ptr2 + 8) = 0;
		*(int*)((nint)ptr2 + 4) = 0;
		*(int*)ptr2 = 0;
		*(int*)ptr = (int)(nint)ptr2;
		*(double*)((nint)ptr + 8) = 400.0;
		return ptr;
	}

	/// <summary>
	/// Frees the list hanging from offset 0 through listDestruct, then the record itself. List
	/// payloads are not freed.
	/// </summary>
	public unsafe static void CreasePatternDestruct(CreasePattern* cp)
	{
		Module.listDestruct((List*)(nint)(*(int*)cp));
		Module.delete(cp);
	}

	/// <summary>
	/// String layout: int capacity at offset 24, int size at offset 20, and 16 bytes at offset 4.
	/// Those 16 bytes hold the characters inline while capacity is below 16, or a heap pointer once
	/// it is 16 or more. For example, capacity 15 returns str + 4 itself, while capacity 31 returns
	/// the pointer stored there.
	/// </summary>
	public unsafe static sbyte* stringCStr(std.basic_string* str)
	{
		uint capacity = (uint)(*(int*)((nint)str + 24));
		nint ptr = 0;
		if (capacity >= 16)
		{
			ptr = *(int*)((nint)str + 4);
		}
		else
		{
			ptr = (nint)str + 4;
		}
		return (sbyte*)ptr;
	}

	/// <summary>
	/// Scans an array of 560-byte vertex records. The scan stops at the first record whose int at
	/// offset 24 is zero, so the array must contain such a record. A record matches when every
	/// coordinate lies strictly within threshold of (x, y, z), and the first match is returned.
	/// With no match, the coordinates are written into the zero-marked record and that record is
	/// returned. Offset 24 of that record is not changed here.
	/// </summary>
	public unsafe static ORI_vert* oriAddVert(ORI_vert* vertlist, double x, double y, double z, double threshold)
	{
		int index = 0;
		ORI_vert* ptr = vertlist;
		while (*(int*)((nint)ptr + 24) != 0)
		{
			double px = *(double*)ptr;
			double py = *(double*)((nint)ptr + 8);
			double pz = *(double*)((nint)ptr + 16);
			// The bounds are open intervals. With threshold 0.5, a stored x of 1 does not match a
			// query of 1.5, because 1 > 1.0 is false. A threshold of 0 never matches.
			if (px < x + threshold && px > x - threshold && py < y + threshold && py > y - threshold && pz < z + threshold && pz > z - threshold)
			{
				return ptr;
			}
			index++;
			// The address is recomputed from the base and the index times the record size, 560
			// bytes, rather than by stepping the pointer.
			ptr = (ORI_vert*)((nint)vertlist + index * 560);
		}
		*(double*)ptr = x;
		*(double*)((nint)ptr + 8) = y;
		*(double*)((nint)ptr + 16) = z;
		return ptr;
	}

	/// <summary>
	/// Frees the three lists at offsets 188, 184 and 192 with listDestruct, then the manifold
	/// record. The vertex, face or other objects those lists point to are not freed by this call.
	/// Returns 0.
	/// </summary>
	public unsafe static int oriManifoldDelete(ORI_manifold* om)
	{
		Module.listDestruct((List*)(nint)(*(int*)((nint)om + 188)));
		Module.listDestruct((List*)(nint)(*(int*)((nint)om + 184)));
		Module.listDestruct((List*)(nint)(*(int*)((nint)om + 192)));
		Module.delete(om);
		return 0;
	}

	/// <summary>
	/// Chooses the face whose edges lie closest to the origin on average and stores that face
	/// pointer at offset 12 of the manifold. A face's score is the mean of a*a + b*b over the
	/// doubles at offsets 56 and 64 of each edge in its ring. If the face list at offset 192 is
	/// empty, offset 12 is left untouched. Returns 0.
	/// </summary>
	public unsafe static int oriManifoldCenterFace(ORI_manifold* om)
	{
		// -1 marks "no face chosen yet". A real score is a mean of squares and so is never
		// negative.
		double num = -1;
		List* ptr = (List*)(nint)(*(int*)((nint)om + 192));
		if (ptr != (void*)0)
		{
			do
			{
				ORI_face* face = (ORI_face*)(nint)(*(int*)ptr);
				double num2 = 0;
				int num3 = 0;
				// Offset 4 of a face is one edge of a ring. Offset 12 of each edge links to the
				// next edge, and the ring must close back on its start edge or the walk will not
				// end.
				ORI_edge* ptr2 = (ORI_edge*)(nint)(*(int*)((nint)face + 4));
				ORI_edge* ptr3 = ptr2;
				do
				{
					double num4 = *(double*)((nint)ptr3 + 56);
					double num5 = *(double*)((nint)ptr3 + 64);
					num2 = num4 * num4 + num5 * num5 + num2;
					num3++;
					ptr3 = (ORI_edge*)(nint)(*(int*)((nint)ptr3 + 12));
				}
				while (ptr3 != ptr2);
				// The do-while always counts at least one edge, so the divisor is at least 1. For
				// example, edge pairs (1,0), (0,1), (-1,0) give (1+1+1)/3 = 1.
				num2 /= num3;
				// Strict less-than keeps the earlier face on a tie. With scores 1 then 4, the face
				// scoring 1 stays selected.
				if (num < 0.00 || num2 < num)
				{
					num = num2;
					*(int*)((nint)om + 12) = (int)(nint)face;
				}
				ptr = (List*)(nint)(*(int*)((nint)ptr + 4));
			}
			while (ptr != (void*)0);
		}
		return 0;
	}

	/// <summary>
	/// Draws every vertex in the manifold's list at offset 184 as a single point named with the int
	/// at offset 552 of its record. That lets selection mode report which vertex was hit.
	/// Coordinates are narrowed from double to float. In selection mode the name stack must already
	/// hold an entry, for example from glInitNames and glPushName. Returns 0.
	/// </summary>
	public unsafe static int oriGLDrawVert(ORI_manifold* om)
	{
		List* ptr = (List*)(nint)(*(int*)((nint)om + 184));
		if (ptr != (void*)0)
		{
			do
			{
				ORI_vert* ptr2 = (ORI_vert*)(nint)(*(int*)ptr);
				// The name is loaded before glBegin, because OpenGL rejects name-stack calls
				// between glBegin and glEnd. That is why each point gets its own glBegin/glEnd
				// pair.
				Module.glLoadName((uint)(*(int*)((nint)ptr2 + 552)));
				Module.glBegin(0u);
				Module.glVertex3f((float)(*(double*)ptr2), (float)(*(double*)((nint)ptr2 + 8)), (float)(*(double*)((nint)ptr2 + 16)));
				Module.glEnd();
				ptr = (List*)(nint)(*(int*)((nint)ptr + 4));
			}
			while (ptr != (void*)0);
		}
		return 0;
	}

	/// <summary>
	/// The message string sits at offset 12 of the error object. The returned pointer points into
	/// that string and stays valid only while the error object and its string remain unchanged.
	/// </summary>
	public unsafe static sbyte* logicErrorWhat(std.logic_error* error)
	{
		return Module.stringCStr((std.basic_string*)((nint)error + 12));
	}

	/// <summary>
	/// A null pointer is accepted and does nothing. Otherwise the vector inside the record is freed
	/// first, then the record. Returns 0.
	/// </summary>
	public unsafe static int oriSimDelete(ORISIM_matrix* osm)
	{
		if (osm != (void*)0)
		{
			Module.simMatrixDestroy(osm);
			Module.delete(osm);
		}
		return 0;
	}

	/// <summary>
	/// Capacity is read before it is overwritten, so a heap buffer, present when capacity is 16 or
	/// more, is freed. The string is then reset to the empty inline state: capacity 15, size 0, and
	/// a NUL in the first inline byte.
	/// </summary>
	public unsafe static void stringTidy(std.basic_string* str)
	{
		uint capacity = (uint)(*(int*)((nint)str + 24));
		if (capacity >= 16)
		{
			Module.delete((void*)(nint)(*(int*)((nint)str + 4)));
		}
		*(int*)((nint)str + 24) = 15;
		*(int*)((nint)str + 20) = 0;
		*(sbyte*)((nint)str + 4) = 0;
	}

	/// <summary>
	/// Vector layout: offset 4 is the first element, offset 8 is one past the last element, and
	/// offset 12 is the end of the allocated storage. The buffer is freed and all three pointers
	/// are zeroed, leaving an empty vector with no storage.
	/// </summary>
	public unsafe static void vectorTidy(std.vector* vec)
	{
		int buffer = *(int*)((nint)vec + 4);
		if (buffer != 0)
		{
			Module.delete((void*)(nint)buffer);
		}
		*(int*)((nint)vec + 4) = 0;
		*(int*)((nint)vec + 8) = 0;
		*(int*)((nint)vec + 12) = 0;
	}

	/// <summary>
	/// The element count is the byte distance from first to last divided by 8, the size of a
	/// double. For example, first 0x1000 and last 0x1028 give 40 bytes, which is 5 elements. A zero
	/// first pointer gives 0.
	/// </summary>
	public unsafe static uint vectorSize(std.vector* vec)
	{
		int num = *(int*)((nint)vec + 4);
		int num2 = 0;
		if (num != 0)
		{
			num2 = *(int*)((nint)vec + 8) - num >> 3;
		}
		return (uint)num2;
	}

	/// <summary>
	/// Same steps as vectorTidy. Because the pointers are zeroed, a second call finds a zero buffer
	/// and frees nothing.
	/// </summary>
	public unsafe static void vectorDestroy(std.vector* vec)
	{
		int buffer = *(int*)((nint)vec + 4);
		if (buffer != 0)
		{
			Module.delete((void*)(nint)buffer);
		}
		*(int*)((nint)vec + 4) = 0;
		*(int*)((nint)vec + 8) = 0;
		*(int*)((nint)vec + 12) = 0;
	}

	/// <summary>
	/// Writes _Count copies of *_Val starting at _Ptr and returns the address just past the last
	/// one written. For example, _Ptr 0x2000 with a count of 3 returns 0x2018. The vector is passed
	/// on only as the allocator argument.
	/// </summary>
	public unsafe static double* vectorUfill(std.vector* vec, double* _Ptr, uint _Count, double* _Val)
	{
		Module.uninitFillN(_Ptr, _Count, _Val, (std.allocator*)vec, default(std._Scalar_ptr_iterator_tag));
		return (double*)((int)(_Count * 8) + (nint)_Ptr);
	}

	/// <summary>
	/// The empty inline state must be set first. stringAssign compares the new length with the
	/// capacity at offset 24 to decide whether to allocate, and would otherwise read uninitialized
	/// memory. _Ptr must be NUL-terminated. The stored size excludes the terminator.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe static std.basic_string* stringConstruct(std.basic_string* str, sbyte* _Ptr)
	{
		*(int*)((nint)str + 24) = 15;
		*(int*)((nint)str + 20) = 0;
		*(sbyte*)((nint)str + 4) = 0;
		uint count = Module.strlen(_Ptr);
		Module.stringAssign(str, _Ptr, count);
		return str;
	}

	/// <summary>
	/// Copies the doubles between two const iterators into raw storage at _Ptr and returns the end
	/// of the copy. The call chain is uninitCopy, then uninitCopyNonscalar, then uninitCopyScalar,
	/// which ends in memmove.
	/// </summary>
	public unsafe static double* vectorUcopy(std.vector* vec, std.vector.const_iterator _First, std.vector.const_iterator _Last, double* _Ptr)
	{
		return Module.uninitCopy(_First, _Last, _Ptr, (std.allocator*)vec);
	}

	/// <summary>
	/// Copies the raw range [_First, _Last) to _Ptr with memmove and returns _Ptr advanced by the
	/// same number of elements.
	/// </summary>
	public unsafe static double* vectorUmove(std.vector* vec, double* _First, double* _Last, double* _Ptr)
	{
		return Module.uninitCopyScalar(_First, _Last, _Ptr, (std.allocator*)vec, default(std._Scalar_ptr_iterator_tag));
	}

	public unsafe static double* uninitCopy(std.vector.const_iterator _First, std.vector.const_iterator _Last, double* _Dest, std.allocator* _Al)
	{
		return Module.uninitCopyNonscalar(_First, _Last, _Dest, _Al, default(std._Nonscalar_ptr_iterator_tag));
	}

	/// <summary>
	/// The byte count is rounded down to whole doubles by shifting right by 3 and multiplying by 8.
	/// For example, _First 0x100 and _Last 0x118 give 3 elements, which is 24 bytes, and the result
	/// is _Dest + 24.
	/// </summary>
	public unsafe static double* copyOpt(double* _First, double* _Last, double* _Dest, std._Scalar_ptr_iterator_tag tag)
	{
		uint count = (uint)(((nint)_Last - (nint)_First >> 3) * 8);
		return (double*)((nint)Module.memmove(_Dest, _First, count) + (int)count);
	}

	/// <summary>
	/// Copies the range so that it ends at _Dest: the destination start is _Dest minus the byte
	/// count. The return value is that start, from memmove. For example, First p, Last p+2 and Dest
	/// p+5 copy into p+3 and p+4. memmove keeps an overlapping right shift correct.
	/// </summary>
	public unsafe static double* copyBackwardOpt(double* _First, double* _Last, double* _Dest, std._Scalar_ptr_iterator_tag tag)
	{
		uint count = (uint)(((nint)_Last - (nint)_First >> 3) * 8);
		return (double*)Module.memmove((void*)((nint)_Dest - (int)count), _First, count);
	}

	/// <summary>
	/// Stores *_Val into _Count consecutive doubles. A count of 0 writes nothing. *_Val is read
	/// again on every iteration, so the value must not live inside the range being filled.
	/// vectorInsertN passes a local copy for this reason.
	/// </summary>
	public unsafe static void uninitFillN(double* _First, uint _Count, double* _Val, std.allocator* allocator, std._Scalar_ptr_iterator_tag tag)
	{
		double* ptr = _First;
		uint num = 0;
		if (_Count > 0)
		{
			num = _Count;
			do
			{
				*ptr = *_Val;
				ptr++;
				num--;
			}
			while (num > 0);
		}
	}

	public unsafe static void vectorInsert(std.vector* vec, std.vector.iterator _Where, uint _Count, double* _Val)
	{
		Module.vectorInsertN(vec, _Where, _Count, _Val);
	}

	/// <summary>
	/// Same computation as copyOpt: memmove the whole-double byte count and return the end of the
	/// destination.
	/// </summary>
	public unsafe static double* uninitCopyScalar(double* _First, double* _Last, double* _Dest, std.allocator* allocator, std._Scalar_ptr_iterator_tag tag)
	{
		uint count = (uint)(((nint)_Last - (nint)_First >> 3) * 8);
		return (double*)((nint)Module.memmove(_Dest, _First, count) + (int)count);
	}

	/// <summary>
	/// Sum of the products of the three doubles at offsets 0, 8 and 16. For example, (1,2,3) with
	/// (4,5,6) gives 4 + 10 + 18 = 32.
	/// </summary>
	public unsafe static double dot(vector3d* vec, vector3d* other)
	{
		return *(double*)((nint)vec + 16) * *(double*)((nint)other + 16) + *(double*)((nint)vec + 8) * *(double*)((nint)other + 8) + *(double*)vec * *(double*)other;
	}

	/// <summary>
	/// Euclidean length of the three components. For example, (3,4,0) gives 5.
	/// </summary>
	public unsafe static double abs(vector3d* vec)
	{
		double num = *(double*)((nint)vec + 16);
		double num2 = *(double*)((nint)vec + 8);
		double num3 = *(double*)vec;
		return System.Math.Sqrt(num3 * num3 + num2 * num2 + num * num);
	}

	/// <summary>
	/// Writes x, y and z into the three slots and returns vec so calls can be chained.
	/// </summary>
	public unsafe static vector3d* input(vector3d* vec, double x, double y, double z)
	{
		*(double*)vec = x;
		*(double*)((nint)vec + 8) = y;
		*(double*)((nint)vec + 16) = z;
		return vec;
	}

	/// <summary>
	/// Rotates (x, y) counter-clockwise about the z axis by an angle given in degrees; z is
	/// unchanged. For example, (1,0,z) turned 90 degrees becomes (about 6e-17, 1, z), because cos
	/// of 90 degrees is not exactly 0 in floating point.
	/// </summary>
	public unsafe static vector3d* rotz(vector3d* vec, double theta_degree)
	{
		theta_degree *= System.Math.PI / 180.0;
		double num = System.Math.Cos(theta_degree);
		double num2 = System.Math.Sin(theta_degree);
		// The new x goes into a temporary because the y update below still needs the old x.
		// Writing x first would corrupt y.
		double num3 = *(double*)vec * num - *(double*)((nint)vec + 8) * num2;
		*(double*)((nint)vec + 8) = *(double*)((nint)vec + 8) * num + *(double*)vec * num2;
		*(double*)vec = num3;
		return vec;
	}

	/// <summary>
	/// Adds other into vec component by component, in place. Passing the same pointer twice doubles
	/// the vector.
	/// </summary>
	public unsafe static vector3d* addTo(vector3d* vec, vector3d* other)
	{
		*(double*)vec = *(double*)vec + *(double*)other;
		*(double*)((nint)vec + 8) = *(double*)((nint)other + 8) + *(double*)((nint)vec + 8);
		*(double*)((nint)vec + 16) = *(double*)((nint)other + 16) + *(double*)((nint)vec + 16);
		return vec;
	}

	public unsafe static vector3d* multiplyBy(vector3d* vec, double factor)
	{
		*(double*)vec *= factor;
		*(double*)((nint)vec + 8) *= factor;
		*(double*)((nint)vec + 16) *= factor;
		return vec;
	}

	/// <summary>
	/// Multiplies each component by the reciprocal of the divisor, which can differ from true
	/// division in the last bit. Under IEEE rules a zero divisor gives infinite components, or NaN
	/// where a component is 0.
	/// </summary>
	public unsafe static vector3d* divideBy(vector3d* vec, double divisor)
	{
		double num = 1 / divisor;
		*(double*)vec = *(double*)vec * num;
		*(double*)((nint)vec + 8) = num * *(double*)((nint)vec + 8);
		*(double*)((nint)vec + 16) = num * *(double*)((nint)vec + 16);
		return vec;
	}

	/// <summary>
	/// Treats the start of the matrix record as a vector and frees only that vector's buffer. The
	/// record itself is left for the caller, as oriSimDelete does.
	/// </summary>
	public unsafe static void simMatrixDestroy(ORISIM_matrix* osm)
	{
		Module.vectorDestroy((std.vector*)osm);
	}

	/// <summary>
	/// A larger buffer is allocated only when _Count exceeds the current capacity. stringTidy
	/// releases any old heap buffer first. The new block has _Count + 1 bytes for the terminator,
	/// and capacity becomes _Count. Since that is at least 16, stringCStr then follows the heap
	/// pointer. For example, assigning 20 characters at capacity 15 gives a 21-byte buffer with
	/// capacity and size both 20, while 10 characters stay inline.
	/// </summary>
	public unsafe static std.basic_string* stringAssign(std.basic_string* str, sbyte* _Ptr, uint _Count)
	{
		if (_Count > (uint)(*(int*)((nint)str + 24)))
		{
			Module.stringTidy(str);
			*(int*)((nint)str + 4) = (int)(nint)Module.@new(_Count + 1);
			*(int*)((nint)str + 24) = (int)_Count;
		}
		sbyte* ptr = Module.stringCStr(str);
		Module.memmove(ptr, _Ptr, _Count);
		*(sbyte*)((nint)ptr + (int)_Count) = 0;
		*(int*)((nint)str + 20) = (int)_Count;
		return str;
	}

	/// <summary>
	/// The first 32-bit slot of a const_iterator holds the element pointer. It is unwrapped here
	/// and the copy is handed to the memmove-based scalar version.
	/// </summary>
	public unsafe static double* uninitCopyNonscalar(std.vector.const_iterator _First, std.vector.const_iterator _Last, double* _Dest, std.allocator* _Al, std._Nonscalar_ptr_iterator_tag tag)
	{
		return Module.uninitCopyScalar((double*)(nint)(*(int*)(&_First)), (double*)(nint)(*(int*)(&_Last)), _Dest, _Al, default(std._Scalar_ptr_iterator_tag));
	}

	/// <summary>
	/// Inserts _Count copies of *_Val before _Where, and _Where must lie between first and last.
	/// The value is copied to a local first, because the elements it might point into are moved or
	/// freed below. With enough spare capacity, the tail is shifted right in place and the gap
	/// filled. Otherwise a larger buffer is built from the prefix, the new copies and the tail.
	/// </summary>
	public unsafe static void vectorInsertN(std.vector* vec, std.vector.iterator _Where, uint _Count, double* _Val)
	{
		double val = *_Val;
		double* first = (double*)(nint)(*(int*)((nint)vec + 4));
		double* last = (double*)(nint)(*(int*)((nint)vec + 8));
		double* ptr = (double*)(nint)(*(int*)(&_Where));
		uint size = Module.vectorSize(vec);
		// Capacity is the distance from first to the end of storage, measured in doubles.
		uint capacity = (uint)(*(int*)((nint)vec + 12) - (int)(nint)first >> 3);
		if (capacity < size + _Count)
		{
			// Capacity grows by half. If that is still short, it is set to exactly what is needed.
			// For example, size 4 and capacity 4 with 1 inserted gives capacity 6. With 5
			// inserted, 6 is less than 9, so capacity becomes 9.
			capacity += capacity / 2;
			if (capacity < size + _Count)
			{
				capacity = size + _Count;
			}
			double* buffer = (double*)Module.@new(capacity * 8);
			// Order in the new buffer: prefix [first, _Where), then the filled copies, then the
			// tail [_Where, last). Each step starts where the previous one returned.
			double* dest = Module.vectorUmove(vec, first, ptr, buffer);
			dest = Module.vectorUfill(vec, dest, _Count, &val);
			Module.vectorUmove(vec, ptr, last, dest);
			// The old block is freed only after both of its parts have been copied out. The three
			// pointers are then set to the new start, the start plus size + _Count, and the start
			// plus capacity.
			Module.delete(first);
			*(int*)((nint)vec + 4) = (int)(nint)buffer;
			*(int*)((nint)vec + 8) = (int)(nint)(buffer + (size + _Count));
			*(int*)((nint)vec + 12) = (int)(nint)(buffer + capacity);
		}
		else
		{
			// The tail is shifted right by _Count before the gap is filled. copyBackwardOpt ends
			// the copy at last + _Count, and memmove keeps the overlap intact. A count of 0 shifts
			// and fills nothing.
			Module.copyBackwardOpt(ptr, last, last + _Count, default(std._Scalar_ptr_iterator_tag));
			Module.vectorUfill(vec, ptr, _Count, &val);
			*(int*)((nint)vec + 8) = (int)(nint)(last + _Count);
		}
	}
}
