/*
 * Static helpers that connect native SDK objects with managed wrapper classes. Native event
 * callbacks forward video-device and camera notifications to the wrapper singletons, and only when
 * an instance exists. Most other helpers return their argument, cast it, or copy a 32-bit word
 * into a small pair or iterator object. Fixed int offsets locate fields inside native objects, and
 * pointers are stored and read as 32-bit ints. Three parallel sets of routines handle tree-shaped
 * containers, whose nodes hold links in words 0, 1 and 2, an end-marker byte at offset 13 and a
 * value at byte 16; clearing one frees every node and then resets the head node to point to
 * itself.
 */
using ZOOM_SDK_DOTNET_WRAP;

internal partial class Module1
{
    /// <summary>
    /// Sized release of native memory. The Unmanaged implementation flag means the body is supplied
    /// natively. Callers here pass the object's byte size: 12, 16, 44 or 64.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static unsafe extern void delete(void* p0, uint p1);
    /// <summary>
    /// Unsized overload of the native release routine; it takes only the address.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static unsafe extern void delete(void* p0);
    /// <summary>
    /// Copies the handler pointer stored in *_Arg into the first word of r. It stores the pointer's
    /// value, not the slot address, and returns r so calls can be chained.
    /// </summary>
    internal static unsafe std.awi* ioq(std.awi* r, TestAudioDeviceHelperEventHandler** _Arg)
    {
        *((int*)r) = *((int*)_Arg);
        return r;
    }

    /// <summary>
    /// This and the next three helpers return their argument unchanged, so they only pass a pointer
    /// through with its type.
    /// </summary>
    internal static unsafe std.avp* ior(std.avp* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.avo* ios(std.avo* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.avn* iot(std.avn* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.avm* iou(std.avm* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Placement delete does nothing, because the storage belongs to whoever supplied it to the
    /// matching placement new.
    /// </summary>
    internal static unsafe void delete(void* A_0, void* A_1, __clr_placement_new_t A_2)
    {
    }

    /// <summary>
    /// Placement new ignores the size and returns _Where, so the object is built in memory the
    /// caller already owns.
    /// </summary>
    internal static unsafe void* @new(uint __unnamed000, void* _Where, __clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    /// <summary>
    /// Turns a null-terminated UTF-16 native string into a managed string by reading up to the
    /// terminator. A null pointer gives null, not an empty string.
    /// </summary>
    internal static unsafe string iov(char* wch)
    {
        if (wch != null)
        {
            return new string(wch);
        }

        return null;
    }

    /// <summary>
    /// Native callback for the video device helper. It is forwarded only when the managed singleton
    /// exists; otherwise the event is dropped. The native handler r is not read.
    /// </summary>
    internal static unsafe void iox(TestVideoDeviceHelperEventHandler* r)
    {
        if (CTestVideoDeviceHelperDotNetWrap.Instance != null)
        {
            CTestVideoDeviceHelperDotNetWrap.Instance.procNoVideoDeviceIsUseful();
        }
    }

    /// <summary>
    /// Same forwarding rule as iox, but for a change of the selected video device.
    /// </summary>
    internal static unsafe void ioy(TestVideoDeviceHelperEventHandler* r)
    {
        if (CTestVideoDeviceHelperDotNetWrap.Instance != null)
        {
            CTestVideoDeviceHelperDotNetWrap.Instance.procSelectedVideoDeviceIsChanged();
        }
    }

    /// <summary>
    /// Same forwarding rule, but for the case where there is no window to show a preview in.
    /// </summary>
    internal static unsafe void ioz(TestVideoDeviceHelperEventHandler* r)
    {
        if (CTestVideoDeviceHelperDotNetWrap.Instance != null)
        {
            CTestVideoDeviceHelperDotNetWrap.Instance.procNoWindowToShowPreview();
        }
    }

    internal static unsafe TestVideoDeviceHelperEventHandler* ipa(TestVideoDeviceHelperEventHandler* r)
    {
        return r;
    }

    /// <summary>
    /// Hands construction to ipg with the same three arguments and returns r, so the caller gets
    /// the object back.
    /// </summary>
    internal static unsafe std.awl* ipc(std.awl* r, std.awm* _Func, TestVideoDeviceHelperEventHandler** s)
    {
        ipg(r, _Func, s);
        return r;
    }

    /// <summary>
    /// The awm part sits at offset 0 of awo, so the cast keeps the same address.
    /// </summary>
    internal static unsafe std.awm* ipf(std.awo* r)
    {
        return (std.awm*)r;
    }

    /// <summary>
    /// The handler-pointer slot is the first field of this tuple, at offset 0. The
    /// VideoSettingContext tuple used by irb keeps it at offset 4 instead.
    /// </summary>
    internal static unsafe TestVideoDeviceHelperEventHandler** ipj(std.awn* _Tuple)
    {
        return (TestVideoDeviceHelperEventHandler**)_Tuple;
    }

    /// <summary>
    /// Returns the handler slot and ignores the second argument; ipq behaves the same way.
    /// </summary>
    internal static unsafe TestVideoDeviceHelperEventHandler** ipk(TestVideoDeviceHelperEventHandler** _Tid, std.et* _Ut)
    {
        return _Tid;
    }

    internal static unsafe std.awm* ipn(std.awm* _Arg)
    {
        return _Arg;
    }

    internal static unsafe TestVideoDeviceHelperEventHandler** ipo(TestVideoDeviceHelperEventHandler** _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.awl* ipp(std.awl* _Arg)
    {
        return _Arg;
    }

    internal static unsafe TestVideoDeviceHelperEventHandler** ipq(TestVideoDeviceHelperEventHandler** _Tid, std.et* __unnamed001)
    {
        return _Tid;
    }

    /// <summary>
    /// Stores the handler pointer value taken from *_This_arg as the first word of r.
    /// </summary>
    internal static unsafe std.awn* ipu(std.awn* r, TestVideoDeviceHelperEventHandler** _This_arg)
    {
        *((int*)r) = *((int*)_This_arg);
        return r;
    }

    /// <summary>
    /// Returns true for every argument, so any check built on it always passes.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool ipv(std.awl* _Arg)
    {
        return true;
    }

    /// <summary>
    /// Releases the 12-byte block only when _Dealloc is true; otherwise nothing happens. The block
    /// is one leading word plus the payload that ipy finds at byte 4.
    /// </summary>
    internal static unsafe void ipx(std.awq* r, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete(r, 12);
        }
    }

    /// <summary>
    /// The payload starts 4 bytes past the start of the block.
    /// </summary>
    internal static unsafe void* ipy(std.awq* r)
    {
        return (sbyte*)r + 4;
    }

    /// <summary>
    /// Passes the payload at byte 4, viewed as awl, to ipb.
    /// </summary>
    internal static unsafe void iqa(std.awq* r)
    {
        ipb((std.awl*)((sbyte*)r + 4));
    }

    /// <summary>
    /// Same word copy as ipu, chosen by the _Exact_args_t tag overload.
    /// </summary>
    internal static unsafe std.awn* iqd(std.awn* r, std._Exact_args_t __unnamed000, TestVideoDeviceHelperEventHandler** _This_arg)
    {
        *((int*)r) = *((int*)_This_arg);
        return r;
    }

    internal static unsafe std.awl* iqe(std.awl* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Forwards the object to ipb unchanged.
    /// </summary>
    internal static unsafe void iqf(std.awl* _Obj)
    {
        ipb(_Obj);
    }

    internal static unsafe std.awl* iqg(std.awl* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies the handler pointer value from *_Arg into the first word of r.
    /// </summary>
    internal static unsafe std.awr* iqi(std.awr* r, TestVideoDeviceHelperEventHandler** _Arg)
    {
        *((int*)r) = *((int*)_Arg);
        return r;
    }

    internal static unsafe std.awl* iqj(std.awl* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Placement delete for another tag type; like the others it does nothing.
    /// </summary>
    internal static unsafe void delete(void* A_0, void* A_1, __clr_placement_new_t1 A_2)
    {
    }

    internal static unsafe void* @new(uint __unnamed000, void* _Where, __clr_placement_new_t1 __unnamed002)
    {
        return _Where;
    }

    /// <summary>
    /// Same conversion as iov: a null pointer gives null, anything else is read up to its
    /// terminator.
    /// </summary>
    internal static unsafe string iqk(char* wch)
    {
        if (wch != null)
        {
            return new string(wch);
        }

        return null;
    }

    internal static unsafe void delete(void* A_0, void* A_1, __clr_placement_new_t2 A_2)
    {
    }

    internal static unsafe void* @new(uint __unnamed000, void* _Where, __clr_placement_new_t2 __unnamed002)
    {
        return _Where;
    }

    internal static unsafe void* @new(uint __unnamed000, void* _Where, __clr_placement_new_t6 __unnamed002)
    {
        return _Where;
    }

    internal static unsafe void delete(void* A_0, void* A_1, __clr_placement_new_t6 A_2)
    {
    }

    /// <summary>
    /// Reinterprets the jx object as mr at the same address and passes it to irn.
    /// </summary>
    internal static unsafe void iql(std.jx* r)
    {
        irn((std.mr*)r);
    }

    /// <summary>
    /// Same null-preserving UTF-16 conversion as iov and iqk.
    /// </summary>
    internal static unsafe string iqm(char* wch)
    {
        if (wch != null)
        {
            return new string(wch);
        }

        return null;
    }

    /// <summary>
    /// Native callback for a change in the camera list. The native list is converted with
    /// ConvertCameraList only when the VideoSettingContext singleton exists, so no conversion work
    /// happens when there is no instance.
    /// </summary>
    internal static unsafe void iqo(VideoSettingContextEventHandler* r, ZOOMSDK.jw* newCameras)
    {
        if (CVideoSettingContextDotNetWrap.Instance != null)
        {
            CVideoSettingContextDotNetWrap.Instance.procComputerCamDeviceChanged(CVideoSettingContextDotNetWrap.ConvertCameraList(newCameras));
        }
    }

    internal static unsafe VideoSettingContextEventHandler* iqp(VideoSettingContextEventHandler* r)
    {
        return r;
    }

    /// <summary>
    /// Passes r, viewed as awx, to irw together with a default tag value and the three other
    /// arguments, then returns r. iqy does the same.
    /// </summary>
    internal static unsafe std.awt* iqr(std.awt* r, std.awu* _Func, VideoSettingContextEventHandler** s, std.lf* t)
    {
        std._One_then_variadic_args_t x = default(std._One_then_variadic_args_t);
        irw((std.awx*)r, x, _Func, s, t);
        return r;
    }

    internal static unsafe ZOOMSDK.jw** iqt(ZOOMSDK.jw** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Stores the address s itself, not the value it points to, in the first word of r. ioq, by
    /// contrast, dereferences its argument. irf and isa later read this word back as a jw**.
    /// </summary>
    internal static unsafe std.aww* iqu(std.aww* r, ZOOMSDK.jw** s)
    {
        *((int*)r) = (int)s;
        return r;
    }

    internal static unsafe std.awu* iqw(std.awx* r)
    {
        return (std.awu*)r;
    }

    internal static unsafe void iqx(std.mr* r)
    {
        irn(r);
    }

    /// <summary>
    /// The tuple keeps the lf part at offset 0 (see ire) and the handler-pointer slot at byte 4,
    /// which isb and iso write.
    /// </summary>
    internal static unsafe VideoSettingContextEventHandler** irb(std.awv* _Tuple)
    {
        return (VideoSettingContextEventHandler**)((sbyte*)_Tuple + 4);
    }

    internal static unsafe std.aww* irc(std.aww* _Arg)
    {
        return _Arg;
    }

    internal static unsafe VideoSettingContextEventHandler** ird(VideoSettingContextEventHandler** _Tid, std.aww* _Ut)
    {
        return _Tid;
    }

    internal static unsafe std.lf* ire(std.awv* _Tuple)
    {
        return (std.lf*)_Tuple;
    }

    /// <summary>
    /// Ignores _Tid. It reads the first word of _Ut, which iqu, irk or irv filled with a jw**
    /// address, and returns that word as the pointer.
    /// </summary>
    internal static unsafe ZOOMSDK.jw** irf(std.lf* _Tid, std.aww* _Ut)
    {
        return (ZOOMSDK.jw**)*((int*)_Ut);
    }

    internal static unsafe std.awu* iri(std.awu* _Arg)
    {
        return _Arg;
    }

    internal static unsafe VideoSettingContextEventHandler** irj(VideoSettingContextEventHandler** _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.aww* irk(std.aww* r, ZOOMSDK.jw** _This_arg)
    {
        *((int*)r) = (int)_This_arg;
        return r;
    }

    internal static unsafe std.awt* irl(std.awt* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.awt* iqy(std.awt* r, std.awu* _Func, VideoSettingContextEventHandler** s, std.lf* t)
    {
        std._One_then_variadic_args_t x = default(std._One_then_variadic_args_t);
        irw((std.awx*)r, x, _Func, s, t);
        return r;
    }

    /// <summary>
    /// Word 9 (byte 36) of mr holds a tj pointer. irx writes it, irp clears it, and iro and iry
    /// test it.
    /// </summary>
    internal static unsafe std.tj* irm(std.mr* r)
    {
        return (std.tj*)*((int*)r + 9);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool iro(std.mr* r)
    {
        return *((int*)r + 9) == 0;
    }

    /// <summary>
    /// Clears word 9 to zero and returns r. It does not release anything the word pointed to.
    /// </summary>
    internal static unsafe std.mr* irp(std.mr* r)
    {
        *((int*)r + 9) = 0;
        return r;
    }

    /// <summary>
    /// Views both objects as mr and forwards them to irz.
    /// </summary>
    internal static unsafe void irq(std.jx* r, std.jx* _Right)
    {
        irz((std.mr*)r, (std.mr*)_Right);
    }

    internal static unsafe VideoSettingContextEventHandler** irr(VideoSettingContextEventHandler** _Tid, std.aww* __unnamed001)
    {
        return _Tid;
    }

    /// <summary>
    /// Ignores its first argument and returns the jw** address stored in the first word of _Ut, the
    /// same way irf does.
    /// </summary>
    internal static unsafe ZOOMSDK.jw** irs(std.lf* __unnamed000, std.aww* _Ut)
    {
        return (ZOOMSDK.jw**)*((int*)_Ut);
    }

    /// <summary>
    /// Same as irk: it stores the address _This_arg itself as the first word of r.
    /// </summary>
    internal static unsafe std.aww* irv(std.aww* r, std._Exact_args_t __unnamed000, ZOOMSDK.jw** _This_arg)
    {
        *((int*)r) = (int)_This_arg;
        return r;
    }

    /// <summary>
    /// Stores _Ptr as a 32-bit value in word 9, the slot irm reads.
    /// </summary>
    internal static unsafe void irx(std.mr* r, std.tj* _Ptr)
    {
        *((int*)r + 9) = (int)_Ptr;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool iry(std.mr* r)
    {
        return *((int*)r + 9) == (int)r;
    }

    internal static unsafe ZOOMSDK.jw** isa(std.aww* _Tuple)
    {
        return (ZOOMSDK.jw**)*((int*)_Tuple);
    }

    /// <summary>
    /// Copies the handler pointer value into word 1 (byte 4). The lf argument s is not stored.
    /// </summary>
    internal static unsafe std.awv* isb(std.awv* r, VideoSettingContextEventHandler** _This_arg, std.lf* s)
    {
        *((int*)r + 1) = *((int*)_This_arg);
        return r;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool isc(std.awt* _Arg)
    {
        return true;
    }

    /// <summary>
    /// Stores the address _Arg itself, not the value it points to, as the first word of r.
    /// </summary>
    internal static unsafe std.axa* ise(std.axa* r, ZOOMSDK.jw** _Arg)
    {
        *((int*)r) = (int)_Arg;
        return r;
    }

    internal static unsafe std.mr* isf(std.mr* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Releases the 16-byte block only when _Dealloc is true. The block is one leading word
    /// followed by the awt payload at byte 4.
    /// </summary>
    internal static unsafe void isg(std.awz* r, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            delete(r, 16);
        }
    }

    internal static unsafe void* ish(std.awz* r)
    {
        return (sbyte*)r + 4;
    }

    /// <summary>
    /// Passes the payload at byte 4, viewed as awt, and s to iqq.
    /// </summary>
    internal static unsafe void isj(std.awz* r, ZOOMSDK.jw** s)
    {
        iqq((std.awt*)((sbyte*)r + 4), s);
    }

    internal static unsafe std.tj* isn(std.tj* r)
    {
        return r;
    }

    /// <summary>
    /// Same as isb, chosen by the _Exact_args_t tag; only the handler pointer is written, into word
    /// 1.
    /// </summary>
    internal static unsafe std.awv* iso(std.awv* r, std._Exact_args_t __unnamed000, VideoSettingContextEventHandler** _This_arg, std.lf* s)
    {
        *((int*)r + 1) = *((int*)_This_arg);
        return r;
    }

    internal static unsafe std.awt* isp(std.awt* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Forwards both arguments to iqq unchanged.
    /// </summary>
    internal static unsafe void isq(std.awt* _Obj, ZOOMSDK.jw** _Arg1)
    {
        iqq(_Obj, _Arg1);
    }

    internal static unsafe std.awt* isr(std.awt* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies the handler pointer value from *_Arg into the first word of r.
    /// </summary>
    internal static unsafe std.axb* ist(std.axb* r, VideoSettingContextEventHandler** _Arg)
    {
        *((int*)r) = *((int*)_Arg);
        return r;
    }

    internal static unsafe std.awt* isu(std.awt* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void* @new(uint __unnamed000, void* _Where, __clr_placement_new_t7 __unnamed002)
    {
        return _Where;
    }

    /// <summary>
    /// Calls jhq with r viewed as the audio device helper event and with the owning context. The
    /// 32-bit result goes into word 42 (byte 168) of r.
    /// </summary>
    internal static unsafe void isv(ZOOMSDK.ITestAudioDeviceHelperWrap* r, ZOOMSDK.IAudioSettingContextWrap* pOwner)
    {
        *((int*)r + 42) = jhq((ZOOMSDK.ITestAudioDeviceHelperEvent*)r, pOwner);
    }

    /// <summary>
    /// Reads word 270 (byte 1080) of the setting service wrapper as the native ISettingService
    /// pointer.
    /// </summary>
    internal static unsafe ZOOMSDK.ISettingService* isw(ZOOMSDK.ISettingServiceWrap* r)
    {
        return (ZOOMSDK.ISettingService*)*((int*)r + 270);
    }

    /// <summary>
    /// The test audio device helper is embedded at word 42 (byte 168) of the audio setting context
    /// wrapper. When word 86 of the context is nonzero, the helper is registered again through jhq.
    /// The result goes into word 42 of the helper, which is word 84 of r, the same slot isv writes.
    /// The embedded helper's address is returned either way.
    /// </summary>
    internal static unsafe ZOOMSDK.ITestAudioDeviceHelperWrap* iud(ZOOMSDK.IAudioSettingContextWrap* r)
    {
        if (*((int*)r + 86) != 0)
        {
            ZOOMSDK.ITestAudioDeviceHelperWrap* s = (ZOOMSDK.ITestAudioDeviceHelperWrap*)((int*)r + 42);
            *((int*)s + 42) = jhq((ZOOMSDK.ITestAudioDeviceHelperEvent*)s, r);
        }

        return (ZOOMSDK.ITestAudioDeviceHelperWrap*)((int*)r + 42);
    }

    internal static unsafe void* @new(uint __unnamed000, void* _Where, __clr_placement_new_t3 __unnamed002)
    {
        return _Where;
    }

    /// <summary>
    /// Calls jgy with r viewed as the direct share helper event and with the owner, and stores the
    /// result in word 22 (byte 88) of r.
    /// </summary>
    internal static unsafe void iue(ZOOMSDK.IDirectShareServiceHelperWrap* r, ZOOMSDK.IAuthServiceWrap* pOwner)
    {
        *((int*)r + 22) = jgy((ZOOMSDK.IDirectShareServiceHelperEvent*)r, pOwner);
    }

    /// <summary>
    /// The direct share helper is embedded at word 2 (byte 8) of the auth service wrapper. When
    /// word 86 is nonzero, the jgy result is stored in the helper's word 22, which is word 24 of r.
    /// The helper address is returned whether or not the flag is set.
    /// </summary>
    internal static unsafe ZOOMSDK.IDirectShareServiceHelperWrap* iup(ZOOMSDK.IAuthServiceWrap* r)
    {
        if (*((int*)r + 86) != 0)
        {
            ZOOMSDK.IDirectShareServiceHelperWrap* s = (ZOOMSDK.IDirectShareServiceHelperWrap*)((int*)r + 2);
            *((int*)s + 22) = jgy((ZOOMSDK.IDirectShareServiceHelperEvent*)s, r);
        }

        return (ZOOMSDK.IDirectShareServiceHelperWrap*)((int*)r + 2);
    }

    internal static unsafe void* @new(uint __unnamed000, void* _Where, __clr_placement_new_t5 __unnamed002)
    {
        return _Where;
    }

    /// <summary>
    /// Reads word 138 (byte 552) of the controller wrapper as the native video controller pointer.
    /// </summary>
    internal static unsafe ZOOMSDK.IMeetingVideoController* iuq(ZOOMSDK.IMeetingVideoControllerWrap* r)
    {
        return (ZOOMSDK.IMeetingVideoController*)*((int*)r + 138);
    }

    internal static unsafe void* @new(uint __unnamed000, void* _Where, __clr_placement_new_t4 __unnamed002)
    {
        return _Where;
    }

    /// <summary>
    /// Compares exactly _N UTF-16 units as unsigned 16-bit values and does not stop at a null unit.
    /// The first difference decides the result: comparing "ab" with "ac" and _N = 2 reaches index
    /// 1, where 0x62 &lt; 0x63, and returns -1. Equal runs, or _N = 0, return 0.
    /// </summary>
    internal static unsafe int wmemcmp(char* _S1, char* _S2, uint _N)
    {
        for (uint s = 0; s < _N; s++)
        {
            ushort x = _S1[s];
            ushort t = _S2[s];
            if (x != t)
            {
                return x >= t ? 1 : -1;
            }
        }

        return 0;
    }

    /// <summary>
    /// Does nothing with either argument.
    /// </summary>
    internal static unsafe void ivn(std._Iterator_base0* r, void* A_0)
    {
    }

    /// <summary>
    /// Builds a pair: word 0 gets the pointer held in *_Val1 and word 1 the pointer held in *_Val2.
    /// iwy is the same.
    /// </summary>
    internal static unsafe std.ayj* ivt(std.ayj* r, char** _Val1, char** _Val2)
    {
        *((int*)r) = *((int*)_Val1);
        *((int*)r + 1) = *((int*)_Val2);
        return r;
    }

    /// <summary>
    /// Views the container as md and passes it, the result slot s and the pair to ixa, then returns
    /// s. ivw and ivy follow the same pattern with ixe and ixi.
    /// </summary>
    internal static unsafe std.ayk* ivu(std.kn* r, std.ayk* s, std.ayj* _Val)
    {
        ixa((std.md*)r, s, _Val);
        return s;
    }

    /// <summary>
    /// Builds a pair from the 32-bit enum value and the string pointer value. ixc is the same, and
    /// ivx does the same for the URL type.
    /// </summary>
    internal static unsafe std.ayl* ivv(std.ayl* r, ZOOMSDK.SDKCustomizedStringType* _Val1, char** _Val2)
    {
        *((int*)r) = *((int*)_Val1);
        *((int*)r + 1) = *((int*)_Val2);
        return r;
    }

    internal static unsafe std.aym* ivw(std.ko* r, std.aym* s, std.ayl* _Val)
    {
        ixe((std.mc*)r, s, _Val);
        return s;
    }

    internal static unsafe std.ayn* ivx(std.ayn* r, ZOOMSDK.SDKCustomizedURLType* _Val1, char** _Val2)
    {
        *((int*)r) = *((int*)_Val1);
        *((int*)r + 1) = *((int*)_Val2);
        return r;
    }

    internal static unsafe std.ayo* ivy(std.kp* r, std.ayo* s, std.ayn* _Val)
    {
        ixi((std.mb*)r, s, _Val);
        return s;
    }

    /// <summary>
    /// Calls izh on the iterator in place and returns that same iterator.
    /// </summary>
    internal static unsafe std.ayp* ivz(std.ayp* r)
    {
        izh((std.ayy*)r);
        return r;
    }

    /// <summary>
    /// The iterator's first word is a node pointer, and the node's value starts at byte 16. ixr and
    /// izi compute the same address.
    /// </summary>
    internal static unsafe std.zl* iwa(std.ayp* r)
    {
        return (std.zl*)(*((int*)r) + 16);
    }

    /// <summary>
    /// Two iterators differ exactly when they hold different node pointers; ixs is the matching
    /// equality test.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool iwb(std.ayq* r, std.ayq* _Right)
    {
        return *((int*)r) != *((int*)_Right);
    }

    /// <summary>
    /// Clears the yg container. The head node is in word 0 of the container, and the head's word 1
    /// is the root. ixj frees every node under the root, and must run first because the reset
    /// overwrites that root link. The reset then points the head's three links at the head itself
    /// and sets the size in word 1 to 0. On an empty container the root is the head, so nothing is
    /// freed as long as the head's byte 13 is nonzero.
    /// </summary>
    internal static unsafe void iwc(std.mb* r)
    {
        std.yg* s = (std.yg*)*((int*)r);
        ixj((std.sf*)r, (std.sg*)r, (std.yg*)*((int*)s + 1));
        *((int*)s + 1) = (int)s;
        *((int*)s) = (int)s;
        *((int*)s + 2) = (int)s;
        *((int*)r + 1) = 0;
    }

    /// <summary>
    /// Fills s with the head node pointer; comparing against it with iwb or ixs tells whether an
    /// iterator has reached the head.
    /// </summary>
    internal static unsafe std.ayp* iwd(std.mb* r, std.ayp* s)
    {
        *((int*)s) = *((int*)r);
        return s;
    }

    /// <summary>
    /// Same pattern as ivz, but calling izk for the yh-node container.
    /// </summary>
    internal static unsafe std.ayr* iwf(std.ayr* r)
    {
        izk((std.ayz*)r);
        return r;
    }

    internal static unsafe std.zm* iwg(std.ayr* r)
    {
        return (std.zm*)(*((int*)r) + 16);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool iwh(std.ays* r, std.ays* _Right)
    {
        return *((int*)r) != *((int*)_Right);
    }

    /// <summary>
    /// Same clear sequence as iwc for the yh-node container, with ixk freeing the nodes.
    /// </summary>
    internal static unsafe void iwi(std.mc* r)
    {
        std.yh* s = (std.yh*)*((int*)r);
        ixk((std.sh*)r, (std.si*)r, (std.yh*)*((int*)s + 1));
        *((int*)s + 1) = (int)s;
        *((int*)s) = (int)s;
        *((int*)s + 2) = (int)s;
        *((int*)r + 1) = 0;
    }

    internal static unsafe std.ayr* iwj(std.mc* r, std.ayr* s)
    {
        *((int*)s) = *((int*)r);
        return s;
    }

    /// <summary>
    /// Same pattern as ivz, but calling izn for the yi-node container.
    /// </summary>
    internal static unsafe std.ayt* iwl(std.ayt* r)
    {
        izn((std.aza*)r);
        return r;
    }

    internal static unsafe std.zn* iwm(std.ayt* r)
    {
        return (std.zn*)(*((int*)r) + 16);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool iwn(std.ayu* r, std.ayu* _Right)
    {
        return *((int*)r) != *((int*)_Right);
    }

    /// <summary>
    /// Same clear sequence as iwc for the yi-node container; ixl frees the nodes, and each node's
    /// value is torn down on the way through iyy.
    /// </summary>
    internal static unsafe void iwo(std.md* r)
    {
        std.yi* s = (std.yi*)*((int*)r);
        ixl((std.sj*)r, (std.sk*)r, (std.yi*)*((int*)s + 1));
        *((int*)s + 1) = (int)s;
        *((int*)s) = (int)s;
        *((int*)s + 2) = (int)s;
        *((int*)r + 1) = 0;
    }

    internal static unsafe std.ayt* iwp(std.md* r, std.ayt* s)
    {
        *((int*)s) = *((int*)r);
        return s;
    }

    /// <summary>
    /// Stores the node pointer in the iterator; the container argument is not kept. iws through iww
    /// do the same for their node types.
    /// </summary>
    internal static unsafe std.ayp* iwr(std.ayp* r, std.yg* A_0, std.sf* A_1)
    {
        *((int*)r) = (int)A_0;
        return r;
    }

    internal static unsafe std.ayr* iws(std.ayr* r, std.yh* A_0, std.sh* A_1)
    {
        *((int*)r) = (int)A_0;
        return r;
    }

    internal static unsafe std.ayt* iwt(std.ayt* r, std.yi* A_0, std.sj* A_1)
    {
        *((int*)r) = (int)A_0;
        return r;
    }

    internal static unsafe std.ayq* iwu(std.ayq* r, std.yg* A_0, std.sf* A_1)
    {
        *((int*)r) = (int)A_0;
        return r;
    }

    internal static unsafe std.ays* iwv(std.ays* r, std.yh* A_0, std.sh* A_1)
    {
        *((int*)r) = (int)A_0;
        return r;
    }

    internal static unsafe std.ayu* iww(std.ayu* r, std.yi* A_0, std.sj* A_1)
    {
        *((int*)r) = (int)A_0;
        return r;
    }

    internal static unsafe char** iwx(char** _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.ayj* iwy(std.ayj* r, char** _Val1, char** _Val2)
    {
        *((int*)r) = *((int*)_Val1);
        *((int*)r + 1) = *((int*)_Val2);
        return r;
    }

    internal static unsafe std.ayj* iwz(std.ayj* _Arg)
    {
        return _Arg;
    }

    internal static unsafe ZOOMSDK.SDKCustomizedStringType* ixb(ZOOMSDK.SDKCustomizedStringType* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.ayl* ixc(std.ayl* r, ZOOMSDK.SDKCustomizedStringType* _Val1, char** _Val2)
    {
        *((int*)r) = *((int*)_Val1);
        *((int*)r + 1) = *((int*)_Val2);
        return r;
    }

    internal static unsafe std.ayl* ixd(std.ayl* _Arg)
    {
        return _Arg;
    }

    internal static unsafe ZOOMSDK.SDKCustomizedURLType* ixf(ZOOMSDK.SDKCustomizedURLType* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.ayn* ixg(std.ayn* r, ZOOMSDK.SDKCustomizedURLType* _Val1, char** _Val2)
    {
        *((int*)r) = *((int*)_Val1);
        *((int*)r + 1) = *((int*)_Val2);
        return r;
    }

    internal static unsafe std.ayn* ixh(std.ayn* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Frees a subtree. The node at word 2 is handled by recursion, and the chain through word 0 is
    /// walked by the loop. The word 0 link is read before iys frees the current node, because that
    /// link is gone once the node is released. A nonzero byte 13 marks the head and stops the walk,
    /// so stack depth grows only along word 2 links.
    /// </summary>
    internal static unsafe void ixj(std.sf* r, std.sg* _Al, std.yg* _Rootnode)
    {
        if (*((sbyte*)_Rootnode + 13) == 0)
        {
            do
            {
                ixj(r, _Al, (std.yg*)*((int*)_Rootnode + 2));
                std.yg* s = _Rootnode;
                _Rootnode = (std.yg*)*((int*)_Rootnode);
                iys(_Al, s);
            }
            while (*((sbyte*)_Rootnode + 13) == 0);
        }
    }

    /// <summary>
    /// Same tree walk as ixj for yh nodes, releasing each node through iyv.
    /// </summary>
    internal static unsafe void ixk(std.sh* r, std.si* _Al, std.yh* _Rootnode)
    {
        if (*((sbyte*)_Rootnode + 13) == 0)
        {
            do
            {
                ixk(r, _Al, (std.yh*)*((int*)_Rootnode + 2));
                std.yh* s = _Rootnode;
                _Rootnode = (std.yh*)*((int*)_Rootnode);
                iyv(_Al, s);
            }
            while (*((sbyte*)_Rootnode + 13) == 0);
        }
    }

    /// <summary>
    /// Same tree walk as ixj for yi nodes, releasing each node through iyy, which destroys the
    /// value before freeing.
    /// </summary>
    internal static unsafe void ixl(std.sj* r, std.sk* _Al, std.yi* _Rootnode)
    {
        if (*((sbyte*)_Rootnode + 13) == 0)
        {
            do
            {
                ixl(r, _Al, (std.yi*)*((int*)_Rootnode + 2));
                std.yi* s = _Rootnode;
                _Rootnode = (std.yi*)*((int*)_Rootnode);
                iyy(_Al, s);
            }
            while (*((sbyte*)_Rootnode + 13) == 0);
        }
    }

    internal static unsafe std.zn* ixn(std.zn* _Val)
    {
        return _Val;
    }

    internal static unsafe std.zm* ixo(std.zm* _Val)
    {
        return _Val;
    }

    internal static unsafe std.zl* ixp(std.zl* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Stores the node pointer as the iterator's only word; the container pointer is ignored.
    /// </summary>
    internal static unsafe std.ayy* ixq(std.ayy* r, std.yg* _Pnode, std.sf* _Plist)
    {
        *((int*)r) = (int)_Pnode;
        return r;
    }

    internal static unsafe std.zl* ixr(std.ayp* r)
    {
        return (std.zl*)(*((int*)r) + 16);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool ixs(std.ayq* r, std.ayq* _Right)
    {
        return *((int*)r) == *((int*)_Right);
    }

    internal static unsafe std.ayq* ixt(std.ayq* r)
    {
        izh((std.ayy*)r);
        return r;
    }

    /// <summary>
    /// Does nothing; ixu, iyb and iyi accept a node pointer and leave it untouched.
    /// </summary>
    internal static unsafe void ixu(std.sf* r, std.yg* _Ptr)
    {
    }

    /// <summary>
    /// The sf and sg views sit at offset 0 of the container, so both casts keep the address of r.
    /// </summary>
    internal static unsafe std.sf* ixv(std.mb* r)
    {
        return (std.sf*)r;
    }

    internal static unsafe std.sg* ixw(std.mb* r)
    {
        return (std.sg*)r;
    }

    internal static unsafe std.ayz* ixx(std.ayz* r, std.yh* _Pnode, std.sh* _Plist)
    {
        *((int*)r) = (int)_Pnode;
        return r;
    }

    internal static unsafe std.zm* ixy(std.ayr* r)
    {
        return (std.zm*)(*((int*)r) + 16);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool ixz(std.ays* r, std.ays* _Right)
    {
        return *((int*)r) == *((int*)_Right);
    }

    internal static unsafe std.ays* iya(std.ays* r)
    {
        izk((std.ayz*)r);
        return r;
    }

    internal static unsafe void iyb(std.sh* r, std.yh* _Ptr)
    {
    }

    internal static unsafe std.sh* iyc(std.mc* r)
    {
        return (std.sh*)r;
    }

    internal static unsafe std.si* iyd(std.mc* r)
    {
        return (std.si*)r;
    }

    internal static unsafe std.aza* iye(std.aza* r, std.yi* _Pnode, std.sj* _Plist)
    {
        *((int*)r) = (int)_Pnode;
        return r;
    }

    internal static unsafe std.zn* iyf(std.ayt* r)
    {
        return (std.zn*)(*((int*)r) + 16);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool iyg(std.ayu* r, std.ayu* _Right)
    {
        return *((int*)r) == *((int*)_Right);
    }

    internal static unsafe std.ayu* iyh(std.ayu* r)
    {
        izn((std.aza*)r);
        return r;
    }

    internal static unsafe void iyi(std.sj* r, std.yi* _Ptr)
    {
    }

    internal static unsafe std.sj* iyj(std.md* r)
    {
        return (std.sj*)r;
    }

    internal static unsafe std.sk* iyk(std.md* r)
    {
        return (std.sk*)r;
    }

    /// <summary>
    /// Exchanges one way: stores *_New_val into *_Val and returns the old value. If *_Val holds A
    /// and *_New_val holds B, then *_Val becomes B, A is returned, and *_New_val is unchanged. iyu
    /// and iyx do the same.
    /// </summary>
    internal static unsafe std.yg* iyr(std.yg** _Val, std.yg** _New_val)
    {
        int r = *((int*)_Val);
        *((int*)_Val) = *((int*)_New_val);
        return (std.yg*)r;
    }

    /// <summary>
    /// Frees a 44-byte yg node; the allocator argument is not used. iyw does the same for yh nodes.
    /// </summary>
    internal static unsafe void iyt(std.sg* _Al, std.yg* _Ptr)
    {
        delete(_Ptr, 44u);
    }

    internal static unsafe std.yh* iyu(std.yh** _Val, std.yh** _New_val)
    {
        int r = *((int*)_Val);
        *((int*)_Val) = *((int*)_New_val);
        return (std.yh*)r;
    }

    internal static unsafe void iyw(std.si* _Al, std.yh* _Ptr)
    {
        delete(_Ptr, 44u);
    }

    internal static unsafe std.yi* iyx(std.yi** _Val, std.yi** _New_val)
    {
        int r = *((int*)_Val);
        *((int*)_Val) = *((int*)_New_val);
        return (std.yi*)r;
    }

    /// <summary>
    /// Tears down the value at byte 16 of the node through jbo with 0, then frees the 64-byte node.
    /// iyz frees the node without that step.
    /// </summary>
    internal static unsafe void iyy(std.sk* _Al, std.yi* _Ptr)
    {
        jbo((std.zn*)((sbyte*)_Ptr + 16), 0);
        delete(_Ptr, 64u);
    }

    internal static unsafe void iyz(std.sk* _Al, std.yi* _Ptr)
    {
        delete(_Ptr, 64u);
    }

    internal static unsafe std.zn* iza(std.zn* _Val)
    {
        return _Val;
    }

    internal static unsafe std.zm* izb(std.zm* _Val)
    {
        return _Val;
    }

    internal static unsafe std.zl* izc(std.zl* _Val)
    {
        return _Val;
    }

    internal static unsafe std.sf* izd(std.sf* _Val)
    {
        return _Val;
    }

    internal static unsafe std.sh* ize(std.sh* _Val)
    {
        return _Val;
    }

    internal static unsafe std.sj* izf(std.sj* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Reinterprets the yo object as its sg view at the same address; izj does likewise from yp to
    /// si.
    /// </summary>
    internal static unsafe std.sg* izg(std.yo* r)
    {
        return (std.sg*)r;
    }

    /// <summary>
    /// The node value lives at byte 16 of the node held in the iterator's first word; izl does the
    /// same for the yh iterator.
    /// </summary>
    internal static unsafe std.zl* izi(std.ayq* r)
    {
        return (std.zl*)(*((int*)r) + 16);
    }

    internal static unsafe std.si* izj(std.yp* r)
    {
        return (std.si*)r;
    }

    internal static unsafe std.zm* izl(std.ays* r)
    {
        return (std.zm*)(*((int*)r) + 16);
    }
}
