/*
 * Gives code in the console pointer-level access to unmanaged containers: each routine reads or
 * writes 32-bit words at fixed offsets inside list, vector and hash-table records, or hands a
 * block to bpl along with a count and an element size. Vector records keep three words at offsets
 * 0, 4 and 8 (first, last, end), and the size, capacity and clear routines all work from those
 * words. List nodes hold two link words at offsets 0 and 4, with the value starting at offset 8,
 * so every value accessor adds 8 to a node address. Position records are a single word holding a
 * node or element address, which is why comparisons look only at that word. Node-disposal routines
 * run a routine on the record inside the node before passing the node itself to bpl.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Returns self unchanged and never reads other, so no field of other is copied into self.
    /// </summary>
    [SpecialName]
    internal static unsafe std.wx* dve(std.wx* self, std.wx* other)
    {
        return self;
    }

    /// <summary>
    /// Copies the current value of the static axa into beo; nothing else is touched.
    /// </summary>
    internal static unsafe void dvh()
    {
        beo = axa;
    }

    /// <summary>
    /// Copies the current value of the static awx into bem.
    /// </summary>
    internal static unsafe void dvi()
    {
        bem = awx;
    }

    /// <summary>
    /// Always calls ghm on self first; the block is passed to delete with size 152 only when bit 0
    /// of flags is set. For example, flags 2 runs ghm alone, while flags 3 runs both. The same
    /// address is returned in both cases, so after a call with bit 0 set it points at the block
    /// that was just given to delete.
    /// </summary>
    internal static unsafe void* dvj(Devices* self, uint flags)
    {
        ghm(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 152u);
        }
        return self;
    }

    internal static unsafe void dvk(std.yj* self)
    {
        dvs((std.yn*)self);
    }

    /// <summary>
    /// The first word of self is a node address, and the value area sits 8 bytes past it, after the
    /// two link words. A node at 0x2000 therefore yields 0x2008.
    /// </summary>
    internal static unsafe std.yl* dvo(std.yk* self)
    {
        return (std.yl*)(*(int*)self + 8);
    }

    /// <summary>
    /// Returns true when the two first words differ. The inner test gives 1 when they are equal,
    /// and comparing that to 0 inverts it, so 0x2000 against 0x2000 gives false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool dvp(std.ym* self, std.ym* _Right)
    {
        return (byte)((*(int*)self == *(int*)_Right) ? 1u : 0u) == 0;
    }

    /// <summary>
    /// dwo copies the word at offset 0 of the record it receives; because that record is self plus
    /// 4, the result holds the word at offset 4 of self.
    /// </summary>
    internal static unsafe std.yk* dvq(std.yn* self, std.yk* result)
    {
        dwo((std.zb*)((nint)self + 4), result);
        return result;
    }

    /// <summary>
    /// Passes the record at self plus 4 to dwp and returns the same result pointer it was given, so
    /// the caller can use the return value in place of its own buffer.
    /// </summary>
    internal static unsafe std.yk* dvr(std.yn* self, std.yk* result)
    {
        dwp((std.zb*)((nint)self + 4), result);
        return result;
    }

    /// <summary>
    /// Handles the inner record at offset 4 first, then passes self with 8 to dwu, so the inner
    /// part is dealt with while self is still intact.
    /// </summary>
    internal static unsafe void dvt(std.yo* self)
    {
        dwt((std.ze*)((nint)self + 4));
        dwu(self, 8u);
    }

    /// <summary>
    /// Same order as dvt: dwv runs on the inner record at offset 4 before dww receives self with 8.
    /// </summary>
    internal static unsafe void dvu(std.yp* self)
    {
        dwv((std.zf*)((nint)self + 4));
        dww(self, 8u);
    }

    /// <summary>
    /// Reads the node address from the first word and steps 8 bytes past it to the value, using the
    /// same layout as dvo.
    /// </summary>
    internal static unsafe std.yr* dvw(std.yq* self)
    {
        return (std.yr*)(*(int*)self + 8);
    }

    /// <summary>
    /// True only when the two first words hold different addresses; this is the negation of dwx.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool dvx(std.ys* self, std.ys* _Right)
    {
        return (byte)((*(int*)self == *(int*)_Right) ? 1u : 0u) == 0;
    }

    /// <summary>
    /// dxa works on the record at offset 4 before dxd receives self with the value 8, so the inner
    /// state is processed before the outer block.
    /// </summary>
    internal static unsafe void dvy(std.yt* self)
    {
        dxa((std.zg*)((nint)self + 4));
        dxd(self, 8u);
    }

    /// <summary>
    /// The result is filled by dxb, which copies the first word of self plus 4, so it ends up
    /// holding the word at offset 4 of self.
    /// </summary>
    internal static unsafe std.yq* dvz(std.yt* self, std.yq* result)
    {
        dxb((std.zg*)((nint)self + 4), result);
        return result;
    }

    /// <summary>
    /// Delegates to dxc on the record at offset 4 and returns the caller's result buffer.
    /// </summary>
    internal static unsafe std.yq* dwa(std.yt* self, std.yq* result)
    {
        dxc((std.zg*)((nint)self + 4), result);
        return result;
    }

    /// <summary>
    /// Reinterprets self as a yx record and forwards it to dxm; the same address is used and no
    /// offset is applied.
    /// </summary>
    internal static unsafe void dwc(std.yu* self)
    {
        dxm((std.yx*)self);
    }

    internal static unsafe void dwd(std.yv* self)
    {
        dxn((std.yy*)self);
    }

    internal static unsafe void dwe(std.yw* self)
    {
        dxo((std.yz*)self);
    }

    /// <summary>
    /// Skips the call when both pointers name the same object, so assigning an object to itself
    /// leaves it as it was. In every case self is returned, which lets calls be chained.
    /// </summary>
    internal static unsafe std.ax* gnd(std.ax* self, std.ax* _Right)
    {
        if ((nint)self != (nint)_Right)
        {
            bni(self, _Right);
        }
        return self;
    }

    internal static unsafe void dwh(std.yx* self)
    {
        dxm(self);
    }

    internal static unsafe void dwi(std.yy* self)
    {
        dxn(self);
    }

    internal static unsafe void dwj(std.yz* self)
    {
        dxo(self);
    }

    internal static unsafe void dwk(std.za* self)
    {
        dxp(self);
    }

    /// <summary>
    /// True when both first words are equal; this is the opposite of dvp for the same pair.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool dwl(std.ym* self, std.ym* _Right)
    {
        return (byte)((*(int*)self == *(int*)_Right) ? 1u : 0u) != 0;
    }

    /// <summary>
    /// Value accessor for a ym position, using the same node-address-plus-8 layout as dvo.
    /// </summary>
    internal static unsafe std.yl* dwn(std.ym* self)
    {
        return (std.yl*)(*(int*)self + 8);
    }

    /// <summary>
    /// Copies the record's first word (its head node address) into the caller's result.
    /// </summary>
    internal static unsafe std.yk* dwo(std.zb* self, std.yk* result)
    {
        *(int*)result = *(int*)self;
        return result;
    }

    /// <summary>
    /// Sets only the float at offset 0 to zero and ignores both the hash and the key-equality
    /// arguments; any bytes after the first four are left as they were.
    /// </summary>
    internal static unsafe std.zc* dws(std.zc* self, std.xx _Hasharg, std.xw _Keyeqarg)
    {
        *(float*)self = 0;
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool dwx(std.ys* self, std.ys* _Right)
    {
        return (byte)((*(int*)self == *(int*)_Right) ? 1u : 0u) != 0;
    }

    internal static unsafe std.yr* dwz(std.ys* self)
    {
        return (std.yr*)(*(int*)self + 8);
    }

    /// <summary>
    /// Copies the first word of self into result and returns result.
    /// </summary>
    internal static unsafe std.yq* dxb(std.zg* self, std.yq* result)
    {
        *(int*)result = *(int*)self;
        return result;
    }

    internal static unsafe std.zd* dxe(std.zd* self)
    {
        return self;
    }

    /// <summary>
    /// Same plus-8 node layout as dvo, applied to an lx position.
    /// </summary>
    internal static unsafe std.mb* dxf(std.lx* self)
    {
        return (std.mb*)(*(int*)self + 8);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool dxg(std.ly* self, std.ly* _Right)
    {
        return (byte)((*(int*)self == *(int*)_Right) ? 1u : 0u) != 0;
    }

    /// <summary>
    /// The position written is the word at offset 4 of self, because dzf copies the first word of
    /// the record at self plus 4. cql gives the same value for the same record.
    /// </summary>
    internal static unsafe std.ly* dxi(std.ny* self, std.ly* result)
    {
        dzf((std.oi*)((nint)self + 4), result);
        return result;
    }

    /// <summary>
    /// Has no effect on self or on _Al.
    /// </summary>
    internal static unsafe void dxj(std.ci* self, std.cr* _Al)
    {
    }

    /// <summary>
    /// Forwards with offset 0 and count uint.MaxValue, so the whole of _Right is requested rather
    /// than a slice.
    /// </summary>
    internal static unsafe std.ax* bni(std.ax* self, std.ax* _Right)
    {
        return bni(self, _Right, 0u, uint.MaxValue);
    }

    /// <summary>
    /// Passes the block whose address is held in the first word of self to bpl, with a count of 1
    /// and a size of 344.
    /// </summary>
    internal static unsafe void dxk(std.zh* self)
    {
        bpl((void*)*(int*)self, 1u, 344u);
    }

    /// <summary>
    /// Returns the pointer it receives, unchanged.
    /// </summary>
    internal static unsafe std.mb* dxl(std.mb* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// A zero first word means there is nothing to hand over, so the call does nothing, and a
    /// second call after a clear does nothing as well. Otherwise the count passed is the distance
    /// from first to end divided by 4: first 0x1000 and end 0x1020 give 8. All three words are
    /// zeroed only after that call, and the end word is read before any of them is cleared.
    /// </summary>
    internal static unsafe void dxp(std.za* self)
    {
        uint first = (uint)(*(int*)self);
        if (first != 0)
        {
            bpl((void*)first, (uint)((int)((uint)*(int*)((nint)self + 8) - first) >> 2), 4u);
            *(int*)self = 0;
            *(int*)((nint)self + 4) = 0;
            *(int*)((nint)self + 8) = 0;
        }
    }

    /// <summary>
    /// Puts all three words in the empty state that dxp also leaves; _Al is never read.
    /// </summary>
    internal static unsafe std.za* dxq(std.za* self, std.zj* _Al)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 8) = 0;
        return self;
    }

    /// <summary>
    /// Stores the node address in the position word; the list argument is ignored.
    /// </summary>
    internal static unsafe std.yk* dxr(std.yk* self, std.zl* _Pnode, std.zm* _Plist)
    {
        *(int*)self = (int)_Pnode;
        return self;
    }

    /// <summary>
    /// Value address for a node: the node address plus 8, past the two link words at offsets 0 and
    /// 4.
    /// </summary>
    internal static unsafe std.yl* dxs(std.zl* _Pnode)
    {
        return (std.yl*)((nint)_Pnode + 8);
    }

    /// <summary>
    /// The link word at offset 0 of the node; eco returns the one at offset 4.
    /// </summary>
    internal static unsafe std.zl** dxt(std.zl* _Pnode)
    {
        return (std.zl**)_Pnode;
    }

    /// <summary>
    /// The record's first word, a node address, seen as an addressable slot so the caller can read
    /// or replace it.
    /// </summary>
    internal static unsafe std.zl** dxu(std.zn* self)
    {
        return (std.zl**)self;
    }

    internal static unsafe std.zm* dxv(std.zn* self)
    {
        return (std.zm*)self;
    }

    /// <summary>
    /// Passes the node address held in the first word to bpl with a count of 1 and a size of 344,
    /// the same as dxk.
    /// </summary>
    internal static unsafe void dxw(std.zn* self)
    {
        bpl((void*)*(int*)self, 1u, 344u);
    }

    internal static unsafe std.zl** dxx(std.zl* _Pnode)
    {
        return (std.zl**)_Pnode;
    }

    internal static unsafe void dxy(std.zb* self)
    {
        eae(self);
    }

    /// <summary>
    /// Both words are zeroed first, so the record is in a known state while emj runs. emj's return
    /// value then becomes the first word; the second word stays 0.
    /// </summary>
    internal static unsafe std.zb* dxz(std.zb* self, std.zd* _Al)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        *(int*)self = (int)emj((std.zn*)self, 0, 0);
        return self;
    }

    /// <summary>
    /// The float at offset 0, the same field that dws sets to zero and that eag and ecs also point
    /// at.
    /// </summary>
    internal static unsafe float* dya(std.yn* self)
    {
        return (float*)self;
    }

    /// <summary>
    /// The word at offset 4 of the record; dyg returns the one at offset 0.
    /// </summary>
    internal static unsafe uint* dyf(std.zr* self)
    {
        return (uint*)((nint)self + 4);
    }

    internal static unsafe std.zs** dyg(std.zr* self)
    {
        return (std.zs**)self;
    }

    /// <summary>
    /// For zs nodes the second link sits at offset 4 and the first at offset 0, matching the layout
    /// of the other node types.
    /// </summary>
    internal static unsafe std.zs** dyh(std.zs* _Pnode)
    {
        return (std.zs**)((nint)_Pnode + 4);
    }

    internal static unsafe std.zs** dyi(std.zs* _Pnode)
    {
        return (std.zs**)_Pnode;
    }

    /// <summary>
    /// Runs eoj on the payload at node plus 8 before the node is passed to bpl with a count of 1
    /// and a size of 20. The payload lies inside the node's block, so it is handled first.
    /// </summary>
    internal static unsafe void dyj(std.zt* self, std.zs* _Pnode)
    {
        eoj((std.aar*)((nint)_Pnode + 8), 0u);
        bpl(_Pnode, 1u, 20u);
    }

    /// <summary>
    /// Copies the word at offset 4 of self, not the first word, into result.
    /// </summary>
    internal static unsafe std.zq* dyk(std.yo* self, std.zq* result)
    {
        *(int*)result = *(int*)((nint)self + 4);
        return result;
    }

    internal static unsafe uint* dyn(std.zw* self)
    {
        return (uint*)((nint)self + 4);
    }

    internal static unsafe std.zx** dyo(std.zw* self)
    {
        return (std.zx**)self;
    }

    internal static unsafe std.zx** dyp(std.zx* _Pnode)
    {
        return (std.zx**)((nint)_Pnode + 4);
    }

    internal static unsafe std.zx** dyq(std.zx* _Pnode)
    {
        return (std.zx**)_Pnode;
    }

    /// <summary>
    /// The entry starts 8 bytes into the node and the DevProfile record starts 4 bytes into the
    /// entry, so eor gets node plus 12. The node is passed to bpl with a size of 588 only after
    /// that.
    /// </summary>
    internal static unsafe void dyr(std.zy* self, std.zx* _Pnode)
    {
        std.aaw* entry = (std.aaw*)((nint)_Pnode + 8);
        eor((DevProfile*)((nint)entry + 4));
        bpl(_Pnode, 1u, 588u);
    }

    /// <summary>
    /// Copies the word at offset 4 of self into result.
    /// </summary>
    internal static unsafe std.zv* dys(std.yp* self, std.zv* result)
    {
        *(int*)result = *(int*)((nint)self + 4);
        return result;
    }

    /// <summary>
    /// Stores the node address as the position's only word; _Plist is never read.
    /// </summary>
    internal static unsafe std.yq* dyv(std.yq* self, std.aab* _Pnode, std.aac* _Plist)
    {
        *(int*)self = (int)_Pnode;
        return self;
    }

    /// <summary>
    /// Value area of an aab node, at node plus 8.
    /// </summary>
    internal static unsafe std.yr* dyw(std.aab* _Pnode)
    {
        return (std.yr*)((nint)_Pnode + 8);
    }

    internal static unsafe std.aab** dyx(std.aab* _Pnode)
    {
        return (std.aab**)_Pnode;
    }

    /// <summary>
    /// The word at offset 4 of the record; offset 0 holds the head node address returned by dyz.
    /// </summary>
    internal static unsafe uint* dyy(std.aad* self)
    {
        return (uint*)((nint)self + 4);
    }

    internal static unsafe std.aab** dyz(std.aad* self)
    {
        return (std.aab**)self;
    }

    internal static unsafe std.aac* dza(std.aad* self)
    {
        return (std.aac*)self;
    }

    internal static unsafe std.aab** dzb(std.aab* _Pnode)
    {
        return (std.aab**)((nint)_Pnode + 4);
    }

    internal static unsafe std.aab** dzc(std.aab* _Pnode)
    {
        return (std.aab**)_Pnode;
    }

    internal static unsafe std.aaa* dze(std.yt* self, std.aaa* result)
    {
        *(int*)result = *(int*)((nint)self + 4);
        return result;
    }

    internal static unsafe std.ly* dzf(std.oi* self, std.ly* result)
    {
        *(int*)result = *(int*)self;
        return result;
    }

    /// <summary>
    /// Stores the pointer in the word at offset 36. dzi and dzj later test that same word against
    /// self and against zero.
    /// </summary>
    internal static unsafe void dzg(std.yx* self, std.aaf* _Ptr)
    {
        *(int*)((nint)self + 36) = (int)_Ptr;
    }

    internal static unsafe std.aaf* dzh(std.yx* self)
    {
        return (std.aaf*)*(int*)((nint)self + 36);
    }

    /// <summary>
    /// True when the word at offset 36 holds the record's own address. Together with dzj this
    /// separates three states: zero, self, or some other address.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool dzi(std.yx* self)
    {
        return (byte)((*(int*)((nint)self + 36) == (nint)self) ? 1u : 0u) != 0;
    }

    /// <summary>
    /// True only when the word at offset 36 is zero, for example before dzg has stored any pointer
    /// there.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool dzj(std.yx* self)
    {
        return (byte)((*(int*)((nint)self + 36) == 0) ? 1u : 0u) != 0;
    }

    /// <summary>
    /// Same offset-36 slot as dzg, for yy records.
    /// </summary>
    internal static unsafe void dzk(std.yy* self, std.aag* _Ptr)
    {
        *(int*)((nint)self + 36) = (int)_Ptr;
    }

    internal static unsafe std.aag* dzl(std.yy* self)
    {
        return (std.aag*)*(int*)((nint)self + 36);
    }

    /// <summary>
    /// True when the offset-36 word equals the record's own address.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool dzm(std.yy* self)
    {
        return (byte)((*(int*)((nint)self + 36) == (nint)self) ? 1u : 0u) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool dzn(std.yy* self)
    {
        return (byte)((*(int*)((nint)self + 36) == 0) ? 1u : 0u) != 0;
    }

    /// <summary>
    /// Same offset-36 slot, for yz records; dzq and dzr test it.
    /// </summary>
    internal static unsafe void dzo(std.yz* self, std.aah* _Ptr)
    {
        *(int*)((nint)self + 36) = (int)_Ptr;
    }

    internal static unsafe std.aah* dzp(std.yz* self)
    {
        return (std.aah*)*(int*)((nint)self + 36);
    }

    /// <summary>
    /// True when the stored pointer is the record itself.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool dzq(std.yz* self)
    {
        return (byte)((*(int*)((nint)self + 36) == (nint)self) ? 1u : 0u) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool dzr(std.yz* self)
    {
        return (byte)((*(int*)((nint)self + 36) == 0) ? 1u : 0u) != 0;
    }

    /// <summary>
    /// Passes the block to bpl with a size of 4 per element; self is not used.
    /// </summary>
    internal static unsafe void dzs(std.aai* self, std.aak* _Ptr, uint _Count)
    {
        bpl(_Ptr, _Count, 4u);
    }

    /// <summary>
    /// aal records keep their pointers at offsets 0, 4 and 8; this returns the slot at offset 8,
    /// the same one gnl returns.
    /// </summary>
    internal static unsafe std.aak** dzt(std.aal* self)
    {
        return (std.aak**)((nint)self + 8);
    }

    internal static unsafe std.aak** dzu(std.aal* self)
    {
        return (std.aak**)((nint)self + 4);
    }

    internal static unsafe std.aak** dzv(std.aal* self)
    {
        return (std.aak**)self;
    }

    internal static unsafe std.aai* dzw(std.aal* self)
    {
        return (std.aai*)self;
    }

    /// <summary>
    /// Does nothing; self is not read.
    /// </summary>
    internal static unsafe void dzx(std.aal* self)
    {
    }

    /// <summary>
    /// Does nothing with the range; neither _First nor _Last is read.
    /// </summary>
    internal static unsafe void dzy(std.za* self, std.aak* _First, std.aak* _Last)
    {
    }

    internal static unsafe std.zm* eab(std.aam* self)
    {
        return (std.zm*)self;
    }

    /// <summary>
    /// Stores the node address in the position word; _Plist is never read.
    /// </summary>
    internal static unsafe std.ym* eac(std.ym* self, std.zl* _Pnode, std.zm* _Plist)
    {
        *(int*)self = (int)_Pnode;
        return self;
    }

    /// <summary>
    /// Only the node is passed on, with a count of 1 and a size of 344; self is not used.
    /// </summary>
    internal static unsafe void ead(std.zn* self, std.zl* _Pnode)
    {
        bpl(_Pnode, 1u, 344u);
    }

    /// <summary>
    /// Copies the word at offset 4 of self into result.
    /// </summary>
    internal static unsafe std.aak* eaf(std.yn* self, std.aak* result)
    {
        *(int*)result = *(int*)((nint)self + 4);
        return result;
    }

    internal static unsafe float* eag(std.zc* self)
    {
        return (float*)self;
    }

    /// <summary>
    /// Moves last back to first. The size from edf then becomes 0 while the capacity from ean stays
    /// the same: first 0x1000, last 0x1010 and end 0x1020 go from size 4 and capacity 8 to size 0
    /// and capacity 8.
    /// </summary>
    internal static unsafe void eaj(std.zp* self)
    {
        *(int*)((nint)self + 4) = *(int*)self;
    }

    /// <summary>
    /// Forwards every argument to edd and returns the caller's result buffer.
    /// </summary>
    internal static unsafe std.aan* eak(std.zp* self, std.aan* result, std.xz _Where, uint _Count, std.zq* _Val)
    {
        edd(self, result, _Where, _Count, _Val);
        return result;
    }

    /// <summary>
    /// A fixed limit that ignores self, so every record reports the same value no matter what it
    /// holds.
    /// </summary>
    internal static unsafe uint eal(std.zp* self)
    {
        return 1073741823u;
    }

    /// <summary>
    /// Copies the first word of self, the start of the elements, into result.
    /// </summary>
    internal static unsafe std.aan* eam(std.zp* self, std.aan* result)
    {
        *(int*)result = *(int*)self;
        return result;
    }

    /// <summary>
    /// Capacity in 4-byte elements: (end minus first) shifted right by 2, with the subtraction done
    /// first. For example, 0x1000 to 0x1030 gives 12.
    /// </summary>
    internal static unsafe uint ean(std.zp* self)
    {
        return (uint)(*(int*)((nint)self + 8) - *(int*)self >> 2);
    }

    internal static unsafe std.zs** eao(std.zs* _Pnode)
    {
        return (std.zs**)((nint)_Pnode + 4);
    }

    internal static unsafe std.zs** eap(std.zs* _Pnode)
    {
        return (std.zs**)_Pnode;
    }

    /// <summary>
    /// Passes the block to bpl with a size of 20 per element, the same size dyj uses for a single
    /// node.
    /// </summary>
    internal static unsafe void eaq(std.aap* self, std.zs* _Ptr, uint _Count)
    {
        bpl(_Ptr, _Count, 20u);
    }

    internal static unsafe std.aao* ear(std.zr* self)
    {
        return (std.aao*)self;
    }

    internal static unsafe std.aap* eas(std.zr* self)
    {
        return (std.aap*)self;
    }

    /// <summary>
    /// Payload of a zs node, at node plus 8.
    /// </summary>
    internal static unsafe std.aar* eat(std.zs* _Pnode)
    {
        return (std.aar*)((nint)_Pnode + 8);
    }

    /// <summary>
    /// Copies the first word of self into result.
    /// </summary>
    internal static unsafe std.zq* eau(std.ze* self, std.zq* result)
    {
        *(int*)result = *(int*)self;
        return result;
    }

    /// <summary>
    /// Sets last equal to first, so the size becomes 0 while the capacity is kept, as in eaj.
    /// </summary>
    internal static unsafe void eax(std.zu* self)
    {
        *(int*)((nint)self + 4) = *(int*)self;
    }

    /// <summary>
    /// Forwards to edv and returns the caller's result buffer.
    /// </summary>
    internal static unsafe std.aas* eay(std.zu* self, std.aas* result, std.ya _Where, uint _Count, std.zv* _Val)
    {
        edv(self, result, _Where, _Count, _Val);
        return result;
    }

    /// <summary>
    /// Fixed limit; self is not read.
    /// </summary>
    internal static unsafe uint eaz(std.zu* self)
    {
        return 1073741823u;
    }

    internal static unsafe std.aas* eba(std.zu* self, std.aas* result)
    {
        *(int*)result = *(int*)self;
        return result;
    }

    /// <summary>
    /// Capacity from end minus first, divided by 4 through the shift.
    /// </summary>
    internal static unsafe uint ebb(std.zu* self)
    {
        return (uint)(*(int*)((nint)self + 8) - *(int*)self >> 2);
    }

    internal static unsafe std.zx** ebc(std.zx* _Pnode)
    {
        return (std.zx**)((nint)_Pnode + 4);
    }

    internal static unsafe std.zx** ebd(std.zx* _Pnode)
    {
        return (std.zx**)_Pnode;
    }

    /// <summary>
    /// Uses the 588 size, the same one dyr uses for zx nodes.
    /// </summary>
    internal static unsafe void ebe(std.aau* self, std.zx* _Ptr, uint _Count)
    {
        bpl(_Ptr, _Count, 588u);
    }

    internal static unsafe std.aat* ebf(std.zw* self)
    {
        return (std.aat*)self;
    }

    internal static unsafe std.aau* ebg(std.zw* self)
    {
        return (std.aau*)self;
    }

    /// <summary>
    /// Entry area of a zx node, at node plus 8; the DevProfile record sits another 4 bytes in.
    /// </summary>
    internal static unsafe std.aaw* ebh(std.zx* _Pnode)
    {
        return (std.aaw*)((nint)_Pnode + 8);
    }

    internal static unsafe std.zv* ebi(std.zf* self, std.zv* result)
    {
        *(int*)result = *(int*)self;
        return result;
    }

    /// <summary>
    /// Sets last equal to first, the same clear as eaj and eax.
    /// </summary>
    internal static unsafe void ebl(std.zz* self)
    {
        *(int*)((nint)self + 4) = *(int*)self;
    }

    /// <summary>
    /// Forwards to een and returns the caller's result buffer.
    /// </summary>
    internal static unsafe std.aax* ebm(std.zz* self, std.aax* result, std.yb _Where, uint _Count, std.aaa* _Val)
    {
        een(self, result, _Where, _Count, _Val);
        return result;
    }

    /// <summary>
    /// Fixed limit; self is not read.
    /// </summary>
    internal static unsafe uint ebn(std.zz* self)
    {
        return 1073741823u;
    }

    internal static unsafe std.aax* ebo(std.zz* self, std.aax* result)
    {
        *(int*)result = *(int*)self;
        return result;
    }

    /// <summary>
    /// Capacity in 4-byte elements, from the end word at offset 8.
    /// </summary>
    internal static unsafe uint ebp(std.zz* self)
    {
        return (uint)(*(int*)((nint)self + 8) - *(int*)self >> 2);
    }

    internal static unsafe std.aac* ebq(std.aay* self)
    {
        return (std.aac*)self;
    }

    /// <summary>
    /// Stores the node address as the position's only word.
    /// </summary>
    internal static unsafe std.ys* ebr(std.ys* self, std.aab* _Pnode, std.aac* _Plist)
    {
        *(int*)self = (int)_Pnode;
        return self;
    }

    internal static unsafe std.aab** ebs(std.aab* _Pnode)
    {
        return (std.aab**)((nint)_Pnode + 4);
    }

    /// <summary>
    /// Passes the block to bpl with a size of 48 per element; eet uses the same size.
    /// </summary>
    internal static unsafe void ebt(std.aaz* self, std.aab* _Ptr, uint _Count)
    {
        bpl(_Ptr, _Count, 48u);
    }

    internal static unsafe std.aaz* ebu(std.aad* self)
    {
        return (std.aaz*)self;
    }

    internal static unsafe std.yr* ebv(std.aab* _Pnode)
    {
        return (std.yr*)((nint)_Pnode + 8);
    }

    internal static unsafe std.aaa* ebw(std.zg* self, std.aaa* result)
    {
        *(int*)result = *(int*)self;
        return result;
    }

    internal static unsafe std.pb** glh(std.ot* self)
    {
        return (std.pb**)self;
    }

    /// <summary>
    /// The bucket array's address is held at offset 12 and each bucket is 8 bytes long. This
    /// returns the second word of the bucket: with the array at 0x3000, bucket 2 gives 0x3014. No
    /// bounds check is made, so _Bucket must be below the bucket count.
    /// </summary>
    internal static unsafe std.lx* glt(std.ny* self, uint _Bucket)
    {
        return (std.lx*)((nint)(_Bucket * 8u) + *(int*)((nint)self + 12) + 4);
    }

    /// <summary>
    /// First word of the bucket: with the array at 0x3000, bucket 2 gives 0x3010. The product
    /// _Bucket times 8 is computed in uint.
    /// </summary>
    internal static unsafe std.lx* glu(std.ny* self, uint _Bucket)
    {
        return (std.lx*)((nint)(_Bucket * 8u) + *(int*)((nint)self + 12));
    }

    /// <summary>
    /// Copies the word at offset 4 of self into result, giving the same value as dxi.
    /// </summary>
    internal static unsafe std.lx* cql(std.ny* self, std.lx* result)
    {
        *(int*)result = *(int*)((nint)self + 4);
        return result;
    }

    /// <summary>
    /// Returns the record's own address, the value dzi compares against the word at offset 36.
    /// </summary>
    internal static unsafe void* ebx(std.yx* self)
    {
        return self;
    }

    internal static unsafe void* eby(std.yy* self)
    {
        return self;
    }

    internal static unsafe void* ebz(std.yz* self)
    {
        return self;
    }

    internal static unsafe std.aai* eca(std.abb* self)
    {
        return (std.aai*)self;
    }

    internal static unsafe std.abc* ecb(std.aal* self)
    {
        return (std.abc*)self;
    }

    /// <summary>
    /// Sets last equal to first, so eez reports 0 while eci still reports the old capacity.
    /// </summary>
    internal static unsafe void ece(std.za* self)
    {
        *(int*)((nint)self + 4) = *(int*)self;
    }

    /// <summary>
    /// Forwards to eey and returns the caller's result buffer.
    /// </summary>
    internal static unsafe std.abd* ecf(std.za* self, std.abd* result, std.yc _Where, uint _Count, std.aak* _Val)
    {
        eey(self, result, _Where, _Count, _Val);
        return result;
    }

    /// <summary>
    /// Fixed limit; self is not read.
    /// </summary>
    internal static unsafe uint ecg(std.za* self)
    {
        return 1073741823u;
    }

    internal static unsafe std.abd* ech(std.za* self, std.abd* result)
    {
        *(int*)result = *(int*)self;
        return result;
    }

    /// <summary>
    /// Capacity in 4-byte elements, from the end word at offset 8.
    /// </summary>
    internal static unsafe uint eci(std.za* self)
    {
        return (uint)(*(int*)((nint)self + 8) - *(int*)self >> 2);
    }

    internal static unsafe void ecj(std.zj* self, std.aak* _Ptr, uint _Count)
    {
        bpl(_Ptr, _Count, 4u);
    }

    internal static unsafe std.abe* eck(std.abe* self, std.zl* _Pnode, std.zm* _Plist)
    {
        *(int*)self = (int)_Pnode;
        return self;
    }

    internal static unsafe void ecl(std.abf* self, std.zl* _Ptr, uint _Count)
    {
        bpl(_Ptr, _Count, 344u);
    }

    internal static unsafe uint* ecm(std.zn* self)
    {
        return (uint*)((nint)self + 4);
    }

    internal static unsafe std.abf* ecn(std.zn* self)
    {
        return (std.abf*)self;
    }

    internal static unsafe std.zl** eco(std.zl* _Pnode)
    {
        return (std.zl**)((nint)_Pnode + 4);
    }

    /// <summary>
    /// The entry is at node plus 8 and the DevInf record sits 8 bytes into the entry, so dvm gets
    /// node plus 16. The node is passed to bpl with a size of 344 only after that.
    /// </summary>
    internal static unsafe void ecp(std.zh* self, std.zl* _Pnode)
    {
        std.yl* entry = (std.yl*)((nint)_Pnode + 8);
        dvm((DevInf*)((nint)entry + 8));
        bpl(_Pnode, 1u, 344u);
    }

    internal static unsafe std.aak* ecq(std.zb* self, std.aak* result)
    {
        *(int*)result = *(int*)self;
        return result;
    }

    internal static unsafe std.abi* ecr(std.abh* self)
    {
        return (std.abi*)self;
    }

    internal static unsafe float* ecs(std.abi* self)
    {
        return (float*)self;
    }

    /// <summary>
    /// Stores the element address as the position's only word; _Pvector is not read.
    /// </summary>
    internal static unsafe std.aan* ect(std.aan* self, std.zq* _Parg, std._Container_base0* _Pvector)
    {
        *(int*)self = (int)_Parg;
        return self;
    }

    /// <summary>
    /// Fixed limit; both self and _Val are ignored.
    /// </summary>
    internal static unsafe uint ecu(std.abj* self, std._Nil _Val)
    {
        return 1073741823u;
    }

    internal static unsafe void ecv(std.abj* self, std.zq* _Ptr, uint _Count)
    {
        bpl(_Ptr, _Count, 4u);
    }

    /// <summary>
    /// Returns bpk's result for _Count elements of 4 bytes, with true as the third argument, viewed
    /// as a zq pointer.
    /// </summary>
    internal static unsafe std.zq* ecw(std.abj* self, uint _Count)
    {
        return (std.zq*)bpk(_Count, 4u, true);
    }

    /// <summary>
    /// The end slot at offset 8; goa returns the same address.
    /// </summary>
    internal static unsafe std.zq** ecx(std.abl* self)
    {
        return (std.zq**)((nint)self + 8);
    }

    internal static unsafe std.zq** goa(std.abl* self)
    {
        return (std.zq**)((nint)self + 8);
    }

    /// <summary>
    /// The last slot at offset 4; gob returns the same address.
    /// </summary>
    internal static unsafe std.zq** ecy(std.abl* self)
    {
        return (std.zq**)((nint)self + 4);
    }

    /// <summary>
    /// The first slot at offset 0; goc returns the same address.
    /// </summary>
    internal static unsafe std.zq** ecz(std.abl* self)
    {
        return (std.zq**)self;
    }

    internal static unsafe std.zq** goc(std.abl* self)
    {
        return (std.zq**)self;
    }

    internal static unsafe std.abm* eda(std.abl* self)
    {
        return (std.abm*)self;
    }

    internal static unsafe std.abj* edb(std.abl* self)
    {
        return (std.abj*)self;
    }

    internal static unsafe std.abj* goe(std.abl* self)
    {
        return (std.abj*)self;
    }

    /// <summary>
    /// Does nothing.
    /// </summary>
    internal static unsafe void edc(std.abl* self)
    {
    }

    /// <summary>
    /// Does nothing with the range.
    /// </summary>
    internal static unsafe void ede(std.zp* self, std.zq* _First, std.zq* _Last)
    {
    }

    /// <summary>
    /// Element count: (last minus first) shifted right by 2. With first 0x1000 and last 0x1010 it
    /// returns 4. It differs from ean, which measures up to the end word instead.
    /// </summary>
    internal static unsafe uint edf(std.zp* self)
    {
        return (uint)(*(int*)((nint)self + 4) - *(int*)self >> 2);
    }

    internal static unsafe std.aao* edg(std.abn* self)
    {
        return (std.aao*)self;
    }

    internal static unsafe std.aap* edh(std.abn* self)
    {
        return (std.aap*)self;
    }

    /// <summary>
    /// Stores the node address in the position word; _Plist is not read.
    /// </summary>
    internal static unsafe std.zq* edi(std.zq* self, std.zs* _Pnode, std.aao* _Plist)
    {
        *(int*)self = (int)_Pnode;
        return self;
    }

    internal static unsafe std.aar* edj(std.zs* _Pnode)
    {
        return (std.aar*)((nint)_Pnode + 8);
    }

    /// <summary>
    /// Passes the block to bpl with a size of 20, the same as eaq.
    /// </summary>
    internal static unsafe void edk(std.abo* self, std.zs* _Ptr, uint _Count)
    {
        bpl(_Ptr, _Count, 20u);
    }

    internal static unsafe std.aas* edl(std.aas* self, std.zv* _Parg, std._Container_base0* _Pvector)
    {
        *(int*)self = (int)_Parg;
        return self;
    }

    internal static unsafe uint edm(std.abp* self, std._Nil _Val)
    {
        return 1073741823u;
    }

    internal static unsafe void edn(std.abp* self, std.zv* _Ptr, uint _Count)
    {
        bpl(_Ptr, _Count, 4u);
    }

    /// <summary>
    /// Returns bpk's result for _Count elements of 4 bytes, with true as the third argument.
    /// </summary>
    internal static unsafe std.zv* edo(std.abp* self, uint _Count)
    {
        return (std.zv*)bpk(_Count, 4u, true);
    }

    /// <summary>
    /// The end slot at offset 8; goh returns the same address.
    /// </summary>
    internal static unsafe std.zv** edp(std.abr* self)
    {
        return (std.zv**)((nint)self + 8);
    }

    internal static unsafe std.zv** goh(std.abr* self)
    {
        return (std.zv**)((nint)self + 8);
    }

    internal static unsafe std.zv** edq(std.abr* self)
    {
        return (std.zv**)((nint)self + 4);
    }

    internal static unsafe std.zv** edr(std.abr* self)
    {
        return (std.zv**)self;
    }

    internal static unsafe std.zv** goj(std.abr* self)
    {
        return (std.zv**)self;
    }

    internal static unsafe std.abs* eds(std.abr* self)
    {
        return (std.abs*)self;
    }

    internal static unsafe std.abp* edt(std.abr* self)
    {
        return (std.abp*)self;
    }

    internal static unsafe std.abp* gol(std.abr* self)
    {
        return (std.abp*)self;
    }

    /// <summary>
    /// Does nothing.
    /// </summary>
    internal static unsafe void edu(std.abr* self)
    {
    }

    /// <summary>
    /// Does nothing with the range.
    /// </summary>
    internal static unsafe void edw(std.zu* self, std.zv* _First, std.zv* _Last)
    {
    }

    /// <summary>
    /// Element count from the last word at offset 4, not from the end word.
    /// </summary>
    internal static unsafe uint edx(std.zu* self)
    {
        return (uint)(*(int*)((nint)self + 4) - *(int*)self >> 2);
    }

    internal static unsafe std.aat* edy(std.abt* self)
    {
        return (std.aat*)self;
    }

    internal static unsafe std.aau* edz(std.abt* self)
    {
        return (std.aau*)self;
    }

    internal static unsafe std.zv* eea(std.zv* self, std.zx* _Pnode, std.aat* _Plist)
    {
        *(int*)self = (int)_Pnode;
        return self;
    }

    internal static unsafe std.aaw* eeb(std.zx* _Pnode)
    {
        return (std.aaw*)((nint)_Pnode + 8);
    }

    /// <summary>
    /// Uses a size of 588, the same as ebe.
    /// </summary>
    internal static unsafe void eec(std.abu* self, std.zx* _Ptr, uint _Count)
    {
        bpl(_Ptr, _Count, 588u);
    }

    /// <summary>
    /// Stores the element address as the position's only word.
    /// </summary>
    internal static unsafe std.aax* eed(std.aax* self, std.aaa* _Parg, std._Container_base0* _Pvector)
    {
        *(int*)self = (int)_Parg;
        return self;
    }

    internal static unsafe uint eee(std.abv* self, std._Nil _Val)
    {
        return 1073741823u;
    }

    internal static unsafe void eef(std.abv* self, std.aaa* _Ptr, uint _Count)
    {
        bpl(_Ptr, _Count, 4u);
    }

    /// <summary>
    /// Returns bpk's result for _Count elements of 4 bytes.
    /// </summary>
    internal static unsafe std.aaa* eeg(std.abv* self, uint _Count)
    {
        return (std.aaa*)bpk(_Count, 4u, true);
    }

    /// <summary>
    /// The end slot at offset 8; goo returns the same address.
    /// </summary>
    internal static unsafe std.aaa** eeh(std.abx* self)
    {
        return (std.aaa**)((nint)self + 8);
    }

    internal static unsafe std.aaa** goo(std.abx* self)
    {
        return (std.aaa**)((nint)self + 8);
    }

    internal static unsafe std.aaa** eei(std.abx* self)
    {
        return (std.aaa**)((nint)self + 4);
    }

    internal static unsafe std.aaa** eej(std.abx* self)
    {
        return (std.aaa**)self;
    }

    internal static unsafe std.aaa** goq(std.abx* self)
    {
        return (std.aaa**)self;
    }

    internal static unsafe std.aby* eek(std.abx* self)
    {
        return (std.aby*)self;
    }

    internal static unsafe std.abv* eel(std.abx* self)
    {
        return (std.abv*)self;
    }

    internal static unsafe std.abv* gos(std.abx* self)
    {
        return (std.abv*)self;
    }

    /// <summary>
    /// Does nothing.
    /// </summary>
    internal static unsafe void eem(std.abx* self)
    {
    }

    internal static unsafe void eeo(std.zz* self, std.aaa* _First, std.aaa* _Last)
    {
    }

    /// <summary>
    /// Element count from the last word at offset 4.
    /// </summary>
    internal static unsafe uint eep(std.zz* self)
    {
        return (uint)(*(int*)((nint)self + 4) - *(int*)self >> 2);
    }

    internal static unsafe std.aaz* eeq(std.aay* self)
    {
        return (std.aaz*)self;
    }

    internal static unsafe std.aaa* eer(std.aaa* self, std.aab* _Pnode, std.aac* _Plist)
    {
        *(int*)self = (int)_Pnode;
        return self;
    }

    internal static unsafe std.abz* ees(std.abz* self, std.aab* _Pnode, std.aac* _Plist)
    {
        *(int*)self = (int)_Pnode;
        return self;
    }

    /// <summary>
    /// Uses a size of 48, the same as ebt.
    /// </summary>
    internal static unsafe void eet(std.aca* self, std.aab* _Ptr, uint _Count)
    {
        bpl(_Ptr, _Count, 48u);
    }

    /// <summary>
    /// The array's address is the first word of self, and elements are 4 bytes wide: position 3
    /// with the array at 0x4000 gives 0x400C. No bounds check is made.
    /// </summary>
    internal static unsafe std.lw* glv(std.oh* self, uint _Pos)
    {
        return (std.lw*)((nint)(_Pos * 4u) + *(int*)self);
    }

    /// <summary>
    /// Copies the first word of self into result.
    /// </summary>
    internal static unsafe std.lx* cre(std.oi* self, std.lx* result)
    {
        *(int*)result = *(int*)self;
        return result;
    }

    internal static unsafe std.abc* eeu(std.abb* self)
    {
        return (std.abc*)self;
    }

    internal static unsafe std.abd* eev(std.abd* self, std.aak* _Parg, std._Container_base0* _Pvector)
    {
        *(int*)self = (int)_Parg;
        return self;
    }

    /// <summary>
    /// Fixed limit; both arguments are ignored.
    /// </summary>
    internal static unsafe uint eew(std.aai* self, std._Nil _Val)
    {
        return 1073741823u;
    }

    /// <summary>
    /// Returns bpk's result for _Count elements of 4 bytes.
    /// </summary>
    internal static unsafe std.aak* eex(std.aai* self, uint _Count)
    {
        return (std.aak*)bpk(_Count, 4u, true);
    }

    internal static unsafe std.aak** gnl(std.aal* self)
    {
        return (std.aak**)((nint)self + 8);
    }

    internal static unsafe std.aak** gnn(std.aal* self)
    {
        return (std.aak**)self;
    }

    internal static unsafe std.aai* gno(std.aal* self)
    {
        return (std.aai*)self;
    }

    /// <summary>
    /// Element count for the vector that dxp clears: (last minus first) divided by 4, which is 0
    /// after dxq or dxp.
    /// </summary>
    internal static unsafe uint eez(std.za* self)
    {
        return (uint)(*(int*)((nint)self + 4) - *(int*)self >> 2);
    }

    /// <summary>
    /// Passes the block to bpl with a size of 4 per element.
    /// </summary>
    internal static unsafe void efa(std.acb* self, std.aak* _Ptr, uint _Count)
    {
        bpl(_Ptr, _Count, 4u);
    }

    internal static unsafe std.abf* efb(std.aam* self)
    {
        return (std.abf*)self;
    }

    /// <summary>
    /// Stores the node address in the position word.
    /// </summary>
    internal static unsafe std.aak* efc(std.aak* self, std.zl* _Pnode, std.zm* _Plist)
    {
        *(int*)self = (int)_Pnode;
        return self;
    }

    internal static unsafe std.zl** efd(std.zl* _Pnode)
    {
        return (std.zl**)((nint)_Pnode + 4);
    }

    /// <summary>
    /// Uses a size of 344, the same as ecl and ead.
    /// </summary>
    internal static unsafe void efe(std.acc* self, std.zl* _Ptr, uint _Count)
    {
        bpl(_Ptr, _Count, 344u);
    }

    /// <summary>
    /// Value area of a zl node at node plus 8; the DevInf record that ecp works on lies 8 bytes
    /// further in.
    /// </summary>
    internal static unsafe std.yl* eff(std.zl* _Pnode)
    {
        return (std.yl*)((nint)_Pnode + 8);
    }

    internal static unsafe std.abm* efg(std.acd* self)
    {
        return (std.abm*)self;
    }

    internal static unsafe std.abj* efh(std.acd* self)
    {
        return (std.abj*)self;
    }

    internal static unsafe std.abj* gow(std.acd* self)
    {
        return (std.abj*)self;
    }

    internal static unsafe std.xz* efi(std.xz* self, std.zq* _Parg, std._Container_base0* _Pvector)
    {
        *(int*)self = (int)_Parg;
        return self;
    }

    /// <summary>
    /// Fixed limit; the allocator argument is not read.
    /// </summary>
    internal static unsafe uint efk(std.acf* _Al)
    {
        return 1073741823u;
    }

    /// <summary>
    /// The last slot at offset 4, the same address ecy returns.
    /// </summary>
    internal static unsafe std.zq** gob(std.abl* self)
    {
        return (std.zq**)((nint)self + 4);
    }

    internal static unsafe std.abm* god(std.abl* self)
    {
        return (std.abm*)self;
    }
}
