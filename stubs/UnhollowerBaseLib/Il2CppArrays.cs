/*
 * Stand-in for UnhollowerBaseLib's array proxies, which no registry serves: a native array of the
 * runtime stand-in (a length, then its elements), read and written by index.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib.Host;

namespace UnhollowerBaseLib
{
    /// <summary>
    /// Here the array base offers only an indexer, Length and enumeration. UnhollowerBaseLib's
    /// array base also implements IList&lt;T&gt;, with members such as IndexOf, Contains and
    /// CopyTo.
    /// </summary>
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
    {
        protected Il2CppArrayBase(IntPtr pointer) : base(pointer) { }

        protected static IntPtr Allocate(IntPtr elementClass, long length, int elementSize) =>
            NativeHost.NewArray(elementClass, length, elementSize);

        public int Length => (int)NativeHost.ArrayLength(Pointer);

        protected IntPtr ElementAddress(int index, int elementSize)
        {
            if ((uint)index >= (uint)Length) throw new IndexOutOfRangeException();
            return Pointer + NativeHost.ArrayData + index * elementSize;
        }

        public abstract T this[int index] { get; set; }

        protected void Fill(T[] values)
        {
            for (var i = 0; i < values.Length; i++) this[i] = values[i];
        }

        public IEnumerator<T> GetEnumerator()
        {
            for (var i = 0; i < Length; i++) yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer) { }
        public Il2CppStructArray(long size) : base(Allocate(Il2CppClassPointerStore<T>.NativeClassPtr, size, sizeof(T))) { }
        public Il2CppStructArray(T[] values) : this((long)values.Length) => Fill(values);

        public override T this[int index]
        {
            get => *(T*)ElementAddress(index, sizeof(T));
            set => *(T*)ElementAddress(index, sizeof(T)) = value;
        }

        public static implicit operator Il2CppStructArray<T>(T[] values) => values == null ? null : new Il2CppStructArray<T>(values);
    }

    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }
        public Il2CppReferenceArray(long size) : base(Allocate(Il2CppClassPointerStore<T>.NativeClassPtr, size, IntPtr.Size)) { }
        public Il2CppReferenceArray(T[] values) : this((long)values.Length) => Fill(values);

        public override T this[int index]
        {
            get
            {
                var p = *(IntPtr*)ElementAddress(index, IntPtr.Size);
                return p == IntPtr.Zero ? null : (T)Activator.CreateInstance(typeof(T), p);
            }
            set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] values) => values == null ? null : new Il2CppReferenceArray<T>(values);
    }

    public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer) { }
        public Il2CppStringArray(long size) : base(Allocate(Il2CppClassPointerStore<string>.NativeClassPtr, size, IntPtr.Size)) { }
        public Il2CppStringArray(string[] values) : this((long)values.Length) => Fill(values);

        public override string this[int index]
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)ElementAddress(index, IntPtr.Size));
            set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(value);
        }

        public static implicit operator Il2CppStringArray(string[] values) => values == null ? null : new Il2CppStringArray(values);
    }
}
