/*
 * Passes native-layout pointers between helper routines without converting any data. Most methods
 * take one of four shapes. Forwarders reinterpret a pointer as a second struct type and pass it
 * on. Event setters store an event pointer in the slot 4 bytes into a wrapper and report
 * SDKERR_SUCCESS. Accessors on the CSDK wrappers ignore their argument and return either a
 * parameterless call's result or the argument itself. The rest are bool predicates marshalled as
 * one byte. The offset-4 slot is the shared state: the setters write it, ljd and ldb clear it, and
 * ljc also reads a second slot at offset 128.
 */
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Reinterprets the hg pointer as a pc pointer and hands it to myl. The cast moves and copies
    /// no bytes, so both struct types must describe the same memory at this address for myl to read
    /// it correctly. The one-line forwarders that follow work the same way, each with its own pair
    /// of types and target routine.
    /// </summary>
    internal static unsafe void kxq(global::std.hg* r)
    {
        myl((global::std.pc*)r);
    }
    internal static unsafe void kxr(global::std.hh* r)
    {
        myg((global::std.pb*)r);
    }
    internal static unsafe void kxs(global::std.hi* r)
    {
        myb((global::std.pa*)r);
    }
    internal static unsafe void kxt(global::std.hj* r)
    {
        mxw((global::std.oz*)r);
    }
    /// <summary>
    /// Writes pEvent into the pointer-sized slot that starts 4 bytes past r, replacing whatever was
    /// there, and returns SDKERR_SUCCESS without inspecting either pointer. A null pEvent therefore
    /// just clears the slot. r must point at a live wrapper, because nothing checks it before the
    /// write. The setters below repeat this exact offset-4 store for other wrapper types.
    /// </summary>
    internal static unsafe global::ZOOMSDK.SDKError kxv(global::ZOOMSDK.IMeetingShareControllerWrap* r, global::ZOOMSDK.IMeetingShareCtrlEvent* pEvent)
    {
        *(void** )((byte *)r + 4) = pEvent;
        return global::ZOOMSDK.SDKError.SDKERR_SUCCESS;
    }
    /// <summary>
    /// Like kxq, this forwarder copies nothing. The hl pointer it receives is the same type that
    /// lpl tests further down.
    /// </summary>
    internal static unsafe void kyi(global::std.hl* r)
    {
        mxq((global::std.ox*)r);
    }
    internal static unsafe void kyj(global::std.hm* r)
    {
        mxl((global::std.ow*)r);
    }
    internal static unsafe void kyk(global::std.hn* r)
    {
        mxg((global::std.ov*)r);
    }
    /// <summary>
    /// Performs the same offset-4 store as the share setter, for the audio controller. The success
    /// code is fixed, so the caller cannot tell from it whether a handler was stored or cleared.
    /// </summary>
    internal static unsafe global::ZOOMSDK.SDKError kym(global::ZOOMSDK.IMeetingAudioControllerWrap* r, global::ZOOMSDK.IMeetingAudioCtrlEvent* pEvent)
    {
        *(void** )((byte *)r + 4) = pEvent;
        return global::ZOOMSDK.SDKError.SDKERR_SUCCESS;
    }
    internal static unsafe void kyv(global::std.hq* r)
    {
        mxa((global::std.ot*)r);
    }
    /// <summary>
    /// Recording controller variant of the offset-4 setter. It returns success even when pEvent is
    /// null, which leaves the slot empty.
    /// </summary>
    internal static unsafe global::ZOOMSDK.SDKError kyx(global::ZOOMSDK.IMeetingRecordingControllerWrap* r, global::ZOOMSDK.IMeetingRecordingCtrlEvent* pEvent)
    {
        *(void** )((byte *)r + 4) = pEvent;
        return global::ZOOMSDK.SDKError.SDKERR_SUCCESS;
    }
    internal static unsafe void kzo(global::std.hu* r)
    {
        mws((global::std.oo*)r);
    }
    internal static unsafe void kzp(global::std.hv* r)
    {
        mwn((global::std.om*)r);
    }
    internal static unsafe void kzq(global::std.hw* r)
    {
        mwi((global::std.ol*)r);
    }
    internal static unsafe void kzr(global::std.hx* r)
    {
        mwd((global::std.ok*)r);
    }
    internal static unsafe void kzs(global::std.hy* r)
    {
        mvy((global::std.oj*)r);
    }
    internal static unsafe void kzt(global::std.hz* r)
    {
        mvt((global::std.oi*)r);
    }
    internal static unsafe void kzu(global::std.ia* r)
    {
        mvo((global::std.oh*)r);
    }
    /// <summary>
    /// Chat controller variant. Calling it twice keeps only the second pointer, because the slot
    /// holds exactly one value.
    /// </summary>
    internal static unsafe global::ZOOMSDK.SDKError kzw(global::ZOOMSDK.IMeetingChatControllerWrap* r, global::ZOOMSDK.IMeetingChatCtrlEvent* pEvent)
    {
        *(void** )((byte *)r + 4) = pEvent;
        return global::ZOOMSDK.SDKError.SDKERR_SUCCESS;
    }
    internal static unsafe void lai(global::std.id* r)
    {
        mvh((global::std.oe*)r);
    }
    internal static unsafe void laj(global::std.ie* r)
    {
        mvc((global::std.od*)r);
    }
    internal static unsafe void lak(global::std.ig* r)
    {
        mux((global::std.oc*)r);
    }
    internal static unsafe void lal(global::std.ih* r)
    {
        mus((global::std.ob*)r);
    }
    internal static unsafe void lam(global::std.ii* r)
    {
        mun((global::std.oa*)r);
    }
    /// <summary>
    /// Waiting room variant of the setter. It uses the same offset, so the wrapper layout must
    /// reserve the 4-byte position for the event pointer.
    /// </summary>
    internal static unsafe global::ZOOMSDK.SDKError lao(global::ZOOMSDK.IMeetingWaitingRoomControllerWrap* r, global::ZOOMSDK.IMeetingWaitingRoomEvent* pEvent)
    {
        *(void** )((byte *)r + 4) = pEvent;
        return global::ZOOMSDK.SDKError.SDKERR_SUCCESS;
    }
    internal static unsafe void laz(global::std.ij* r)
    {
        mui((global::std.nz*)r);
    }
    internal static unsafe void lba(global::std.ik* r)
    {
        mud((global::std.ny*)r);
    }
    /// <summary>
    /// Participants controller variant. It reports SDKERR_SUCCESS whatever pointer is passed.
    /// </summary>
    internal static unsafe global::ZOOMSDK.SDKError lbc(global::ZOOMSDK.IMeetingParticipantsControllerWrap* r, global::ZOOMSDK.IMeetingParticipantsCtrlEvent* pEvent)
    {
        *(void** )((byte *)r + 4) = pEvent;
        return global::ZOOMSDK.SDKError.SDKERR_SUCCESS;
    }
    internal static unsafe void lcf(global::std.io* r)
    {
        mtw((global::std.nv*)r);
    }
    internal static unsafe void lcg(global::std.iq* r)
    {
        mtr((global::std.nu*)r);
    }
    internal static unsafe void lch(global::std.ir* r)
    {
        mtm((global::std.nt*)r);
    }
    /// <summary>
    /// Webinar controller variant of the offset-4 store.
    /// </summary>
    internal static unsafe global::ZOOMSDK.SDKError lcj(global::ZOOMSDK.IMeetingWebinarControllerWrap* r, global::ZOOMSDK.IMeetingWebinarCtrlEvent* pEvent)
    {
        *(void** )((byte *)r + 4) = pEvent;
        return global::ZOOMSDK.SDKError.SDKERR_SUCCESS;
    }
    internal static unsafe void lda(global::std.iu* r)
    {
        mtg((global::std.nr*)r);
    }
    /// <summary>
    /// Resets the raw archiving wrapper by nulling the slot at offset 4, where the setters keep the
    /// event pointer, and then the slot at offset 0. It returns the same pointer, so the call can
    /// be used inline. Nothing is released, and any object those slots referred to is not touched
    /// here. Example: a wrapper whose first two slots held A and B comes back with both zeroed, and
    /// everything from offset 8 onward is unchanged.
    /// </summary>
    internal static unsafe global::ZOOMSDK.IMeetingRawArchivingControllerWrap* ldb(global::ZOOMSDK.IMeetingRawArchivingControllerWrap* r)
    {
        *(void** )((byte *)r + 4) = (void *)null;
        *(void** )r = (void *)null;
        return r;
    }
    /// <summary>
    /// Reminder controller variant of the setter. Unlike ldb just above, it writes only offset 4
    /// and leaves offset 0 as it was.
    /// </summary>
    internal static unsafe global::ZOOMSDK.SDKError ldd(global::ZOOMSDK.IMeetingReminderControllerWrap* r, global::ZOOMSDK.IMeetingReminderEvent* pEvent)
    {
        *(void** )((byte *)r + 4) = pEvent;
        return global::ZOOMSDK.SDKError.SDKERR_SUCCESS;
    }
    internal static unsafe void ldj(global::std.iw* r)
    {
        mtb((global::std.nq*)r);
    }
    internal static unsafe void ldk(global::std.ix* r)
    {
        msw((global::std.np*)r);
    }
    /// <summary>
    /// Smart summary helper variant of the offset-4 store, with the same fixed success result.
    /// </summary>
    internal static unsafe global::ZOOMSDK.SDKError ldm(global::ZOOMSDK.IMeetingAICompanionSmartSummaryHelperWrap* r, global::ZOOMSDK.IMeetingAICompanionSmartSummaryHelperEvent* pEvent)
    {
        *(void** )((byte *)r + 4) = pEvent;
        return global::ZOOMSDK.SDKError.SDKERR_SUCCESS;
    }
    internal static unsafe void ldy(global::std.iy* r)
    {
        msr((global::std.no*)r);
    }
    internal static unsafe void ldz(global::std.iz* r)
    {
        msm((global::std.nn*)r);
    }
    internal static unsafe void lea(global::std.ja* r)
    {
        msh((global::std.nm*)r);
    }
    internal static unsafe void leb(global::std.jb* r)
    {
        msb((global::std.nl*)r);
    }
    internal static unsafe void lec(global::std.jc* r)
    {
        mrw((global::std.nk*)r);
    }
    internal static unsafe void led(global::std.jd* r)
    {
        mrr((global::std.nj*)r);
    }
    /// <summary>
    /// Query helper variant of the offset-4 setter.
    /// </summary>
    internal static unsafe global::ZOOMSDK.SDKError lef(global::ZOOMSDK.IMeetingAICompanionQueryHelperWrap* r, global::ZOOMSDK.IMeetingAICompanionQueryHelperEvent* pEvent)
    {
        *(void** )((byte *)r + 4) = pEvent;
        return global::ZOOMSDK.SDKError.SDKERR_SUCCESS;
    }
    /// <summary>
    /// Starts another run of forwarders that only relabel the pointer type before the call.
    /// </summary>
    internal static unsafe void lex(global::std.je* r)
    {
        mrm((global::std.ni*)r);
    }
    internal static unsafe void ley(global::std.jf* r)
    {
        mrh((global::std.nh*)r);
    }
    internal static unsafe void lez(global::std.jg* r)
    {
        mrc((global::std.ng*)r);
    }
    internal static unsafe void lfa(global::std.jh* r)
    {
        mqx((global::std.nf*)r);
    }
    internal static unsafe void lfb(global::std.ji* r)
    {
        mqs((global::std.ne*)r);
    }
    internal static unsafe void lfc(global::std.jj* r)
    {
        mqn((global::std.nd*)r);
    }
    internal static unsafe void lfd(global::std.jk* r)
    {
        mqi((global::std.nc*)r);
    }
    internal static unsafe void lfe(global::std.jl* r)
    {
        mqd((global::std.nb*)r);
    }
    internal static unsafe void lff(global::std.jm* r)
    {
        mpy((global::std.na*)r);
    }
    /// <summary>
    /// AI companion controller variant of the setter.
    /// </summary>
    internal static unsafe global::ZOOMSDK.SDKError lfh(global::ZOOMSDK.IMeetingAICompanionControllerWrap* r, global::ZOOMSDK.IMeetingAICompanionCtrlEvent* pEvent)
    {
        *(void** )((byte *)r + 4) = pEvent;
        return global::ZOOMSDK.SDKError.SDKERR_SUCCESS;
    }
    internal static unsafe void lfp(global::std.jo* r)
    {
        mpt((global::std.mz*)r);
    }
    internal static unsafe void lfq(global::std.jp* r)
    {
        mpo((global::std.my*)r);
    }
    internal static unsafe void lfr(global::std.jq* r)
    {
        mpj((global::std.mx*)r);
    }
    internal static unsafe void lfs(global::std.jr* r)
    {
        mpe((global::std.mw*)r);
    }
    /// <summary>
    /// Meeting service variant. lmn below returns a pointer of this same wrapper type, which can
    /// then be passed here.
    /// </summary>
    internal static unsafe global::ZOOMSDK.SDKError lfv(global::ZOOMSDK.IMeetingServiceWrap* r, global::ZOOMSDK.IMeetingServiceEvent* pEvent)
    {
        *(void** )((byte *)r + 4) = pEvent;
        return global::ZOOMSDK.SDKError.SDKERR_SUCCESS;
    }
    internal static unsafe void lgk(global::std.ju* r)
    {
        mox((global::std.mt*)r);
    }
    internal static unsafe void lgl(global::std.jv* r)
    {
        mos((global::std.ms*)r);
    }
    /// <summary>
    /// Unlike its neighbours, this setter returns nothing, so there is no status to check. It still
    /// does the plain offset-4 store.
    /// </summary>
    internal static unsafe void lgn(global::ZOOMSDK.ITestVideoDeviceHelperWrap* r, global::ZOOMSDK.ITestVideoDeviceHelperEvent* pEvent)
    {
        *(void** )((byte *)r + 4) = pEvent;
    }
    /// <summary>
    /// Video setting context variant, returning the fixed success code.
    /// </summary>
    internal static unsafe global::ZOOMSDK.SDKError lgv(global::ZOOMSDK.IVideoSettingContextWrap* r, global::ZOOMSDK.IVideoSettingContextEvent* pEvent)
    {
        *(void** )((byte *)r + 4) = pEvent;
        return global::ZOOMSDK.SDKError.SDKERR_SUCCESS;
    }
    /// <summary>
    /// Audio test helper counterpart of lgn. It also has no return value and stores pEvent at
    /// offset 4.
    /// </summary>
    internal static unsafe void lhc(global::ZOOMSDK.ITestAudioDeviceHelperWrap* r, global::ZOOMSDK.ITestAudioDeviceHelperEvent* pEvent)
    {
        *(void** )((byte *)r + 4) = pEvent;
    }
    /// <summary>
    /// Audio setting context variant of the setter.
    /// </summary>
    internal static unsafe global::ZOOMSDK.SDKError lhl(global::ZOOMSDK.IAudioSettingContextWrap* r, global::ZOOMSDK.IAudioSettingContextEvent* pEvent)
    {
        *(void** )((byte *)r + 4) = pEvent;
        return global::ZOOMSDK.SDKError.SDKERR_SUCCESS;
    }
    /// <summary>
    /// Recording setting context variant of the setter.
    /// </summary>
    internal static unsafe global::ZOOMSDK.SDKError lhu(global::ZOOMSDK.IRecordingSettingContextWrap* r, global::ZOOMSDK.IRecordingSettingContextEvent* pEvent)
    {
        *(void** )((byte *)r + 4) = pEvent;
        return global::ZOOMSDK.SDKError.SDKERR_SUCCESS;
    }
    /// <summary>
    /// Wallpaper setting context variant of the setter.
    /// </summary>
    internal static unsafe global::ZOOMSDK.SDKError lia(global::ZOOMSDK.IWallpaperSettingContextWrap* r, global::ZOOMSDK.IWallpaperSettingContextEvent* pEvent)
    {
        *(void** )((byte *)r + 4) = pEvent;
        return global::ZOOMSDK.SDKError.SDKERR_SUCCESS;
    }
    internal static unsafe void lig(global::std.ke* r)
    {
        moi((global::std.mm*)r);
    }
    internal static unsafe void lih(global::std.kf* r)
    {
        mod((global::std.ml*)r);
    }
    /// <summary>
    /// Virtual background setting context variant of the offset-4 store.
    /// </summary>
    internal static unsafe global::ZOOMSDK.SDKError lij(global::ZOOMSDK.IVirtualBGSettingContextWrap* r, global::ZOOMSDK.IVirtualBGSettingContextEvent* pEvent)
    {
        *(void** )((byte *)r + 4) = pEvent;
        return global::ZOOMSDK.SDKError.SDKERR_SUCCESS;
    }
    internal static unsafe void lit(global::std.kg* r)
    {
        mny((global::std.mk*)r);
    }
    internal static unsafe void liu(global::std.kh* r)
    {
        mnt((global::std.mj*)r);
    }
    /// <summary>
    /// Stores the network handler at offset 4 first, then checks the slot at offset 128. Only while
    /// that slot is null does it call khy, passing the wrapper itself reinterpreted as a handler
    /// pointer. Because the store happens before the call, khy already sees the new handler in
    /// place. Once the offset-128 slot is non-null, later calls only replace the handler. The
    /// result is SDKERR_SUCCESS on both branches.
    /// </summary>
    internal static unsafe global::ZOOMSDK.SDKError ljc(global::ZOOMSDK.INetworkConnectionHelperWrap* r, global::ZOOMSDK.INetworkConnectionHandler* pNetworkHandler)
    {
        *(void** )((byte *)r + 4) = pNetworkHandler;
        // The slot at offset 128 is only read here, never written in this method. Whether khy runs
        // therefore depends on state set outside ljc.
        if (null == *(void** )((byte *)r + 128))
        {
            khy((global::ZOOMSDK.INetworkConnectionHandler*)r);
        }

        return global::ZOOMSDK.SDKError.SDKERR_SUCCESS;
    }
    /// <summary>
    /// Clears the handler slot that ljc fills and leaves the offset-128 slot alone. If that slot
    /// was already set, a later ljc call will not run khy again.
    /// </summary>
    internal static unsafe global::ZOOMSDK.SDKError ljd(global::ZOOMSDK.INetworkConnectionHelperWrap* r)
    {
        *(void** )((byte *)r + 4) = (void *)null;
        return global::ZOOMSDK.SDKError.SDKERR_SUCCESS;
    }
    internal static unsafe void ljj(global::std.ki* r)
    {
        mno((global::std.mi*)r);
    }
    internal static unsafe void ljk(global::std.kj* r)
    {
        mnj((global::std.mh*)r);
    }
    /// <summary>
    /// UI hooker variant of the offset-4 setter. The same wrapper type also holds the kk member
    /// that ljt reaches at offset 8.
    /// </summary>
    internal static unsafe global::ZOOMSDK.SDKError ljo(global::ZOOMSDK.IUIHookerWrap* r, global::ZOOMSDK.IUIHookerEvent* pEvent)
    {
        *(void** )((byte *)r + 4) = pEvent;
        return global::ZOOMSDK.SDKError.SDKERR_SUCCESS;
    }
    internal static unsafe void ljs(global::std.kk* r)
    {
        mne((global::std.mg*)r);
    }
    /// <summary>
    /// Locates the kk member that starts 8 bytes into the hooker wrapper and sends it down the same
    /// path as ljs: cast to mg, then passed to mne. Calling ljt on a wrapper w is therefore
    /// equivalent to calling ljs on the address w + 8. The offset must match where that member
    /// actually sits in the wrapper layout.
    /// </summary>
    internal static unsafe void ljt(global::ZOOMSDK.IUIHookerWrap* r)
    {
        // The arithmetic is done on a byte pointer because the offset is counted in bytes. Adding
        // 8 to a typed wrapper pointer would step by eight whole wrappers instead.
        global::std.kk* s = (global::std.kk*)((byte *)r + 8);
        mne((global::std.mg*)s);
    }
    /// <summary>
    /// This forwarder and the next two call routines named with an lt prefix rather than an m
    /// prefix. The cast still only relabels the pointer.
    /// </summary>
    internal static unsafe void lki(global::std.kn* r)
    {
        ltn((global::std.md*)r);
    }
    internal static unsafe void lkj(global::std.ko* r)
    {
        ltl((global::std.mc*)r);
    }
    internal static unsafe void lkk(global::std.kp* r)
    {
        ltj((global::std.mb*)r);
    }
    internal static unsafe void lkt(global::std.kq* r)
    {
        mmu((global::std.ma*)r);
    }
    internal static unsafe void lku(global::std.kr* r)
    {
        mmp((global::std.lz*)r);
    }
    internal static unsafe void lkv(global::std.ks* r)
    {
        mmk((global::std.ly*)r);
    }
    internal static unsafe void llg(global::std.kt* r)
    {
        mmf((global::std.lx*)r);
    }
    internal static unsafe void llh(global::std.ku* r)
    {
        mma((global::std.lw*)r);
    }
    /// <summary>
    /// Nulls the two pointer slots at offsets 8 and 12 of the renderer callback wrapper and leaves
    /// offsets 0 and 4 alone. Unlike ldb, it does not touch the slot that the event setters use.
    /// Nothing the slots pointed to is released here.
    /// </summary>
    internal static unsafe void llq(global::ZOOMSDK.ISDKRendererCallbackWrap* r)
    {
        *(void* *)((byte *)r + 8) = (void* )null;
        *(void* *)((byte *)r + 12) = (void* )null;
    }
    internal static unsafe void lmf(global::std.kw* r)
    {
        mlv((global::std.lv*)r);
    }
    internal static unsafe void lmg(global::std.kx* r)
    {
        mlq((global::std.lu*)r);
    }
    internal static unsafe void lmh(global::std.ky* r)
    {
        mll((global::std.lt*)r);
    }
    /// <summary>
    /// The CSDKWrap argument is never read, and the result comes solely from knv. Any r, including
    /// null, therefore yields the same pointer. The accessors through lnc that are not identities
    /// follow this form with other parameterless helpers.
    /// </summary>
    internal static unsafe global::ZOOMSDK.IAuthServiceWrap* lmm(global::ZOOMSDK.CSDKWrap* r)
    {
        return knv();
    }
    /// <summary>
    /// Returns the meeting service wrapper from lfu. That pointer is the type lfv expects when a
    /// meeting service event is attached.
    /// </summary>
    internal static unsafe global::ZOOMSDK.IMeetingServiceWrap* lmn(global::ZOOMSDK.CSDKWrap* r)
    {
        return lfu();
    }
    internal static unsafe global::ZOOMSDK.ISettingServiceWrap* lmo(global::ZOOMSDK.CSDKWrap* r)
    {
        return liw();
    }
    internal static unsafe global::ZOOMSDK.IZoomSDKVideoSourceHelperWrap* lmp(global::ZOOMSDK.CSDKWrap* r)
    {
        return llv();
    }
    internal static unsafe global::ZOOMSDK.IZoomSDKAudioRawDataHelperWrap* lmq(global::ZOOMSDK.CSDKWrap* r)
    {
        return lkm();
    }
    /// <summary>
    /// Returns the network helper from ljb. Its event slot is then managed by ljc and ljd above.
    /// </summary>
    internal static unsafe global::ZOOMSDK.INetworkConnectionHelperWrap* lmr(global::ZOOMSDK.CSDKWrap* r)
    {
        return ljb();
    }
    /// <summary>
    /// Returns its argument unchanged, which gives the same CSDKWrap with no copy and no lookup.
    /// lmt, lmx and lna do the same for their own wrapper types.
    /// </summary>
    internal static unsafe global::ZOOMSDK.CSDKWrap* lms(global::ZOOMSDK.CSDKWrap* r)
    {
        return r;
    }
    internal static unsafe global::ZOOMSDK.CSDKExtWrap* lmt(global::ZOOMSDK.CSDKExtWrap* r)
    {
        return r;
    }
    /// <summary>
    /// Takes a CSDKExtWrap but never reads it, so the hooker pointer comes from ljn whichever
    /// extension wrapper is passed.
    /// </summary>
    internal static unsafe global::ZOOMSDK.IUIHookerWrap* lmv(global::ZOOMSDK.CSDKExtWrap* r)
    {
        return ljn();
    }
    /// <summary>
    /// As with lmv, the extension wrapper is ignored and the helper pointer comes from lkd.
    /// </summary>
    internal static unsafe global::ZOOMSDK.ICustomizedResourceHelperWrap* lmw(global::ZOOMSDK.CSDKExtWrap* r)
    {
        return lkd();
    }
    internal static unsafe global::ZOOMSDK.CSDKCustomizedUIWrap* lmx(global::ZOOMSDK.CSDKCustomizedUIWrap* r)
    {
        return r;
    }
    /// <summary>
    /// The customized UI wrapper argument is unused, and the manager pointer is whatever ljv
    /// returns.
    /// </summary>
    internal static unsafe global::ZOOMSDK.ICustomizedUIMgrWrap* lmz(global::ZOOMSDK.CSDKCustomizedUIWrap* r)
    {
        return ljv();
    }
    internal static unsafe global::ZOOMSDK.CSDKRendererWrap* lna(global::ZOOMSDK.CSDKRendererWrap* r)
    {
        return r;
    }
    /// <summary>
    /// The renderer wrapper argument is ignored, and lky alone supplies the returned pointer.
    /// </summary>
    internal static unsafe global::ZOOMSDK.IZoomSDKRendererWrap* lnc(global::ZOOMSDK.CSDKRendererWrap* r)
    {
        return lky();
    }
    /// <summary>
    /// The U1 return attribute marshals the bool as a single byte, matching a one-byte native bool
    /// instead of the four-byte BOOL used by default. The self pointer is ignored, and the answer
    /// is whatever nhe returns for _Other alone. Each predicate through lpt repeats this shape with
    /// a different operand type and target routine.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lnd(void* self, global::std.eu* _Other)
    {
        return nhe(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lne(void* self, global::std.ev* _Other)
    {
        return ngz(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lnf(void* self, global::std.ew* _Other)
    {
        return ngu(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lng(void* self, global::std.ey* _Other)
    {
        return ngt(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lnh(void* self, global::std.ez* _Other)
    {
        return ngs(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lni(void* self, global::std.fa* _Other)
    {
        return ngn(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lnj(void* self, global::std.fb* _Other)
    {
        return ngm(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lnk(void* self, global::std.fc* _Other)
    {
        return ngh(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lnl(void* self, global::std.fe* _Other)
    {
        return ngc(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lnm(void* self, global::std.ff* _Other)
    {
        return nfx(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lnn(void* self, global::std.fg* _Other)
    {
        return nfs(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lno(void* self, global::std.fh* _Other)
    {
        return nfn(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lnp(void* self, global::std.fi* _Other)
    {
        return nfi(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lnq(void* self, global::std.fj* _Other)
    {
        return nfd(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lnr(void* self, global::std.fk* _Other)
    {
        return nfc(_Other);
    }
    /// <summary>
    /// Like the predicates around it, this one never reads self. Two calls with the same _Other but
    /// different self pointers give the same answer as long as nex does.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lns(void* self, global::std.fn* _Other)
    {
        return nex(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lnt(void* self, global::std.fo* _Other)
    {
        return ner(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lnu(void* self, global::std.fp* _Other)
    {
        return neq(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lnv(void* self, global::std.fq* _Other)
    {
        return nep(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lnw(void* self, global::std.fr* _Other)
    {
        return neo(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lnx(void* self, global::std.ft* _Other)
    {
        return nen(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lny(void* self, global::std.fu* _Other)
    {
        return nem(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lnz(void* self, global::std.fv* _Other)
    {
        return nel(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool loa(void* self, global::std.fw* _Other)
    {
        return neg(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lob(void* self, global::std.fx* _Other)
    {
        return neb(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool loc(void* self, global::std.fy* _Other)
    {
        return nea(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lod(void* self, global::std.fz* _Other)
    {
        return ndv(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool loe(void* self, global::std.ga* _Other)
    {
        return ndq(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lof(void* self, global::std.gb* _Other)
    {
        return ndl(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool log(void* self, global::std.gc* _Other)
    {
        return ndg(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool loh(void* self, global::std.gd* _Other)
    {
        return ndb(_Other);
    }
    /// <summary>
    /// Still a pure pass-through of _Other. Any null handling for the operand is left entirely to
    /// ncw.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool loi(void* self, global::std.gf* _Other)
    {
        return ncw(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool loj(void* self, global::std.gg* _Other)
    {
        return ncr(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lok(void* self, global::std.gh* _Other)
    {
        return ncm(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lol(void* self, global::std.gj* _Other)
    {
        return nch(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lom(void* self, global::std.gk* _Other)
    {
        return ncc(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lon(void* self, global::std.gl* _Other)
    {
        return nbx(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool loo(void* self, global::std.gm* _Other)
    {
        return nbs(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lop(void* self, global::std.gn* _Other)
    {
        return nbn(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool loq(void* self, global::std.go* _Other)
    {
        return nbi(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lor(void* self, global::std.gq* _Other)
    {
        return nbd(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool los(void* self, global::std.gr* _Other)
    {
        return nay(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lot(void* self, global::std.gs* _Other)
    {
        return nat(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lou(void* self, global::std.gt* _Other)
    {
        return nao(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lov(void* self, global::std.gu* _Other)
    {
        return naj(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool low(void* self, global::std.gv* _Other)
    {
        return nae(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lox(void* self, global::std.gw* _Other)
    {
        return mzz(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool loy(void* self, global::std.gx* _Other)
    {
        return mzu(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool loz(void* self, global::std.gy* _Other)
    {
        return mzp(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lpa(void* self, global::std.gz* _Other)
    {
        return mzk(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lpb(void* self, global::std.ha* _Other)
    {
        return mzf(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lpc(void* self, global::std.hb* _Other)
    {
        return mza(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lpd(void* self, global::std.hc* _Other)
    {
        return myv(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lpe(void* self, global::std.he* _Other)
    {
        return myq(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lpf(void* self, global::std.hf* _Other)
    {
        return myp(_Other);
    }
    /// <summary>
    /// Takes the same hg type that kxq forwards. Here the pointer is passed to myo as is, with no
    /// cast, and its bool result is returned.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lpg(void* self, global::std.hg* _Other)
    {
        return myo(_Other);
    }
    /// <summary>
    /// Operates on the hh type that kxr relabels, handing it unchanged to myj.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lph(void* self, global::std.hh* _Other)
    {
        return myj(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lpi(void* self, global::std.hi* _Other)
    {
        return mye(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lpj(void* self, global::std.hj* _Other)
    {
        return mxz(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lpk(void* self, global::std.hk* _Other)
    {
        return mxu(_Other);
    }
    /// <summary>
    /// The hl operand matches the type kyi forwards. The result depends only on mxt.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lpl(void* self, global::std.hl* _Other)
    {
        return mxt(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lpm(void* self, global::std.hm* _Other)
    {
        return mxo(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lpn(void* self, global::std.hn* _Other)
    {
        return mxj(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lpo(void* self, global::std.hp* _Other)
    {
        return mxe(_Other);
    }
    /// <summary>
    /// Receives the hq type that kyv forwards, passing it unchanged to mxd.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lpp(void* self, global::std.hq* _Other)
    {
        return mxd(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lpq(void* self, global::std.hr* _Other)
    {
        return mwy(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lpr(void* self, global::std.hs* _Other)
    {
        return mwx(_Other);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lps(void* self, global::std.ht* _Other)
    {
        return mww(_Other);
    }
    /// <summary>
    /// The last predicate, on the hu type that kzo forwards. It is marshalled as one byte like the
    /// rest, and the result comes from mwv.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool lpt(void* self, global::std.hu* _Other)
    {
        return mwv(_Other);
    }
}
