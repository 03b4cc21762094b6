/*
 * Static helpers that carry native meeting, remote control and recording callbacks into managed
 * code by placing pointers in fixed byte slots and reading them back from the same slots. Argument
 * tuples are filled by ConstructArgTuple, MakeArgTuple or ForwardArgTuple, then FixArg, SelectArg,
 * GetHead and GetSecond read each pointer from matching offsets, so writers and readers must agree
 * on the layout. Bound tuples keep a handler pointer at offset 4, and the callable wrappers keep
 * their stored callable at offset 4, which GetTarget, Invoke, CopyTo and MoveTo all depend on.
 * Function objects keep an implementation pointer in the int slot at offset 36, managed by
 * GetImpl, SetImpl, ResetImpl, InitEmpty, IsEmpty and IsLocal. The On... handlers hand native
 * events to the managed wrapper singletons when an instance exists.
 */
using System.Runtime.CompilerServices;
using System.Security;

internal partial class Module1
{
    /// <summary>
    /// Native release of a block of a known size; every Release overload here calls it with 16 when
    /// asked to free the wrapper.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    internal static unsafe extern void delete(void* pointer, uint size);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    internal static unsafe extern void delete(void* pointer);

    /// <summary>
    /// Copies the handler pointer value that _This_arg points at into the int slot at offset 4; the
    /// placeholder arguments are not stored, and bytes 0 to 3 are not written here.
    /// </summary>
    internal static unsafe global::std.aon* ConstructBoundTuple(global::std.aon* self, global::ZOOM_SDK_DOTNET_WRAP.MeetingRecordingControllerEventHandler** _This_arg, global::std.lf* placeholder1, global::std.lj* placeholder2, global::std.lk* placeholder3)
    {
        *(int*)((byte*)self + 4) = *(int*)_This_arg;
        return self;
    }

    /// <summary>
    /// Reports the stored callable as callable without looking at it; every TestCallable overload
    /// in this class returns true.
    /// </summary>
    internal static unsafe bool TestCallable(global::std.aoh* _Arg)
    {
        return true;
    }

    internal static unsafe bool TestCallable(global::std.aoi* _Arg)
    {
        return true;
    }

    internal static unsafe bool TestCallable(global::std.aoj* _Arg)
    {
        return true;
    }

    internal static unsafe bool TestCallable(global::std.aok* _Arg)
    {
        return true;
    }

    internal static unsafe bool TestCallable(global::std.aol* _Arg)
    {
        return true;
    }

    /// <summary>
    /// Stores arg at offset 0 and _This_arg at offset 4, the reverse of parameter order: _This_arg
    /// 0x2000 and arg 0x3000 leave 0x3000 in the first slot and 0x2000 in the second. The tag only
    /// selects this overload and is not stored.
    /// </summary>
    internal static unsafe global::std.apd* ConstructArgTuple(global::std.apd* self, global::std._Exact_args_t tag, int* _This_arg, char** arg)
    {
        *(int*)self = (int)arg;
        *(int*)((byte*)self + 4) = (int)_This_arg;
        return self;
    }

    /// <summary>
    /// A single-argument tuple keeps its one pointer at offset 0; the RecordingStatus and
    /// layout-helper overloads below use the same layout.
    /// </summary>
    internal static unsafe global::std.apk* ConstructArgTuple(global::std.apk* self, int* _Arg)
    {
        *(int*)self = (int)_Arg;
        return self;
    }

    internal static unsafe global::std.apl* ConstructArgTuple(global::std.apl* self, global::ZOOMSDK.RecordingStatus* _Arg)
    {
        *(int*)self = (int)_Arg;
        return self;
    }

    internal static unsafe global::std.apm* ConstructArgTuple(global::std.apm* self, global::ZOOMSDK.ICustomizedLocalRecordingLayoutHelper** _Arg)
    {
        *(int*)self = (int)_Arg;
        return self;
    }

    /// <summary>
    /// Forward, Move, AddressOf, Self and Identity overloads all return the pointer they receive,
    /// so routing a value through them never changes which object is used.
    /// </summary>
    internal static unsafe global::std.op* Forward(global::std.op* _Arg)
    {
        return _Arg;
    }

    internal static unsafe global::std.oq* Forward(global::std.oq* _Arg)
    {
        return _Arg;
    }

    internal static unsafe global::std.os* Forward(global::std.os* _Arg)
    {
        return _Arg;
    }

    internal static unsafe global::std.qh* Forward(global::std.qh* _Arg)
    {
        return _Arg;
    }

    internal static unsafe global::std.qk* Forward(global::std.qk* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Frees the 16-byte wrapper only when _Dealloc is true; with false nothing happens and the
    /// storage stays with its owner. The api, aph, apg, apf and aqf overloads behave the same way.
    /// </summary>
    internal static unsafe void Release(global::std.apj* self, bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)self, 16u);
        }
    }

    /// <summary>
    /// The stored callable begins 4 bytes into the wrapper; Invoke, CopyTo and MoveTo use the same
    /// offset, so a change to the layout must be made in all of them together.
    /// </summary>
    internal static unsafe void* GetTarget(global::std.apj* self)
    {
        return (void*)((byte*)self + 4);
    }

    /// <summary>
    /// Passes the callable at offset 4 and the argument pointer on to guu; the other Invoke
    /// overloads pair gut, gus, gur, guq and hfc with their own wrapper types in the same way.
    /// </summary>
    internal static unsafe void Invoke(global::std.apj* self, global::ZOOMSDK.ICustomizedLocalRecordingLayoutHelper** arg)
    {
        guu((global::std.aol*)((byte*)self + 4), arg);
    }

    internal static unsafe void Release(global::std.api* self, bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)self, 16u);
        }
    }

    internal static unsafe void* GetTarget(global::std.api* self)
    {
        return (void*)((byte*)self + 4);
    }

    internal static unsafe void Invoke(global::std.api* self, bool* arg)
    {
        gut((global::std.aok*)((byte*)self + 4), arg);
    }

    internal static unsafe void Release(global::std.aph* self, bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)self, 16u);
        }
    }

    internal static unsafe void* GetTarget(global::std.aph* self)
    {
        return (void*)((byte*)self + 4);
    }

    internal static unsafe void Invoke(global::std.aph* self, global::ZOOMSDK.RecordingStatus* arg)
    {
        gus((global::std.aoj*)((byte*)self + 4), arg);
    }

    internal static unsafe void Release(global::std.apg* self, bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)self, 16u);
        }
    }

    internal static unsafe void* GetTarget(global::std.apg* self)
    {
        return (void*)((byte*)self + 4);
    }

    internal static unsafe void Invoke(global::std.apg* self, int* arg)
    {
        gur((global::std.aoi*)((byte*)self + 4), arg);
    }

    internal static unsafe void Release(global::std.apf* self, bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)self, 16u);
        }
    }

    internal static unsafe void* GetTarget(global::std.apf* self)
    {
        return (void*)((byte*)self + 4);
    }

    /// <summary>
    /// The three argument pointers are handed on in the order received: bool, int, then the string
    /// pointer.
    /// </summary>
    internal static unsafe void Invoke(global::std.apf* self, bool* arg1, int* arg2, char** arg3)
    {
        guq((global::std.aoh*)((byte*)self + 4), arg1, arg2, arg3);
    }

    /// <summary>
    /// Passes the destination and the stored callable at offset 4 to hbp and returns its result as
    /// the new wrapper; MoveTo below does the same through heq.
    /// </summary>
    internal static unsafe global::std.vk* CopyTo(global::std.apf* self, void* _Where)
    {
        return (global::std.vk*)hbp((global::std.apf*)_Where, (global::std.aoh*)((byte*)self + 4));
    }

    internal static unsafe global::std.vk* MoveTo(global::std.apf* self, void* _Where)
    {
        return (global::std.vk*)heq((global::std.apf*)_Where, (global::std.aoh*)((byte*)self + 4));
    }

    internal static unsafe global::std.vk* Self(global::std.vk* self)
    {
        return self;
    }

    internal static unsafe global::std.wz* Self(global::std.wz* self)
    {
        return self;
    }

    internal static unsafe global::std.vi* Self(global::std.vi* self)
    {
        return self;
    }

    internal static unsafe global::std.xc* Self(global::std.xc* self)
    {
        return self;
    }

    internal static unsafe global::std.vj* Self(global::std.vj* self)
    {
        return self;
    }

    /// <summary>
    /// Same layout as the other bound tuples: the dereferenced handler pointer goes to offset 4 and
    /// the placeholder is not stored.
    /// </summary>
    internal static unsafe global::std.aoq* ConstructBoundTuple(global::std.aoq* self, global::std._Exact_args_t tag, global::ZOOM_SDK_DOTNET_WRAP.MeetingRecordingControllerEventHandler** _This_arg, global::std.lf* placeholder1)
    {
        *(int*)((byte*)self + 4) = *(int*)_This_arg;
        return self;
    }

    internal static unsafe global::std.aon* ConstructBoundTuple(global::std.aon* self, global::std._Exact_args_t tag, global::ZOOM_SDK_DOTNET_WRAP.MeetingRecordingControllerEventHandler** _This_arg, global::std.lf* placeholder1, global::std.lj* placeholder2, global::std.lk* placeholder3)
    {
        *(int*)((byte*)self + 4) = *(int*)_This_arg;
        return self;
    }

    internal static unsafe global::std.aol* AddressOf(global::std.aol* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Reaches the same routine Invoke uses for this callable type, but without adding 4, because
    /// _Obj already points at the callable itself rather than at its wrapper.
    /// </summary>
    internal static unsafe void Call(global::std.aol* _Obj, global::ZOOMSDK.ICustomizedLocalRecordingLayoutHelper** _Arg1)
    {
        guu(_Obj, _Arg1);
    }

    internal static unsafe global::std.aol* Forward(global::std.aol* _Arg)
    {
        return _Arg;
    }

    internal static unsafe global::std.aok* AddressOf(global::std.aok* _Val)
    {
        return _Val;
    }

    internal static unsafe void Call(global::std.aok* _Obj, bool* _Arg1)
    {
        gut(_Obj, _Arg1);
    }

    internal static unsafe global::std.aok* Forward(global::std.aok* _Arg)
    {
        return _Arg;
    }

    internal static unsafe global::std.aoj* AddressOf(global::std.aoj* _Val)
    {
        return _Val;
    }

    internal static unsafe void Call(global::std.aoj* _Obj, global::ZOOMSDK.RecordingStatus* _Arg1)
    {
        gus(_Obj, _Arg1);
    }

    internal static unsafe global::std.aoj* Forward(global::std.aoj* _Arg)
    {
        return _Arg;
    }

    internal static unsafe global::std.aoi* AddressOf(global::std.aoi* _Val)
    {
        return _Val;
    }

    internal static unsafe void Call(global::std.aoi* _Obj, int* _Arg1)
    {
        gur(_Obj, _Arg1);
    }

    internal static unsafe global::std.aoi* Forward(global::std.aoi* _Arg)
    {
        return _Arg;
    }

    internal static unsafe global::std.aoh* AddressOf(global::std.aoh* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Keeps the argument order bool, int, string pointer that the apf Invoke passes in.
    /// </summary>
    internal static unsafe void Call(global::std.aoh* _Obj, bool* _Arg1, int* arg2, char** arg3)
    {
        guq(_Obj, _Arg1, arg2, arg3);
    }

    internal static unsafe global::std.aoh* Forward(global::std.aoh* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies the handler pointer value, not the address of the caller's variable, into offset 0,
    /// so later changes to that variable do not reach the stored copy.
    /// </summary>
    internal static unsafe global::std.apn* StoreHandler(global::std.apn* self, global::ZOOM_SDK_DOTNET_WRAP.MeetingRecordingControllerEventHandler** _Arg)
    {
        *(int*)self = *(int*)_Arg;
        return self;
    }

    internal static unsafe global::std.aol* Move(global::std.aol* _Arg)
    {
        return _Arg;
    }

    internal static unsafe global::std.aok* Move(global::std.aok* _Arg)
    {
        return _Arg;
    }

    internal static unsafe global::std.aoj* Move(global::std.aoj* _Arg)
    {
        return _Arg;
    }

    internal static unsafe global::std.aoi* Move(global::std.aoi* _Arg)
    {
        return _Arg;
    }

    internal static unsafe global::std.aoh* Move(global::std.aoh* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void delete(void* pointer, void* where, global::av.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Ignores size and returns _Where unchanged, so the object is constructed in storage the
    /// caller already holds.
    /// </summary>
    internal static unsafe void* @new(uint size, void* _Where, global::av.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Views the fo object as a qp and destroys it through hgb; DestroyFunction(qp*) below calls
    /// the same routine directly.
    /// </summary>
    internal static unsafe void DestroyFunction(global::std.fo* self)
    {
        hgb((global::std.qp*)self);
    }

    /// <summary>
    /// Copies a zero-terminated UTF-16 string into a managed string, reading up to the first zero
    /// char; a null pointer yields null rather than an empty string.
    /// </summary>
    internal static unsafe string MarshalString(char* wch)
    {
        if (wch != null)
        {
            return new string(wch);
        }

        return null;
    }

    /// <summary>
    /// Native remote control status events arrive here and self is not read. With no
    /// CMeetingRemoteControllerDotNetWrap instance the event is dropped; otherwise status is cast
    /// by numeric value to the managed enum, so the two enums must keep matching values.
    /// </summary>
    internal static unsafe void OnRemoteControlStatus(global::ZOOM_SDK_DOTNET_WRAP.MeetingRemoteControllerEventHanlder* self, global::ZOOMSDK.RemoteControlStatus status, uint userId)
    {
        if (global::ZOOM_SDK_DOTNET_WRAP.CMeetingRemoteControllerDotNetWrap.Instance != null)
        {
            global::ZOOM_SDK_DOTNET_WRAP.CMeetingRemoteControllerDotNetWrap.Instance.ProcRemoteControlStatus((global::ZOOM_SDK_DOTNET_WRAP.RemoteControlStatus)status, userId);
        }
    }

    internal static unsafe global::ZOOM_SDK_DOTNET_WRAP.MeetingRemoteControllerEventHanlder* Self(global::ZOOM_SDK_DOTNET_WRAP.MeetingRemoteControllerEventHanlder* self)
    {
        return self;
    }

    /// <summary>
    /// Builds the function object through hfk from the functor, the address of the handler pointer
    /// and both placeholders, then returns self so the call can be chained.
    /// </summary>
    internal static unsafe global::std.apy* ConstructFunction(global::std.apy* self, global::a.apz* _Func, global::ZOOM_SDK_DOTNET_WRAP.MeetingRemoteControllerEventHanlder** handler, global::std.lf* placeholder1, global::std.lj* placeholder2)
    {
        hfk(self, _Func, handler, placeholder1, placeholder2);
        return self;
    }

    internal static unsafe global::ZOOMSDK.RemoteControlStatus* Forward(global::ZOOMSDK.RemoteControlStatus* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Packs status and both uint pointers through the aqb ConstructArgTuple; see that overload for
    /// the offset each pointer lands at.
    /// </summary>
    internal static unsafe global::std.aqb* MakeArgTuple(global::std.aqb* self, global::ZOOMSDK.RemoteControlStatus* status, uint* arg1, uint* arg2)
    {
        global::std._Exact_args_t tag;
        ConstructArgTuple(self, tag, status, arg1, arg2);
        return self;
    }

    /// <summary>
    /// The functor sits at offset 0 of aqc, so the cast alone locates it.
    /// </summary>
    internal static unsafe global::a.apz* GetFunctor(global::std.aqc* self)
    {
        return (global::a.apz*)self;
    }

    internal static unsafe void DestroyFunction(global::std.qp* self)
    {
        hgb(self);
    }

    /// <summary>
    /// Returns the address of the handler slot at offset 4, where ConstructBoundTuple stored the
    /// handler, not the handler value itself.
    /// </summary>
    internal static unsafe global::ZOOM_SDK_DOTNET_WRAP.MeetingRemoteControllerEventHanlder** GetBoundHandler(global::std.aqa* _Tuple)
    {
        return (global::ZOOM_SDK_DOTNET_WRAP.MeetingRemoteControllerEventHanlder**)((byte*)_Tuple + 4);
    }

    internal static unsafe global::std.aqb* Forward(global::std.aqb* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// A bound handler passes through unchanged; only placeholder arguments are looked up in the
    /// call's tuple.
    /// </summary>
    internal static unsafe global::ZOOM_SDK_DOTNET_WRAP.MeetingRemoteControllerEventHanlder** FixArg(global::ZOOM_SDK_DOTNET_WRAP.MeetingRemoteControllerEventHanlder** _Tid, global::std.aqb* _Ut)
    {
        return _Tid;
    }

    /// <summary>
    /// The two placeholders occupy byte 1 and byte 0 of the bound tuple, ahead of the handler at
    /// offset 4; only their addresses are returned.
    /// </summary>
    internal static unsafe global::std.lf* GetFirstPlaceholder(global::std.aqa* _Tuple)
    {
        return (global::std.lf*)((byte*)_Tuple + 1);
    }

    /// <summary>
    /// The first placeholder resolves to the status pointer, which the aqb ConstructArgTuple stored
    /// at offset 8.
    /// </summary>
    internal static unsafe global::ZOOMSDK.RemoteControlStatus* FixArg(global::std.lf* _Tid, global::std.aqb* _Ut)
    {
        return (global::ZOOMSDK.RemoteControlStatus*)*(int*)((byte*)_Ut + 8);
    }

    internal static unsafe global::std.lj* GetSecondPlaceholder(global::std.aqa* _Tuple)
    {
        return (global::std.lj*)_Tuple;
    }

    /// <summary>
    /// The second placeholder resolves to the pointer at offset 4, which is arg1 in
    /// ConstructArgTuple.
    /// </summary>
    internal static unsafe uint* FixArg(global::std.lj* _Tid, global::std.aqb* _Ut)
    {
        return (uint*)*(int*)((byte*)_Ut + 4);
    }

    internal static unsafe global::a.apz* Forward(global::a.apz* _Arg)
    {
        return _Arg;
    }

    internal static unsafe global::ZOOM_SDK_DOTNET_WRAP.MeetingRemoteControllerEventHanlder** Forward(global::ZOOM_SDK_DOTNET_WRAP.MeetingRemoteControllerEventHanlder** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Produces the same layout as MakeArgTuple through the same ConstructArgTuple overload.
    /// </summary>
    internal static unsafe global::std.aqb* ForwardArgTuple(global::std.aqb* self, global::ZOOMSDK.RemoteControlStatus* _This_arg, uint* arg1, uint* arg2)
    {
        global::std._Exact_args_t tag;
        ConstructArgTuple(self, tag, _This_arg, arg1, arg2);
        return self;
    }

    internal static unsafe global::std.apy* Identity(global::std.apy* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The implementation pointer is the int slot at offset 36; zero means empty, and a value equal
    /// to the object's own address means the implementation is held inside the object.
    /// </summary>
    internal static unsafe global::std.xh* GetImpl(global::std.qp* self)
    {
        return (global::std.xh*)*(int*)((byte*)self + 36);
    }

    internal static unsafe bool IsEmpty(global::std.qp* self)
    {
        return *(int*)((byte*)self + 36) == 0;
    }

    /// <summary>
    /// Zeroing offset 36 is exactly what IsEmpty tests, so the object reads as empty until SetImpl
    /// or ResetImpl writes the slot.
    /// </summary>
    internal static unsafe global::std.qp* InitEmpty(global::std.qp* self)
    {
        *(int*)((byte*)self + 36) = 0;
        return self;
    }

    /// <summary>
    /// Views both fo objects as qp and exchanges them through hgo.
    /// </summary>
    internal static unsafe void Swap(global::std.fo* self, global::std.fo* _Right)
    {
        hgo((global::std.qp*)self, (global::std.qp*)_Right);
    }

    /// <summary>
    /// SelectArg mirrors FixArg: handler pointers pass through, and placeholders read the same
    /// tuple offsets, 8 for status and 4 for the second pointer.
    /// </summary>
    internal static unsafe global::ZOOM_SDK_DOTNET_WRAP.MeetingRemoteControllerEventHanlder** SelectArg(global::ZOOM_SDK_DOTNET_WRAP.MeetingRemoteControllerEventHanlder** _Tid, global::std.aqb* tuple)
    {
        return _Tid;
    }

    internal static unsafe global::ZOOMSDK.RemoteControlStatus* SelectArg(global::std.lf* placeholder, global::std.aqb* _Ut)
    {
        return (global::ZOOMSDK.RemoteControlStatus*)*(int*)((byte*)_Ut + 8);
    }

    internal static unsafe uint* SelectArg(global::std.lj* placeholder, global::std.aqb* _Ut)
    {
        return (uint*)*(int*)((byte*)_Ut + 4);
    }

    /// <summary>
    /// Passes this object, viewed as an aqf, and _Val to hgt and records the returned pointer at
    /// offset 36, so IsEmpty and IsLocal then reflect what hgt returned.
    /// </summary>
    internal static unsafe void ResetImpl(global::std.qp* self, global::std.apy* _Val)
    {
        *(int*)((byte*)self + 36) = (int)hgt((global::std.aqf*)self, _Val);
    }

    /// <summary>
    /// Stores arg2 at offset 0, arg1 at offset 4 and the status pointer at offset 8. With status
    /// 0x1000, arg1 0x2000 and arg2 0x3000 the slots read 0x3000, 0x2000, 0x1000, and GetHead
    /// returns 0x1000.
    /// </summary>
    internal static unsafe global::std.aqb* ConstructArgTuple(global::std.aqb* self, global::std._Exact_args_t tag, global::ZOOMSDK.RemoteControlStatus* _This_arg, uint* arg1, uint* arg2)
    {
        *(int*)self = (int)arg2;
        *(int*)((byte*)self + 4) = (int)arg1;
        *(int*)((byte*)self + 8) = (int)_This_arg;
        return self;
    }

    /// <summary>
    /// Writes the pointer as given; null makes IsEmpty true, and the object's own address makes
    /// IsLocal true.
    /// </summary>
    internal static unsafe void SetImpl(global::std.qp* self, global::std.xh* _Ptr)
    {
        *(int*)((byte*)self + 36) = (int)_Ptr;
    }

    /// <summary>
    /// True only when offset 36 holds this object's own address, as with self at 0x5000 and 0x5000
    /// stored; null or any other address gives false.
    /// </summary>
    internal static unsafe bool IsLocal(global::std.qp* self)
    {
        return *(int*)((byte*)self + 36) == (int)self;
    }

    /// <summary>
    /// Reads the same slots the placeholder selectors use: offset 8 here for status, offset 4 in
    /// GetSecond.
    /// </summary>
    internal static unsafe global::ZOOMSDK.RemoteControlStatus* GetHead(global::std.aqb* _Tuple)
    {
        return (global::ZOOMSDK.RemoteControlStatus*)*(int*)((byte*)_Tuple + 8);
    }

    internal static unsafe uint* GetSecond(global::std.aqb* _Tuple)
    {
        return (uint*)*(int*)((byte*)_Tuple + 4);
    }

    /// <summary>
    /// Stores the dereferenced handler pointer at offset 4; the two placeholders are found later at
    /// bytes 1 and 0 by GetFirstPlaceholder and GetSecondPlaceholder.
    /// </summary>
    internal static unsafe global::std.aqa* ConstructBoundTuple(global::std.aqa* self, global::ZOOM_SDK_DOTNET_WRAP.MeetingRemoteControllerEventHanlder** _This_arg, global::std.lf* placeholder1, global::std.lj* placeholder2)
    {
        *(int*)((byte*)self + 4) = *(int*)_This_arg;
        return self;
    }

    internal static unsafe bool TestCallable(global::std.apy* _Arg)
    {
        return true;
    }

    /// <summary>
    /// Stores arg at offset 0 and _This_arg at offset 4, again the reverse of parameter order.
    /// </summary>
    internal static unsafe global::std.aqd* ConstructArgTuple(global::std.aqd* self, global::std._Exact_args_t tag, uint* _This_arg, uint* arg)
    {
        *(int*)self = (int)arg;
        *(int*)((byte*)self + 4) = (int)_This_arg;
        return self;
    }

    internal static unsafe global::std.aqg* ConstructArgTuple(global::std.aqg* self, global::ZOOMSDK.RemoteControlStatus* _Arg)
    {
        *(int*)self = (int)_Arg;
        return self;
    }

    internal static unsafe global::std.qp* Forward(global::std.qp* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void Release(global::std.aqf* self, bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete((void*)self, 16u);
        }
    }

    internal static unsafe void* GetTarget(global::std.aqf* self)
    {
        return (void*)((byte*)self + 4);
    }

    /// <summary>
    /// Passes the callable at offset 4 and the status and two uint pointers, in order, to hfc.
    /// </summary>
    internal static unsafe void Invoke(global::std.aqf* self, global::ZOOMSDK.RemoteControlStatus* arg1, uint* arg2, uint* arg3)
    {
        hfc((global::std.apy*)((byte*)self + 4), arg1, arg2, arg3);
    }

    /// <summary>
    /// Uses hgt, the same routine ResetImpl uses, to build the copy at _Where; MoveTo below uses
    /// hhj instead.
    /// </summary>
    internal static unsafe global::std.xh* CopyTo(global::std.aqf* self, void* _Where)
    {
        return (global::std.xh*)hgt((global::std.aqf*)_Where, (global::std.apy*)((byte*)self + 4));
    }

    internal static unsafe global::std.xh* MoveTo(global::std.aqf* self, void* _Where)
    {
        return (global::std.xh*)hhj((global::std.aqf*)_Where, (global::std.apy*)((byte*)self + 4));
    }

    internal static unsafe global::std.xh* Self(global::std.xh* self)
    {
        return self;
    }

    internal static unsafe global::std.aqa* ConstructBoundTuple(global::std.aqa* self, global::std._Exact_args_t tag, global::ZOOM_SDK_DOTNET_WRAP.MeetingRemoteControllerEventHanlder** _This_arg, global::std.lf* placeholder1, global::std.lj* placeholder2)
    {
        *(int*)((byte*)self + 4) = *(int*)_This_arg;
        return self;
    }

    internal static unsafe global::std.apy* AddressOf(global::std.apy* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Reaches hfc directly; _Obj is the callable itself, so no offset is added.
    /// </summary>
    internal static unsafe void Call(global::std.apy* _Obj, global::ZOOMSDK.RemoteControlStatus* _Arg1, uint* arg2, uint* arg3)
    {
        hfc(_Obj, _Arg1, arg2, arg3);
    }

    internal static unsafe global::std.apy* Forward(global::std.apy* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies the handler pointer value into offset 0, the same as the recording StoreHandler.
    /// </summary>
    internal static unsafe global::std.aqh* StoreHandler(global::std.aqh* self, global::ZOOM_SDK_DOTNET_WRAP.MeetingRemoteControllerEventHanlder** _Arg)
    {
        *(int*)self = *(int*)_Arg;
        return self;
    }

    internal static unsafe global::std.apy* Move(global::std.apy* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Placement release for the other tag type; like the first one it frees nothing.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* where, global::ar.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* @new(uint size, void* _Where, global::ar.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Sets the first int to 101 and zeroes the 72 bytes from offset 8 through 79; bytes 4 to 7 are
    /// not touched here.
    /// </summary>
    internal static unsafe global::ZOOMSDK.tagJoinParam* InitJoinParam(global::ZOOMSDK.tagJoinParam* self)
    {
        *(int*)self = 101;
        memset((void*)((byte*)self + 8), 0, 72u);
        return self;
    }

    /// <summary>
    /// Sets the first int to 101, the second to 0, and zeroes the 56 bytes from offset 8, so every
    /// byte from 4 through 63 ends up zero.
    /// </summary>
    internal static unsafe global::ZOOMSDK.tagStartParam* InitStartParam(global::ZOOMSDK.tagStartParam* self)
    {
        *(int*)self = 101;
        *(int*)((byte*)self + 4) = 0;
        memset((void*)((byte*)self + 8), 0, 56u);
        return self;
    }

    /// <summary>
    /// Views js as mv and destroys it through hjv; the jt overload below does the same with mu and
    /// hjq.
    /// </summary>
    internal static unsafe void DestroyFunction(global::std.js* self)
    {
        hjv((global::std.mv*)self);
    }

    internal static unsafe void DestroyFunction(global::std.jt* self)
    {
        hjq((global::std.mu*)self);
    }

    /// <summary>
    /// Same conversion as MarshalString: reads to the first zero char, and null in gives null out.
    /// </summary>
    internal static unsafe string ToManagedString(char* wch)
    {
        if (wch != null)
        {
            return new string(wch);
        }

        return null;
    }

    /// <summary>
    /// Builds a new IMeetingInfoImpl on every call, so two calls with the same pointer give two
    /// distinct wrappers; a null pointer yields null, which callers must check.
    /// </summary>
    internal static unsafe global::ZOOM_SDK_DOTNET_WRAP.IMeetingInfo WrapMeetingInfo(global::ZOOMSDK.IMeetingInfo* pInfo)
    {
        if (pInfo != null)
        {
            return new global::ZOOM_SDK_DOTNET_WRAP.IMeetingInfoImpl(pInfo);
        }

        return null;
    }

    /// <summary>
    /// Drops the event when no CMeetingServiceDotNetWrap instance exists; status is cast by numeric
    /// value and iResult passes through unchanged.
    /// </summary>
    internal static unsafe void OnMeetingStatusChanged(global::ZOOM_SDK_DOTNET_WRAP.MeetingEventHandler* self, global::ZOOMSDK.MeetingStatus status, int iResult)
    {
        if (global::ZOOM_SDK_DOTNET_WRAP.CMeetingServiceDotNetWrap.Instance != null)
        {
            global::ZOOM_SDK_DOTNET_WRAP.CMeetingServiceDotNetWrap.Instance.ProcMeetingStatusChanged((global::ZOOM_SDK_DOTNET_WRAP.MeetingStatus)status, iResult);
        }
    }

    /// <summary>
    /// Same pattern as the status handler: the warning type is cast by numeric value, and nothing
    /// happens without an instance.
    /// </summary>
    internal static unsafe void OnStatisticsWarning(global::ZOOM_SDK_DOTNET_WRAP.MeetingEventHandler* self, global::ZOOMSDK.StatisticsWarningType type)
    {
        if (global::ZOOM_SDK_DOTNET_WRAP.CMeetingServiceDotNetWrap.Instance != null)
        {
            global::ZOOM_SDK_DOTNET_WRAP.CMeetingServiceDotNetWrap.Instance.ProcMeetingStatisticsWarningNotification((global::ZOOM_SDK_DOTNET_WRAP.StatisticsWarningType)type);
        }
    }

    internal static unsafe global::ZOOM_SDK_DOTNET_WRAP.MeetingEventHandler* Self(global::ZOOM_SDK_DOTNET_WRAP.MeetingEventHandler* self)
    {
        return self;
    }

    /// <summary>
    /// Builds the two-placeholder meeting status function object through him and returns self.
    /// </summary>
    internal static unsafe global::std.aqk* ConstructFunction(global::std.aqk* self, global::a.aqm* _Func, global::ZOOM_SDK_DOTNET_WRAP.MeetingEventHandler** handler, global::std.lf* placeholder1, global::std.lj* placeholder2)
    {
        him(self, _Func, handler, placeholder1, placeholder2);
        return self;
    }

    internal static unsafe global::ZOOMSDK.MeetingStatus* Forward(global::ZOOMSDK.MeetingStatus* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Delegates to ConstructArgTuple, which puts result at offset 0 and status at offset 4.
    /// </summary>
    internal static unsafe global::std.aqo* MakeArgTuple(global::std.aqo* self, global::ZOOMSDK.MeetingStatus* status, int* result)
    {
        ConstructArgTuple(self, status, result);
        return self;
    }

    /// <summary>
    /// Views self as aqs and builds it through hkk with a tag selecting the one-then-variadic form;
    /// ConstructBoundFunction below does the same.
    /// </summary>
    internal static unsafe global::std.aql* ConstructFunction(global::std.aql* self, global::a.aqp* _Func, global::ZOOM_SDK_DOTNET_WRAP.MeetingEventHandler** handler, global::std.lf* placeholder)
    {
        global::std._One_then_variadic_args_t tag;
        hkk((global::std.aqs*)self, tag, _Func, handler, placeholder);
        return self;
    }

    internal static unsafe global::ZOOMSDK.StatisticsWarningType* Forward(global::ZOOMSDK.StatisticsWarningType* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The single warning-type pointer goes straight into offset 0, the slot FixArg and GetHead
    /// read for aqr.
    /// </summary>
    internal static unsafe global::std.aqr* MakeArgTuple(global::std.aqr* self, global::ZOOMSDK.StatisticsWarningType* type)
    {
        *(int*)self = (int)type;
        return self;
    }

    /// <summary>
    /// Both functor getters rely on the functor sitting at offset 0 of its holder.
    /// </summary>
    internal static unsafe global::a.aqp* GetFunctor(global::std.aqs* self)
    {
        return (global::a.aqp*)self;
    }

    internal static unsafe global::a.aqm* GetFunctor(global::std.aqt* self)
    {
        return (global::a.aqm*)self;
    }

    internal static unsafe void DestroyFunction(global::std.mu* self)
    {
        hjq(self);
    }

    internal static unsafe void DestroyFunction(global::std.mv* self)
    {
        hjv(self);
    }

    /// <summary>
    /// Handler slot at offset 4 of the two-placeholder meeting tuple, matching ConstructBoundTuple
    /// for aqn.
    /// </summary>
    internal static unsafe global::ZOOM_SDK_DOTNET_WRAP.MeetingEventHandler** GetBoundHandler(global::std.aqn* _Tuple)
    {
        return (global::ZOOM_SDK_DOTNET_WRAP.MeetingEventHandler**)((byte*)_Tuple + 4);
    }

    internal static unsafe global::std.aqo* Forward(global::std.aqo* _Arg)
    {
        return _Arg;
    }

    internal static unsafe global::ZOOM_SDK_DOTNET_WRAP.MeetingEventHandler** FixArg(global::ZOOM_SDK_DOTNET_WRAP.MeetingEventHandler** _Tid, global::std.aqo* _Ut)
    {
        return _Tid;
    }

    /// <summary>
    /// As with aqa, the first placeholder is at byte 1 and the second at byte 0.
    /// </summary>
    internal static unsafe global::std.lf* GetFirstPlaceholder(global::std.aqn* _Tuple)
    {
        return (global::std.lf*)((byte*)_Tuple + 1);
    }

    /// <summary>
    /// The first placeholder resolves to the status pointer at offset 4 of the aqo tuple.
    /// </summary>
    internal static unsafe global::ZOOMSDK.MeetingStatus* FixArg(global::std.lf* _Tid, global::std.aqo* _Ut)
    {
        return (global::ZOOMSDK.MeetingStatus*)*(int*)((byte*)_Ut + 4);
    }

    internal static unsafe global::std.lj* GetSecondPlaceholder(global::std.aqn* _Tuple)
    {
        return (global::std.lj*)_Tuple;
    }

    /// <summary>
    /// The second placeholder resolves to the result pointer at offset 0.
    /// </summary>
    internal static unsafe int* FixArg(global::std.lj* _Tid, global::std.aqo* _Ut)
    {
        return (int*)*(int*)_Ut;
    }

    /// <summary>
    /// Handler slot at offset 4 of the one-placeholder tuple.
    /// </summary>
    internal static unsafe global::ZOOM_SDK_DOTNET_WRAP.MeetingEventHandler** GetBoundHandler(global::std.aqq* _Tuple)
    {
        return (global::ZOOM_SDK_DOTNET_WRAP.MeetingEventHandler**)((byte*)_Tuple + 4);
    }

    internal static unsafe global::std.aqr* Forward(global::std.aqr* _Arg)
    {
        return _Arg;
    }

    internal static unsafe global::ZOOM_SDK_DOTNET_WRAP.MeetingEventHandler** FixArg(global::ZOOM_SDK_DOTNET_WRAP.MeetingEventHandler** _Tid, global::std.aqr* _Ut)
    {
        return _Tid;
    }

    /// <summary>
    /// With only one placeholder, it sits at offset 0 of aqq.
    /// </summary>
    internal static unsafe global::std.lf* GetFirstPlaceholder(global::std.aqq* _Tuple)
    {
        return (global::std.lf*)_Tuple;
    }

    /// <summary>
    /// The only placeholder resolves to the warning-type pointer at offset 0.
    /// </summary>
    internal static unsafe global::ZOOMSDK.StatisticsWarningType* FixArg(global::std.lf* _Tid, global::std.aqr* _Ut)
    {
        return (global::ZOOMSDK.StatisticsWarningType*)*(int*)_Ut;
    }

    internal static unsafe global::a.aqm* Forward(global::a.aqm* _Arg)
    {
        return _Arg;
    }

    internal static unsafe global::ZOOM_SDK_DOTNET_WRAP.MeetingEventHandler** Forward(global::ZOOM_SDK_DOTNET_WRAP.MeetingEventHandler** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Puts result at offset 0 and status at offset 4: status 0x1000 and result 0x2000 leave 0x2000
    /// then 0x1000, and GetHead returns 0x1000.
    /// </summary>
    internal static unsafe global::std.aqo* ConstructArgTuple(global::std.aqo* self, global::ZOOMSDK.MeetingStatus* _This_arg, int* result)
    {
        *(int*)self = (int)result;
        *(int*)((byte*)self + 4) = (int)_This_arg;
        return self;
    }

    internal static unsafe global::std.aqk* Forward(global::std.aqk* _Arg)
    {
        return _Arg;
    }

    internal static unsafe global::a.aqp* Forward(global::a.aqp* _Arg)
    {
        return _Arg;
    }

    internal static unsafe global::std.aqr* ConstructArgTuple(global::std.aqr* self, global::ZOOMSDK.StatisticsWarningType* _This_arg)
    {
        *(int*)self = (int)_This_arg;
        return self;
    }

    internal static unsafe global::std.aql* Forward(global::std.aql* _Arg)
    {
        return _Arg;
    }

    internal static unsafe global::std.aql* ConstructBoundFunction(global::std.aql* self, global::a.aqp* _Func, global::ZOOM_SDK_DOTNET_WRAP.MeetingEventHandler** handler, global::std.lf* placeholder)
    {
        global::std._One_then_variadic_args_t tag;
        hkk((global::std.aqs*)self, tag, _Func, handler, placeholder);
        return self;
    }

    /// <summary>
    /// Same offset-36 slot as qp; the mu and mv getters differ only in the pointer type they
    /// return.
    /// </summary>
    internal static unsafe global::std.tn* GetImpl(global::std.mu* self)
    {
        return (global::std.tn*)*(int*)((byte*)self + 36);
    }

    internal static unsafe bool IsEmpty(global::std.mu* self)
    {
        return *(int*)((byte*)self + 36) == 0;
    }

    internal static unsafe global::std.mu* InitEmpty(global::std.mu* self)
    {
        *(int*)((byte*)self + 36) = 0;
        return self;
    }

    /// <summary>
    /// Views both jt objects as mu and exchanges them through hko; the js overload below uses mv
    /// and hkr.
    /// </summary>
    internal static unsafe void Swap(global::std.jt* self, global::std.jt* _Right)
    {
        hko((global::std.mu*)self, (global::std.mu*)_Right);
    }

    internal static unsafe global::std.to* GetImpl(global::std.mv* self)
    {
        return (global::std.to*)*(int*)((byte*)self + 36);
    }

    internal static unsafe bool IsEmpty(global::std.mv* self)
    {
        return *(int*)((byte*)self + 36) == 0;
    }

    internal static unsafe global::std.mv* InitEmpty(global::std.mv* self)
    {
        *(int*)((byte*)self + 36) = 0;
        return self;
    }

    internal static unsafe void Swap(global::std.js* self, global::std.js* _Right)
    {
        hkr((global::std.mv*)self, (global::std.mv*)_Right);
    }

    internal static unsafe global::ZOOM_SDK_DOTNET_WRAP.MeetingEventHandler** SelectArg(global::ZOOM_SDK_DOTNET_WRAP.MeetingEventHandler** _Tid, global::std.aqo* tuple)
    {
        return _Tid;
    }

    /// <summary>
    /// Reads offset 4 of aqo, the same slot as FixArg, so SelectArg and FixArg always agree.
    /// </summary>
    internal static unsafe global::ZOOMSDK.MeetingStatus* SelectArg(global::std.lf* placeholder, global::std.aqo* _Ut)
    {
        return (global::ZOOMSDK.MeetingStatus*)*(int*)((byte*)_Ut + 4);
    }

    internal static unsafe int* SelectArg(global::std.lj* placeholder, global::std.aqo* _Ut)
    {
        return (int*)*(int*)_Ut;
    }

    internal static unsafe global::ZOOM_SDK_DOTNET_WRAP.MeetingEventHandler** SelectArg(global::ZOOM_SDK_DOTNET_WRAP.MeetingEventHandler** _Tid, global::std.aqr* tuple)
    {
        return _Tid;
    }

    internal static unsafe global::ZOOMSDK.StatisticsWarningType* SelectArg(global::std.lf* placeholder, global::std.aqr* _Ut)
    {
        return (global::ZOOMSDK.StatisticsWarningType*)*(int*)_Ut;
    }

    /// <summary>
    /// Passes this object, viewed as an aqv, and _Val to hky and records the returned pointer at
    /// offset 36.
    /// </summary>
    internal static unsafe void ResetImpl(global::std.mv* self, global::std.aqk* _Val)
    {
        *(int*)((byte*)self + 36) = (int)hky((global::std.aqv*)self, _Val);
    }

    internal static unsafe global::std.aqo* ConstructArgTuple(global::std.aqo* self, global::std._Exact_args_t tag, global::ZOOMSDK.MeetingStatus* _This_arg, int* result)
    {
        *(int*)self = (int)result;
        *(int*)((byte*)self + 4) = (int)_This_arg;
        return self;
    }

    /// <summary>
    /// Same layout as MakeArgTuple for aqr: the single pointer at offset 0.
    /// </summary>
    internal static unsafe global::std.aqr* ConstructArgTuple(global::std.aqr* self, global::std._Exact_args_t tag, global::ZOOMSDK.StatisticsWarningType* _This_arg)
    {
        *(int*)self = (int)_This_arg;
        return self;
    }

    internal static unsafe void SetImpl(global::std.mu* self, global::std.tn* _Ptr)
    {
        *(int*)((byte*)self + 36) = (int)_Ptr;
    }

    /// <summary>
    /// True only when the stored pointer equals this object's own address; mv below applies the
    /// same test.
    /// </summary>
    internal static unsafe bool IsLocal(global::std.mu* self)
    {
        return *(int*)((byte*)self + 36) == (int)self;
    }

    internal static unsafe void SetImpl(global::std.mv* self, global::std.to* _Ptr)
    {
        *(int*)((byte*)self + 36) = (int)_Ptr;
    }

    internal static unsafe bool IsLocal(global::std.mv* self)
    {
        return *(int*)((byte*)self + 36) == (int)self;
    }

    /// <summary>
    /// Status pointer at offset 4 of aqo; GetSecond reads the result pointer at offset 0.
    /// </summary>
    internal static unsafe global::ZOOMSDK.MeetingStatus* GetHead(global::std.aqo* _Tuple)
    {
        return (global::ZOOMSDK.MeetingStatus*)*(int*)((byte*)_Tuple + 4);
    }

    internal static unsafe int* GetSecond(global::std.aqo* _Tuple)
    {
        return (int*)*(int*)_Tuple;
    }

    internal static unsafe global::ZOOMSDK.StatisticsWarningType* GetHead(global::std.aqr* _Tuple)
    {
        return (global::ZOOMSDK.StatisticsWarningType*)*(int*)_Tuple;
    }

    /// <summary>
    /// Stores the dereferenced handler pointer at offset 4, where GetBoundHandler for aqq looks for
    /// it.
    /// </summary>
    internal static unsafe global::std.aqq* ConstructBoundTuple(global::std.aqq* self, global::ZOOM_SDK_DOTNET_WRAP.MeetingEventHandler** _This_arg, global::std.lf* placeholder1)
    {
        *(int*)((byte*)self + 4) = *(int*)_This_arg;
        return self;
    }

    /// <summary>
    /// Same layout for the two-placeholder meeting tuple: handler at offset 4, placeholders at
    /// bytes 1 and 0.
    /// </summary>
    internal static unsafe global::std.aqn* ConstructBoundTuple(global::std.aqn* self, global::ZOOM_SDK_DOTNET_WRAP.MeetingEventHandler** _This_arg, global::std.lf* placeholder1, global::std.lj* placeholder2)
    {
        *(int*)((byte*)self + 4) = *(int*)_This_arg;
        return self;
    }

    internal static unsafe bool TestCallable(global::std.aqk* _Arg)
    {
        return true;
    }

    internal static unsafe bool TestCallable(global::std.aql* _Arg)
    {
        return true;
    }

    /// <summary>
    /// One-pointer tuple: the status pointer is kept at offset 0.
    /// </summary>
    internal static unsafe global::std.aqx* ConstructArgTuple(global::std.aqx* self, global::ZOOMSDK.MeetingStatus* _Arg)
    {
        *(int*)self = (int)_Arg;
        return self;
    }
}
