/*
 * The pointer constructor of LightSource that its other files call.
 */
using System;

public partial class LightSource
{
	public LightSource(IntPtr pointer) : base(pointer) { }
}
