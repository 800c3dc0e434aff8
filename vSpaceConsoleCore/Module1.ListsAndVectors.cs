internal partial class Module1
{
    /// <summary>
    /// Reinterprets the container as its qd part, which starts at offset 0, so the address is
    /// returned unchanged.
    /// </summary>
    internal static unsafe std.qd* dcd(std.qc* a)
    {
        return (std.qd*)a;
    }
    internal static unsafe void dce(std.qc* a)
    {
        {
            // Reads the head node address from the first int of a and passes it to bpl with count
            // 1 and size 32. That size matches the 32-byte nodes dgg and dgr request from bpk. The
            // head field in a still holds the old address afterwards.
            bpl((void*)*((int*)a), 1U, 32U);
        }
    }
    internal static unsafe std.qm** dcf(std.qm* _Pnode)
    {
        // A qm node keeps a qm pointer at offset 0; deo and dfo return the second pointer, at
        // offset 4.
        return (std.qm**)_Pnode;
    }
    internal static unsafe std.ub* dcg(std.ub* a)
    {
        {
            (*(int*)a) = (0);
            (*(int*)((nint)a + 4)) = (0);
            (*(int*)a) = (int)dfq(((std.qc*)a), 0, 0);
            // Head and size are zeroed before dfq(a, 0, 0) runs, so the object is in a defined
            // state while the head node is created. The node dfq returns then becomes the head.
            // ddh, daq, dhn and dju follow the same steps.
            return a;
        }
    }
    internal static unsafe void dch(std.qb* a)
    {
        {
            // Forwards directly to ddi with the same pointer.
            ddi(a);
        }
    }
    internal static unsafe std.qk* dan(std.qb* a, std.qk* b)
    {
        {
            (*(int*)(((std.qk*)((std.qd*)b)))) = ((int)(*(int*)(((std.qb*)((std.qc*)a)))));
            // Copies the head node address (first int of a) into the iterator b, so b refers to
            // the head node.
            return b;
        }
    }
    internal static unsafe std.qn* dcj(std.qn* a, std.qu _Hasharg, std.qq _Keyeqarg)
    {
        {
            (*(float*)(((std.qn*)((std.qs*)(((std.qt*)((std.qn*)a))))))) = (0);
            // The hash and key-equality arguments are not read; only the float at offset 0 is set,
            // starting it at 0.
            return a;
        }
    }
    internal static unsafe std.ui* dck(std.ui* a)
    {
        // Returns its argument unchanged.
        return a;
    }
    internal static unsafe std.dd* dcl(std.ax* a, std.dd* b)
    {
        // a is not read; b is returned as given.
        return b;
    }
    internal static unsafe int dcm(sbyte* _Left, uint _Left_size, sbyte* _Right, uint _Right_size)
    {
        {
            // Bytes are compared only up to the shorter length; the lengths decide the rest.
            uint count = _Left_size < _Right_size ? _Left_size : _Right_size;
            for (uint i = 0U; i < count; i++)
            {
                // Bytes are read as unsigned, so 0x80 compares greater than 0x7F.
                byte l = ((byte*)_Left)[i];
                byte r = ((byte*)_Right)[i];
                if (l != r)
                {
                    // The first differing byte decides. Example: "b" against "abc" stops at index
                    // 0 with 'b' > 'a' and returns 1.
                    return l < r ? -1 : 1;
                }
            }

            // All shared bytes are equal, so the shorter side is less. Example: "ab" (2) against
            // "abc" (3) returns -1; two zero-length inputs return 0.
            if (_Left_size < _Right_size)
            {
                return (int)(-1);
            }

            return _Left_size > _Right_size ? 1 : 0;
        }
    }
    internal static unsafe void dcn(std.ax* a, std.ax* _Right)
    {
        {
            uint b;
            // The int at offset 20 picks the branch. At 16 or more, only the first int, a pointer,
            // is transferred, and _Right's copy is cleared so just a refers to that memory.
            if ((uint)(*(int*)((nint)_Right + 20)) >= 16U)
            {
                if (a != null)
                {
                    (*(int*)a) = (*(int*)_Right);
                }

                (*(int*)((std.ax*)_Right))=(0);
            }
            else
            {
                // Otherwise the value at offset 16 plus one bytes are copied in place. Example: 5
                // gives 6 bytes. If the value is the uint maximum, the sum wraps to 0 and nothing
                // is copied.
                b = (uint)(*(int*)((nint)_Right + 16) + 1);
                if (b != 0U)
                {
                    memmove(a, _Right, b);
                }
            }

            (*(int*)((nint)a + 16))=(*(int*)((nint)_Right + 16));
            (*(int*)((nint)a + 20))=(*(int*)((nint)_Right + 20));
            // The fields at offsets 16 and 20 are copied to a before bnh resets _Right with false
            // and 0.
            bnh(_Right, false, 0U);
        }
    }
    internal static unsafe std.ug* dco(std.ug* a, std.uj* _Pnode, std.uk* _Plist)
    {
        {
            (*(int*)a) = ((int)((std.ug*)((std.ug*)_Pnode)));
            // Stores the node address in the iterator a; _Plist is not read.
            return a;
        }
    }
    internal static unsafe std.uj** dcp(std.uc* a)
    {
        // The uc object's first field, read as a uj node pointer.
        return (std.uj**)a;
    }
    internal static unsafe std.uk* dcq(std.uc* a)
    {
        // Same address, viewed as its uk part.
        return (std.uk*)a;
    }
    internal static unsafe void dcr(std.uc* a, std.uj* _Pnode)
    {
        {
            // Passes a 16-byte uj node to bpl with count 1; this size matches what dfw and dgh
            // request from bpk.
            bpl((void*)_Pnode, 1U, 16U);
        }
    }
    internal static unsafe std.uc* dcs(std.uc* a)
    {
        {
            (*(int*)a) = (0);
            (*(int*)((nint)a + 4)) = (0);
            (*(int*)a) = (int)dew(a, 0, 0);
            // Follows the same steps as dcg, but the head node comes from dew.
            return a;
        }
    }
    internal static unsafe std.ue* dct(std.ul* a)
    {
        // Reinterprets the ul object as its ue part at the same address.
        return (std.ue*)a;
    }
    internal static unsafe std.uh* dcu(std.uh* a, std.ud* _Pnode, std.ue* _Plist)
    {
        {
            (*(int*)a) = ((int)((std.uh*)((std.uh*)_Pnode)));
            // Stores the ud node address in iterator a; _Plist is not read.
            return a;
        }
    }
    internal static unsafe std.tx* dcv(std.tx* a, std.ud* _Pnode, std.ue* _Plist)
    {
        {
            (*(int*)a)=((int)_Pnode);
            // Same pattern as dcu, for the tx iterator type.
            return a;
        }
    }
    internal static unsafe ServerGroup* dcw(std.ud* _Pnode)
    {
        // The ServerGroup sits at offset 8 of a 64-byte ud node, after two pointers: offset 0
        // (dcx) and offset 4 (ddz, dez).
        return (ServerGroup*)((uint)_Pnode + 8U);
    }
    internal static unsafe std.ud** dcx(std.ud* _Pnode)
    {
        return (std.ud**)_Pnode;
    }
    internal static unsafe std.ue* gly(std.uf* a)
    {
        return (std.ue*)a;
    }
    internal static unsafe void dcy(std.uf* a, std.ud* _Pnode)
    {
        {
            // Size 64 matches dfx and dgi. Unlike dea, this does not first call dmy on the
            // embedded ServerGroup.
            bpl((void*)_Pnode, 1U, 64U);
        }
    }
    internal static unsafe std.uf* dcz(std.uf* a)
    {
        {
            (*(int*)a) = (0);
            (*(int*)((nint)a + 4)) = (0);
            (*(int*)a) = (int)dfb(a, 0, 0);
            // Same steps as dcg, with the head node created by dfb.
            return a;
        }
    }
    internal static unsafe void ddc(std.qr* a)
    {
        {
            uint b;
            // The int at offset 0 is the start of a block of 4-byte slots; 0 means nothing is
            // held, and the call does nothing.
            b = (uint)(*(int*)a);
            if (b != 0U)
            {
                // The slot count is (offset 8 − start) >> 2. Example: start 0x1000 and offset-8
                // value 0x1010 pass 4 slots of 4 bytes to bpl.
                bpl((void*)b, (uint)((int)((uint)(*(int*)((nint)a + 8)) - b) >> 2), 4U);
                (*(int*)a)=(0);
                (*(int*)((nint)a + 4))=(0);
                (*(int*)((nint)a + 8))=(0);
            }
        }
    }
    internal static unsafe std.qr* ddd(std.qr* a, std.um* _Al)
    {
        {
            (*(int*)a)=(0);
            (*(int*)((nint)a + 4))=(0);
            (*(int*)((nint)a + 8))=(0);
            // Zeroes start, offset 4 and offset 8, giving an empty qr; _Al is not read.
            return a;
        }
    }
    internal static unsafe std.qd* dde(std.qe* a)
    {
        // Returns the qe object as its qd view at the same address.
        return (std.qd*)a;
    }
    internal static unsafe std.qk* ddf(std.qk* a, std.qm* _Pnode, std.qd* _Plist)
    {
        {
            (*(int*)a)=((int)_Pnode);
            // Stores the node address in iterator a; _Plist is not read.
            return a;
        }
    }
    internal static unsafe std.qm** gma(std.qc* a)
    {
        // Reads the qc object's first field as a qm node pointer.
        return (std.qm**)a;
    }
    internal static unsafe std.qd* gmb(std.qc* a)
    {
        return (std.qd*)a;
    }
    internal static unsafe void ddg(std.qc* a, std.qm* _Pnode)
    {
        {
            // Same 32-byte size as dce, but the node is passed in directly rather than read from
            // a.
            bpl((void*)_Pnode, 1U, 32U);
        }
    }
    internal static unsafe std.qc* ddh(std.qc* a)
    {
        {
            (*(int*)a) = (0);
            (*(int*)((nint)a + 4)) = (0);
            (*(int*)a) = (int)dfq(a, 0, 0);
            // Same steps as dcg, typed for qc.
            return a;
        }
    }
    internal static unsafe std.qb* daq(std.qb* a, std.ui* _Al)
    {
        {
            (*(int*)a) = (0);
            (*(int*)((nint)a + 4)) = (0);
            (*(int*)a) = (int)dfq(((std.qc*)a), 0, 0);
            // Same steps as dcg; the _Al argument is not read.
            return a;
        }
    }
    internal static unsafe float* ddj(std.pw* a)
    {
        // The float at offset 0 of pw is the limit dkr compares the element-to-bucket ratio
        // against.
        return (float*)a;
    }
    internal static unsafe std.uk* ddm(std.uo* a)
    {
        // Returns the uo object as its uk view at the same address.
        return (std.uk*)a;
    }
    internal static unsafe std.tn* ddn(std.tn* a, std.uj* _Pnode, std.uk* _Plist)
    {
        {
            (*(int*)a)=((int)_Pnode);
            // Stores the uj node address in iterator a; _Plist is not read.
            return a;
        }
    }
    internal static unsafe void ddo(std.up* a, std.uj* _Ptr, uint _Count)
    {
        {
            // Passes _Count 16-byte uj nodes to bpl.
            bpl((void*)_Ptr, _Count, 16U);
        }
    }
    internal static unsafe uint* ddp(std.uc* a)
    {
        // The uint at offset 4 of uc follows the head pointer at offset 0.
        return (uint*)((uint)a + 4U);
    }
    internal static unsafe std.up* ddq(std.uc* a)
    {
        return (std.up*)a;
    }
    internal static unsafe std.uj* ddr(std.uc* a)
    {
        // Calls dew(a, 0, 0), as dcs does, but returns the node without storing it in a.
        return dew(a, 0, 0);
    }
    internal static unsafe std.uj** dds(std.uj* _Pnode)
    {
        // A 16-byte uj node holds pointers at offsets 0 (ddt, deu) and 4 (here, det) and a ulong
        // at offset 8 (dex, dfv).
        return (std.uj**)((uint)_Pnode + 4U);
    }
    internal static unsafe std.uj** ddt(std.uj* _Pnode)
    {
        return (std.uj**)_Pnode;
    }
    internal static unsafe void ddu(std.tz* a, std.uj* _Pnode)
    {
        {
            // Same as dcr, with a tz first argument.
            bpl((void*)_Pnode, 1U, 16U);
        }
    }
    internal static unsafe std.ue* gmc(std.ul* a)
    {
        return (std.ue*)a;
    }
    internal static unsafe std.tp* ddv(std.tp* a, std.ud* _Pnode, std.ue* _Plist)
    {
        {
            (*(int*)a)=((int)_Pnode);
            // Stores the ud node address in iterator a; _Plist is not read.
            return a;
        }
    }
    internal static unsafe void ddw(std.uq* a, std.ud* _Ptr, uint _Count)
    {
        {
            // Passes _Count 64-byte ud nodes to bpl.
            bpl((void*)_Ptr, _Count, 64U);
        }
    }
    internal static unsafe uint* glw(std.uf* a)
    {
        // The uint at offset 4 of uf follows the head pointer.
        return (uint*)((uint)a + 4U);
    }
    internal static unsafe std.uq* ddx(std.uf* a)
    {
        return (std.uq*)a;
    }
    internal static unsafe std.ud* ddy(std.uf* a)
    {
        // Creates a node through dfb(a, 0, 0) without storing it in a.
        return dfb(a, 0, 0);
    }
    internal static unsafe std.ud** ddz(std.ud* _Pnode)
    {
        return (std.ud**)((uint)_Pnode + 4U);
    }
    internal static unsafe void dea(std.ua* a, std.ud* _Pnode)
    {
        {
            // dmy runs on the ServerGroup at offset 8 before the node goes to bpl, because the
            // group lies inside the node's 64 bytes.
            dmy((ServerGroup*)((uint)_Pnode + 8U), 0U);
            bpl((void*)_Pnode, 1U, 64U);
        }
    }
    internal static unsafe void deb(std.ur* a, std.ma* _Ptr, uint _Count)
    {
        {
            // Passes _Count 4-byte slots to bpl.
            bpl((void*)_Ptr, _Count, 4U);
        }
    }
    internal static unsafe std.ma** dec(std.qv* a)
    {
        // qv keeps three slot pointers: offset 0 (dee, gmj), 4 (ded, gmi) and 8 (dec, gmh). In qr
        // the same layout gives capacity (dfl), size (dgd) and free slots (dgp).
        return (std.ma**)((uint)a + 8U);
    }
    internal static unsafe std.ma** ded(std.qv* a)
    {
        return (std.ma**)((uint)a + 4U);
    }
    internal static unsafe std.ma** dee(std.qv* a)
    {
        return (std.ma**)a;
    }
    internal static unsafe std.ur* def(std.qv* a)
    {
        // Returns the qv object as its ur view at the same address.
        return (std.ur*)a;
    }
    internal static unsafe void deg(std.qv* a)
    {
    }
    internal static unsafe void deh(std.qr* a, std.ma* _First, std.ma* _Last)
    {
    }
    internal static unsafe std.qd* gmd(std.qe* a)
    {
        // Returns the qe object as its qd view at the same address.
        return (std.qd*)a;
    }
    internal static unsafe std.ma* dek(std.ma* a, std.qm* _Pnode, std.qd* _Plist)
    {
        {
            (*(int*)((std.ma*)a))=(((int)((std.ma*)((std.qm*)_Pnode))));
            // Stores the qm node address in the ma iterator; _Plist is not read.
            return a;
        }
    }
    internal static unsafe void del(std.ut* a, std.qm* _Ptr, uint _Count)
    {
        {
            // Passes _Count 32-byte qm nodes to bpl.
            bpl((void*)_Ptr, _Count, 32U);
        }
    }
    internal static unsafe uint* glz(std.qc* a)
    {
        // The uint at offset 4 of qc follows the head node pointer.
        return (uint*)((uint)a + 4U);
    }
    internal static unsafe std.ut* dem(std.qc* a)
    {
        return (std.ut*)a;
    }
    internal static unsafe std.qm* den(std.qc* a)
    {
        // Calls dfq(a, 0, 0) and returns the node without storing it.
        return dfq(a, 0, 0);
    }
    internal static unsafe std.qm** deo(std.qm* _Pnode)
    {
        return (std.qm**)((uint)_Pnode + 4U);
    }
    internal static unsafe float* der(std.qn* a)
    {
        // This is the same float at offset 0 that dcj zeroes.
        return (float*)a;
    }
    internal static unsafe std.up* des(std.uo* a)
    {
        return (std.up*)a;
    }
    internal static unsafe std.uj** det(std.uj* _Pnode)
    {
        return (std.uj**)((uint)_Pnode + 4U);
    }
    internal static unsafe std.uj** deu(std.uj* _Pnode)
    {
        return (std.uj**)_Pnode;
    }
    internal static unsafe void dev(std.uv* a, std.uj* _Ptr, uint _Count)
    {
        {
            bpl((void*)_Ptr, _Count, 16U);
        }
    }
    internal static unsafe ulong* dex(std.uj* _Pnode)
    {
        // The 8-byte value stored after a uj node's two pointers.
        return (ulong*)((uint)_Pnode + 8U);
    }
    internal static unsafe std.uq* dey(std.ul* a)
    {
        return (std.uq*)a;
    }
    internal static unsafe std.ud** dez(std.ud* _Pnode)
    {
        return (std.ud**)((uint)_Pnode + 4U);
    }
    internal static unsafe void dfa(std.uw* a, std.ud* _Ptr, uint _Count)
    {
        {
            // Passes _Count 64-byte ud nodes to bpl.
            bpl((void*)_Ptr, _Count, 64U);
        }
    }
    internal static unsafe ServerGroup* dfc(std.ud* _Pnode)
    {
        // Returns the same address as dcw: the ServerGroup at offset 8.
        return (ServerGroup*)((uint)_Pnode + 8U);
    }
    internal static unsafe std.ur* dfd(std.qx* a)
    {
        return (std.ur*)a;
    }
    internal static unsafe std.qw* dfe(std.qv* a)
    {
        return (std.qw*)a;
    }
    internal static unsafe void dfh(std.qr* a)
    {
        (*(int*)((nint)a + 4)) = (*(int*)a);
    }
    internal static unsafe std.ux* dfi(std.qr* a, std.ux* b, std.tq _Where, uint _Count, std.ma* _Val)
    {
        {
            // Passes its arguments to dgc and hands back the iterator b.
            dgc(a, b, _Where, _Count, _Val);
            return b;
        }
    }
    internal static unsafe uint dfj(std.qr* a)
    {
        // 1073741823 is 2^30 − 1; that many 4-byte slots take 4294967292 bytes, the most that fits
        // in 32 bits.
        return 1073741823U;
    }
    internal static unsafe std.ux* dfk(std.qr* a, std.ux* b)
    {
        (*(int*)b) = (*(int*)((std.qr*)((std.ma**)a)));
        return b;
    }
    internal static unsafe uint dfl(std.qr* a)
    {
        // Capacity in 4-byte slots: (offset 8 − offset 0) >> 2. Example: 0x1000 and 0x1020 give 8.
        return (uint)(*(int*)((nint)a + 8) - *(int*)a >> 2);
    }
    internal static unsafe void dfm(std.um* a, std.ma* _Ptr, uint _Count)
    {
        {
            // Passes _Count 4-byte slots to bpl.
            bpl((void*)_Ptr, _Count, 4U);
        }
    }
    internal static unsafe std.ut* dfn(std.qe* a)
    {
        return (std.ut*)a;
    }
    internal static unsafe std.qm** dfo(std.qm* _Pnode)
    {
        // Returns the second pointer of a qm node, at offset 4.
        return (std.qm**)((uint)_Pnode + 4U);
    }
    internal static unsafe void dfp(std.uy* a, std.qm* _Ptr, uint _Count)
    {
        {
            // Passes _Count 32-byte qm nodes to bpl.
            bpl((void*)_Ptr, _Count, 32U);
        }
    }
    internal static unsafe std.ax* dfr(std.qm* _Pnode)
    {
        // Each 32-byte qm node keeps its ax string at offset 8; dkp reaches the same field through
        // an iterator.
        return (std.ax*)((uint)_Pnode + 8U);
    }
    internal static unsafe std.uz* dfs(std.qb* a, std.uz* b)
    {
        {
            (*(int*)((std.ue*)b)) = ((int)(*(int*)(((std.qb*)((std.qn*)a))))); return b;
        }
    }
    internal static unsafe std.qt* dft(std.qs* a)
    {
        return (std.qt*)a;
    }
    internal static unsafe float* dfu(std.qt* a)
    {
        return (float*)a;
    }

    internal static unsafe ulong* dfv(std.uj* _Pnode)
    {
        return (ulong*)((uint)_Pnode + 8U);
    }
    internal static unsafe std.uj* dfw(std.up* a, uint _Count)
    {
        {
            // Requests _Count 16-byte uj nodes from bpk, the size that dcr, ddo and dev pass to
            // bpl.
            return (std.uj*)bpk(_Count, 16U, true);
        }
    }
    internal static unsafe std.ud* dfx(std.uq* a, uint _Count)
    {
        {
            // Requests _Count 64-byte ud nodes, matching the size dcy and dea pass to bpl.
            return (std.ud*)bpk(_Count, 64U, true);
        }
    }
    internal static unsafe std.qw* dfy(std.qx* a)
    {
        return (std.qw*)a;
    }
    internal static unsafe std.ux* dfz(std.ux* a, std.ma* _Parg, std._Container_base0* _Pvector)
    {
        {
            (*(int*)a) = ((int)((std.ux*)((std.ux*)_Parg)));
            return a;
        }
    }
    internal static unsafe uint dga(std.ur* a, std._Nil A_0)
    {
        // Same 2^30 − 1 limit as dfj, for 4-byte slots.
        return 1073741823U;
    }
    internal static unsafe std.ma* dgb(std.ur* a, uint _Count)
    {
        {
            // Requests _Count 4-byte slots from bpk; deb, dfm and dge pass the same size to bpl.
            return (std.ma*)bpk(_Count, 4U, true);
        }
    }
    internal static unsafe std.ma** gmh(std.qv* a)
    {
        return (std.ma**)((uint)a + 8U);
    }
    internal static unsafe std.ma** gmj(std.qv* a)
    {
        return (std.ma**)a;
    }
    internal static unsafe std.ur* gmk(std.qv* a)
    {
        return (std.ur*)a;
    }
    internal static unsafe uint dgd(std.qr* a)
    {
        // Size in 4-byte slots: (offset 4 − offset 0) >> 2.
        return (uint)(*(int*)((nint)a + 4) - *(int*)a >> 2);
    }
    internal static unsafe void dge(std.va* a, std.ma* _Ptr, uint _Count)
    {
        {
            bpl((void*)_Ptr, _Count, 4U);
        }
    }
    internal static unsafe std.uz* dgf(std.uz* a, std.qm* _Pnode, std.qd* _Plist)
    {
        {
            (*(int*)((std.uz*)a))=(((int)((std.uz*)((std.ue*)((std.uz*)((std.qm*)_Pnode))))));
            return a;
        }
    }
    internal static unsafe std.qm* dgg(std.ut* a, uint _Count)
    {
        {
            // Requests _Count 32-byte qm nodes from bpk.
            return (std.qm*)bpk(_Count, 32U, true);
        }
    }
    internal static unsafe std.uj* dgh(std.uv* a, uint _Count)
    {
        {
            // Requests _Count 16-byte uj nodes from bpk.
            return (std.uj*)bpk(_Count, 16U, true);
        }
    }
    internal static unsafe std.ud* dgi(std.uw* a, uint _Count)
    {
        {
            // Requests _Count 64-byte ud nodes from bpk.
            return (std.ud*)bpk(_Count, 64U, true);
        }
    }
    internal static unsafe std.ur* gmp(std.qx* a)
    {
        return (std.ur*)a;
    }
    internal static unsafe std.tq* dgj(std.tq* a, std.ma* _Parg, std._Container_base0* _Pvector)
    {
        {
            (*(int*)((std.tq*)a))=(((int)((std.tq*)((std.tq*)((std.tq*)_Parg))))); return a;
        }
    }
    internal static unsafe uint dgl(std.um* _Al)
    {
        return 1073741823U;
    }
    internal static unsafe std.ma** gmi(std.qv* a)
    {
        return (std.ma**)((uint)a + 4U);
    }
    internal static unsafe std.qw* gmq(std.qv* a)
    {
        return (std.qw*)a;
    }
    internal static unsafe void dgm(std.qr* a, std.ma* A_0, std.ma* A_1)
    {
    }
    internal static unsafe std.ma* dgn(std.qr* a, std.ma* _Ptr, uint _Count, std.ma* _Pval)
    {
        {
            std.aw b;
            // dkk receives the slot range, the value pointer and a as its ur view.
            dkk(_Ptr, _Count, _Pval, (std.ur*)a, b);
            // Returns the address just past the _Count slots. Example: _Ptr 0x2000 and _Count 3
            // give 0x200C.
            return (std.ma*)((uint)(_Count * 4U) + (uint)_Ptr);
        }
    }
    internal static unsafe uint dgo(std.qr* a, uint _Count)
    {
        {
            uint b, c;
            // d is the current capacity in slots; p is half of it.
            uint d = (uint)(*(int*)((nint)a + 8) - *(int*)a >> 2);
            uint p = d >> 1;
            // If adding half would pass the 1073741823-slot limit, c becomes 0. Example: d =
            // 1000000000 gives c = 0, and the call returns _Count.
            if (1073741823U - p < d)
            {
                c = 0U;
            }
            else
            {
                c = p + d;
            }

            b = c;
            uint r;
            // The result is the larger of the grown capacity and _Count. Example: capacity 10
            // gives 15; _Count 12 returns 15, and _Count 20 returns 20. An empty qr always returns
            // _Count.
            if (c >= _Count)
            {
                r = b;
            }
            else
            {
                r = _Count;
            }

            b = r;
            return b;
        }
    }
    internal static unsafe uint dgp(std.qr* a)
    {
        // Free slots: (offset 8 − offset 4) >> 2.
        return (uint)(*(int*)((nint)a + 8) - *(int*)((nint)a + 4) >> 2);
    }
    internal static unsafe std.ma* dgq(std.um* a, uint _Count)
    {
        {
            // Requests _Count 4-byte slots from bpk.
            return (std.ma*)bpk(_Count, 4U, true);
        }
    }
    internal static unsafe std.qm* dgr(std.uy* a, uint _Count)
    {
        {
            // Requests _Count 32-byte qm nodes from bpk.
            return (std.qm*)bpk(_Count, 32U, true);
        }
    }
    internal static unsafe std.qw* gmu(std.qx* a)
    {
        return (std.qw*)a;
    }
    internal static unsafe std.ux* dgs(std.ux* a, int _Off)
    {
        {
            (*(int*)a)=(*(int*)a + (_Off<<2)); return a;
        }
    }
    internal static unsafe std.ma* dgt(std.va* a, uint _Count)
    {
        {
            // Requests _Count 4-byte slots from bpk.
            return (std.ma*)bpk(_Count, 4U, true);
        }
    }
    internal static unsafe std.tq* dgu(std.tq* a, int _Off)
    {
        {
            (*(int*)a)=(*(int*)a + (_Off<<2)); return a;
        }
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool dgv(std.ax* _Left, std.ax* _Right)
    {
        {
            // True only when dav returns 0 for the two strings.
            return (byte)((uint)dav(_Left, _Right) == 0 ? 1 : 0) != 0;
        }
    }
    internal static unsafe std.vc* dgw(std.pw* a, std.vc* b, std.ax* _Val)
    {
        {
            std._Nil c;
            // djd does the work; b is returned so calls can be chained.
            djd(a, b, _Val, c);
            return b;
        }
    }
    internal static unsafe std.ax* dgz(std.ax* _Arg)
    {
        return _Arg;
    }
    internal static unsafe std.um* dha(std.um* a, std.ui* _Right)
    {
        return a;
    }
    internal static unsafe std.qs* dhb(std.qs* a, std._One_then_variadic_args_t __unnamed000, std.qu* _Val1, std._One_then_variadic_args_t* b, std.qq* c, float* d)
    {
        {
            std._One_then_variadic_args_t p = *b;
            (*(float*)((std.qs*)a))=(*d);
            return a;
        }
    }
    internal static unsafe std.uj** dhd(std.uj** _Val)
    {
        return _Val;
    }
    internal static unsafe void dhe(std.up* a, std.uj** _Ptr)
    {
    }
    internal static unsafe std.uo* dhf(std.uo* a, std._Zero_then_variadic_args_t A_0)
    {
        {
            (*(int*)((std.uo*)a))=(0);
            (*(int*)((nint)a + 4))=(0); return a;
        }
    }
    internal static unsafe std.ud** dhg(std.ud** _Val)
    {
        return _Val;
    }
    internal static unsafe void dhh(std.uq* a, std.ud** _Ptr)
    {
    }
    internal static unsafe std.ul* dhi(std.ul* a, std._Zero_then_variadic_args_t A_0)
    {
        {
            (*(int*)((std.ul*)a))=(0);
            (*(int*)((nint)a + 4))=(0); return a;
        }
    }
    internal static unsafe std.qv* dhj(std.qv* a, std.um* _Al)
    {
        {
            (*(int*)a)=(0);
            (*(int*)((nint)a + 4))=(0);
            (*(int*)((nint)a + 8))=(0); return a;
        }
    }
    internal static unsafe std.qm** dhk(std.qm** _Val)
    {
        return _Val;
    }
    internal static unsafe void dhl(std.ut* a, std.qm** _Ptr)
    {
    }
    internal static unsafe std.qe* dhm(std.qe* a, std._Zero_then_variadic_args_t A_0)
    {
        {
            (*(int*)a) = 0; (*(int*)((nint)a + 4)) = (0); return a;
        }
    }
    internal static unsafe std.ub* dhn(std.ub* a, std.ui* _Al)
    {
        {
            (*(int*)a)=(0);
            (*(int*)((nint)a + 4))=(0);
            (*(int*)a)=((int)dfq(((std.qc*)a), 0, 0)); return a;
        }
    }
    internal static unsafe ulong* dho(ulong* _Val)
    {
        return _Val;
    }
    internal static unsafe void dhp(std.up* a, ulong* _Ptr)
    {
    }
    internal static unsafe ServerGroup* dhq(ServerGroup* _Val)
    {
        return _Val;
    }
    internal static unsafe void dhr(std.uq* a, ServerGroup* _Ptr)
    {
        {
            // Calls dmy on the ServerGroup with 0.
            dmy(_Ptr, 0U);
        }
    }
    internal static unsafe void dhs(std.ma* _First, std.ma* _Last, std.ur* _Al)
    {
    }
    internal static unsafe std.ax* dht(std.ax* _Val)
    {
        return _Val;
    }
    internal static unsafe void dhv(std.up* a, std.uj** _Ptr, std.uj** b)
    {
        {
            // A null target is a no-op; otherwise the pointer value in *b is written to *_Ptr.
            // dhw, dhy, dka, dkc and dkf follow the same rule.
            if (_Ptr != null)
            {
                (*(int*)_Ptr) = (*(int*)b);
            }
        }
    }
    internal static unsafe void dhw(std.uq* a, std.ud** _Ptr, std.ud** b)
    {
        {
            if (_Ptr != null)
            {
                (*(int*)_Ptr) = (*(int*)b);
            }
        }
    }
    internal static unsafe std.ma* dhx(std.qr* a, std.ma* _First, std.ma* _Last, std.ma* _Ptr)
    {
        {
            std._Any_tag b;
            std._General_ptr_iterator_tag c;
            // dni receives the range, the destination and a as its ur view.
            return dni(_First, _Last, _Ptr, (std.ur*)a, c, b);
        }
    }
    internal static unsafe void dhy(std.ut* a, std.qm** _Ptr, std.qm** b)
    {
        {
            if (_Ptr != null)
            {
                (*(int*)_Ptr) = (*(int*)b);
            }
        }
    }
    internal static unsafe std.ma* dhz(std.ma* _Val)
    {
        return _Val;
    }
    internal static unsafe std.ma* dia(std.ma* _Val)
    {
        return _Val;
    }
    internal static unsafe std.ma* dic(std.ma* _First, std.ma* _Last, std.ma* _Dest)
    {
        {
            // The byte length of the source range, used to copy it so it ends exactly at _Dest.
            uint a = (uint)(int)((nint)_Last - (nint)_First);
            // memmove handles overlap. Example: _First 0x100, _Last 0x10C, _Dest 0x300 copy 12
            // bytes to 0x2F4 and return 0x2F4.
            return (std.ma*)memmove((void*)((nint)_Dest - (int)a), _First, a);
        }
    }
    internal static unsafe uint did(int __unnamed000, std.um* _Al)
    {
        {
            return 1073741823U;
        }
    }
    internal static unsafe void die(std.ma* _First, uint _Count, std.ma* _Pval, std.ur* _Al)
    {
        {
            std.aw a;
            // Passes the range to dkk with a default tag value.
            dkk(_First, _Count, _Pval, _Al, a);
        }
    }
    internal static unsafe std.uj* dif(std.tn* a)
    {
        {
            // Reads the node address stored in the iterator.
            return (std.uj*)(*(int*)a);
        }
    }

    internal static unsafe std.uk* dig(std.uk* a)
    {
        {
            (*(int*)a)=(0);
            (*(int*)((nint)a + 4))=(0);
            return a;
        }
    }
    internal static unsafe std.up* dih(std.up* a)
    {
        {
            return a;
        }
    }
    internal static unsafe std.ud* dii(std.tp* a)
    {
        {
            // Reads the ud node address stored in the iterator.
            return (std.ud*)(*(int*)a);
        }
    }

    internal static unsafe std.ue* dij(std.ue* a)
    {
        {
            (*(int*)a)=(0);
            (*(int*)((nint)a + 4))=(0);
            return a;
        }
    }
    internal static unsafe std.uq* dik(std.uq* a)
    {
        {
            return a;
        }
    }
    internal static unsafe uint din(std.um* a, std._Nil A_0)
    {
        {
            return 1073741823U;
        }
    }
    internal static unsafe std.qd* dio(std.qd* a)
    {
        {
            (*(int*)a)=(0);
            (*(int*)((nint)a + 4))=(0);
            return a;
        }
    }
    internal static unsafe std.ut* dip(std.ut* a)
    {
        {
            return a;
        }
    }
    internal static unsafe std.uv* diq(std.uv* a)
    {
        {
            return a;
        }
    }
    internal static unsafe std.uw* dir(std.uw* a)
    {
        {
            return a;
        }
    }
    internal static unsafe uint dis(std.ty* a)
    {
        {
            // 268435455 is 2^28 − 1.
            return 268435455U;
        }
    }
    internal static unsafe uint dit(std.tk* a)
    {
        {
            // 67108863 is 2^26 − 1.
            return 67108863U;
        }
    }
    internal static unsafe uint diu(std.va* _Al)
    {
        {
            return 1073741823U;
        }
    }
    internal static unsafe std.uy* div(std.uy* a)
    {
        {
            return a;
        }
    }
    internal static unsafe uint diw(std.up* a, std._Nil A_0)
    {
        {
            // 2^28 − 1 16-byte uj nodes take 4294967280 bytes, just under 2^32.
            return 268435455U;
        }
    }

    internal static unsafe std.up* gmf(std.uc* a)
    {
        {
            return ((std.up*)a);
        }
    }
    internal static unsafe uint dix(std.uq* a, std._Nil A_0)
    {
        {
            // 2^26 − 1 64-byte ud nodes take 4294967232 bytes, just under 2^32.
            return 67108863U;
        }
    }

    internal static unsafe std.uq* gmg(std.uf* a)
    {
        {
            return ((std.uq*)a);
        }
    }
    internal static unsafe uint diy(std.va* a)
    {
        {
            return 1073741823U;
        }
    }
    internal static unsafe std.up* gmn(std.uo* a)
    {
        {
            return ((std.up*)a);
        }
    }
    internal static unsafe uint diz(std.uv* _Al)
    {
        {
            return 268435455U;
        }
    }

    internal static unsafe std.uq* gmo(std.ul* a)
    {
        {
            return ((std.uq*)a);
        }
    }
    internal static unsafe uint dja(std.uw* _Al)
    {
        {
            return 67108863U;
        }
    }
    internal static unsafe uint djb(std.uv* a)
    {
        {
            return 268435455U;
        }
    }

    internal static unsafe uint djc(std.uw* a)
    {
        {
            return 67108863U;
        }
    }
    internal static unsafe ulong* dje(ulong* _Arg)
    {
        {
            return _Arg;
        }
    }
    internal static unsafe ServerGroup* djg(ServerGroup* _Arg)
    {
        {
            return _Arg;
        }
    }
    internal static unsafe std.ui* dji(std.ui* _Arg)
    {
        {
            return _Arg;
        }
    }
    internal static unsafe std.va* djj(std.va* a, std.ui* A_0)
    {
        {
            return a;
        }
    }
    internal static unsafe std.qu* djk(std.qu* _Arg)
    {
        {
            return _Arg;
        }
    }
    internal static unsafe std.qq* djl(std.qq* _Arg)
    {
        {
            return _Arg;
        }
    }
    internal static unsafe std.qt* djm(std.qt* a, std._One_then_variadic_args_t __unnamed000, std.qq* _Val1, float* b)
    {
        {
            (*(float*)((std.qt*)a))=(*b);
            return a;
        }
    }
    internal static unsafe std.dd* djn(std.dd* _Arg)
    {
        {
            return _Arg;
        }
    }
    internal static unsafe void djp(std.uv* _Al, std.uj** _Ptr)
    {
    }
    internal static unsafe void djq(std.uw* _Al, std.ud** _Ptr)
    {
    }
    internal static unsafe std.um* djr(std.um* _Arg)
    {
        {
            return _Arg;
        }
    }
    internal static unsafe std.qx* djs(std.qx* a, std._One_then_variadic_args_t __unnamed000, std.um* _Val1)
    {
        {
            (*(int*)((std.qx*)a))=(0);
            (*(int*)((nint)a + 4))=(0);
            (*(int*)((nint)a + 8))=(0); return a;
        }
    }
    internal static unsafe void djt(std.uy* _Al, std.qm** _Ptr)
    {
    }
    internal static unsafe std.qc* dju(std.qc* a, std.ui* _Al)
    {
        {
            (*(int*)a)=(0);
            (*(int*)((nint)a + 4))=(0);
            (*(int*)a)=((int)dfq(a, 0, 0)); return a;
        }
    }
    internal static unsafe void djv(std.uv* _Al, ulong* _Ptr)
    {
    }
    internal static unsafe void djw(std.uw* _Al, ServerGroup* _Ptr)
    {
        {
            // Calls dmy on the ServerGroup with 0, like dhr.
            dmy(_Ptr, 0u);
        }
    }
    internal static unsafe void djx(std.ma* _First, std.ma* _Last, std.ur* _Al, std.aw __unnamed003)
    {
    }
    internal static unsafe std.uj** djz(std.uj** _Arg)
    {
        {
            return _Arg;
        }
    }
    internal static unsafe void dka(std.uv* _Al, std.uj** _Ptr, std.uj** a)
    {
        {
            if (_Ptr != null)
            {
                (*(int*)_Ptr) = ((int)(*(int*)a));
            }
        }
    }
    internal static unsafe std.ud** dkb(std.ud** _Arg)
    {
        {
            return _Arg;
        }
    }
    internal static unsafe void dkc(std.uw* _Al, std.ud** _Ptr, std.ud** a)
    {
        {
            if (_Ptr != null)
            {
                (*(int*)_Ptr) = ((int)(*(int*)a));
            }
        }
    }
    internal static unsafe std.ma* dkd(std.ma* _First, std.ma* _Last, std.ma* _Dest, std.ur* _Al)
    {
        {
            std._Any_tag a;
            std._General_ptr_iterator_tag b;
            // dni receives the range, the destination and _Al along with two tag values.
            return dni(_First, _Last, _Dest, _Al, b, a);
        }
    }
    internal static unsafe std.qm** dke(std.qm** _Arg)
    {
        {
            return _Arg;
        }
    }
    internal static unsafe void dkf(std.uy* _Al, std.qm** _Ptr, std.qm** a)
    {
        {
            if (_Ptr != null)
            {
                (*(int*)_Ptr) = ((int)(*(int*)a));
            }
        }
    }
    internal static unsafe std.ma* dkg(std.ma* _Src)
    {
        {
            return _Src;
        }
    }
    internal static unsafe std._Trivially_copyable_ptr_iterator_tag* dki(std._Trivially_copyable_ptr_iterator_tag* a, std.ma** A_0, std.ma** A_1)
    {
        // Returns a; the two range pointers are not read.
        return a;
    }
    internal static unsafe std.ma* dkj(std.ma* _First, std.ma* _Last, std.ma* _Dest, std._Trivially_copyable_ptr_iterator_tag __unnamed003)
    {
        {
            uint a = (uint)(int)((nint)_Last - (nint)_First);
            // Same backward copy as dic: the bytes end at _Dest, and the start of the copy is
            // returned.
            return (std.ma*)memmove((void*)((nint)_Dest - (int)a), _First, a);
        }
    }

    internal static unsafe std.qw* dkl(std.qw* a)
    {
        {
            (*(int*)a)=(0);
            (*(int*)((nint)a + 4))=(0);
            (*(int*)((nint)a + 8))=(0);
            return a;
        }
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool dkm(std.ma* a, std.ma* _Right)
    {
        {
            // The nested tests reduce to: true when the two stored addresses differ.
            return (byte)((int)((uint)(*(int*)a == *(int*)_Right ? 1 : 0) == 0 ? 1 : 0) != 0 ? 1 : 0) != 0;
        }
    }
    internal static unsafe std.ax* dkp(std.ma* a)
    {
        {
            // The string sits at offset 8 of the node whose address the iterator holds.
            return (std.ax*)((*(int*)a) + 8);
        }
    }
    internal static unsafe std.ma* dek(std.ma* a)
    {
        {
            (*(int*)((std.ma*)a))=(0);
            return a;
        }
    }
    internal static unsafe void dkr(std.pw* a)
    {
        {
            uint b, c;
            // d is the float limit at offset 0; the int at offset 8 is divided by c, the uint at
            // offset 28.
            float d = *(float*)a;
            c = (uint)(*(int*)((nint)a + 28));
            // Both counts pass through float, so very large values lose precision in the ratio.
            if ((double)d < (double)(float)((double)(float)(double)(uint)((int)(*(int*)((nint)a + 8)))/(double)(float)(double)c))
            {
                b = c;
                // Growth is by 8 below 512 and by 2 below 536870911; above that c is kept.
                // Example: limit 1.0, 9 elements and c = 8 give a ratio of 1.125, so ddk receives
                // 64. c = 1024 becomes 2048.
                if (b < 512U)
                {
                    b = b<<3;
                }
                else if (b < 536870911U)
                {
                    b = b<<1;
                }

                // ddk receives the new value first; dlh runs afterwards on the updated object.
                ddk(a, b);
                dlh(a);
            }
        }
    }
    internal static unsafe uint dks(std.pw* a, std.ax* _Keyval)
    {
        {
            // The hash comes from dlw, with a viewed as qu.
            uint b = dlw((std.qu*)a, _Keyval);
            // Masks the hash with the int at offset 24. Example: mask 7 and hash 0x2B select
            // bucket 3.
            return (uint)(*(int*)((nint)a + 24)) & b;
        }
    }
    internal static unsafe void dkw(std.pw* a, std._Nil A_0)
    {
    }
    internal static unsafe uint dky(std.pw* a)
    {
        // The element count at offset 8, the same value dkr divides.
        return (uint)(*(int*)((nint)a + 8));
    }
    internal static unsafe std.ax* dla(std.ax* _Val)
    {

        return _Val;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool dlb(std.qn* a, std.ax* _Keyval1, std.ax* _Keyval2)
    {
        {
            // The nested tests reduce to: true when dav returns nonzero, that is, when the keys
            // differ.
            return (byte)((int)((uint)(dav(_Keyval1, _Keyval2) == 0 ? 1 : 0) == 0 ? 1 : 0) != 0 ? 1 : 0) != 0;
        }
    }
    internal static unsafe std.qm* dlc(std.ma* a)
    {
        // Reads the qm node address stored in the iterator.
        return (std.qm*)(*(int*)a);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool dld(std.ma* a, std.ma* _Right)
    {
        // True when both iterators hold the same node address.
        return (byte)(*(int*)a == *(int*)_Right ? 1 : 0) != 0;
    }

    internal static unsafe uint dlf(std.qb* a)
    {
        // The uint at offset 4, after the head pointer.
        return (uint)(*(int*)((nint)a + 4));
    }

    internal static unsafe std.ma* dlj(std.pw* a, uint _Bucket)
    {
        {
            // The bucket array starts at the address held at offset 12; each bucket is 8 bytes,
            // and +4 picks its second pointer. Example: base 0x5000 and bucket 3 give 0x501C.
            return (std.ma*)((int)(_Bucket * 8U) + (*(int*)((nint)a + 12)) + 4);
        }
    }
}
