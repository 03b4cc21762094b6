internal partial class Module1 {
    /// <summary>
    /// Marshals the bool as a single byte (0 or 1) rather than the default four-byte Win32 BOOL, so
    /// native callers reading one byte see the expected value. The same layout applies to every
    /// comparison method down to lsk.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lpu(void* __unnamed000, std.hv* _Other) {
        // The first argument is never read. The result depends only on _Other and on what the
        // callee returns, so passing null as the first argument is harmless here.
        return mwq(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lpv(void* __unnamed000, std.hw* _Other) {
        // As in lpu, only _Other reaches the callee. Keep the pairing between each std type and
        // its callee intact, because each callee is specific to one type.
        return mwl(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lpw(void* __unnamed000, std.hx* _Other) {
        return mwg(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lpx(void* __unnamed000, std.hy* _Other) {
        return mwb(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lpy(void* __unnamed000, std.hz* _Other) {
        return mvw(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lpz(void* __unnamed000, std.ia* _Other) {
        return mvr(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lqa(void* __unnamed000, std.ib* _Other) {
        return mvm(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lqb(void* __unnamed000, std.ic* _Other) {
        return mvl(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lqc(void* __unnamed000, std.id* _Other) {
        return mvk(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lqd(void* __unnamed000, std.ie* _Other) {
        return mvf(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lqe(void* __unnamed000, std.ig* _Other) {
        // The std types skip letters (ie, then ig), so the lq/lr names do not map one-to-one onto
        // consecutive std names. Match methods by parameter type, not by name order.
        return mva(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lqf(void* __unnamed000, std.ih* _Other) {
        return muv(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lqg(void* __unnamed000, std.ii* _Other) {
        return muq(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lqh(void* __unnamed000, std.ij* _Other) {
        return mul(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lqi(void* __unnamed000, std.ik* _Other) {
        return mug(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lqj(void* __unnamed000, std.il* _Other) {
        return mub(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lqk(void* __unnamed000, std.im* _Other) {
        return mua(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lql(void* __unnamed000, std.io* _Other) {
        return mtz(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lqm(void* __unnamed000, std.iq* _Other) {
        return mtu(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lqn(void* __unnamed000, std.ir* _Other) {
        return mtp(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lqo(void* __unnamed000, std.it* _Other) {
        return mtk(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lqp(void* __unnamed000, std.iu* _Other) {
        return mtj(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lqq(void* __unnamed000, std.iw* _Other) {
        return mte(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lqr(void* __unnamed000, std.ix* _Other) {
        return msz(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lqs(void* __unnamed000, std.iy* _Other) {
        return msu(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lqt(void* __unnamed000, std.iz* _Other) {
        return msp(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lqu(void* __unnamed000, std.ja* _Other) {
        return msk(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lqv(void* __unnamed000, std.jb* _Other) {
        return mse(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lqw(void* __unnamed000, std.jc* _Other) {
        return mrz(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lqx(void* __unnamed000, std.jd* _Other) {
        return mru(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lqy(void* __unnamed000, std.je* _Other) {
        return mrp(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lqz(void* __unnamed000, std.jf* _Other) {
        return mrk(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lra(void* __unnamed000, std.jg* _Other) {
        return mrf(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lrb(void* __unnamed000, std.jh* _Other) {
        return mra(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lrc(void* __unnamed000, std.ji* _Other) {
        return mqv(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lrd(void* __unnamed000, std.jj* _Other) {
        return mqq(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lre(void* __unnamed000, std.jk* _Other) {
        return mql(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lrf(void* __unnamed000, std.jl* _Other) {
        return mqg(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lrg(void* __unnamed000, std.jm* _Other) {
        return mqb(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lrh(void* __unnamed000, std.jo* _Other) {
        return mpw(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lri(void* __unnamed000, std.jp* _Other) {
        return mpr(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lrj(void* __unnamed000, std.jq* _Other) {
        return mpm(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lrk(void* __unnamed000, std.jr* _Other) {
        return mph(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lrl(void* __unnamed000, std.js* _Other) {
        return mpc(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lrm(void* __unnamed000, std.jt* _Other) {
        return mpb(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lrn(void* __unnamed000, std.ju* _Other) {
        return mpa(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lro(void* __unnamed000, std.jv* _Other) {
        return mov(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lrp(void* __unnamed000, std.jx* _Other) {
        return moq(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lrq(void* __unnamed000, std.jy* _Other) {
        return mop(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lrr(void* __unnamed000, std.kb* _Other) {
        return moo(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lrs(void* __unnamed000, std.kc* _Other) {
        return mon(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lrt(void* __unnamed000, std.kd* _Other) {
        return mom(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lru(void* __unnamed000, std.ke* _Other) {
        return mol(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lrv(void* __unnamed000, std.kf* _Other) {
        return mog(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lrw(void* __unnamed000, std.kg* _Other) {
        return mob(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lrx(void* __unnamed000, std.kh* _Other) {
        return mnw(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lry(void* __unnamed000, std.ki* _Other) {
        return mnr(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lrz(void* __unnamed000, std.kj* _Other) {
        return mnm(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lsa(void* __unnamed000, std.kk* _Other) {
        return mnh(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lsb(void* __unnamed000, std.kl* _Other) {
        return mnc(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lsc(void* __unnamed000, std.km* _Other) {
        return mnb(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lsd(void* __unnamed000, std.kq* _Other) {
        return mmx(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lse(void* __unnamed000, std.kr* _Other) {
        return mms(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lsf(void* __unnamed000, std.ks* _Other) {
        return mmn(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lsg(void* __unnamed000, std.kt* _Other) {
        return mmi(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lsh(void* __unnamed000, std.ku* _Other) {
        return mmd(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lsi(void* __unnamed000, std.kw* _Other) {
        return mly(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lsj(void* __unnamed000, std.kx* _Other) {
        return mlt(_Other);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool lsk(void* __unnamed000, std.ky* _Other) {
        // Last comparison in the run. Each std type here (hv through ky) also has a reset method
        // further down that zeroes the same offset 36.
        return mlo(_Other);
    }
    internal static unsafe void lsl(std.lt* r) {
        // Forwards the pointer unchanged and adds no null check, so r must already point to a live
        // native object.
        mll(r);
    }
    internal static unsafe std.ky* lsn(std.ky* r) {
        *(int*)((nint)r + 36) = 0;
        // The int at byte offset 36 has just been zeroed. Nothing else in the object changes. r
        // must be non-null and point to at least 40 writable bytes, or the write corrupts memory
        // or faults. Returning r lets callers chain the reset into another call.
        return r;
    }
    internal static unsafe void lso(std.lu* r) {
        mlq(r);
    }
    internal static unsafe std.kx* lsq(std.kx* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void lsr(std.lv* r) {
        mlv(r);
    }
    internal static unsafe std.kw* lst(std.kw* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void lsu(std.lw* r) {
        mma(r);
    }
    internal static unsafe std.ku* lsw(std.ku* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void lsx(std.lx* r) {
        mmf(r);
    }
    internal static unsafe std.kt* lsz(std.kt* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void lta(std.ly* r) {
        mmk(r);
    }
    internal static unsafe std.ks* ltc(std.ks* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void ltd(std.lz* r) {
        mmp(r);
    }
    internal static unsafe std.kr* ltf(std.kr* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void ltg(std.ma* r) {
        mmu(r);
    }
    internal static unsafe std.kq* lti(std.kq* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void ltj(std.mb* r) {
        // The same pointer is passed twice under two different types, so both arguments alias one
        // object. The callee must tolerate its two parameters overlapping.
        mht((std.sf*)r, (std.sg*)r);
    }
    internal static unsafe void ltl(std.mc* r) {
        // As in ltj, a single object is viewed through two types. Passing two distinct objects
        // here would change what the callee receives.
        mhu((std.sh*)r, (std.si*)r);
    }
    internal static unsafe void ltn(std.md* r) {
        // Both casts reinterpret r without any conversion; the address is identical for both
        // arguments.
        mhv((std.sj*)r, (std.sk*)r);
    }
    internal static unsafe std.km* ltq(std.km* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe std.kl* lts(std.kl* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void ltt(std.mg* r) {
        mne(r);
    }
    internal static unsafe std.kk* ltv(std.kk* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void ltw(std.mh* r) {
        mnj(r);
    }
    internal static unsafe std.kj* lty(std.kj* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void ltz(std.mi* r) {
        mno(r);
    }
    internal static unsafe std.ki* lub(std.ki* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void luc(std.mj* r) {
        mnt(r);
    }
    internal static unsafe std.kh* lue(std.kh* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void luf(std.mk* r) {
        mny(r);
    }
    internal static unsafe std.kg* luh(std.kg* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void lui(std.ml* r) {
        mod(r);
    }
    internal static unsafe std.kf* luk(std.kf* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void lul(std.mm* r) {
        moi(r);
    }
    internal static unsafe std.ke* lun(std.ke* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    /// <summary>
    /// This method and the ones around it (kd, kc, kb, jy, jx) have no paired forwarding method
    /// before them. Their reset is only the offset-36 write.
    /// </summary>
    internal static unsafe std.kd* lup(std.kd* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe std.kc* lur(std.kc* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe std.kb* lut(std.kb* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe std.jy* luv(std.jy* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe std.jx* lux(std.jx* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void luy(std.ms* r) {
        // The argument type (ms) differs from the reset types (jv and similar). Forwarders and
        // resetters work on separate native types even when they sit next to each other.
        mos(r);
    }
    internal static unsafe std.jv* lva(std.jv* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void lvb(std.mt* r) {
        mox(r);
    }
    internal static unsafe std.ju* lvd(std.ju* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe std.jt* lvf(std.jt* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe std.js* lvh(std.js* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void lvi(std.mw* r) {
        mpe(r);
    }
    internal static unsafe std.jr* lvk(std.jr* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void lvl(std.mx* r) {
        mpj(r);
    }
    internal static unsafe std.jq* lvn(std.jq* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void lvo(std.my* r) {
        mpo(r);
    }
    internal static unsafe std.jp* lvq(std.jp* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void lvr(std.mz* r) {
        mpt(r);
    }
    internal static unsafe std.jo* lvt(std.jo* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void lvu(std.na* r) {
        mpy(r);
    }
    internal static unsafe std.jm* lvw(std.jm* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void lvx(std.nb* r) {
        mqd(r);
    }
    internal static unsafe std.jl* lvz(std.jl* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void lwa(std.nc* r) {
        mqi(r);
    }
    internal static unsafe std.jk* lwc(std.jk* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void lwd(std.nd* r) {
        mqn(r);
    }
    internal static unsafe std.jj* lwf(std.jj* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void lwg(std.ne* r) {
        mqs(r);
    }
    internal static unsafe std.ji* lwi(std.ji* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void lwj(std.nf* r) {
        mqx(r);
    }
    internal static unsafe std.jh* lwl(std.jh* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void lwm(std.ng* r) {
        mrc(r);
    }
    internal static unsafe std.jg* lwo(std.jg* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void lwp(std.nh* r) {
        mrh(r);
    }
    internal static unsafe std.jf* lwr(std.jf* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void lws(std.ni* r) {
        mrm(r);
    }
    internal static unsafe std.je* lwu(std.je* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void lwv(std.nj* r) {
        mrr(r);
    }
    internal static unsafe std.jd* lwx(std.jd* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void lwy(std.nk* r) {
        mrw(r);
    }
    internal static unsafe std.jc* lxa(std.jc* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void lxb(std.nl* r) {
        msb(r);
    }
    internal static unsafe std.jb* lxd(std.jb* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void lxe(std.nm* r) {
        msh(r);
    }
    internal static unsafe std.ja* lxg(std.ja* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void lxh(std.nn* r) {
        msm(r);
    }
    internal static unsafe std.iz* lxj(std.iz* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void lxk(std.no* r) {
        msr(r);
    }
    internal static unsafe std.iy* lxm(std.iy* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void lxn(std.np* r) {
        msw(r);
    }
    internal static unsafe std.ix* lxp(std.ix* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void lxq(std.nq* r) {
        mtb(r);
    }
    internal static unsafe std.iw* lxs(std.iw* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void lxt(std.nr* r) {
        mtg(r);
    }
    internal static unsafe std.iu* lxv(std.iu* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe std.it* lxx(std.it* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void lxy(std.nt* r) {
        mtm(r);
    }
    internal static unsafe std.ir* lya(std.ir* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void lyb(std.nu* r) {
        mtr(r);
    }
    internal static unsafe std.iq* lyd(std.iq* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void lye(std.nv* r) {
        mtw(r);
    }
    internal static unsafe std.io* lyg(std.io* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe std.im* lyi(std.im* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe std.il* lyk(std.il* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void lyl(std.ny* r) {
        mud(r);
    }
    internal static unsafe std.ik* lyn(std.ik* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void lyo(std.nz* r) {
        mui(r);
    }
    internal static unsafe std.ij* lyq(std.ij* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void lyr(std.oa* r) {
        mun(r);
    }
    internal static unsafe std.ii* lyt(std.ii* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void lyu(std.ob* r) {
        mus(r);
    }
    internal static unsafe std.ih* lyw(std.ih* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void lyx(std.oc* r) {
        mux(r);
    }
    internal static unsafe std.ig* lyz(std.ig* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void lza(std.od* r) {
        mvc(r);
    }
    internal static unsafe std.ie* lzc(std.ie* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void lzd(std.oe* r) {
        mvh(r);
    }
    internal static unsafe std.id* lzf(std.id* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe std.ic* lzh(std.ic* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe std.ib* lzj(std.ib* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void lzk(std.oh* r) {
        mvo(r);
    }
    internal static unsafe std.ia* lzm(std.ia* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void lzn(std.oi* r) {
        mvt(r);
    }
    internal static unsafe std.hz* lzp(std.hz* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void lzq(std.oj* r) {
        mvy(r);
    }
    internal static unsafe std.hy* lzs(std.hy* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void lzt(std.ok* r) {
        mwd(r);
    }
    internal static unsafe std.hx* lzv(std.hx* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void lzw(std.ol* r) {
        mwi(r);
    }
    internal static unsafe std.hw* lzy(std.hw* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void lzz(std.om* r) {
        mwn(r);
    }
    internal static unsafe std.hv* mab(std.hv* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void mac(std.oo* r) {
        mws(r);
    }
    internal static unsafe std.hu* mae(std.hu* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe std.ht* mag(std.ht* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe std.hs* mai(std.hs* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe std.hr* mak(std.hr* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void mal(std.ot* r) {
        mxa(r);
    }
    internal static unsafe std.hq* man(std.hq* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe std.hp* map(std.hp* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void maq(std.ov* r) {
        mxg(r);
    }
    internal static unsafe std.hn* mas(std.hn* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void mat(std.ow* r) {
        mxl(r);
    }
    internal static unsafe std.hm* mav(std.hm* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void maw(std.ox* r) {
        mxq(r);
    }
    internal static unsafe std.hl* may(std.hl* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe std.hk* mba(std.hk* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void mbb(std.oz* r) {
        mxw(r);
    }
    internal static unsafe std.hj* mbd(std.hj* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void mbe(std.pa* r) {
        myb(r);
    }
    internal static unsafe std.hi* mbg(std.hi* r) {
        *(int*)((nint)r + 36) = 0;
        return r;
    }
    internal static unsafe void mbh(std.pb* r) {
        myg(r);
    }
    internal static unsafe std.hh* mbj(std.hh* r) {
        *(int*)((nint)r + 36) = 0;
        // Like every reset here, there is no bounds or null check. The caller guarantees r points
        // to a complete object of this type.
        return r;
    }
}
