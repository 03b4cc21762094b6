internal partial class Module1
{
    /// <summary>
    /// SetFunctionImpl stores _Ptr as a raw pointer in the pointer-sized slot at byte offset 36 of
    /// r, overwriting whatever was there. It does no null check, so passing null simply clears the
    /// slot.
    /// </summary>
    internal static unsafe void SetFunctionImpl(std.pn* r, std.wf* _Ptr)
    {
        *(void**)((byte*)r + 36) = _Ptr;
    }

    /// <summary>
    /// IsFunctionLocal returns true only when the slot at offset 36 holds r's own address. It pairs
    /// with SetFunctionImpl: calling SetFunctionImpl(r, r-as-target) makes this return true, while
    /// storing any other pointer, including null, makes it false.
    /// </summary>
    internal static unsafe bool IsFunctionLocal(std.pn* r)
    {
        return *(void**)((byte*)r + 36) == r;
    }

    /// <summary>
    /// Every SetFunctionImpl and IsFunctionLocal overload below repeats this pattern on its own
    /// pair of types and uses the same offset 36. A change to that offset must be made in every
    /// overload, or the setter and the check will stop agreeing.
    /// </summary>
    internal static unsafe void SetFunctionImpl(std.po* r, std.wg* _Ptr)
    {
        *(void**)((byte*)r + 36) = _Ptr;
    }

    internal static unsafe bool IsFunctionLocal(std.po* r)
    {
        return *(void**)((byte*)r + 36) == r;
    }

    internal static unsafe void SetFunctionImpl(std.pp* r, std.wh* _Ptr)
    {
        *(void**)((byte*)r + 36) = _Ptr;
    }

    internal static unsafe bool IsFunctionLocal(std.pp* r)
    {
        return *(void**)((byte*)r + 36) == r;
    }

    internal static unsafe void SetFunctionImpl(std.pq* r, std.wi* _Ptr)
    {
        *(void**)((byte*)r + 36) = _Ptr;
    }

    internal static unsafe bool IsFunctionLocal(std.pq* r)
    {
        return *(void**)((byte*)r + 36) == r;
    }

    internal static unsafe void SetFunctionImpl(std.pr* r, std.wj* _Ptr)
    {
        *(void**)((byte*)r + 36) = _Ptr;
    }

    internal static unsafe bool IsFunctionLocal(std.pr* r)
    {
        return *(void**)((byte*)r + 36) == r;
    }

    internal static unsafe void SetFunctionImpl(std.ps* r, std.wk* _Ptr)
    {
        *(void**)((byte*)r + 36) = _Ptr;
    }

    internal static unsafe bool IsFunctionLocal(std.ps* r)
    {
        return *(void**)((byte*)r + 36) == r;
    }

    internal static unsafe void SetFunctionImpl(std.pt* r, std.wl* _Ptr)
    {
        *(void**)((byte*)r + 36) = _Ptr;
    }

    internal static unsafe bool IsFunctionLocal(std.pt* r)
    {
        return *(void**)((byte*)r + 36) == r;
    }

    internal static unsafe void SetFunctionImpl(std.pu* r, std.wm* _Ptr)
    {
        *(void**)((byte*)r + 36) = _Ptr;
    }

    internal static unsafe bool IsFunctionLocal(std.pu* r)
    {
        return *(void**)((byte*)r + 36) == r;
    }

    internal static unsafe void SetFunctionImpl(std.pv* r, std.wn* _Ptr)
    {
        *(void**)((byte*)r + 36) = _Ptr;
    }

    internal static unsafe bool IsFunctionLocal(std.pv* r)
    {
        return *(void**)((byte*)r + 36) == r;
    }

    internal static unsafe void SetFunctionImpl(std.pw* r, std.wo* _Ptr)
    {
        *(void**)((byte*)r + 36) = _Ptr;
    }

    internal static unsafe bool IsFunctionLocal(std.pw* r)
    {
        return *(void**)((byte*)r + 36) == r;
    }

    internal static unsafe void SetFunctionImpl(std.px* r, std.wp* _Ptr)
    {
        *(void**)((byte*)r + 36) = _Ptr;
    }

    internal static unsafe bool IsFunctionLocal(std.px* r)
    {
        return *(void**)((byte*)r + 36) == r;
    }

    internal static unsafe void SetFunctionImpl(std.py* r, std.wq* _Ptr)
    {
        *(void**)((byte*)r + 36) = _Ptr;
    }

    internal static unsafe bool IsFunctionLocal(std.py* r)
    {
        return *(void**)((byte*)r + 36) == r;
    }

    internal static unsafe void SetFunctionImpl(std.pz* r, std.wr* _Ptr)
    {
        *(void**)((byte*)r + 36) = _Ptr;
    }

    internal static unsafe bool IsFunctionLocal(std.pz* r)
    {
        return *(void**)((byte*)r + 36) == r;
    }

    internal static unsafe void SetFunctionImpl(std.qa* r, std.ws* _Ptr)
    {
        *(void**)((byte*)r + 36) = _Ptr;
    }

    internal static unsafe bool IsFunctionLocal(std.qa* r)
    {
        return *(void**)((byte*)r + 36) == r;
    }

    internal static unsafe void SetFunctionImpl(std.qb* r, std.wt* _Ptr)
    {
        *(void**)((byte*)r + 36) = _Ptr;
    }

    internal static unsafe bool IsFunctionLocal(std.qb* r)
    {
        return *(void**)((byte*)r + 36) == r;
    }

    internal static unsafe void SetFunctionImpl(std.qc* r, std.wu* _Ptr)
    {
        *(void**)((byte*)r + 36) = _Ptr;
    }

    internal static unsafe bool IsFunctionLocal(std.qc* r)
    {
        return *(void**)((byte*)r + 36) == r;
    }

    internal static unsafe void SetFunctionImpl(std.qd* r, std.wv* _Ptr)
    {
        *(void**)((byte*)r + 36) = _Ptr;
    }

    internal static unsafe bool IsFunctionLocal(std.qd* r)
    {
        return *(void**)((byte*)r + 36) == r;
    }

    internal static unsafe void SetFunctionImpl(std.qe* r, std.ww* _Ptr)
    {
        *(void**)((byte*)r + 36) = _Ptr;
    }

    internal static unsafe bool IsFunctionLocal(std.qe* r)
    {
        return *(void**)((byte*)r + 36) == r;
    }

    internal static unsafe void SetFunctionImpl(std.qf* r, std.wx* _Ptr)
    {
        *(void**)((byte*)r + 36) = _Ptr;
    }

    internal static unsafe bool IsFunctionLocal(std.qf* r)
    {
        return *(void**)((byte*)r + 36) == r;
    }

    internal static unsafe void SetFunctionImpl(std.qg* r, std.wy* _Ptr)
    {
        *(void**)((byte*)r + 36) = _Ptr;
    }

    internal static unsafe bool IsFunctionLocal(std.qg* r)
    {
        return *(void**)((byte*)r + 36) == r;
    }

    internal static unsafe void SetFunctionImpl(std.qi* r, std.xa* _Ptr)
    {
        *(void**)((byte*)r + 36) = _Ptr;
    }

    internal static unsafe bool IsFunctionLocal(std.qi* r)
    {
        return *(void**)((byte*)r + 36) == r;
    }

    internal static unsafe void SetFunctionImpl(std.qj* r, std.xb* _Ptr)
    {
        *(void**)((byte*)r + 36) = _Ptr;
    }

    internal static unsafe bool IsFunctionLocal(std.qj* r)
    {
        return *(void**)((byte*)r + 36) == r;
    }

    internal static unsafe void SetFunctionImpl(std.qq* r, std.xi* _Ptr)
    {
        *(void**)((byte*)r + 36) = _Ptr;
    }

    internal static unsafe bool IsFunctionLocal(std.qq* r)
    {
        return *(void**)((byte*)r + 36) == r;
    }

    internal static unsafe void SetFunctionImpl(std.qt* r, std.xl* _Ptr)
    {
        *(void**)((byte*)r + 36) = _Ptr;
    }

    internal static unsafe bool IsFunctionLocal(std.qt* r)
    {
        return *(void**)((byte*)r + 36) == r;
    }

    internal static unsafe void SetFunctionImpl(std.qv* r, std.xn* _Ptr)
    {
        *(void**)((byte*)r + 36) = _Ptr;
    }

    internal static unsafe bool IsFunctionLocal(std.qv* r)
    {
        return *(void**)((byte*)r + 36) == r;
    }

    internal static unsafe void SetFunctionImpl(std.qw* r, std.xo* _Ptr)
    {
        *(void**)((byte*)r + 36) = _Ptr;
    }

    internal static unsafe bool IsFunctionLocal(std.qw* r)
    {
        return *(void**)((byte*)r + 36) == r;
    }

    internal static unsafe void SetFunctionImpl(std.qx* r, std.xp* _Ptr)
    {
        *(void**)((byte*)r + 36) = _Ptr;
    }

    internal static unsafe bool IsFunctionLocal(std.qx* r)
    {
        return *(void**)((byte*)r + 36) == r;
    }

    internal static unsafe void SetFunctionImpl(std.qy* r, std.xq* _Ptr)
    {
        *(void**)((byte*)r + 36) = _Ptr;
    }

    internal static unsafe bool IsFunctionLocal(std.qy* r)
    {
        return *(void**)((byte*)r + 36) == r;
    }

    internal static unsafe void SetFunctionImpl(std.qz* r, std.xr* _Ptr)
    {
        *(void**)((byte*)r + 36) = _Ptr;
    }

    internal static unsafe bool IsFunctionLocal(std.qz* r)
    {
        return *(void**)((byte*)r + 36) == r;
    }

    internal static unsafe void SetFunctionImpl(std.rb* r, std.xt* _Ptr)
    {
        *(void**)((byte*)r + 36) = _Ptr;
    }

    internal static unsafe bool IsFunctionLocal(std.rb* r)
    {
        return *(void**)((byte*)r + 36) == r;
    }

    internal static unsafe void SetFunctionImpl(std.rd* r, std.xu* _Ptr)
    {
        *(void**)((byte*)r + 36) = _Ptr;
    }

    internal static unsafe bool IsFunctionLocal(std.rd* r)
    {
        return *(void**)((byte*)r + 36) == r;
    }

    internal static unsafe void SetFunctionImpl(std.rf* r, std.xw* _Ptr)
    {
        *(void**)((byte*)r + 36) = _Ptr;
    }

    internal static unsafe bool IsFunctionLocal(std.rf* r)
    {
        return *(void**)((byte*)r + 36) == r;
    }

    internal static unsafe void SetFunctionImpl(std.rj* r, std.ya* _Ptr)
    {
        *(void**)((byte*)r + 36) = _Ptr;
    }

    internal static unsafe bool IsFunctionLocal(std.rj* r)
    {
        return *(void**)((byte*)r + 36) == r;
    }

    /// <summary>
    /// This is the last setter of the group. Like the others, it writes only the slot at offset 36
    /// and leaves the rest of r untouched.
    /// </summary>
    internal static unsafe void SetFunctionImpl(std.rk* r, std.yb* _Ptr)
    {
        *(void**)((byte*)r + 36) = _Ptr;
    }

    /// <summary>
    /// The comparison is by address only: the bytes r points to are not read, only the stored
    /// pointer value is.
    /// </summary>
    internal static unsafe bool IsFunctionLocal(std.rk* r)
    {
        return *(void**)((byte*)r + 36) == r;
    }

    /// <summary>
    /// InitCompressedPair zeroes the two 32-bit ints at offsets 0 and 4 and returns r, so the call
    /// can be used as an expression. A_0 is never read, so its value has no effect on the result.
    /// </summary>
    internal static unsafe std.yo* InitCompressedPair(std.yo* r, std._Zero_then_variadic_args_t A_0)
    {
        *(int*)r = 0;
        *(int*)((byte*)r + 4) = 0;
        return r;
    }

    /// <summary>
    /// This does the same zeroing as the overload above on a different type; only the declared
    /// pointer type differs.
    /// </summary>
    internal static unsafe std.yp* InitCompressedPair(std.yp* r, std._Zero_then_variadic_args_t A_0)
    {
        *(int*)r = 0;
        *(int*)((byte*)r + 4) = 0;
        return r;
    }

    internal static unsafe std.yq* InitCompressedPair(std.yq* r, std._Zero_then_variadic_args_t A_0)
    {
        *(int*)r = 0;
        *(int*)((byte*)r + 4) = 0;
        return r;
    }

    /// <summary>
    /// Forward returns its argument unchanged. Nothing is dereferenced or copied, so the result
    /// aliases _Arg.
    /// </summary>
    internal static unsafe std.st* Forward(std.st* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.su* Forward(std.su* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.sv* Forward(std.sv* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// BuyHeadNode gets a 44-byte block from ehe and makes it self-referential. The three pointer
    /// slots at offsets 0, 4 and 8 all hold the block's own address, and the bytes at 12 and 13 are
    /// set to 1. _Al is never read.
    /// </summary>
    internal static unsafe std.yg* BuyHeadNode(std.sg* _Al)
    {
        std.yg* r = (std.yg*)ehe(44u);
        *(void**)r = r;
        *(void**)((byte*)r + 4) = r;
        *(void**)((byte*)r + 8) = r;
        *(sbyte*)((byte*)r + 12) = 1;
        *(sbyte*)((byte*)r + 13) = 1;
        return r;
    }

    /// <summary>
    /// This is identical to the overload above, including the 44-byte size, but typed for a
    /// different node.
    /// </summary>
    internal static unsafe std.yh* BuyHeadNode(std.si* _Al)
    {
        std.yh* r = (std.yh*)ehe(44u);
        *(void**)r = r;
        *(void**)((byte*)r + 4) = r;
        *(void**)((byte*)r + 8) = r;
        *(sbyte*)((byte*)r + 12) = 1;
        *(sbyte*)((byte*)r + 13) = 1;
        return r;
    }

    /// <summary>
    /// Only the block size differs here (64 bytes instead of 44). The header written into offsets 0
    /// to 13 is the same, and the bytes past 13 are left as ehe returned them.
    /// </summary>
    internal static unsafe std.yi* BuyHeadNode(std.sk* _Al)
    {
        std.yi* r = (std.yi*)ehe(64u);
        *(void**)r = r;
        *(void**)((byte*)r + 4) = r;
        *(void**)((byte*)r + 8) = r;
        *(sbyte*)((byte*)r + 12) = 1;
        *(sbyte*)((byte*)r + 13) = 1;
        return r;
    }

    /// <summary>
    /// ConstructNodePointer copies the pointer value stored at r into *_Obj. The node is not
    /// copied, so both locations refer to the same node afterwards.
    /// </summary>
    internal static unsafe void ConstructNodePointer(std.yg** _Obj, std.yg** r)
    {
        *_Obj = *r;
    }

    internal static unsafe void ConstructNodePointer(std.yh** _Obj, std.yh** r)
    {
        *_Obj = *r;
    }

    internal static unsafe void ConstructNodePointer(std.yi** _Obj, std.yi** r)
    {
        *_Obj = *r;
    }

    /// <summary>
    /// InitTreeValue zeroes the ints at offsets 0 and 4 and returns r. It follows the same pattern
    /// as InitCompressedPair.
    /// </summary>
    internal static unsafe std.sf* InitTreeValue(std.sf* r)
    {
        *(int*)r = 0;
        *(int*)((byte*)r + 4) = 0;
        return r;
    }

    /// <summary>
    /// InitAllocator writes nothing and returns r unchanged, so the pointed-to bytes keep whatever
    /// they held.
    /// </summary>
    internal static unsafe std.sg* InitAllocator(std.sg* r)
    {
        return r;
    }

    internal static unsafe std.sh* InitTreeValue(std.sh* r)
    {
        *(int*)r = 0;
        *(int*)((byte*)r + 4) = 0;
        return r;
    }

    internal static unsafe std.si* InitAllocator(std.si* r)
    {
        return r;
    }

    internal static unsafe std.sj* InitTreeValue(std.sj* r)
    {
        *(int*)r = 0;
        *(int*)((byte*)r + 4) = 0;
        return r;
    }

    internal static unsafe std.sk* InitAllocator(std.sk* r)
    {
        return r;
    }

    /// <summary>
    /// This overload hands the node-pointer slot itself back, not the node. Writing through the
    /// result therefore changes the caller's slot.
    /// </summary>
    internal static unsafe std.yg** Forward(std.yg** _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.yh** Forward(std.yh** _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.yi** Forward(std.yi** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// BindEvent casts the wrapper to its event type, passes it with pOwner to isx, and stores the
    /// returned pointer at offset 344 of the wrapper. A second call overwrites the stored pointer
    /// with a new result.
    /// </summary>
    internal static unsafe void BindEvent(ZOOMSDK.IAudioSettingContextWrap* r, ZOOMSDK.ISettingServiceWrap* pOwner)
    {
        *(void**)((byte*)r + 344) = (void*)isx((ZOOMSDK.IAudioSettingContextEvent*)r, pOwner);
    }

    /// <summary>
    /// The recording context uses the same scheme with kib, but its slot is at offset 48.
    /// </summary>
    internal static unsafe void BindEvent(ZOOMSDK.IRecordingSettingContextWrap* r, ZOOMSDK.ISettingServiceWrap* pOwner)
    {
        *(void**)((byte*)r + 48) = (void*)kib((ZOOMSDK.IRecordingSettingContextEvent*)r, pOwner);
    }

    internal static unsafe void BindEvent(ZOOMSDK.IWallpaperSettingContextWrap* r, ZOOMSDK.ISettingServiceWrap* pOwner)
    {
        *(void**)((byte*)r + 168) = (void*)jja((ZOOMSDK.IWallpaperSettingContextEvent*)r, pOwner);
    }

    /// <summary>
    /// The virtual background context uses jif, and its slot is at offset 248.
    /// </summary>
    internal static unsafe void BindEvent(ZOOMSDK.IVirtualBGSettingContextWrap* r, ZOOMSDK.ISettingServiceWrap* pOwner)
    {
        *(void**)((byte*)r + 248) = (void*)jif((ZOOMSDK.IVirtualBGSettingContextEvent*)r, pOwner);
    }

    /// <summary>
    /// GetAudioSettingContext returns a pointer into the setting service wrapper itself (offset 8),
    /// so no allocation happens and the context lives as long as the service. It binds events only
    /// when the service's slot at 1080 is non-null. BindAllEvents fills that slot and UnbindEvent
    /// on the setting service clears it, so before the first or after the last of these calls the
    /// context comes back with no binding.
    /// </summary>
    internal static unsafe ZOOMSDK.IAudioSettingContextWrap* GetAudioSettingContext(ZOOMSDK.ISettingServiceWrap* r)
    {
        ZOOMSDK.IAudioSettingContextWrap* context = (ZOOMSDK.IAudioSettingContextWrap*)((byte*)r + 8);
        // Each call with the slot set binds again and replaces the pointer at offset 344, so
        // calling the getter twice calls isx twice.
        if (*(void**)((byte*)r + 1080) != null)
        {
            BindEvent(context, r);
        }
        return context;
    }

    /// <summary>
    /// The video context sits at offset 360, and its binding is written inline rather than through
    /// a BindEvent overload. The stored pointer at context offset 224 is the same slot
    /// GetTestVideoDeviceHelper checks, so the test helper binds only after this getter has bound
    /// the video context.
    /// </summary>
    internal static unsafe ZOOMSDK.IVideoSettingContextWrap* GetVideoSettingContext(ZOOMSDK.ISettingServiceWrap* r)
    {
        ZOOMSDK.IVideoSettingContextWrap* context = (ZOOMSDK.IVideoSettingContextWrap*)((byte*)r + 360);
        if (*(void**)((byte*)r + 1080) != null)
        {
            *(void**)((byte*)context + 224) = (void*)nrm((ZOOMSDK.IVideoSettingContextEvent*)context, r);
        }
        return context;
    }

    internal static unsafe ZOOMSDK.IRecordingSettingContextWrap* GetRecordingSettingContext(ZOOMSDK.ISettingServiceWrap* r)
    {
        // The remaining contexts use the same test on the slot at 1080; only their embedded
        // offsets differ: 592 for recording, 648 for wallpaper, and 824 for the virtual
        // background.
        ZOOMSDK.IRecordingSettingContextWrap* context = (ZOOMSDK.IRecordingSettingContextWrap*)((byte*)r + 592);
        if (*(void**)((byte*)r + 1080) != null)
        {
            BindEvent(context, r);
        }
        return context;
    }

    internal static unsafe ZOOMSDK.IWallpaperSettingContextWrap* GetWallpaperSettingContext(ZOOMSDK.ISettingServiceWrap* r)
    {
        ZOOMSDK.IWallpaperSettingContextWrap* context = (ZOOMSDK.IWallpaperSettingContextWrap*)((byte*)r + 648);
        if (*(void**)((byte*)r + 1080) != null)
        {
            BindEvent(context, r);
        }
        return context;
    }

    internal static unsafe ZOOMSDK.IVirtualBGSettingContextWrap* GetVirtualBGSettingContext(ZOOMSDK.ISettingServiceWrap* r)
    {
        ZOOMSDK.IVirtualBGSettingContextWrap* context = (ZOOMSDK.IVirtualBGSettingContextWrap*)((byte*)r + 824);
        if (*(void**)((byte*)r + 1080) != null)
        {
            BindEvent(context, r);
        }
        return context;
    }

    /// <summary>
    /// This stores jhz's result at offset 128 of the helper and keeps pOwner's link to the video
    /// context that contains the helper.
    /// </summary>
    internal static unsafe void BindEvent(ZOOMSDK.ITestVideoDeviceHelperWrap* r, ZOOMSDK.IVideoSettingContextWrap* pOwner)
    {
        *(void**)((byte*)r + 128) = (void*)jhz((ZOOMSDK.ITestVideoDeviceHelperEvent*)r, pOwner);
    }

    /// <summary>
    /// The helper is embedded at offset 88 of the video context. The required order is:
    /// BindAllEvents, then GetVideoSettingContext (which fills offset 224), then this getter.
    /// Otherwise the helper is returned without a binding.
    /// </summary>
    internal static unsafe ZOOMSDK.ITestVideoDeviceHelperWrap* GetTestVideoDeviceHelper(ZOOMSDK.IVideoSettingContextWrap* r)
    {
        ZOOMSDK.ITestVideoDeviceHelperWrap* helper = (ZOOMSDK.ITestVideoDeviceHelperWrap*)((byte*)r + 88);
        if (*(void**)((byte*)r + 224) != null)
        {
            BindEvent(helper, r);
        }
        return helper;
    }

    /// <summary>
    /// This zeroes three ints at offsets 0, 4 and 8, covering 12 bytes.
    /// </summary>
    internal static unsafe ZOOMSDK.tagCustomizedLanguageInfo* InitCustomizedLanguageInfo(ZOOMSDK.tagCustomizedLanguageInfo* r)
    {
        *(int*)r = 0;
        *(int*)((byte*)r + 4) = 0;
        *(int*)((byte*)r + 8) = 0;
        return r;
    }

    /// <summary>
    /// The first int is set to 0 and the next two are set to 1, so these defaults are not all-zero.
    /// </summary>
    internal static unsafe ZOOMSDK.tagZoomSDKRenderOptions* InitRenderOptions(ZOOMSDK.tagZoomSDKRenderOptions* r)
    {
        *(int*)r = 0;
        *(int*)((byte*)r + 4) = 1;
        *(int*)((byte*)r + 8) = 1;
        return r;
    }

    /// <summary>
    /// This zeroes five ints, covering offsets 0 through 19.
    /// </summary>
    internal static unsafe ZOOMSDK.tagConfigurableOptions* InitConfigurableOptions(ZOOMSDK.tagConfigurableOptions* r)
    {
        *(int*)r = 0;
        *(int*)((byte*)r + 4) = 0;
        *(int*)((byte*)r + 8) = 0;
        *(int*)((byte*)r + 12) = 0;
        *(int*)((byte*)r + 16) = 0;
        return r;
    }

    /// <summary>
    /// Only the single byte at offset 0 is cleared before the ints at 4, 8 and 12, so bytes 1 to 3
    /// keep their previous contents.
    /// </summary>
    internal static unsafe ZOOMSDK.tagRawDataOptions* InitRawDataOptions(ZOOMSDK.tagRawDataOptions* r)
    {
        *(sbyte*)r = 0;
        *(int*)((byte*)r + 4) = 0;
        *(int*)((byte*)r + 8) = 0;
        *(int*)((byte*)r + 12) = 0;
        return r;
    }

    /// <summary>
    /// InitSdkInitParam fills three nested blocks and then the top-level fields. The nested blocks
    /// span raw options at 24 to 39, configurable options at 40 to 59, and render options at 76 to
    /// 87. None of the direct stores below fall inside those ranges, so the order of the nested
    /// calls relative to the stores does not change the result.
    /// </summary>
    internal static unsafe ZOOMSDK.tagInitParam* InitSdkInitParam(ZOOMSDK.tagInitParam* r)
    {
        InitRawDataOptions((ZOOMSDK.tagRawDataOptions*)((byte*)r + 24));
        InitConfigurableOptions((ZOOMSDK.tagConfigurableOptions*)((byte*)r + 40));
        InitRenderOptions((ZOOMSDK.tagZoomSDKRenderOptions*)((byte*)r + 76));
        *(int*)r = 0;
        *(int*)((byte*)r + 4) = 0;
        *(int*)((byte*)r + 8) = 0;
        *(int*)((byte*)r + 12) = 0;
        *(sbyte*)((byte*)r + 16) = 0;
        *(sbyte*)((byte*)r + 17) = 0;
        *(int*)((byte*)r + 20) = 5;
        *(int*)((byte*)r + 92) = 0;
        *(int*)((byte*)r + 60) = -1;
        *(int*)((byte*)r + 64) = 0;
        *(int*)((byte*)r + 68) = 0;
        *(int*)((byte*)r + 72) = 0;
        *(sbyte*)((byte*)r + 88) = 1;
        return r;
    }

    /// <summary>
    /// The auth service binds without an owner. The pointer returned by iuf goes into offset 344,
    /// the slot UnbindEvent later passes to iug.
    /// </summary>
    internal static unsafe void BindEvent(ZOOMSDK.IAuthServiceWrap* r)
    {
        *(void**)((byte*)r + 344) = (void*)iuf((ZOOMSDK.IAuthServiceEvent*)r);
    }

    /// <summary>
    /// The slot is handed to iug even if it is already null, then set to null. A second UnbindEvent
    /// therefore calls iug with null.
    /// </summary>
    internal static unsafe void UnbindEvent(ZOOMSDK.IAuthServiceWrap* r)
    {
        iug(*(void**)((byte*)r + 344));
        *(void**)((byte*)r + 344) = null;
    }

    /// <summary>
    /// Only unbinding for the meeting service lives in a method; its binding is done inline in
    /// BindAllEvents with kgd at the same offset 9752.
    /// </summary>
    internal static unsafe void UnbindEvent(ZOOMSDK.IMeetingServiceWrap* r)
    {
        kge(*(void**)((byte*)r + 9752));
        *(void**)((byte*)r + 9752) = null;
    }

    /// <summary>
    /// Clearing offset 1080 also turns off the conditional binding in every setting context getter
    /// above.
    /// </summary>
    internal static unsafe void UnbindEvent(ZOOMSDK.ISettingServiceWrap* r)
    {
        nqs(*(void**)((byte*)r + 1080));
        *(void**)((byte*)r + 1080) = null;
    }

    /// <summary>
    /// The network connection helper keeps its handler at offset 128. Its pair, BindEvent and
    /// UnbindEvent, goes through khy and khz.
    /// </summary>
    internal static unsafe void BindEvent(ZOOMSDK.INetworkConnectionHelperWrap* r)
    {
        *(void**)((byte*)r + 128) = (void*)khy((ZOOMSDK.INetworkConnectionHandler*)r);
    }

    internal static unsafe void UnbindEvent(ZOOMSDK.INetworkConnectionHelperWrap* r)
    {
        khz(*(void**)((byte*)r + 128));
        *(void**)((byte*)r + 128) = null;
    }

    /// <summary>
    /// The customized UI manager also uses offset 128, paired with jgc and jgd.
    /// </summary>
    internal static unsafe void BindEvent(ZOOMSDK.ICustomizedUIMgrWrap* r)
    {
        *(void**)((byte*)r + 128) = (void*)jgc((ZOOMSDK.ICustomizedUIMgrEvent*)r);
    }

    internal static unsafe void UnbindEvent(ZOOMSDK.ICustomizedUIMgrWrap* r)
    {
        jgd(*(void**)((byte*)r + 128));
        *(void**)((byte*)r + 128) = null;
    }

    /// <summary>
    /// The helper's first slot holds the buffer returned by ntc. GetCharPointer reads it back, and
    /// DestroyPlatformString2CharHelper frees it, so the char pointer is valid only between Init
    /// and Destroy.
    /// </summary>
    internal static unsafe dalvobex.PlatformString2CharHelper* InitPlatformString2CharHelper(dalvobex.PlatformString2CharHelper* r, string str)
    {
        *(void**)r = (void*)ntc(r, str);
        return r;
    }

    internal static unsafe void DestroyPlatformString2CharHelper(dalvobex.PlatformString2CharHelper* r)
    {
        void* buffer = *(void**)r;
        // A null buffer means Destroy does nothing. The slot is not reset after free, so the
        // helper must be neither read nor destroyed again after this call.
        if (buffer != null)
        {
            free(buffer);
        }
    }

    internal static unsafe sbyte* GetCharPointer(dalvobex.PlatformString2CharHelper* r)
    {
        return *(sbyte**)r;
    }

    /// <summary>
    /// ToManagedString copies a null-terminated UTF-16 string into a new managed string. A null
    /// pointer yields null, not an empty string.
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
    /// BindAllEvents binds three wrappers through the single-argument BindEvent overloads and binds
    /// the meeting service inline. It also stores nqr's result at offset 1080 of the setting
    /// service, and that store is what later enables binding inside the setting context getters.
    /// Four of the wrappers are reached through lmi and the last through lmy.
    /// </summary>
    internal static unsafe void BindAllEvents()
    {
        BindEvent(lmm(lmi()));
        // No BindEvent overload exists here for the meeting service, so its event pointer is
        // written directly into offset 9752.
        ZOOMSDK.IMeetingServiceWrap* meetingService = lmn(lmi());
        *(void**)((byte*)meetingService + 9752) = (void*)kgd((ZOOMSDK.IMeetingServiceEvent*)meetingService);
        BindEvent(lmr(lmi()));
        BindEvent(lmz(lmy()));
        *(void**)((byte*)lmo(lmi()) + 1080) = (void*)nqr();
    }

    /// <summary>
    /// UnbindAllEvents releases the same five slots. Each UnbindEvent sets its slot to null, so
    /// after this the setting context getters return their contexts without binding until
    /// BindAllEvents runs again.
    /// </summary>
    internal static unsafe void UnbindAllEvents()
    {
        UnbindEvent(lmm(lmi()));
        UnbindEvent(lmn(lmi()));
        UnbindEvent(lmr(lmi()));
        UnbindEvent(lmo(lmi()));
        UnbindEvent(lmz(lmy()));
    }
}
