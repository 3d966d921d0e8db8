/*
 * Wraps a native IL2CPP object, whose address comes from the constructor, and exposes its fields
 * as properties. Each accessor asks FieldAddress for one field's address, computed as the object's
 * base pointer plus that field's offset. It then reads or writes that memory directly as the
 * field's type. Nothing is cached, so every get shows the current native value and every set takes
 * effect at once.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public partial class VibrationManager : DestroyableSingleton<VibrationManager>
{
	public partial class NativeVibration : Il2CppSystem.Object
	{
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VibrationManager.NativeVibration>.NativeClassPtr));
			}
		}

		public NativeVibration(IntPtr ptr) : base(ptr)
		{
		}

		private unsafe byte* FieldAddress(IntPtr fieldInfo)
		{
			// The pointer is cast to byte* before the offset is added so that the offset counts
			// bytes rather than elements.
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		public unsafe float Amplitude
		{
			get { return *(float*)FieldAddress(NativeFieldInfoPtr_FBFCMCODHAD); }
			set { *(float*)FieldAddress(NativeFieldInfoPtr_FBFCMCODHAD) = value; }
		}

		public unsafe Vector2 FrequencyRange
		{
			get { return *(Vector2*)FieldAddress(NativeFieldInfoPtr_NHGIOHDAABC); }
			set { *(Vector2*)FieldAddress(NativeFieldInfoPtr_NHGIOHDAABC) = value; }
		}

		public unsafe float Duration
		{
			get { return *(float*)FieldAddress(NativeFieldInfoPtr_CBEMABEOPBG); }
			set { *(float*)FieldAddress(NativeFieldInfoPtr_CBEMABEOPBG) = value; }
		}

		public unsafe float Delay
		{
			get { return *(float*)FieldAddress(NativeFieldInfoPtr_MLPHOJHDDCK); }
			set { *(float*)FieldAddress(NativeFieldInfoPtr_MLPHOJHDDCK) = value; }
		}

		public unsafe float Volume
		{
			get { return *(float*)FieldAddress(NativeFieldInfoPtr_BLLAFNAMDFK); }
			set { *(float*)FieldAddress(NativeFieldInfoPtr_BLLAFNAMDFK) = value; }
		}

		public unsafe VibrationManager.VibrationPattern Pattern
		{
			get { return *(VibrationManager.VibrationPattern*)FieldAddress(NativeFieldInfoPtr_MKEKJAABLPA); }
			set { *(VibrationManager.VibrationPattern*)FieldAddress(NativeFieldInfoPtr_MKEKJAABLPA) = value; }
		}

		public unsafe AudioClip Clip
		{
			get
			{
				// The field holds a raw object pointer. Zero means no clip, and that case returns
				// null rather than a wrapper around address zero.
				IntPtr clipPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_HANNFPMHNDI);
				if (clipPtr == IntPtr.Zero)
				{
					return null;
				}
				// Each read builds a new wrapper, so two reads give distinct managed objects over
				// the same native clip.
				return new AudioClip(clipPtr);
			}
			set
			{
				*(IntPtr*)FieldAddress(NativeFieldInfoPtr_HANNFPMHNDI) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe bool Enabled
		{
			get { return *(bool*)FieldAddress(NativeFieldInfoPtr_GCPMLNKGMAL); }
			set { *(bool*)FieldAddress(NativeFieldInfoPtr_GCPMLNKGMAL) = value; }
		}
	}
}
