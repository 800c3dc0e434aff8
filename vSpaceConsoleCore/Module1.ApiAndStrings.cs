/*
 * Helpers over raw 32-bit memory layouts. Each works by reading or writing words at fixed byte
 * offsets instead of through typed fields. One group wraps the vSpace API: it deletes a profile,
 * refreshes the cached profile map, and looks up field and enum descriptors in variable-length
 * tables whose base pointers and counts sit in the vSpacePublicAPI block. The rest are small
 * accessors for container layouts: wide and narrow strings that keep short text inline, vectors
 * stored as first/last/end words, linked nodes of 56 or 136 bytes, and single-pointer holders for
 * the Rijndael objects. Most accessors only return an address or forward to a shown or named
 * helper.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.CompilerServices;

internal unsafe partial class Module1
{
    /// <summary>
    /// Deletes the profile ProfileId through vSpace_DeleteProfile, passing the two handles stored
    /// at byte offsets 4 and 12 of the API block. The attribute lets the bare catch also handle
    /// corrupted-state exceptions such as access violations raised inside native code. In that case
    /// the exception code becomes the return value.
    /// </summary>
    [HandleProcessCorruptedStateExceptions()]
    internal static uint bxa(vSpacePublicAPI* self, uint ProfileId)
    {
        uint result;

        // Preset status, returned unless the call or the catch replaces it.
        result = 1332U;
        try
        {

            result = vSpace_DeleteProfile((void*)(*(int*)((byte*)self + 4)), (void*)(*(int*)((byte*)self + 12)), ProfileId);
        }
        catch
        {

            // Marshal.GetExceptionCode gives the code of the exception being handled, so a fault
            // inside the native call becomes a status number instead of an escaping exception.
            result = (uint)Marshal.GetExceptionCode();
        }

        return result;
    }

    /// <summary>
    /// Reloads the cached profile map. It first calls bwx with three zero arguments. It then
    /// rebuilds the map only when that returns 0, and returns the first nonzero status otherwise.
    /// The count lives at byte offset 40 and the map pointer at offset 44.
    /// </summary>
    internal static uint bxd(vSpacePublicAPI* self)
    {
        vSpacePublicAPI* mapSlot;
        uint status;

        // A nonzero status skips the whole reload, so the old count and map stay untouched.
        status = bwx(self, 0U, 0U, 0U);
        if (status == 0U)
        {
            uint mapAddress;
            // The count is zeroed before bxc runs, so a failing bxc cannot leave the old count
            // paired with a cleared map pointer.
            vSpacePublicAPI* countSlot = (vSpacePublicAPI*)((byte*)self + 40);

            *(int*)countSlot = 0;
            mapSlot = (vSpacePublicAPI*)((byte*)self + 44);
            mapAddress = (uint)(*(int*)mapSlot);
            // A zero pointer means no map is held, so gfh is called only for a real address. The
            // slot is cleared afterwards, so bxc starts from an empty slot.
            if (mapAddress != 0U)
            {

                gfh((void*)mapAddress);
                *(int*)mapSlot = 0;
            }

            // bxc writes the new count and map pointer straight into the slots at offsets 40 and
            // 44.
            status = bxc(self, (uint*)countSlot, (_PERFORMANCE_PROFILE_MAP**)mapSlot);
        }

        return status;
    }

    /// <summary>
    /// Returns the text for field FieldId from the field table. The preferred text is at the offset
    /// stored at +22, with the one at +18 as fallback. Returns null when no entry has that id, or
    /// when both offsets are zero.
    /// </summary>
    internal static char* bxe(vSpacePublicAPI* self, uint FieldId)
    {
        _PERFORMANCE_FIELD_DESCRIPTOR* field;
        uint count;
        char* name = null;

        // The table is a run of variable-size descriptors. The base pointer is at offset 28 of the
        // API block and the entry count is at 24.
        field = (_PERFORMANCE_FIELD_DESCRIPTOR*)(*(int*)((byte*)self + 28));
        count = (uint)(*(int*)((byte*)self + 24));
        for (uint index = 0U; index < count; index++)
        {

            // The field id is the 32-bit value at byte 8 of each descriptor, compared as signed
            // int against the unsigned FieldId.
            if (*(int*)((byte*)field + 8) == (int)FieldId)
            {
                // The text offsets are relative to the descriptor's own start, so a value of 0x30
                // points 48 bytes past it. Zero is the marker for "absent".
                ushort displayOffset = *(ushort*)((byte*)field + 22);

                if (displayOffset != 0)
                {

                    name = (char*)((byte*)field + displayOffset);
                }
                else
                {
                    // Used only when the +22 offset is zero.
                    ushort nameOffset = *(ushort*)((byte*)field + 18);

                    if (nameOffset != 0)
                    {

                        name = (char*)((byte*)field + nameOffset);
                    }
                }

                break;
            }

            // Each descriptor stores its own byte length at +6. A descriptor at 0x1000 with 0x40
            // there makes the next one start at 0x1040, and a zero length would make the loop look
            // at the same entry again.
            field = (_PERFORMANCE_FIELD_DESCRIPTOR*)((byte*)field + *(ushort*)((byte*)field + 6));
        }

        return name;
    }

    /// <summary>
    /// Returns the text of the item whose value is Value inside enum EnumId, or null when the enum
    /// or the item is missing. It walks the same item layout as bxi but returns the address 6 bytes
    /// into the item.
    /// </summary>
    internal static char* bxf(vSpacePublicAPI* self, uint EnumId, uint Value)
    {
        _PERFORMANCE_ENUM_ITEM* item;
        _PERFORMANCE_ENUM_DESCRIPTOR* descriptor;

        descriptor = bxh(self, EnumId);
        if (descriptor != null)
        {
            int count;

            // Items start at the offset stored at +10 of the enum descriptor, and the item count
            // is the 16-bit value at +8.
            item = (_PERFORMANCE_ENUM_ITEM*)((byte*)descriptor + *(ushort*)((byte*)descriptor + 10));
            count = *(ushort*)((byte*)descriptor + 8);
            for (int index = 0; index < count; index++)
            {

                // The item value is the first 32-bit word of the item.
                if (*(int*)item == (int)Value)
                {

                    return (char*)((byte*)item + 6);
                }

                // The item stride is the 16-bit value at +4 plus 8. A value of 10 moves the
                // pointer 18 bytes to the next item.
                item = (_PERFORMANCE_ENUM_ITEM*)((byte*)item + *(ushort*)((byte*)item + 4) + 8);
            }
        }

        return null;
    }

    /// <summary>
    /// Same walk as bxe over the field table, but it returns the matching descriptor itself, or
    /// null when none of the count entries has FieldId.
    /// </summary>
    internal static _PERFORMANCE_FIELD_DESCRIPTOR* bxg(vSpacePublicAPI* self, uint FieldId)
    {
        _PERFORMANCE_FIELD_DESCRIPTOR* field;
        uint count;

        field = (_PERFORMANCE_FIELD_DESCRIPTOR*)(*(int*)((byte*)self + 28));
        count = (uint)(*(int*)((byte*)self + 24));
        for (uint index = 0U; index < count; index++)
        {

            if (*(int*)((byte*)field + 8) == (int)FieldId)
            {

                return field;
            }

            field = (_PERFORMANCE_FIELD_DESCRIPTOR*)((byte*)field + *(ushort*)((byte*)field + 6));
        }

        return null;
    }

    /// <summary>
    /// Finds the enum descriptor with id EnumId. The table base is at offset 36 of the API block
    /// and the count at 32. Returns null when no entry matches.
    /// </summary>
    internal static _PERFORMANCE_ENUM_DESCRIPTOR* bxh(vSpacePublicAPI* self, uint EnumId)
    {
        _PERFORMANCE_ENUM_DESCRIPTOR* descriptor;
        uint count;

        descriptor = (_PERFORMANCE_ENUM_DESCRIPTOR*)(*(int*)((byte*)self + 36));
        count = (uint)(*(int*)((byte*)self + 32));
        for (uint index = 0U; index < count; index++)
        {

            // The id is two bytes combined high byte first. Byte 4 = 0x01 and byte 5 = 0x02 give
            // 0x0102, which is 258, whatever the machine byte order.
            if ((*((byte*)descriptor + 4) << 8 | *((byte*)descriptor + 5)) == (int)EnumId)
            {

                return descriptor;
            }

            // The descriptor's byte length at +6 gives the address of the next descriptor.
            descriptor = (_PERFORMANCE_ENUM_DESCRIPTOR*)((byte*)descriptor + *(ushort*)((byte*)descriptor + 6));
        }

        return null;
    }

    /// <summary>
    /// Searches the items of an already-found enum descriptor for Value, using the count at +8, the
    /// start offset at +10 and a stride of the 16-bit value at +4 plus 8. It returns the item or
    /// null. A null Enum is not checked.
    /// </summary>
    internal static _PERFORMANCE_ENUM_ITEM* bxi(vSpacePublicAPI* self, _PERFORMANCE_ENUM_DESCRIPTOR* Enum, uint Value)
    {
        _PERFORMANCE_ENUM_ITEM* item;
        int count;

        item = (_PERFORMANCE_ENUM_ITEM*)((byte*)Enum + *(ushort*)((byte*)Enum + 10));
        count = *(ushort*)((byte*)Enum + 8);
        for (int index = 0; index < count; index++)
        {

            if (*(int*)item == (int)Value)
            {

                return item;
            }

            item = (_PERFORMANCE_ENUM_ITEM*)((byte*)item + *(ushort*)((byte*)item + 4) + 8);
        }

        return null;
    }

    /// <summary>
    /// Calls bym on the member at byte offset 4, then byn on the object with 8. The member call
    /// comes first, while the object is still passed whole to byn afterwards.
    /// </summary>
    internal static void bxj(std.hr* self)
    {
        bym((std.ia*)((byte*)self + 4));
        byn(self, 8U);
    }

    /// <summary>
    /// The holder is one word, the stored pointer. bxk and bxm read and write it; byp, byq, bxn,
    /// bxp, byt and byu do the same for their holder types.
    /// </summary>
    internal static RijndaelDecryption* bxk(std.hs* self)
    {
        return (RijndaelDecryption*)(*(int*)self);
    }

    internal static std.hs* bxm(std.hs* self, RijndaelDecryption* _Ptr)
    {
        *(int*)self = (int)_Ptr;
        return self;
    }

    internal static RijndaelEncryption* bxn(std.ht* self)
    {
        return (RijndaelEncryption*)(*(int*)self);
    }

    internal static std.ht* bxp(std.ht* self, RijndaelEncryption* _Ptr)
    {
        *(int*)self = (int)_Ptr;
        return self;
    }

    /// <summary>
    /// The wide string's element count lives at byte offset 16; capacity is at 20.
    /// </summary>
    internal static uint bxt(std.bi* self)
    {
        return (uint)(*(int*)((byte*)self + 16));
    }

    /// <summary>
    /// Counts the 16-bit characters up to the first zero and passes pointer and count to the
    /// three-argument bze overload. For "ab" the cursor stops 4 bytes in, and 4 &gt;&gt; 1 gives
    /// length 2.
    /// </summary>
    internal static std.bi* bxw(std.bi* self, char* _Ptr)
    {
        char* cursor;
        uint length;

        // An empty input skips the scan, since the do-loop always advances once before testing.
        if (*(ushort*)_Ptr == 0)
        {

            length = 0U;
        }
        else
        {

            cursor = _Ptr;
            do
            {

                cursor = (char*)((byte*)cursor + 2);
            } while (*(short*)cursor != 0);
            length = (uint)(int)(((byte*)cursor - (byte*)_Ptr) >> 1);
        }

        return bze(self, _Ptr, length);
    }

    /// <summary>
    /// True when the narrow string's length at offset 16 is zero.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool bxy(std.ax* self)
    {
        return *(int*)((byte*)self + 16) == 0;
    }

    /// <summary>
    /// Writes the end address, the data start plus the length in bytes, into output and returns
    /// output.
    /// </summary>
    internal static std.hc* bxz(std.ax* self, std.hc* output)
    {
        sbyte* data;

        // From capacity 16 upward the first word is a pointer to separate storage. Below that, the
        // characters are stored inside the object itself.
        if (16U <= (uint)(*(int*)((byte*)self + 20)))
        {

            data = (sbyte*)(*(int*)self);
        }
        else
        {

            data = (sbyte*)self;
        }

        *(int*)output = (int)(data + *(int*)((byte*)self + 16));
        return output;
    }

    /// <summary>
    /// Writes the begin address into output, using the same inline-or-pointer choice as bxz.
    /// </summary>
    internal static std.hc* bya(std.ax* self, std.hc* output)
    {
        sbyte* data;

        if (16U <= (uint)(*(int*)((byte*)self + 20)))
        {

            data = (sbyte*)(*(int*)self);
        }
        else
        {

            data = (sbyte*)self;
        }

        *(int*)output = (int)data;
        return output;
    }

    internal static std.de* boa(std.de* self)
    {
        return self;
    }

    internal static void byb(std.ch* self)
    {
    }

    internal static void byc(std.cl* self)
    {
    }

    internal static void byd(std.cp* self)
    {
    }

    internal static RijndaelEncryption* bye(RijndaelEncryption* _Val)
    {
        return _Val;
    }

    internal static RijndaelDecryption* byf(RijndaelDecryption* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// The object's second word, at +4, is returned as a count slot and the first word as the
    /// head-node pointer.
    /// </summary>
    internal static uint* byg(std.hw* self)
    {
        return (uint*)((byte*)self + 4);
    }

    internal static std.hx** byh(std.hw* self)
    {
        return (std.hx**)self;
    }

    /// <summary>
    /// Node links are the words at +4 (byi, bzj) and +0 (byj, bzk). The payload starts at +8.
    /// </summary>
    internal static std.hx** byi(std.hx* _Pnode)
    {
        return (std.hx**)((byte*)_Pnode + 4);
    }

    internal static std.hx** byj(std.hx* _Pnode)
    {
        return (std.hx**)_Pnode;
    }

    /// <summary>
    /// Calls cig with 0 on the payload at +8 first, then hands the node to bpl as one 56-byte
    /// element. The payload is thus handled while the node memory is still reachable.
    /// </summary>
    internal static void byk(std.hy* self, std.hx* _Pnode)
    {
        cig((std.hq*)((byte*)_Pnode + 8), 0U);
        bpl((void*)_Pnode, 1U, 56U);
    }

    /// <summary>
    /// Reads the head pointer stored in the object and returns the address 8 bytes past it, which
    /// is where the node payload begins.
    /// </summary>
    internal static std.hz* byl(std.hk* self)
    {
        return (std.hz*)(*(int*)self + 8);
    }

    internal static std.ic* byo(std.ib* self)
    {
        return (std.ic*)self;
    }

    internal static RijndaelDecryption* byp(std.hs* self)
    {
        return (RijndaelDecryption*)(*(int*)self);
    }

    internal static RijndaelDecryption* byq(std.hs* self)
    {
        return (RijndaelDecryption*)(*(int*)self);
    }

    internal static std.ig* bys(std.ie* self)
    {
        return (std.ig*)self;
    }

    internal static RijndaelEncryption* byt(std.ht* self)
    {
        return (RijndaelEncryption*)(*(int*)self);
    }

    internal static RijndaelEncryption* byu(std.ht* self)
    {
        return (RijndaelEncryption*)(*(int*)self);
    }

    internal static void byw(std.cp._Bxty* self)
    {
    }

    internal static uint* byx(std.ch* self)
    {
        return (uint*)((byte*)self + 16);
    }

    /// <summary>
    /// Copies the object's first word into output.
    /// </summary>
    internal static std.ih* bza(std.hp* self, std.ih* output)
    {
        *(int*)output = *(int*)self;
        return output;
    }

    internal static std.hc* bzb(std.hc* self, sbyte* _Parg, std._Container_base0* _Pstring)
    {
        *(int*)self = (int)_Parg;
        return self;
    }

    internal static sbyte* bzc(std.cr* self, sbyte* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Identical in result to bxw: it scans for the terminating zero and forwards to the
    /// three-argument overload with the count found.
    /// </summary>
    internal static std.bi* bze(std.bi* self, char* _Ptr)
    {
        char* cursor;
        uint length;

        if (*(ushort*)_Ptr == 0)
        {

            length = 0U;
        }
        else
        {

            cursor = _Ptr;
            do
            {

                cursor = (char*)((byte*)cursor + 2);
            } while (*(short*)cursor != 0);
            length = (uint)(int)(((byte*)cursor - (byte*)_Ptr) >> 1);
        }

        return bze(self, _Ptr, length);
    }

    internal static sbyte* bzg(sbyte* _Val)
    {
        return _Val;
    }

    internal static std.hz* bzh(std.hz* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Stores the node pointer as the iterator's only word; the list argument is not used.
    /// </summary>
    internal static std.ih* bzi(std.ih* self, std.hx* _Pnode, std.ik* _Plist)
    {
        *(int*)self = (int)_Pnode;
        return self;
    }

    internal static std.hx** bzj(std.hx* _Pnode)
    {
        return (std.hx**)((byte*)_Pnode + 4);
    }

    internal static std.hx** bzk(std.hx* _Pnode)
    {
        return (std.hx**)_Pnode;
    }

    /// <summary>
    /// Hands _Count nodes of 56 bytes each at _Ptr to bpl.
    /// </summary>
    internal static void bzl(std.il* self, std.hx* _Ptr, uint _Count)
    {
        bpl((void*)_Ptr, _Count, 56U);
    }

    internal static std.ik* bzm(std.hw* self)
    {
        return (std.ik*)self;
    }

    internal static std.il* bzn(std.hw* self)
    {
        return (std.il*)self;
    }

    /// <summary>
    /// Node payload address, 8 bytes past the two link words.
    /// </summary>
    internal static std.hq* bzo(std.hx* _Pnode)
    {
        return (std.hq*)((byte*)_Pnode + 8);
    }

    internal static std.hz* bzr(std.hk* self)
    {
        return (std.hz*)(*(int*)self + 8);
    }

    internal static uint* bzs(std.io* self)
    {
        return (uint*)((byte*)self + 4);
    }

    internal static std.ip** bzt(std.io* self)
    {
        return (std.ip**)self;
    }

    internal static std.ip** bzu(std.ip* _Pnode)
    {
        return (std.ip**)((byte*)_Pnode + 4);
    }

    internal static std.ip** bzv(std.ip* _Pnode)
    {
        return (std.ip**)_Pnode;
    }

    /// <summary>
    /// The 136-byte node variant of byk, with no payload call before bpl.
    /// </summary>
    internal static void bzw(std.iq* self, std.ip* _Pnode)
    {
        bpl((void*)_Pnode, 1U, 136U);
    }

    /// <summary>
    /// Copies the pointer held at byte offset 4 into output.
    /// </summary>
    internal static std.hh* bzx(std.hr* self, std.hh* output)
    {
        *(int*)output = *(int*)((byte*)self + 4);
        return output;
    }

    internal static std.ic* bzy(std.ir* self)
    {
        return (std.ic*)self;
    }

    internal static RijndaelDecryption** bzz(std.ib* self)
    {
        return (RijndaelDecryption**)self;
    }

    internal static std.ig* caa(std.it* self)
    {
        return (std.ig*)self;
    }

    internal static RijndaelEncryption** cab(std.ie* self)
    {
        return (RijndaelEncryption**)self;
    }

    /// <summary>
    /// bpl receives _Count elements of 2 bytes, matching the 16-bit characters.
    /// </summary>
    internal static void cad(std.da* self, char* _Ptr, uint _Count)
    {
        bpl((void*)_Ptr, _Count, 2U);
    }

    /// <summary>
    /// Returns the capacity slot at offset 20, next to the length slot at 16 returned by byx and
    /// gkb.
    /// </summary>
    internal static uint* cae(std.ch* self)
    {
        return (uint*)((byte*)self + 20);
    }

    internal static std.cp._Bxty* caf(std.ch* self)
    {
        return (std.cp._Bxty*)self;
    }

    internal static std.cp* cag(std.ch* self)
    {
        return (std.cp*)self;
    }

    internal static std.da* cah(std.ch* self)
    {
        return (std.da*)self;
    }

    /// <summary>
    /// True only when _Ptr points into the string's current characters. That range is from the
    /// begin address, inclusive, to begin plus length times 2, exclusive. A null pointer gives
    /// false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool cai(std.bi* self, char* _Ptr)
    {
        if (_Ptr != null)
        {
            char* end, begin;
            uint capacity = (uint)(*(int*)((byte*)self + 20));

            // Wide strings switch to separate storage at capacity 8, not 16, because each
            // character takes 2 bytes.
            if (8U <= capacity)
            {

                begin = (char*)(*(int*)self);
            }
            else
            {

                begin = (char*)self;
            }

            if ((uint)_Ptr >= (uint)begin)
            {

                if (8U <= capacity)
                {

                    end = (char*)(*(int*)self);
                }
                else
                {

                    end = (char*)self;
                }

                // With begin 0x2000 and length 5 the range ends at 0x200A. Pointer 0x2008 gives
                // true and 0x200A gives false. The comparison is unsigned, as are the checks
                // above.
                if ((uint)((byte*)end + *(int*)((byte*)self + 16) * 2) > (uint)_Ptr)
                {

                    return true;
                }
            }
        }

        return false;
    }

    /// <summary>
    /// Sets the length to _Newsize and writes a zero character just after it. A new size of 3 puts
    /// the zero at byte offset 6. There is no capacity check, so _Newsize must not exceed the
    /// capacity.
    /// </summary>
    internal static void cak(std.bi* self, uint _Newsize)
    {
        char* buffer;

        *(int*)((byte*)self + 16) = (int)_Newsize;
        // The buffer is picked after the length is stored, and the zero goes wherever the
        // characters currently live.
        if (8U <= (uint)(*(int*)((byte*)self + 20)))
        {

            buffer = (char*)(*(int*)self);
        }
        else
        {

            buffer = (char*)self;
        }

        *(short*)((byte*)buffer + (int)(_Newsize * 2U)) = 0;
    }

    internal static std.ik* cam(std.iu* self)
    {
        return (std.ik*)self;
    }

    internal static std.il* can(std.iu* self)
    {
        return (std.il*)self;
    }

    internal static std.hd* cao(std.hd* self, std.hx* _Pnode, std.ik* _Plist)
    {
        *(int*)self = (int)_Pnode;
        return self;
    }

    internal static std.hq* cap(std.hx* _Pnode)
    {
        return (std.hq*)((byte*)_Pnode + 8);
    }

    internal static void caq(std.iv* self, std.hx* _Ptr, uint _Count)
    {
        bpl((void*)_Ptr, _Count, 56U);
    }

    /// <summary>
    /// Copies the first word into the second, so the size computed by cce becomes 0 while the
    /// storage and end word stay as they were.
    /// </summary>
    internal static void cat(std.im* self)
    {
        *(int*)((byte*)self + 4) = *(int*)self;
    }

    /// <summary>
    /// Passes every argument to ccc and returns the same output pointer, so calls can be chained.
    /// </summary>
    internal static std.iw* cau(std.im* self, std.iw* output, std.he _Where, uint _Count, std.hh* _Val)
    {
        ccc(self, output, _Where, _Count, _Val);
        return output;
    }

    /// <summary>
    /// A fixed maximum element count, the same constant used by cbt, ccr, cek, cen, cer and cev.
    /// </summary>
    internal static uint cav(std.im* self)
    {
        return 1073741823U;
    }

    internal static std.iw* caw(std.im* self, std.iw* output)
    {
        *(int*)output = *(int*)self;
        return output;
    }

    /// <summary>
    /// Capacity in 4-byte elements: the end word at +8 minus the first word at +0, shifted right by
    /// 2. A span of 40 bytes gives 10.
    /// </summary>
    internal static uint cax(std.im* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) >> 2);
    }

    internal static std.hz* cay(std.hi* self)
    {
        return (std.hz*)(*(int*)self + 8);
    }

    internal static std.ip** caz(std.ip* _Pnode)
    {
        return (std.ip**)((byte*)_Pnode + 4);
    }

    internal static std.ip** cba(std.ip* _Pnode)
    {
        return (std.ip**)_Pnode;
    }

    /// <summary>
    /// Hands _Count 136-byte nodes to bpl.
    /// </summary>
    internal static void cbb(std.iy* self, std.ip* _Ptr, uint _Count)
    {
        bpl((void*)_Ptr, _Count, 136U);
    }

    internal static std.ix* cbc(std.io* self)
    {
        return (std.ix*)self;
    }

    internal static std.iy* cbd(std.io* self)
    {
        return (std.iy*)self;
    }

    internal static std.hz* cbe(std.ip* _Pnode)
    {
        return (std.hz*)((byte*)_Pnode + 8);
    }

    internal static std.hh* cbf(std.ia* self, std.hh* output)
    {
        *(int*)output = *(int*)self;
        return output;
    }

    internal static RijndaelDecryption** cbg(std.ir* self)
    {
        return (RijndaelDecryption**)self;
    }

    internal static RijndaelEncryption** cbh(std.it* self)
    {
        return (RijndaelEncryption**)self;
    }

    internal static std.cp* cbi(std.cl* self)
    {
        return (std.cp*)self;
    }

    internal static std.da* cbj(std.cl* self)
    {
        return (std.da*)self;
    }

    internal static uint* gkb(std.ch* self)
    {
        return (uint*)((byte*)self + 16);
    }

    internal static std.cp* gkh(std.ch* self)
    {
        return (std.cp*)self;
    }

    internal static std.da* gki(std.ch* self)
    {
        return (std.da*)self;
    }

    /// <summary>
    /// Writes _Ch into _Count positions starting at character index _Off. One character is stored
    /// directly; otherwise the loop stores each one. A count of 0 writes nothing. No terminator is
    /// written and the length is unchanged.
    /// </summary>
    internal static void cbn(std.bi* self, uint _Off, uint _Count, [MarshalAs(UnmanagedType.U2)] char _Ch)
    {
        char* cursor;
        uint remaining;
        char* buffer;

        if (_Count == 1U)
        {
            char* single;

            if (8U <= (uint)(*(int*)((byte*)self + 20)))
            {

                single = (char*)(*(int*)self);
            }
            else
            {

                single = (char*)self;
            }

            *(char*)((byte*)single + (int)(_Off * 2U)) = _Ch;
        }
        else
        {

            if (8U <= (uint)(*(int*)((byte*)self + 20)))
            {

                buffer = (char*)(*(int*)self);
            }
            else
            {

                buffer = (char*)self;
            }

            remaining = _Count;
            cursor = (char*)((byte*)buffer + (int)(_Off * 2U));
            // Guards the do-loop, which would otherwise write once and then count down from 0 past
            // zero.
            if (0U < _Count)
            {

                do
                {

                    *cursor = _Ch;
                    cursor = (char*)((byte*)cursor + 2);
                    remaining = remaining - 1U;
                } while (remaining > 0U);
            }
        }
    }

    /// <summary>
    /// Clamps _Size to the characters left after _Off. With length 10, _Off 4 and _Size 8 the
    /// result is 6; with _Size 3 it stays 3.
    /// </summary>
    internal static uint cbo(std.bi* self, uint _Off, uint _Size)
    {
        uint available = (uint)(*(int*)((byte*)self + 16)) - _Off;
        uint result;

        if (_Size > available)
        {

            result = available;
        }
        else
        {

            result = _Size;
        }

        return result;
    }

    /// <summary>
    /// Fixed maximum character count for this string type; cck, ccz and cde return a value one
    /// larger.
    /// </summary>
    internal static uint cbp(std.bi* self)
    {
        return 2147483646U;
    }

    internal static void cbr(std.de* self, char* _Ptr, uint _Count)
    {
        bpl((void*)_Ptr, _Count, 2U);
    }

    internal static std.iw* cbs(std.iw* self, std.hh* _Parg, std._Container_base0* _Pvector)
    {
        *(int*)self = (int)_Parg;
        return self;
    }

    internal static uint cbt(std.ja* self, std._Nil nil)
    {
        return 1073741823U;
    }

    internal static void cbu(std.ja* self, std.hh* _Ptr, uint _Count)
    {
        bpl((void*)_Ptr, _Count, 4U);
    }

    /// <summary>
    /// Returns bpk's result for _Count elements of 4 bytes, with true as the third argument. ccx
    /// and cdc do the same.
    /// </summary>
    internal static std.hh* cbv(std.ja* self, uint _Count)
    {
        return (std.hh*)bpk(_Count, 4U, true);
    }

    /// <summary>
    /// The holder keeps three element pointers: +0 (cby, gkq), +4 (cbx, gkp) and +8 (cbw, gko).
    /// </summary>
    internal static std.hh** cbw(std.jc* self)
    {
        return (std.hh**)((byte*)self + 8);
    }

    internal static std.hh** gko(std.jc* self)
    {
        return (std.hh**)((byte*)self + 8);
    }

    internal static std.hh** cbx(std.jc* self)
    {
        return (std.hh**)((byte*)self + 4);
    }

    internal static std.hh** cby(std.jc* self)
    {
        return (std.hh**)self;
    }

    internal static std.hh** gkq(std.jc* self)
    {
        return (std.hh**)self;
    }

    internal static std.jd* cbz(std.jc* self)
    {
        return (std.jd*)self;
    }

    internal static std.ja* cca(std.jc* self)
    {
        return (std.ja*)self;
    }

    internal static std.ja* gks(std.jc* self)
    {
        return (std.ja*)self;
    }

    internal static void ccb(std.jc* self)
    {
    }

    internal static void ccd(std.im* self, std.hh* _First, std.hh* _Last)
    {
    }

    /// <summary>
    /// Element count in use: the second word minus the first, divided by 4.
    /// </summary>
    internal static uint cce(std.im* self)
    {
        return (uint)((*(int*)((byte*)self + 4) - *(int*)self) >> 2);
    }

    internal static std.ix* ccf(std.je* self)
    {
        return (std.ix*)self;
    }

    internal static std.iy* ccg(std.je* self)
    {
        return (std.iy*)self;
    }

    internal static std.hh* cch(std.hh* self, std.ip* _Pnode, std.ix* _Plist)
    {
        *(int*)self = (int)_Pnode;
        return self;
    }

    internal static std.hz* cci(std.ip* _Pnode)
    {
        return (std.hz*)((byte*)_Pnode + 8);
    }

    internal static void ccj(std.jf* self, std.ip* _Ptr, uint _Count)
    {
        bpl((void*)_Ptr, _Count, 136U);
    }

    internal static std.cp* gkm(std.cl* self)
    {
        return (std.cp*)self;
    }

    internal static std.da* gkn(std.cl* self)
    {
        return (std.da*)self;
    }

    internal static uint cck(std.da* self, std._Nil nil)
    {
        return 2147483647U;
    }

    internal static char* ccl(std.da* self, uint _Count)
    {
        return (char*)bpk(_Count, 2U, true);
    }

    internal static std.jd* ccn(std.jg* self)
    {
        return (std.jd*)self;
    }

    internal static std.ja* cco(std.jg* self)
    {
        return (std.ja*)self;
    }

    internal static std.ja* gkw(std.jg* self)
    {
        return (std.ja*)self;
    }

    internal static std.he* ccp(std.he* self, std.hh* _Parg, std._Container_base0* _Pvector)
    {
        *(int*)self = (int)_Parg;
        return self;
    }

    internal static uint ccr(std.ji* _Al)
    {
        return 1073741823U;
    }

    internal static std.hh** gkp(std.jc* self)
    {
        return (std.hh**)((byte*)self + 4);
    }

    internal static std.jd* gkr(std.jc* self)
    {
        return (std.jd*)self;
    }

    internal static void ccs(std.im* self, std.hh* first, std.hh* last)
    {
    }

    /// <summary>
    /// Passes _Count and the value pointer to cfw, then returns the address just past the _Count
    /// elements. _Ptr 0x100 and _Count 3 give 0x10C.
    /// </summary>
    internal static std.hh* cct(std.im* self, std.hh* _Ptr, uint _Count, std.hh* _Pval)
    {
        std.aw tag = default(std.aw);

        cfw(_Ptr, _Count, _Pval, (std.ja*)self, tag);
        return (std.hh*)((byte*)_Ptr + (int)(_Count * 4U));
    }

    /// <summary>
    /// Returns a new capacity: the current capacity grown by half, or the requested _Count if that
    /// is larger. Capacity 10 gives 15; a request of 20 raises it to 20.
    /// </summary>
    internal static uint ccu(std.im* self, uint _Count)
    {
        uint capacity = (uint)((*(int*)((byte*)self + 8) - *(int*)self) >> 2);
        uint half = capacity >> 1;
        uint grown;

        // This test keeps capacity + half from passing the limit. Capacity 800000000 has half
        // 400000000, and the limit minus half is 673741823, less than the capacity. So grown
        // becomes 0, and the next step replaces it with _Count.
        if (1073741823U - half < capacity)
        {

            grown = 0U;
        }
        else
        {

            grown = half + capacity;
        }

        if (grown < _Count)
        {

            grown = _Count;
        }

        return grown;
    }

    /// <summary>
    /// Spare room in elements: the end word minus the second word, divided by 4.
    /// </summary>
    internal static uint ccv(std.im* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)((byte*)self + 4)) >> 2);
    }

    internal static void ccw(std.ji* self, std.hh* _Ptr, uint _Count)
    {
        bpl((void*)_Ptr, _Count, 4U);
    }

    internal static std.hh* ccx(std.ji* self, uint _Count)
    {
        return (std.hh*)bpk(_Count, 4U, true);
    }

    internal static std.hg* ccy(std.hg* self, std.ip* _Pnode, std.ix* _Plist)
    {
        *(int*)self = (int)_Pnode;
        return self;
    }

    internal static uint ccz(std.de* _Al)
    {
        return 2147483647U;
    }

    internal static char* cda(std.de* self, uint _Count)
    {
        return (char*)bpk(_Count, 2U, true);
    }

    internal static std.jd* gkv(std.jg* self)
    {
        return (std.jd*)self;
    }

    /// <summary>
    /// Moves the iterator by _Off 4-byte elements. An _Off of -2 lowers the address by 8. cdf does
    /// the same for the other iterator type.
    /// </summary>
    internal static std.iw* cdb(std.iw* self, int _Off)
    {
        *(int*)self = *(int*)self + (_Off << 2);
        return self;
    }

    internal static std.hh* cdc(std.jk* self, uint _Count)
    {
        return (std.hh*)bpk(_Count, 4U, true);
    }

    internal static void cdd(std.jk* self, std.hh* _Ptr, uint _Count)
    {
        bpl((void*)_Ptr, _Count, 4U);
    }

    internal static uint cde(std.de* self)
    {
        return 2147483647U;
    }

    internal static std.he* cdf(std.he* self, int _Off)
    {
        *(int*)self = *(int*)self + (_Off << 2);
        return self;
    }

    internal static std.ib* cdi(std.ib* self, RijndaelDecryption* _Ptr)
    {
        *(int*)self = (int)_Ptr;
        return self;
    }

    internal static std.ie* cdj(std.ie* self, RijndaelEncryption* _Ptr)
    {
        *(int*)self = (int)_Ptr;
        return self;
    }

    internal static std.jl* cdl(std.ho* self, std.jl* output, uint* _Keyval)
    {
        cfh(self, output, _Keyval);
        return output;
    }

    internal static RijndaelEncryption* cdm(RijndaelEncryption* _Val)
    {
        return _Val;
    }

    internal static RijndaelDecryption* cdn(RijndaelDecryption* _Val)
    {
        return _Val;
    }

    internal static std.hx** cdo(std.hx** _Val)
    {
        return _Val;
    }

    internal static void cdp(std.il* self, std.hx** _Ptr)
    {
    }

    internal static std.hq* cdq(std.hq* _Val)
    {
        return _Val;
    }

    internal static void cdr(std.il* self, std.hq* _Ptr)
    {
        cig(_Ptr, 0U);
    }

    internal static char** cdt(char** _Val)
    {
        return _Val;
    }

    internal static void cdu(std.da* self, char** _Ptr)
    {
    }

    internal static char* cdv(char* _Ptr)
    {
        return _Ptr;
    }

    internal static sbyte* cdw(sbyte* _Val)
    {
        return _Val;
    }

    internal static std.hz* cdx(std.hz* _Val)
    {
        return _Val;
    }

    internal static std.ip** cdy(std.ip** _Val)
    {
        return _Val;
    }

    internal static void cdz(std.iy* self, std.ip** _Ptr)
    {
    }

    internal static void cea(std.iy* self, std.hz* _Ptr)
    {
    }

    /// <summary>
    /// Copies the pointer word from source into the slot at _Ptr, but only when _Ptr is not null;
    /// cfn repeats this.
    /// </summary>
    internal static void ceb(std.da* self, char** _Ptr, char** source)
    {
        if (_Ptr != null)
        {

            *(int*)_Ptr = *(int*)source;
        }
    }

    internal static std.da* cec(std.da* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Passes the range and destination to ciw with default iterator and allocator tags; cfq does
    /// the same with a caller-given allocator.
    /// </summary>
    internal static std.hh* cee(std.im* self, std.hh* _First, std.hh* _Last, std.hh* _Ptr)
    {
        std._Any_tag anyTag = default(std._Any_tag);
        std._General_ptr_iterator_tag iteratorTag = default(std._General_ptr_iterator_tag);

        return ciw(_First, _Last, _Ptr, (std.ja*)self, iteratorTag, anyTag);
    }

    internal static std.hh* cef(std.hh* _Val)
    {
        return _Val;
    }

    internal static std.hh* ceg(std.hh* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Copies the range so that it ends at _Dest, and returns the start of the copied block. First
    /// 0x100 and Last 0x10C, which is 12 bytes, with Dest 0x200 fill 0x1F4 to 0x200 and return
    /// 0x1F4. memmove keeps this correct when the ranges overlap.
    /// </summary>
    internal static std.hh* cei(std.hh* _First, std.hh* _Last, std.hh* _Dest)
    {
        uint byteCount = (uint)(int)((byte*)_Last - (byte*)_First);

        return (std.hh*)memmove((void*)((byte*)_Dest - (int)byteCount), (void*)_First, byteCount);
    }

    internal static void cej(std.hh* _First, std.hh* _Last, std.ja* _Al)
    {
    }

    internal static uint cek(int unused, std.ji* _Al)
    {
        return 1073741823U;
    }

    internal static void cel(std.hh* _First, uint _Count, std.hh* _Pval, std.ja* _Al)
    {
        std.aw tag = default(std.aw);

        cfw(_First, _Count, _Pval, _Al, tag);
    }

    internal static std.hx* cem(std.hd* self)
    {
        return (std.hx*)(*(int*)self);
    }

    internal static uint cen(std.ji* self, std._Nil nil)
    {
        return 1073741823U;
    }

    internal static std.da* cep(std.da* self)
    {
        return self;
    }

    internal static uint cer(std.jk* _Al)
    {
        return 1073741823U;
    }

    internal static std.cp._Bxty* ces(std.cp._Bxty* self)
    {
        return self;
    }

    /// <summary>
    /// Fixed limits for the 56-byte node type; ceu, cew and cex return the same constant.
    /// </summary>
    internal static uint cet(std.hp* self)
    {
        return 76695844U;
    }

    internal static uint ceu(std.il* self, std._Nil nil)
    {
        return 76695844U;
    }

    internal static std.il* gke(std.hw* self)
    {
        return (std.il*)self;
    }

    internal static uint cev(std.jk* self)
    {
        return 1073741823U;
    }

    internal static std.il* gkj(std.iu* self)
    {
        return (std.il*)self;
    }

    internal static uint cew(std.iv* _Al)
    {
        return 76695844U;
    }

    internal static uint cex(std.iv* self)
    {
        return 76695844U;
    }

    /// <summary>
    /// Passes the byte distance between the narrow pointers to cgc first, then appends through the
    /// input-iterator overload. First 0x10 and Last 0x15 give 5.
    /// </summary>
    internal static void cfa(std.bi* self, sbyte* _First, sbyte* _Last, std.forward_iterator_tag tag)
    {
        cgc(self, (uint)(int)((byte*)_Last - (byte*)_First));
        std.input_iterator_tag inputTag = default(std.input_iterator_tag);

        cfa(self, _First, _Last, inputTag);
    }

    internal static char** cfb(char** _Arg)
    {
        return _Arg;
    }

    internal static char** cfc(char** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies the pointer held at source into the holder's only word; the tag argument only selects
    /// this overload. cfe is the encryption counterpart.
    /// </summary>
    internal static std.ir* cfd(std.ir* self, std._Zero_then_variadic_args_t tag, RijndaelDecryption** source)
    {
        *(int*)self = *(int*)source;
        return self;
    }

    internal static std.it* cfe(std.it* self, std._Zero_then_variadic_args_t tag, RijndaelEncryption** source)
    {
        *(int*)self = *(int*)source;
        return self;
    }

    internal static std.hq* cff(std.hq* _Arg)
    {
        return _Arg;
    }

    internal static void cfi(std.iv* _Al, std.hx** _Ptr)
    {
    }

    internal static void cfj(std.iv* _Al, std.hq* _Ptr)
    {
        cig(_Ptr, 0U);
    }

    internal static void cfk(std.de* _Al, char** _Ptr)
    {
    }

    internal static void cfl(std.jf* _Al, std.ip** _Ptr)
    {
    }

    internal static void cfm(std.jf* _Al, std.hz* _Ptr)
    {
    }

    internal static void cfn(std.de* _Al, char** _Ptr, char** source)
    {
        if (_Ptr != null)
        {

            *(int*)_Ptr = *(int*)source;
        }
    }

    internal static std.da* cfo(std.da* _Arg)
    {
        return _Arg;
    }

    internal static std.hh* cfq(std.hh* _First, std.hh* _Last, std.hh* _Dest, std.ja* _Al)
    {
        std._Any_tag anyTag = default(std._Any_tag);
        std._General_ptr_iterator_tag iteratorTag = default(std._General_ptr_iterator_tag);

        return ciw(_First, _Last, _Dest, _Al, iteratorTag, anyTag);
    }

    internal static std.hh* cfr(std.hh* _Src)
    {
        return _Src;
    }

    internal static std._Trivially_copyable_ptr_iterator_tag* cft(std._Trivially_copyable_ptr_iterator_tag* self, std.hh** first, std.hh** last)
    {
        return self;
    }

    /// <summary>
    /// Same backward-anchored memmove as cei: the block ends at _Dest and its start is returned.
    /// The tag argument only selects the overload.
    /// </summary>
    internal static std.hh* cfu(std.hh* _First, std.hh* _Last, std.hh* _Dest, std._Trivially_copyable_ptr_iterator_tag tag)
    {
        uint byteCount = (uint)(int)((byte*)_Last - (byte*)_First);

        return (std.hh*)memmove((void*)((byte*)_Dest - (int)byteCount), (void*)_First, byteCount);
    }

    internal static void cfv(std.hh* _First, std.hh* _Last, std.ja* _Al, std.aw tag)
    {
    }
}
