internal unsafe partial class Module1
{
    /// <summary>
    /// Native sized delete, bound to an unmanaged implementation rather than a managed body.
    /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call. The
    /// release helpers hwu, hxa and hyz call this overload with a size of 16.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    internal static extern void delete(void* p0, uint p1);

    /// <summary>
    /// Unsized native delete overload, also resolved to unmanaged code. It shares the name with the
    /// placement-form deletes further down, and the parameter list picks which one a call reaches.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    internal extern static void delete(void* p0);

    /// <summary>
    /// Reads the VideoStatus pointer stored at offset 0 of a std.asm record built by hvn or hwe.
    /// The std.lj* argument is never read; its type only selects this overload over hvx, which
    /// reads offset 4 instead.
    /// </summary>
    internal static ZOOMSDK.VideoStatus* hvd(std.lj* _Tid, std.asm* _Ut) => *(ZOOMSDK.VideoStatus**)_Ut;

    /// <summary>
    /// Returns the address of the handler slot at offset 4 of std.aso, the slot that hwm and hxi
    /// write. Offset 0 is what hvi hands out as std.lf*.
    /// </summary>
    internal static ZOOM_SDK_DOTNET_WRAP.MeetingVideoControllerEventHanlder** hvg(std.aso* _Tuple) => (ZOOM_SDK_DOTNET_WRAP.MeetingVideoControllerEventHanlder**)((byte*)_Tuple + 4);

    /// <summary>
    /// Returns _Tid unchanged. _Ut is accepted only to fit the call shape and is not read. hvw and
    /// hwa behave the same way.
    /// </summary>
    internal static ZOOM_SDK_DOTNET_WRAP.MeetingVideoControllerEventHanlder** hvh(ZOOM_SDK_DOTNET_WRAP.MeetingVideoControllerEventHanlder** _Tid, std.ajh* _Ut) => _Tid;

    /// <summary>
    /// Reinterprets the start of the record as std.lf* without reading or writing any memory.
    /// </summary>
    internal static std.lf* hvi(std.aso* _Tuple) => (std.lf*)_Tuple;

    /// <summary>
    /// Identity pass-through that returns the same pointer. hvm, hvo, hvp, hvq and the other
    /// one-argument helpers of this form do the same.
    /// </summary>
    internal static a.ask* hvl(a.ask* _Arg) => _Arg;

    internal static ZOOM_SDK_DOTNET_WRAP.MeetingVideoControllerEventHanlder** hvm(ZOOM_SDK_DOTNET_WRAP.MeetingVideoControllerEventHanlder** _Arg) => _Arg;

    /// <summary>
    /// Packs two pointers in reverse order: s (VideoStatus*) at offset 0 and _This_arg (uint*) at
    /// offset 4. These offsets assume 4-byte pointers. Example: hvn(r, &amp;id, &amp;status) leaves
    /// &amp;status at r+0 and &amp;id at r+4. hvx and hwk then return &amp;id, while hvd, hvy and
    /// hwl return &amp;status.
    /// </summary>
    internal static std.asm* hvn(std.asm* r, uint* _This_arg, ZOOMSDK.VideoStatus* s)
    {
        *(ZOOMSDK.VideoStatus**)r = s;
        *(uint**)((byte*)r + 4) = _This_arg;
        return r;
    }

    internal static std.asi* hvo(std.asi* _Arg) => _Arg;

    internal static a.asn* hvp(a.asn* _Arg) => _Arg;

    internal static std.asj* hvq(std.asj* _Arg) => _Arg;

    /// <summary>
    /// Creates a default tag value and passes it to hwf, together with the callable, the handler
    /// pointer and t, so that hwf constructs r in place. r is returned so the call can be chained.
    /// </summary>
    internal static std.asj* huu(std.asj* r, a.asn* _Func, ZOOM_SDK_DOTNET_WRAP.MeetingVideoControllerEventHanlder** s, std.lf* t)
    {
        std._One_then_variadic_args_t x = default;

        hwf((std.asp*)r, x, _Func, s, t);
        return r;
    }

    /// <summary>
    /// Reads the stored-object pointer kept at byte offset 36 of std.pe. hvt, hvu, hwh, hwc and hwi
    /// all work on this same slot.
    /// </summary>
    internal static std.vw* hvr(std.pe* r) => *(std.vw**)((byte*)r + 36);

    /// <summary>
    /// True when nothing is held, meaning the offset-36 slot is null.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool hvt(std.pe* r) => *(std.vw**)((byte*)r + 36) == null;

    /// <summary>
    /// Marks r as empty by nulling the offset-36 slot. It does not release what the slot pointed
    /// to. r is returned for chaining.
    /// </summary>
    internal static std.pe* hvu(std.pe* r)
    {
        *(std.vw**)((byte*)r + 36) = null;
        return r;
    }

    /// <summary>
    /// Reinterprets both std.he operands as std.pe and lets hwj carry out the work between them.
    /// </summary>
    internal static void hvv(std.he* r, std.he* _Right) => hwj((std.pe*)r, (std.pe*)_Right);

    internal static ZOOM_SDK_DOTNET_WRAP.MeetingVideoControllerEventHanlder** hvw(ZOOM_SDK_DOTNET_WRAP.MeetingVideoControllerEventHanlder** _Tid, std.asm* __unnamed001) => _Tid;

    /// <summary>
    /// Returns the uint pointer at offset 4, which is the first pointer given to hvn or hwe. The
    /// std.lf* argument is not read.
    /// </summary>
    internal static uint* hvx(std.lf* __unnamed000, std.asm* _Ut) => *(uint**)((byte*)_Ut + 4);

    /// <summary>
    /// Performs the same read as hvd, returning the VideoStatus pointer at offset 0 and ignoring
    /// the tag.
    /// </summary>
    internal static ZOOMSDK.VideoStatus* hvy(std.lj* __unnamed000, std.asm* _Ut) => *(ZOOMSDK.VideoStatus**)_Ut;

    internal static ZOOM_SDK_DOTNET_WRAP.MeetingVideoControllerEventHanlder** hwa(ZOOM_SDK_DOTNET_WRAP.MeetingVideoControllerEventHanlder** _Tid, std.ajh* __unnamed001) => _Tid;

    /// <summary>
    /// Asks hwp to place _Val, with r as the target. The pointer hwp returns goes into the
    /// offset-36 slot, so later hvr calls return it and hvt turns false unless hwp returned null.
    /// </summary>
    internal static void hwc(std.pe* r, std.asi* _Val) => *(std.vw**)((byte*)r + 36) = hwp((std.ast*)r, _Val);

    /// <summary>
    /// Uses the same layout as hvn, with s at offset 0 and _This_arg at offset 4. The tag argument
    /// only selects the overload and is never read.
    /// </summary>
    internal static std.asm* hwe(std.asm* r, std._Exact_args_t __unnamed000, uint* _This_arg, ZOOMSDK.VideoStatus* s)
    {
        *(ZOOMSDK.VideoStatus**)r = s;
        *(uint**)((byte*)r + 4) = _This_arg;
        return r;
    }

    /// <summary>
    /// Writes _Ptr straight into the offset-36 slot, replacing any earlier pointer without
    /// releasing it.
    /// </summary>
    internal static void hwh(std.pe* r, std.vw* _Ptr) => *(std.vw**)((byte*)r + 36) = _Ptr;

    /// <summary>
    /// True only when the offset-36 slot points back at r itself, which means the held object sits
    /// at the start of r's own storage. A null slot or a pointer to other memory gives false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool hwi(std.pe* r) => *(std.pe**)((byte*)r + 36) == r;

    /// <summary>
    /// Tag-free counterpart of hvx, returning the uint pointer at offset 4.
    /// </summary>
    internal static uint* hwk(std.asm* _Tuple) => *(uint**)((byte*)_Tuple + 4);

    /// <summary>
    /// Tag-free counterpart of hvd, returning the VideoStatus pointer at offset 0.
    /// </summary>
    internal static ZOOMSDK.VideoStatus* hwl(std.asm* _Tuple) => *(ZOOMSDK.VideoStatus**)_Tuple;

    /// <summary>
    /// Copies the handler pointer that _This_arg points to into offset 4 of r. _This_arg is
    /// dereferenced once, so it must point to readable memory. s is ignored, and offset 0 is not
    /// written.
    /// </summary>
    internal static std.aso* hwm(std.aso* r, ZOOM_SDK_DOTNET_WRAP.MeetingVideoControllerEventHanlder** _This_arg, std.lf* s)
    {
        *(ZOOM_SDK_DOTNET_WRAP.MeetingVideoControllerEventHanlder**)((byte*)r + 4) = *(ZOOM_SDK_DOTNET_WRAP.MeetingVideoControllerEventHanlder**)_This_arg;
        return r;
    }

    /// <summary>
    /// Performs the same copy as hwm for std.asl, writing to offset 4. Both s and t are ignored.
    /// </summary>
    internal static std.asl* hwn(std.asl* r, ZOOM_SDK_DOTNET_WRAP.MeetingVideoControllerEventHanlder** _This_arg, std.lf* s, std.lj* t)
    {
        *(ZOOM_SDK_DOTNET_WRAP.MeetingVideoControllerEventHanlder**)((byte*)r + 4) = *(ZOOM_SDK_DOTNET_WRAP.MeetingVideoControllerEventHanlder**)_This_arg;
        return r;
    }

    /// <summary>
    /// Returns true for any argument, including null. hwq and hyx do the same.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool hwo(std.asi* _Arg) => true;

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool hwq(std.asj* _Arg) => true;

    /// <summary>
    /// Stores _This_arg as the single field at offset 0. The tag is not read.
    /// </summary>
    internal static std.asr* hws(std.asr* r, std._Exact_args_t __unnamed000, ZOOMSDK.VideoStatus* _This_arg)
    {
        *(ZOOMSDK.VideoStatus**)r = _This_arg;
        return r;
    }

    internal static std.pe* hwt(std.pe* _Arg) => _Arg;

    /// <summary>
    /// When _Dealloc is true, frees r through the sized native delete with 16 bytes. When it is
    /// false, nothing happens and r's storage stays with whoever owns it.
    /// </summary>
    internal static void hwu(std.asu* r, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            void* s;
            uint t = 16;

            s = r;
            delete(r, 16);
        }
    }

    /// <summary>
    /// Returns the address 4 bytes into the block, where the payload starts after the leading
    /// 4-byte field. hwx uses the same offset.
    /// </summary>
    internal static void* hwv(std.asu* r) => (byte*)r + 4;

    /// <summary>
    /// Calls huf on the payload at r+4, passing s through unchanged.
    /// </summary>
    internal static void hwx(std.asu* r, ZOOMSDK.hd** s) => huf((std.asj*)((byte*)r + 4), s);

    /// <summary>
    /// Uses the same release rule as hwu: 16 bytes go through the sized delete only when _Dealloc
    /// is true.
    /// </summary>
    internal static void hxa(std.ast* r, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            void* s;
            uint t = 16;

            s = r;
            delete(r, 16);
        }
    }

    /// <summary>
    /// Returns the payload address 4 bytes into the block, the same offset that hxd, hxe and hxf
    /// use.
    /// </summary>
    internal static void* hxb(std.ast* r) => (byte*)r + 4;

    /// <summary>
    /// Forwards s and t, in order, to hue acting on the payload at r+4.
    /// </summary>
    internal static void hxd(std.ast* r, uint* s, ZOOMSDK.VideoStatus* t) => hue((std.asi*)((byte*)r + 4), s, t);

    /// <summary>
    /// Hands this block's payload at r+4 and the destination _Where to hwp, and returns whatever
    /// pointer hwp gives back.
    /// </summary>
    internal static std.vw* hxe(std.ast* r, void* _Where) => hwp((std.ast*)_Where, (std.asi*)((byte*)r + 4));

    /// <summary>
    /// Works like hxe but goes through hxs instead of hwp.
    /// </summary>
    internal static std.vw* hxf(std.ast* r, void* _Where) => hxs((std.ast*)_Where, (std.asi*)((byte*)r + 4));

    internal static std.vw* hxh(std.vw* r) => r;

    /// <summary>
    /// Tagged counterpart of hwm, which copies the pointed-to handler into offset 4.
    /// </summary>
    internal static std.aso* hxi(std.aso* r, std._Exact_args_t __unnamed000, ZOOM_SDK_DOTNET_WRAP.MeetingVideoControllerEventHanlder** _This_arg, std.lf* s)
    {
        *(ZOOM_SDK_DOTNET_WRAP.MeetingVideoControllerEventHanlder**)((byte*)r + 4) = *(ZOOM_SDK_DOTNET_WRAP.MeetingVideoControllerEventHanlder**)_This_arg;
        return r;
    }

    /// <summary>
    /// Tagged counterpart of hwn. s and t are ignored.
    /// </summary>
    internal static std.asl* hxj(std.asl* r, std._Exact_args_t __unnamed000, ZOOM_SDK_DOTNET_WRAP.MeetingVideoControllerEventHanlder** _This_arg, std.lf* s, std.lj* t)
    {
        *(ZOOM_SDK_DOTNET_WRAP.MeetingVideoControllerEventHanlder**)((byte*)r + 4) = *(ZOOM_SDK_DOTNET_WRAP.MeetingVideoControllerEventHanlder**)_This_arg;
        return r;
    }

    /// <summary>
    /// Stores the VideoStatus pointer as the single field at offset 0 of std.asv.
    /// </summary>
    internal static std.asv* hxk(std.asv* r, ZOOMSDK.VideoStatus* _Arg)
    {
        *(ZOOMSDK.VideoStatus**)r = _Arg;
        return r;
    }

    internal static std.asj* hxl(std.asj* _Val) => _Val;

    /// <summary>
    /// Forwards to huf unchanged. hwx reaches the same call through the payload inside a block.
    /// </summary>
    internal static void hxm(std.asj* _Obj, ZOOMSDK.hd** _Arg1) => huf(_Obj, _Arg1);

    internal static std.asj* hxn(std.asj* _Arg) => _Arg;

    internal static std.asi* hxp(std.asi* _Val) => _Val;

    /// <summary>
    /// Forwards to hue with the arguments in the same order. hxd reaches it through a block
    /// payload.
    /// </summary>
    internal static void hxq(std.asi* _Obj, uint* _Arg1, ZOOMSDK.VideoStatus* r) => hue(_Obj, _Arg1, r);

    internal static std.asi* hxr(std.asi* _Arg) => _Arg;

    /// <summary>
    /// Copies the pointed-to handler into offset 0 of std.asw, unlike hwm, which writes offset 4.
    /// </summary>
    internal static std.asw* hxt(std.asw* r, ZOOM_SDK_DOTNET_WRAP.MeetingVideoControllerEventHanlder** _Arg)
    {
        *(ZOOM_SDK_DOTNET_WRAP.MeetingVideoControllerEventHanlder**)r = *(ZOOM_SDK_DOTNET_WRAP.MeetingVideoControllerEventHanlder**)_Arg;
        return r;
    }

    internal static std.asj* hxu(std.asj* _Arg) => _Arg;

    internal static std.asi* hxv(std.asi* _Arg) => _Arg;

    internal static void delete(void* A_0, void* A_1, aq.__clr_placement_new_t A_2)
    {
    }

    /// <summary>
    /// Placement new, which returns _Where unchanged so the object is built in memory the caller
    /// already owns. The size argument is ignored.
    /// </summary>
    internal static void* @new(uint __unnamed000, void* _Where, aq.__clr_placement_new_t __unnamed002) => _Where;

    /// <summary>
    /// Builds a managed string from a NUL-terminated UTF-16 buffer. A null pointer yields null
    /// rather than an empty string.
    /// </summary>
    internal static string hxw(char* wch) => wch != null ? new string(wch) : null;

    /// <summary>
    /// Forwards a waiting-room join for userID to the shared
    /// CMeetingWaitingRoomControllerDotNetWrap instance. If no instance exists, the event is
    /// dropped silently. r is not read.
    /// </summary>
    internal static void hxz(ZOOM_SDK_DOTNET_WRAP.MeetingWaitingRoomControllerEventHanlder* r, uint userID)
    {
        if ((ZOOM_SDK_DOTNET_WRAP.CMeetingWaitingRoomControllerDotNetWrap.Instance != null))
            ZOOM_SDK_DOTNET_WRAP.CMeetingWaitingRoomControllerDotNetWrap.Instance.procWaitingRoomUserJoin(userID);
    }

    /// <summary>
    /// Same as hxz, but for a user leaving the waiting room. The event is dropped when no instance
    /// exists.
    /// </summary>
    internal static void hya(ZOOM_SDK_DOTNET_WRAP.MeetingWaitingRoomControllerEventHanlder* r, uint userID)
    {
        if ((ZOOM_SDK_DOTNET_WRAP.CMeetingWaitingRoomControllerDotNetWrap.Instance != null))
            ZOOM_SDK_DOTNET_WRAP.CMeetingWaitingRoomControllerDotNetWrap.Instance.procWaitingRoomUserLeft(userID);
    }

    /// <summary>
    /// Returns the handler pointer unchanged.
    /// </summary>
    internal static ZOOM_SDK_DOTNET_WRAP.MeetingWaitingRoomControllerEventHanlder* hyb(ZOOM_SDK_DOTNET_WRAP.MeetingWaitingRoomControllerEventHanlder* r) => r;

    /// <summary>
    /// Creates a default tag and lets hyv construct r from the callable, the handler pointer and t.
    /// hyh has an identical body.
    /// </summary>
    internal static std.asy* hyd(std.asy* r, a.asz* _Func, ZOOM_SDK_DOTNET_WRAP.MeetingWaitingRoomControllerEventHanlder** s, std.lf* t)
    {
        std._One_then_variadic_args_t x = default;

        hyv((std.atb*)r, x, _Func, s, t);
        return r;
    }

    /// <summary>
    /// Reinterprets the start of std.atb as the callable a.asz without reading it.
    /// </summary>
    internal static a.asz* hyg(std.atb* r) => (a.asz*)r;

    /// <summary>
    /// Returns the handler slot at offset 4 of std.ata, the slot that hyw and hzf fill. hym returns
    /// offset 0 as std.lf*.
    /// </summary>
    internal static ZOOM_SDK_DOTNET_WRAP.MeetingWaitingRoomControllerEventHanlder** hyk(std.ata* _Tuple) => (ZOOM_SDK_DOTNET_WRAP.MeetingWaitingRoomControllerEventHanlder**)((byte*)_Tuple + 4);

    internal static ZOOM_SDK_DOTNET_WRAP.MeetingWaitingRoomControllerEventHanlder** hyl(ZOOM_SDK_DOTNET_WRAP.MeetingWaitingRoomControllerEventHanlder** _Tid, std.ady* _Ut) => _Tid;

    internal static std.lf* hym(std.ata* _Tuple) => (std.lf*)_Tuple;

    internal static a.asz* hyp(a.asz* _Arg) => _Arg;

    internal static ZOOM_SDK_DOTNET_WRAP.MeetingWaitingRoomControllerEventHanlder** hyq(ZOOM_SDK_DOTNET_WRAP.MeetingWaitingRoomControllerEventHanlder** _Arg) => _Arg;

    internal static std.asy* hyr(std.asy* _Arg) => _Arg;

    /// <summary>
    /// Identical to hyd: a default tag, then construction by hyv.
    /// </summary>
    internal static std.asy* hyh(std.asy* r, a.asz* _Func, ZOOM_SDK_DOTNET_WRAP.MeetingWaitingRoomControllerEventHanlder** s, std.lf* t)
    {
        std._One_then_variadic_args_t x = default;

        hyv((std.atb*)r, x, _Func, s, t);
        return r;
    }

    internal static ZOOM_SDK_DOTNET_WRAP.MeetingWaitingRoomControllerEventHanlder** hys(ZOOM_SDK_DOTNET_WRAP.MeetingWaitingRoomControllerEventHanlder** _Tid, std.ady* __unnamed001) => _Tid;

    /// <summary>
    /// Copies the pointed-to handler into offset 4 of r. s is ignored.
    /// </summary>
    internal static std.ata* hyw(std.ata* r, ZOOM_SDK_DOTNET_WRAP.MeetingWaitingRoomControllerEventHanlder** _This_arg, std.lf* s)
    {
        *(ZOOM_SDK_DOTNET_WRAP.MeetingWaitingRoomControllerEventHanlder**)((byte*)r + 4) = *(ZOOM_SDK_DOTNET_WRAP.MeetingWaitingRoomControllerEventHanlder**)_This_arg;
        return r;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool hyx(std.asy* _Arg) => true;

    /// <summary>
    /// Frees the 16-byte block only when _Dealloc is true, following the same rule as hwu.
    /// </summary>
    internal static void hyz(std.atd* r, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            void* s;
            uint t = 16;

            s = r;
            delete(r, 16);
        }
    }

    /// <summary>
    /// Returns the payload address 4 bytes into the block, the same offset hzc uses.
    /// </summary>
    internal static void* hza(std.atd* r) => (byte*)r + 4;

    /// <summary>
    /// Forwards s to hyc acting on the payload stored 4 bytes into the block.
    /// </summary>
    internal static void hzc(std.atd* r, uint* s) => hyc((std.asy*)((byte*)r + 4), s);

    internal static std.ata* hzf(std.ata* r, std._Exact_args_t __unnamed000, ZOOM_SDK_DOTNET_WRAP.MeetingWaitingRoomControllerEventHanlder** _This_arg, std.lf* s)
    {
        *(ZOOM_SDK_DOTNET_WRAP.MeetingWaitingRoomControllerEventHanlder**)((byte*)r + 4) = *(ZOOM_SDK_DOTNET_WRAP.MeetingWaitingRoomControllerEventHanlder**)_This_arg;
        return r;
    }

    internal static std.asy* hzg(std.asy* _Val) => _Val;

    internal static void hzh(std.asy* _Obj, uint* _Arg1) => hyc(_Obj, _Arg1);

    internal static std.asy* hzi(std.asy* _Arg) => _Arg;

    /// <summary>
    /// Copies the pointed-to handler into offset 0 of std.ate.
    /// </summary>
    internal static std.ate* hzk(std.ate* r, ZOOM_SDK_DOTNET_WRAP.MeetingWaitingRoomControllerEventHanlder** _Arg)
    {
        *(ZOOM_SDK_DOTNET_WRAP.MeetingWaitingRoomControllerEventHanlder**)r = *(ZOOM_SDK_DOTNET_WRAP.MeetingWaitingRoomControllerEventHanlder**)_Arg;
        return r;
    }

    internal static std.asy* hzl(std.asy* _Arg) => _Arg;

    internal static void delete(void* A_0, void* A_1, ae.__clr_placement_new_t A_2)
    {
    }

    /// <summary>
    /// Placement new for the ae tag type, which returns _Where unchanged.
    /// </summary>
    internal static void* @new(uint __unnamed000, void* _Where, ae.__clr_placement_new_t __unnamed002) => _Where;

    /// <summary>
    /// Sets the four leading 32-bit fields to 0, the byte at offset 16 to 1, the byte at 17 to 0,
    /// and the 32-bit field at 20 to 0. Bytes 18 and 19 are not written. The byte at 16 is the only
    /// field that starts non-zero.
    /// </summary>
    internal static ZOOMSDK.tagShowSettingDlgParam* hzm(ZOOMSDK.tagShowSettingDlgParam* r)
    {
        *(int*)r = 0;
        *(int*)((byte*)r + 4) = 0;
        *(int*)((byte*)r + 8) = 0;
        *(int*)((byte*)r + 12) = 0;
        *((byte*)r + 16) = 1;
        *((byte*)r + 17) = 0;
        *(uint*)((byte*)r + 20) = 0;
        return r;
    }

    /// <summary>
    /// Sets the first two 32-bit fields to -1 and the third to 0.
    /// </summary>
    internal static ZOOMSDK.tagOverallStatisticInfo* hzn(ZOOMSDK.tagOverallStatisticInfo* r)
    {
        *(int*)r = -1;
        *(int*)((byte*)r + 4) = -1;
        *(int*)((byte*)r + 8) = 0;
        return r;
    }

    /// <summary>
    /// Zero-fills 32 bytes, so every field of tagAudioSessionStatisticInfo starts at zero.
    /// </summary>
    internal static ZOOMSDK.tagAudioSessionStatisticInfo* hzo(ZOOMSDK.tagAudioSessionStatisticInfo* r)
    {
        memset(r, 0, 32);
        return r;
    }

    /// <summary>
    /// Zero-fills 48 bytes of tagASVSessionStatisticInfo.
    /// </summary>
    internal static ZOOMSDK.tagASVSessionStatisticInfo* hzp(ZOOMSDK.tagASVSessionStatisticInfo* r)
    {
        memset(r, 0, 48);
        return r;
    }

    /// <summary>
    /// Reinterprets r as std.mp and hands it to idb. hzr and hzs do the same for std.mo with icw
    /// and std.mn with icr.
    /// </summary>
    internal static void hzq(std.kb* r) => idb((std.mp*)r);

    internal static void hzr(std.kc* r) => icw((std.mo*)r);

    internal static void hzs(std.kd* r) => icr((std.mn*)r);

    /// <summary>
    /// Performs the same conversion as hxw, where null maps to null.
    /// </summary>
    internal static string hzt(char* wch) => wch != null ? new string(wch) : null;

    /// <summary>
    /// Converts the native mic list with ConvertMicList and forwards it to the shared
    /// CAudioSettingContextDotNetWrap instance. The conversion only runs when an instance exists.
    /// </summary>
    internal static void hzv(ZOOM_SDK_DOTNET_WRAP.AudioSettingContextEventHandler* r, ZOOMSDK.jz* newMics)
    {
        if ((ZOOM_SDK_DOTNET_WRAP.CAudioSettingContextDotNetWrap.Instance != null))
            ZOOM_SDK_DOTNET_WRAP.CAudioSettingContextDotNetWrap.Instance.procComputerMicDeviceChanged(ZOOM_SDK_DOTNET_WRAP.CAudioSettingContextDotNetWrap.ConvertMicList(newMics));
    }

    /// <summary>
    /// Same as hzv for speakers: ConvertSpeakerList runs only when an instance exists.
    /// </summary>
    internal static void hzw(ZOOM_SDK_DOTNET_WRAP.AudioSettingContextEventHandler* r, ZOOMSDK.ka* newSpeakers)
    {
        if ((ZOOM_SDK_DOTNET_WRAP.CAudioSettingContextDotNetWrap.Instance != null))
            ZOOM_SDK_DOTNET_WRAP.CAudioSettingContextDotNetWrap.Instance.procComputerSpeakerDeviceChanged(ZOOM_SDK_DOTNET_WRAP.CAudioSettingContextDotNetWrap.ConvertSpeakerList(newSpeakers));
    }

    internal static ZOOM_SDK_DOTNET_WRAP.AudioSettingContextEventHandler* hzx(ZOOM_SDK_DOTNET_WRAP.AudioSettingContextEventHandler* r) => r;

    /// <summary>
    /// Forwards the total and used storage sizes and the exceed flag unchanged to the
    /// recording-setting instance. If no instance exists, the event is dropped.
    /// </summary>
    internal static void iab(ZOOM_SDK_DOTNET_WRAP.RecordingSettingContextEventHandler* r, long storage_total_size, long storage_used_size, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool allow_exceed_storage)
    {
        if ((ZOOM_SDK_DOTNET_WRAP.CRecordingSettingContextDotNetWrap.Instance != null))
            ZOOM_SDK_DOTNET_WRAP.CRecordingSettingContextDotNetWrap.Instance.procCloudRecordingStorageInfo(storage_total_size, storage_used_size, allow_exceed_storage);
    }

    internal static ZOOM_SDK_DOTNET_WRAP.RecordingSettingContextEventHandler* iac(ZOOM_SDK_DOTNET_WRAP.RecordingSettingContextEventHandler* r) => r;

    /// <summary>
    /// Creates a default tag and lets idy construct r. iba has the same body.
    /// </summary>
    internal static std.atg* iaf(std.atg* r, a.atj* _Func, ZOOM_SDK_DOTNET_WRAP.AudioSettingContextEventHandler** s, std.lf* t)
    {
        std._One_then_variadic_args_t x = default;

        idy((std.att*)r, x, _Func, s, t);
        return r;
    }

    internal static ZOOMSDK.jz** iah(ZOOMSDK.jz** _Arg) => _Arg;

    /// <summary>
    /// Stores the jz** at offset 0. ibm and idg read it back.
    /// </summary>
    internal static std.atl* iai(std.atl* r, ZOOMSDK.jz** s)
    {
        *(ZOOMSDK.jz***)r = s;
        return r;
    }

    /// <summary>
    /// Creates a default tag and lets idx construct r. ibd has the same body.
    /// </summary>
    internal static std.ath* iak(std.ath* r, a.atm* _Func, ZOOM_SDK_DOTNET_WRAP.AudioSettingContextEventHandler** s, std.lf* t)
    {
        std._One_then_variadic_args_t x = default;

        idx((std.ats*)r, x, _Func, s, t);
        return r;
    }

    internal static ZOOMSDK.ka** iam(ZOOMSDK.ka** _Arg) => _Arg;

    /// <summary>
    /// Stores the ka** at offset 0. ibr and idj read it back.
    /// </summary>
    internal static std.atn* ian(std.atn* r, ZOOMSDK.ka** s)
    {
        *(ZOOMSDK.ka***)r = s;
        return r;
    }

    /// <summary>
    /// Forwards every argument to ibf in the same order and returns r.
    /// </summary>
    internal static std.ati* iap(std.ati* r, a.ato* _Func, ZOOM_SDK_DOTNET_WRAP.RecordingSettingContextEventHandler** s, std.lf* t, std.lj* x, std.lk* y)
    {
        ibf(r, _Func, s, t, x, y);
        return r;
    }

    internal static long* iar(long* _Arg) => _Arg;

    /// <summary>
    /// Fills the record through idv. For example, ias(r, &amp;total, &amp;used, &amp;allow) leaves
    /// &amp;allow at offset 0, &amp;used at 4 and &amp;total at 8. iby then returns &amp;total, ica
    /// returns &amp;used and icc returns &amp;allow.
    /// </summary>
    internal static std.atq* ias(std.atq* r, long* s, long* t, bool* x)
    {
        std._Exact_args_t y = default;

        idv(r, y, s, t, x);
        return r;
    }

    /// <summary>
    /// Reinterprets the start of the object as its callable type without reading it. iav and iaw do
    /// the same.
    /// </summary>
    internal static a.ato* iau(std.atr* r) => (a.ato*)r;

    internal static a.atm* iav(std.ats* r) => (a.atm*)r;

    internal static a.atj* iaw(std.att* r) => (a.atj*)r;

    /// <summary>
    /// Forwards straight to icr, with no cast, unlike hzs. iay and iaz do the same for icw and idb.
    /// </summary>
    internal static void iax(std.mn* r) => icr(r);

    internal static void iay(std.mo* r) => icw(r);

    internal static void iaz(std.mp* r) => idb(r);

    /// <summary>
    /// Returns the handler slot at offset 4 of std.atk. ibl returns offset 0 as std.lf*.
    /// </summary>
    internal static ZOOM_SDK_DOTNET_WRAP.AudioSettingContextEventHandler** ibi(std.atk* _Tuple) => (ZOOM_SDK_DOTNET_WRAP.AudioSettingContextEventHandler**)((byte*)_Tuple + 4);

    internal static std.atl* ibj(std.atl* _Arg) => _Arg;

    internal static ZOOM_SDK_DOTNET_WRAP.AudioSettingContextEventHandler** ibk(ZOOM_SDK_DOTNET_WRAP.AudioSettingContextEventHandler** _Tid, std.atl* _Ut) => _Tid;

    internal static std.lf* ibl(std.atk* _Tuple) => (std.lf*)_Tuple;

    /// <summary>
    /// Reads the jz** at offset 0. The std.lf* argument is not read.
    /// </summary>
    internal static ZOOMSDK.jz** ibm(std.lf* _Tid, std.atl* _Ut) => *(ZOOMSDK.jz***)_Ut;

    internal static std.atn* ibp(std.atn* _Arg) => _Arg;

    internal static ZOOM_SDK_DOTNET_WRAP.AudioSettingContextEventHandler** ibq(ZOOM_SDK_DOTNET_WRAP.AudioSettingContextEventHandler** _Tid, std.atn* _Ut) => _Tid;

    internal static ZOOMSDK.ka** ibr(std.lf* _Tid, std.atn* _Ut) => *(ZOOMSDK.ka***)_Ut;

    /// <summary>
    /// Returns the handler slot at offset 4 of std.atp.
    /// </summary>
    internal static ZOOM_SDK_DOTNET_WRAP.RecordingSettingContextEventHandler** ibu(std.atp* _Tuple) => (ZOOM_SDK_DOTNET_WRAP.RecordingSettingContextEventHandler**)((byte*)_Tuple + 4);

    internal static std.atq* ibv(std.atq* _Arg) => _Arg;

    internal static ZOOM_SDK_DOTNET_WRAP.RecordingSettingContextEventHandler** ibw(ZOOM_SDK_DOTNET_WRAP.RecordingSettingContextEventHandler** _Tid, std.atq* _Ut) => _Tid;

    /// <summary>
    /// Returns the address 2 bytes into the tuple, typed as std.lf*. ibz gives +1 and icb gives +0,
    /// so each element gets its own pointer type. iby and idm never read their std.lf* argument.
    /// </summary>
    internal static std.lf* ibx(std.atp* _Tuple) => (std.lf*)((byte*)_Tuple + 2);

    /// <summary>
    /// Returns the long pointer at offset 8, which is the first pointer given to ias or ico.
    /// </summary>
    internal static long* iby(std.lf* _Tid, std.atq* _Ut) => *(long**)((byte*)_Ut + 8);

    internal static std.lj* ibz(std.atp* _Tuple) => (std.lj*)((byte*)_Tuple + 1);

    /// <summary>
    /// Returns the long pointer at offset 4, which is the second pointer given.
    /// </summary>
    internal static long* ica(std.lj* _Tid, std.atq* _Ut) => *(long**)((byte*)_Ut + 4);

    internal static std.lk* icb(std.atp* _Tuple) => (std.lk*)_Tuple;

    /// <summary>
    /// Returns the bool pointer at offset 0, which is the last pointer given.
    /// </summary>
    internal static bool* icc(std.lk* _Tid, std.atq* _Ut) => *(bool**)_Ut;

    internal static a.atj* icf(a.atj* _Arg) => _Arg;

    internal static ZOOM_SDK_DOTNET_WRAP.AudioSettingContextEventHandler** icg(ZOOM_SDK_DOTNET_WRAP.AudioSettingContextEventHandler** _Arg) => _Arg;

    internal static std.atl* ich(std.atl* r, ZOOMSDK.jz** _This_arg)
    {
        *(ZOOMSDK.jz***)r = _This_arg;
        return r;
    }

    internal static std.atg* ici(std.atg* _Arg) => _Arg;

    internal static a.atm* icj(a.atm* _Arg) => _Arg;

    internal static std.atn* ick(std.atn* r, ZOOMSDK.ka** _This_arg)
    {
        *(ZOOMSDK.ka***)r = _This_arg;
        return r;
    }

    internal static std.ath* icl(std.ath* _Arg) => _Arg;

    internal static a.ato* icm(a.ato* _Arg) => _Arg;

    internal static ZOOM_SDK_DOTNET_WRAP.RecordingSettingContextEventHandler** icn(ZOOM_SDK_DOTNET_WRAP.RecordingSettingContextEventHandler** _Arg) => _Arg;

    /// <summary>
    /// Does the same as ias, with the same reversed layout.
    /// </summary>
    internal static std.atq* ico(std.atq* r, long* _This_arg, long* s, bool* t)
    {
        std._Exact_args_t x = default;

        idv(r, x, _This_arg, s, t);
        return r;
    }

    internal static std.ati* icp(std.ati* _Arg) => _Arg;

    internal static std.ath* ibd(std.ath* r, a.atm* _Func, ZOOM_SDK_DOTNET_WRAP.AudioSettingContextEventHandler** s, std.lf* t)
    {
        std._One_then_variadic_args_t x = default;

        idx((std.ats*)r, x, _Func, s, t);
        return r;
    }

    internal static std.atg* iba(std.atg* r, a.atj* _Func, ZOOM_SDK_DOTNET_WRAP.AudioSettingContextEventHandler** s, std.lf* t)
    {
        std._One_then_variadic_args_t x = default;

        idy((std.att*)r, x, _Func, s, t);
        return r;
    }

    /// <summary>
    /// Reads the stored pointer at offset 36 of std.mn. ics, ict, idz, iea and ids share this slot,
    /// and std.mo and std.mp follow the same pattern.
    /// </summary>
    internal static std.tf* icq(std.mn* r) => *(std.tf**)((byte*)r + 36);

    /// <summary>
    /// True when the offset-36 slot of std.mn is null.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool ics(std.mn* r) => *(std.tf**)((byte*)r + 36) == null;

    /// <summary>
    /// Nulls the slot without releasing its target and returns r.
    /// </summary>
    internal static std.mn* ict(std.mn* r)
    {
        *(std.tf**)((byte*)r + 36) = null;
        return r;
    }

    /// <summary>
    /// Reinterprets both operands as std.mn and hands them to ieb.
    /// </summary>
    internal static void icu(std.kd* r, std.kd* _Right) => ieb((std.mn*)r, (std.mn*)_Right);

    /// <summary>
    /// Reads the offset-36 slot of std.mo.
    /// </summary>
    internal static std.tg* icv(std.mo* r) => *(std.tg**)((byte*)r + 36);

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool icx(std.mo* r) => *(std.tg**)((byte*)r + 36) == null;

    /// <summary>
    /// Nulls the std.mo slot without releasing its target.
    /// </summary>
    internal static std.mo* icy(std.mo* r)
    {
        *(std.tg**)((byte*)r + 36) = null;
        return r;
    }

    /// <summary>
    /// Reinterprets both operands as std.mo and hands them to iee.
    /// </summary>
    internal static void icz(std.kc* r, std.kc* _Right) => iee((std.mo*)r, (std.mo*)_Right);

    /// <summary>
    /// Reads the offset-36 slot of std.mp.
    /// </summary>
    internal static std.th* ida(std.mp* r) => *(std.th**)((byte*)r + 36);

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool idc(std.mp* r) => *(std.th**)((byte*)r + 36) == null;

    /// <summary>
    /// Nulls the std.mp slot without releasing its target.
    /// </summary>
    internal static std.mp* idd(std.mp* r)
    {
        *(std.th**)((byte*)r + 36) = null;
        return r;
    }

    /// <summary>
    /// Reinterprets both operands as std.mp and hands them to ieh.
    /// </summary>
    internal static void ide(std.kb* r, std.kb* _Right) => ieh((std.mp*)r, (std.mp*)_Right);

    internal static ZOOM_SDK_DOTNET_WRAP.AudioSettingContextEventHandler** idf(ZOOM_SDK_DOTNET_WRAP.AudioSettingContextEventHandler** _Tid, std.atl* __unnamed001) => _Tid;

    internal static ZOOMSDK.jz** idg(std.lf* __unnamed000, std.atl* _Ut) => *(ZOOMSDK.jz***)_Ut;

    internal static ZOOM_SDK_DOTNET_WRAP.AudioSettingContextEventHandler** idi(ZOOM_SDK_DOTNET_WRAP.AudioSettingContextEventHandler** _Tid, std.atn* __unnamed001) => _Tid;

    internal static ZOOMSDK.ka** idj(std.lf* __unnamed000, std.atn* _Ut) => *(ZOOMSDK.ka***)_Ut;

    internal static ZOOM_SDK_DOTNET_WRAP.RecordingSettingContextEventHandler** idl(ZOOM_SDK_DOTNET_WRAP.RecordingSettingContextEventHandler** _Tid, std.atq* __unnamed001) => _Tid;

    /// <summary>
    /// Reads the same offset 8 as iby, returning the first long pointer given.
    /// </summary>
    internal static long* idm(std.lf* __unnamed000, std.atq* _Ut) => *(long**)((byte*)_Ut + 8);

    internal static long* idn(std.lj* __unnamed000, std.atq* _Ut) => *(long**)((byte*)_Ut + 4);

    internal static bool* ido(std.lk* __unnamed000, std.atq* _Ut) => *(bool**)_Ut;

    /// <summary>
    /// Asks ieu to place _Val, with r as the target, and keeps the returned pointer at offset 36.
    /// </summary>
    internal static void ids(std.mn* r, std.ati* _Val) => *(std.tf**)((byte*)r + 36) = ieu((std.atz*)r, _Val);

    internal static std.atl* idt(std.atl* r, std._Exact_args_t __unnamed000, ZOOMSDK.jz** _This_arg)
    {
        *(ZOOMSDK.jz***)r = _This_arg;
        return r;
    }

    internal static std.atn* idu(std.atn* r, std._Exact_args_t __unnamed000, ZOOMSDK.ka** _This_arg)
    {
        *(ZOOMSDK.ka***)r = _This_arg;
        return r;
    }

    /// <summary>
    /// Writes the three pointers in reverse order: t at offset 0, s at offset 4 and _This_arg at
    /// offset 8. These offsets assume 4-byte pointers.
    /// </summary>
    internal static std.atq* idv(std.atq* r, std._Exact_args_t __unnamed000, long* _This_arg, long* s, bool* t)
    {
        *(bool**)r = t;
        *(long**)((byte*)r + 4) = s;
        *(long**)((byte*)r + 8) = _This_arg;
        return r;
    }

    /// <summary>
    /// Replaces the std.mn slot with _Ptr and does not release the earlier value.
    /// </summary>
    internal static void idz(std.mn* r, std.tf* _Ptr) => *(std.tf**)((byte*)r + 36) = _Ptr;

    /// <summary>
    /// True only when the slot points back at r itself, meaning the held object lives inside r.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool iea(std.mn* r) => *(std.mn**)((byte*)r + 36) == r;

    /// <summary>
    /// Replaces the std.mo slot with _Ptr.
    /// </summary>
    internal static void iec(std.mo* r, std.tg* _Ptr) => *(std.tg**)((byte*)r + 36) = _Ptr;

    /// <summary>
    /// True only when the std.mo slot points back at r itself.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool ied(std.mo* r) => *(std.mo**)((byte*)r + 36) == r;

    /// <summary>
    /// Replaces the std.mp slot with _Ptr and does not release the earlier value.
    /// </summary>
    internal static void ief(std.mp* r, std.th* _Ptr) => *(std.th**)((byte*)r + 36) = _Ptr;
}
