/*
 * Wraps a creatable COM class with one member, EntName, which the interop layer routes to native
 * code and whose BSTR returns as a managed string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using CADViewLib;

namespace CADViewLib
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("904A492A-28B8-4F10-91A9-074FDCB0E2D3")]
	public class EntityClass : IEntity, Entity
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(202)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string EntName();
	}
}
