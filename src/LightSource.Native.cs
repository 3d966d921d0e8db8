/*
 * The pointer constructor of LightSource that its other files call and no file of the first commit
 * declares.
 */
using System;

public partial class LightSource
{
	public LightSource(IntPtr pointer) : base(pointer) { }
}
