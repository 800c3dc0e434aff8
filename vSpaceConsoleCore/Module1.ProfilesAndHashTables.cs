/*
 * Helpers that treat raw memory as hash tables, linked lists, vectors and fixed-layout profile
 * records, reading and writing fields at fixed byte offsets. Both hash table types keep the same
 * layout: a max load factor at offset 0, a list at 4 with its size at 8, a bucket array pointer at
 * 12, a mask at 24 and a bucket count at 28. Four-byte keys are hashed byte by byte with FNV-1a
 * and masked into a bucket index. When the load factor rises above the maximum, a larger bucket
 * count is passed to a resize call and then a follow-up call. Iterators hold only a node pointer,
 * and each node's payload starts 8 bytes in; pair payloads put the key word first and the value at
 * offset 4.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Copy-constructs a key-value pair into target. The four-byte key is copied directly and ewu
    /// builds the value at offset 4. A null target does nothing. If ewu throws, constructed is
    /// still false, so the finally block passes the storage to delete before the exception
    /// continues.
    /// </summary>
    internal static unsafe void fem(std.aca* allocator, std.yr* target, std.yr* source)
    {
        // Kept so the finally block releases the same address the call was given.
        std.yr* original = target;
        bool constructed = false;
        try
        {
            // A null target sets the flag before returning, so the finally block skips delete.
            if (target == (std.yr*)null)
            {
                constructed = true;
                return;
            }
            *(int*)target = *(int*)source;
            // The key is already copied when ewu runs, so a throw here leaves a partly built pair,
            // which the finally block hands to delete.
            ewu((DevSearchRange*)((nint)target + 4), (DevSearchRange*)((nint)source + 4));
            constructed = true;
        }
        finally
        {
            // Constructed is false only when an exception left the try body before the flag was
            // set.
            if (!constructed)
            {
                delete((void*)original, (void*)target);
            }
        }
    }

    /// <summary>
    /// Passes piecewise construction of the pair straight to feq with the same arguments.
    /// </summary>
    internal static unsafe void fen(
        std.aca* allocator,
        std.yr* target,
        std.piecewise_construct_t* tag,
        std.aft* keyArguments,
        std.hn* valueArguments)
    {
        feq(allocator, target, tag, keyArguments, valueArguments);
    }

    /// <summary>
    /// Same copy-construct rule as fem: a null target does nothing, the key is copied, ewu builds
    /// the value, and a throw from ewu sends the storage to delete.
    /// </summary>
    internal static unsafe void feo(std.aca* allocator, std.yr* target, std.yr* source)
    {
        std.yr* original = target;
        bool constructed = false;
        try
        {
            if (target == (std.yr*)null)
            {
                constructed = true;
                return;
            }
            *(int*)target = *(int*)source;
            ewu((DevSearchRange*)((nint)target + 4), (DevSearchRange*)((nint)source + 4));
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)original, (void*)target);
            }
        }
    }

    /// <summary>
    /// Assignment form of the pair copy. It overwrites the key, hands the value at offset 4 to ewu
    /// and returns target so calls can be chained. Unlike fem and feo, it has no null check.
    /// </summary>
    [SpecialName]
    internal static unsafe std.yr* fep(std.yr* target, std.yr* source)
    {
        *(int*)target = *(int*)source;
        ewu((DevSearchRange*)((nint)target + 4), (DevSearchRange*)((nint)source + 4));
        return target;
    }

    internal static unsafe std.aft* feu(std.aft* argument) => argument;

    /// <summary>
    /// Reads the first pointer stored in the argument tuple. fms and fmu read the key pointer from
    /// this same slot.
    /// </summary>
    internal static unsafe uint* fev(std.aft* tuple) => *(uint**)tuple;

    internal static unsafe void fey() => bhs = axa;

    internal static unsafe void fez() => bhq = awx;

    /// <summary>
    /// Copies a DevProfile member by member at fixed offsets and returns target. Each 24-byte
    /// std.ax member (offsets 0, 28, 444, 476, 500, 524 and 552) goes through gnd, while the bytes
    /// and ints between them are stored directly. The spacing shows the member size; for example 28
    /// + 24 = 52, where the next int sits.
    /// </summary>
    internal static unsafe DevProfile* ffb(DevProfile* target, DevProfile* source)
    {
        gnd((std.ax*)target, (std.ax*)source);
        *((byte*)target + 24) = *((byte*)source + 24);
        *((byte*)target + 25) = *((byte*)source + 25);
        *((byte*)target + 26) = *((byte*)source + 26);
        *((byte*)target + 27) = *((byte*)source + 27);
        // The second std.ax starts at 28, just past the four single bytes at 24 to 27.
        gnd((std.ax*)((nint)target + 28), (std.ax*)((nint)source + 28));
        *(int*)((nint)target + 52) = *(int*)((nint)source + 52);
        *(int*)((nint)target + 56) = *(int*)((nint)source + 56);
        *((byte*)target + 60) = *((byte*)source + 60);
        *(int*)((nint)target + 64) = *(int*)((nint)source + 64);
        // Three nested blocks start at offset 68 and are 124 bytes apart, so they sit at 68, 192
        // and 316 and end at 68 + 3 × 124 = 440, where the next byte is copied.
        DevProfile* entry = (DevProfile*)((nint)target + 68);
        // With the source-minus-target distance stored once, a single advancing pointer serves
        // both records: the matching source block is always entry + distance.
        int distance = (int)((nint)source - (nint)target);
        // Fixed count of nested blocks. The do-while runs its body exactly three times.
        uint remaining = 3;
        do
        {
            Module1.ffd((AutoLoginAndKioskMode*)entry, (AutoLoginAndKioskMode*)(distance + (nint)entry));
            entry = (DevProfile*)((nint)entry + 124);
            --remaining;
        }
        while (remaining > 0U);
        *((byte*)target + 440) = *((byte*)source + 440);
        // This std.ax begins at 444, four bytes past the single byte at 440.
        gnd((std.ax*)((nint)target + 444), (std.ax*)((nint)source + 444));
        *((byte*)target + 468) = *((byte*)source + 468);
        *(int*)((nint)target + 472) = *(int*)((nint)source + 472);
        gnd((std.ax*)((nint)target + 476), (std.ax*)((nint)source + 476));
        gnd((std.ax*)((nint)target + 500), (std.ax*)((nint)source + 500));
        gnd((std.ax*)((nint)target + 524), (std.ax*)((nint)source + 524));
        *(int*)((nint)target + 548) = *(int*)((nint)source + 548);
        // The last std.ax spans 552 to 576.
        gnd((std.ax*)((nint)target + 552), (std.ax*)((nint)source + 552));
        return target;
    }

    /// <summary>
    /// Copies one 124-byte nested block and returns target. It stores two single bytes at 0 and 1,
    /// then copies five 24-byte std.ax members at 4, 28, 52, 76 and 100 through gnd. The last one
    /// ends at 124, which is the stride the profile copiers advance by.
    /// </summary>
    internal static unsafe AutoLoginAndKioskMode* ffd(
        AutoLoginAndKioskMode* target,
        AutoLoginAndKioskMode* source)
    {
        *(byte*)target = *(byte*)source;
        *((byte*)target + 1) = *((byte*)source + 1);
        gnd((std.ax*)((nint)target + 4), (std.ax*)((nint)source + 4));
        gnd((std.ax*)((nint)target + 28), (std.ax*)((nint)source + 28));
        gnd((std.ax*)((nint)target + 52), (std.ax*)((nint)source + 52));
        gnd((std.ax*)((nint)target + 76), (std.ax*)((nint)source + 76));
        gnd((std.ax*)((nint)target + 100), (std.ax*)((nint)source + 100));
        return target;
    }

    /// <summary>
    /// The iterator's only state is a node pointer. The element payload lies 8 bytes past the node
    /// start, so this returns node + 8.
    /// </summary>
    internal static unsafe std.aaw* ffh(std.afz* iterator) => (std.aaw*)(*(byte**)iterator + 8);

    /// <summary>
    /// Compares only the node pointers held by the two iterators, so two iterators differ exactly
    /// when they reference different nodes.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ffi(std.aga* left, std.aga* right) => *(byte**)left != *(byte**)right;

    /// <summary>
    /// The table's list sits at offset 4. ffv copies the node pointer stored in the list's first
    /// word into result.
    /// </summary>
    internal static unsafe std.afz* ffk(std.yp* table, std.afz* result)
    {
        std.zf* list = (std.zf*)((nint)table + 4);
        ffv(list, result);
        return result;
    }

    /// <summary>
    /// Like ffk, but the iterator comes from ffw applied to the same list at offset 4.
    /// </summary>
    internal static unsafe std.afz* ffl(std.yp* table, std.afz* result)
    {
        std.zf* list = (std.zf*)((nint)table + 4);
        ffw(list, result);
        return result;
    }

    internal static unsafe void ffo(std.uf* container, std.uq* allocator)
    {
    }

    /// <summary>
    /// Gives the payload 8 bytes into the node for this iterator type.
    /// </summary>
    internal static unsafe std.aar* ffp(std.afx* iterator) => (std.aar*)(*(byte**)iterator + 8);

    internal static unsafe std.aaw* ffr(std.afz* iterator) => (std.aaw*)(*(byte**)iterator + 8);

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ffs(std.aga* left, std.aga* right) => *(byte**)left == *(byte**)right;

    internal static unsafe std.aaw* ffu(std.aga* iterator) => (std.aaw*)(*(byte**)iterator + 8);

    /// <summary>
    /// Fills the caller-provided result with the node pointer from the list's first word and
    /// returns result.
    /// </summary>
    internal static unsafe std.afz* ffv(std.zf* list, std.afz* result)
    {
        *(std.zx**)result = *(std.zx**)list;
        return result;
    }

    /// <summary>
    /// Same first-word copy as ffv, applied to a std.tk container.
    /// </summary>
    internal static unsafe std.tx* dad(std.tk* container, std.tx* result)
    {
        *(std.ud**)result = *(std.ud**)container;
        return result;
    }

    internal static unsafe std.aaw* ffy(std.aaw* value) => value;

    internal static unsafe std.aar* ffz(std.aar* value) => value;

    internal static unsafe std.ud** glx(std.uf* container) => (std.ud**)container;

    internal static unsafe std.aar* fgb(std.zq* iterator) => (std.aar*)(*(byte**)iterator + 8);

    /// <summary>
    /// Compares iterators by the stored pointer, read here as an element pointer rather than a node
    /// pointer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool fgc(std.ach* left, std.ach* right) => *(std.aar**)left != *(std.aar**)right;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool fgd(std.ach* left, std.ach* right) => *(std.aar**)left == *(std.aar**)right;

    internal static unsafe std.aar* fge(std.afx* iterator) => (std.aar*)(*(byte**)iterator + 8);

    /// <summary>
    /// Equality and inequality for this iterator type compare the pointer-to-node-pointer it
    /// stores.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool fgf(std.afy* left, std.afy* right) => *(std.zs***)left != *(std.zs***)right;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool fgg(std.afy* left, std.afy* right) => *(std.zs***)left == *(std.zs***)right;

    /// <summary>
    /// Hashes the four key bytes in memory order with FNV-1a. Starting from 2166136261, each byte
    /// is XORed in and the value is multiplied by 16777619 with 32-bit wraparound. The result is
    /// ANDed with the word at table offset 24, so the bucket index never exceeds that word; with a
    /// mask of 7, only the low three bits survive, giving buckets 0 to 7.
    /// </summary>
    internal static unsafe uint fgi(std.yo* table, uint* keyValue) => (((((*(byte*)keyValue ^ 2166136261U) * 16777619U ^ (uint)*(byte*)((nint)keyValue + 1)) * 16777619U ^ (uint)*(byte*)((nint)keyValue + 2)) * 16777619U ^ (uint)*(byte*)((nint)keyValue + 3)) * 16777619U & *(uint*)((nint)table + 24));

    /// <summary>
    /// Hands the table's list at offset 4 and the given position to fhb, returning result so calls
    /// can be chained.
    /// </summary>
    internal static unsafe std.afx* fgl(std.yo* table, std.afx* result, std.afy where)
    {
        fhb((std.ze*)((nint)table + 4), result, where);
        return result;
    }

    /// <summary>
    /// Takes an iterator from fhc on the table's list, which copies the list's first word.
    /// </summary>
    internal static unsafe std.afx* fgm(std.yo* table, std.afx* result)
    {
        std.ze* list = (std.ze*)((nint)table + 4);
        fhc(list, result);
        return result;
    }

    /// <summary>
    /// Takes an iterator from fhd on the same list at offset 4.
    /// </summary>
    internal static unsafe std.afx* fgn(std.yo* table, std.afx* result)
    {
        std.ze* list = (std.ze*)((nint)table + 4);
        fhd(list, result);
        return result;
    }

    internal static unsafe std.aaw* fgp(std.zv* iterator) => (std.aaw*)(*(byte**)iterator + 8);

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool fgq(std.acm* left, std.acm* right) => *(byte**)left != *(byte**)right;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool fgr(std.acm* left, std.acm* right) => *(byte**)left == *(byte**)right;

    /// <summary>
    /// Stores node as the iterator's whole state and returns the iterator.
    /// </summary>
    internal static unsafe std.afz* fgs(std.afz* iterator, std.zx* node, std.aat* list)
    {
        *(std.zx**)iterator = node;
        return iterator;
    }

    /// <summary>
    /// Same FNV-1a bucket hash as fgi, masked with this table type's word at offset 24.
    /// </summary>
    internal static unsafe uint fgt(std.yp* table, uint* keyValue) => (((((*(byte*)keyValue ^ 2166136261U) * 16777619U ^ (uint)*(byte*)((nint)keyValue + 1)) * 16777619U ^ (uint)*(byte*)((nint)keyValue + 2)) * 16777619U ^ (uint)*(byte*)((nint)keyValue + 3)) * 16777619U & *(uint*)((nint)table + 24));

    /// <summary>
    /// Hands the yp table's list at offset 4 and the position to fhl.
    /// </summary>
    internal static unsafe std.afz* fgw(std.yp* table, std.afz* result, std.aga where)
    {
        fhl((std.zf*)((nint)table + 4), result, where);
        return result;
    }

    internal static unsafe std.aar* fgy(std.ach* iterator) => (std.aar*)(*(byte**)iterator + 8);

    internal static unsafe std.aar* fgz(std.afy* iterator) => (std.aar*)(*(byte**)iterator + 8);

    internal static unsafe std.afx* fhc(std.ze* list, std.afx* result)
    {
        *(std.zs**)result = *(std.zs**)list;
        return result;
    }

    /// <summary>
    /// Each bucket takes 8 bytes in the array whose address is at table offset 12. fhg returns the
    /// first four-byte slot and this method the second. For example, bucket 3 with the array at
    /// 0x1000 gives 0x1000 + 24 + 4 = 0x101C. The address arithmetic is done in 32-bit unsigned
    /// values.
    /// </summary>
    internal static unsafe std.zq* fhf(std.yo* table, uint bucket) => (std.zq*)(bucket * 8U + *(uint*)((nint)table + 12) + 4U);

    internal static unsafe std.zq* fhg(std.yo* table, uint bucket) => (std.zq*)(bucket * 8U + *(uint*)((nint)table + 12));

    internal static unsafe std.aaw* fhi(std.acm* iterator) => (std.aaw*)(*(byte**)iterator + 8);

    internal static unsafe std.aga* fhj(std.aga* iterator, std.zx* node, std.aat* list)
    {
        *(std.zx**)iterator = node;
        return iterator;
    }

    internal static unsafe std.zv* fhn(std.yp* table, uint bucket) => (std.zv*)(bucket * 8U + *(uint*)((nint)table + 12) + 4U);

    /// <summary>
    /// First four-byte slot of the bucket, at base + bucket × 8.
    /// </summary>
    internal static unsafe std.zv* fho(std.yp* table, uint bucket) => (std.zv*)(bucket * 8U + *(uint*)((nint)table + 12));

    /// <summary>
    /// Indexes a vector whose storage pointer is its first word, stepping 4 bytes per position.
    /// </summary>
    internal static unsafe std.zq* fhp(std.zp* vector, uint position) => (std.zq*)(position * 4U + *(uint*)vector);

    /// <summary>
    /// Copies the pointer held by one iterator into another iterator type.
    /// </summary>
    internal static unsafe std.zq* fhr(std.afx* iterator, std.zq* result)
    {
        *(std.aar**)result = *(std.aar**)iterator;
        return result;
    }

    internal static unsafe std.afx* fhs(std.afx* iterator, std.zs* node, std.aao* list)
    {
        *(std.zs**)iterator = node;
        return iterator;
    }

    internal static unsafe std.aao* gnp(std.zr* value) => (std.aao*)value;

    internal static unsafe std.zv* fhu(std.zu* vector, uint position) => (std.zv*)(position * 4U + *(uint*)vector);

    /// <summary>
    /// Same pointer copy for the yp table's iterator types.
    /// </summary>
    internal static unsafe std.zv* fhw(std.afz* iterator, std.zv* result)
    {
        *(std.aaw**)result = *(std.aaw**)iterator;
        return result;
    }

    internal static unsafe std.aat* gnr(std.zw* value) => (std.aat*)value;

    internal static unsafe std.aao* gof(std.abn* value) => (std.aao*)value;

    /// <summary>
    /// Exposes the raw node pointer held by the iterator.
    /// </summary>
    internal static unsafe std.zs* fhy(std.ach* iterator) => *(std.zs**)iterator;

    internal static unsafe std.afy* fia(std.afy* iterator, std.zs* node, std.aao* list)
    {
        *(std.zs**)iterator = node;
        return iterator;
    }

    internal static unsafe std.aat* gom(std.abt* value) => (std.aat*)value;

    internal static unsafe std.zx* fib(std.acm* iterator) => *(std.zx**)iterator;

    /// <summary>
    /// Key lookup: passes the key pointer to fiy and returns the caller's result.
    /// </summary>
    internal static unsafe std.agl* fie(std.aef* table, std.agl* result, uint* keyValue)
    {
        fiy(table, result, keyValue);
        return result;
    }

    /// <summary>
    /// Key lookup through fja, with the result written into the caller's storage.
    /// </summary>
    internal static unsafe std.agm* fig(std.aee* table, std.agm* result, uint* keyValue)
    {
        fja(table, result, keyValue);
        return result;
    }

    /// <summary>
    /// Always reports false, whatever the arguments hold. fjb and fjn report true the same way.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool fih(std.uq* left, std.uq* right) => false;

    /// <summary>
    /// Swaps two 32-bit values through a temporary.
    /// </summary>
    internal static unsafe void fij(uint* left, uint* right)
    {
        uint saved = *(uint*)left;
        *(uint*)left = *(uint*)right;
        *(uint*)right = saved;
    }

    internal static unsafe void fik(std.uq* left, std.uq* right)
    {
    }

    internal static unsafe uint* fil(std.aar* value) => (uint*)value;

    internal static unsafe uint* fin(std.aaw* value) => (uint*)value;

    /// <summary>
    /// Walks the same DevProfile layout as ffb, but sends every 24-byte std.ax member through dbc
    /// and each of the three 124-byte nested blocks through gpt, instead of gnd and ffd. Returns
    /// target.
    /// </summary>
    internal static unsafe DevProfile* gps(DevProfile* target, DevProfile* source)
    {
        dbc((std.ax*)target, (std.ax*)source);
        *((byte*)target + 24) = *((byte*)source + 24);
        *((byte*)target + 25) = *((byte*)source + 25);
        *((byte*)target + 26) = *((byte*)source + 26);
        *((byte*)target + 27) = *((byte*)source + 27);
        dbc((std.ax*)((nint)target + 28), (std.ax*)((nint)source + 28));
        *(int*)((nint)target + 52) = *(int*)((nint)source + 52);
        *(int*)((nint)target + 56) = *(int*)((nint)source + 56);
        *((byte*)target + 60) = *((byte*)source + 60);
        *(int*)((nint)target + 64) = *(int*)((nint)source + 64);
        // The same three nested blocks, at 68, 192 and 316.
        DevProfile* entry = (DevProfile*)((nint)target + 68);
        int distance = (int)((nint)source - (nint)target);
        uint remaining = 3;
        do
        {
            Module1.gpt((AutoLoginAndKioskMode*)entry, (AutoLoginAndKioskMode*)(distance + (nint)entry));
            entry = (DevProfile*)((nint)entry + 124);
            --remaining;
        }
        while (remaining > 0U);
        *((byte*)target + 440) = *((byte*)source + 440);
        dbc((std.ax*)((nint)target + 444), (std.ax*)((nint)source + 444));
        *((byte*)target + 468) = *((byte*)source + 468);
        *(int*)((nint)target + 472) = *(int*)((nint)source + 472);
        dbc((std.ax*)((nint)target + 476), (std.ax*)((nint)source + 476));
        dbc((std.ax*)((nint)target + 500), (std.ax*)((nint)source + 500));
        dbc((std.ax*)((nint)target + 524), (std.ax*)((nint)source + 524));
        *(int*)((nint)target + 548) = *(int*)((nint)source + 548);
        dbc((std.ax*)((nint)target + 552), (std.ax*)((nint)source + 552));
        return target;
    }

    /// <summary>
    /// Counterpart of ffd: copies the two single bytes, then runs dbc on each of the five std.ax
    /// members at 4 through 100.
    /// </summary>
    internal static unsafe AutoLoginAndKioskMode* gpt(
        AutoLoginAndKioskMode* target,
        AutoLoginAndKioskMode* source)
    {
        *(byte*)target = *(byte*)source;
        *((byte*)target + 1) = *((byte*)source + 1);
        dbc((std.ax*)((nint)target + 4), (std.ax*)((nint)source + 4));
        dbc((std.ax*)((nint)target + 28), (std.ax*)((nint)source + 28));
        dbc((std.ax*)((nint)target + 52), (std.ax*)((nint)source + 52));
        dbc((std.ax*)((nint)target + 76), (std.ax*)((nint)source + 76));
        dbc((std.ax*)((nint)target + 100), (std.ax*)((nint)source + 100));
        return target;
    }

    /// <summary>
    /// When the two lists differ, ddb runs on target first; then the head pointer at offset 0 and
    /// the size word at offset 4 are swapped. Source therefore receives whatever target holds after
    /// ddb. When both arguments are the same list, nothing happens at all.
    /// </summary>
    internal static unsafe std.tk* gpu(std.tk* target, std.tk* source)
    {
        if (target != source)
        {
            ddb(target);
            std.ud* savedHead = *(std.ud**)target;
            *(std.ud**)target = *(std.ud**)source;
            *(std.ud**)source = savedHead;
            uint savedSize = *(uint*)((nint)target + 4);
            *(uint*)((nint)target + 4) = *(uint*)((nint)source + 4);
            *(uint*)((nint)source + 4) = savedSize;
        }
        return target;
    }

    internal static unsafe void fiq(std.uf* container, std.uq* allocator)
    {
    }

    /// <summary>
    /// Swaps the head pointer and size word of two lists with no other step.
    /// </summary>
    internal static unsafe void fis(std.tk* left, std.tk* right)
    {
        std.ud* savedHead = *(std.ud**)left;
        *(std.ud**)left = *(std.ud**)right;
        *(std.ud**)right = savedHead;
        uint savedSize = *(uint*)((nint)left + 4);
        *(uint*)((nint)left + 4) = *(uint*)((nint)right + 4);
        *(uint*)((nint)right + 4) = savedSize;
    }

    internal static unsafe void fit(std.uf* left, std.uf* right)
    {
    }

    internal static unsafe DevProfile* fiv(DevProfile* argument) => argument;

    internal static unsafe std.tk* fiw(std.tk* argument) => argument;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool fjb(std.uq* left, std.uq* right) => true;

    internal static unsafe void fik(std.uq* left, std.uq* right, std.aw tag)
    {
    }

    internal static unsafe std.afx* fjd(std.afx* argument) => argument;

    internal static unsafe std.afz* fje(std.afz* argument) => argument;

    internal static unsafe std.tk* fjf(std.tk* argument) => argument;

    internal static unsafe void fjg(std.uq* left, std.uq* right)
    {
    }

    /// <summary>
    /// Swaps two node pointers through a temporary. fjo does the same.
    /// </summary>
    internal static unsafe void fjh(std.ud** left, std.ud** right)
    {
        std.ud* saved = *(std.ud**)left;
        *(std.ud**)left = *(std.ud**)right;
        *(std.ud**)right = saved;
    }

    /// <summary>
    /// Key lookup that passes the key pointer to fjl and returns result.
    /// </summary>
    internal static unsafe std.afx* fjj(std.yo* table, std.afx* result, uint* keyValue)
    {
        fjl(table, result, keyValue);
        return result;
    }

    /// <summary>
    /// Same lookup for the yp table type, through fjm.
    /// </summary>
    internal static unsafe std.afz* fjk(std.yp* table, std.afz* result, uint* keyValue)
    {
        fjm(table, result, keyValue);
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool fjn(std.uw* left, std.uw* right) => true;

    internal static unsafe void fjo(std.ud** left, std.ud** right)
    {
        std.ud* saved = *(std.ud**)left;
        *(std.ud**)left = *(std.ud**)right;
        *(std.ud**)right = saved;
    }

    internal static unsafe void fjg(std.uq* left, std.uq* right, std.hj tag)
    {
    }

    /// <summary>
    /// Returns target as it is; nothing is read from source.
    /// </summary>
    internal static unsafe std.uq* fjt(std.uq* target, std.uq* source) => target;

    internal static unsafe std.ud** fka(std.ud** argument) => argument;

    internal static unsafe std.afx* fkd(std.afx* argument) => argument;

    internal static unsafe std.afz* fkg(std.afz* argument) => argument;

    internal static unsafe std.uq* fkh(std.uq* argument) => argument;

    /// <summary>
    /// Clears the iterator's pointer to null and returns the iterator.
    /// </summary>
    internal static unsafe std.zq* edi(std.zq* iterator)
    {
        *(std.aar**)iterator = null;
        return iterator;
    }

    /// <summary>
    /// Grows the table once the load factor, element count (offset 8) over bucket count (offset
    /// 28), is strictly greater than the maximum at offset 0. Below 512 buckets the count is
    /// multiplied by 8; otherwise it is doubled while under 536870911. dwu then receives the new
    /// count, and fkq runs after it. Example: maximum 1.0, 8 buckets and 9 elements give 1.125, so
    /// 64 buckets are requested; with 1024 buckets, 2048 are requested.
    /// </summary>
    internal static unsafe void fkj(std.yo* table)
    {
        float maxLoadFactor = *(float*)table;
        uint bucketCount = *(uint*)((nint)table + 28);
        uint elementCount = *(uint*)((nint)table + 8);
        // Both counts become floating point before the division. Integer division would make 9 / 8
        // equal 1, which never exceeds a maximum of 1.0.
        float loadFactor = (float)((double)(float)elementCount / (double)(float)bucketCount);
        if (!((double)maxLoadFactor < (double)loadFactor))
            return;
        // At or above 536870911 buckets no shift applies, and dwu still receives the unchanged
        // count.
        uint newBucketCount = bucketCount;
        if (newBucketCount < 512U)
            newBucketCount <<= 3;
        else if (newBucketCount < 536870911U)
            newBucketCount <<= 1;
        dwu(table, newBucketCount);
        fkq(table);
    }

    internal static unsafe std.zv* eea(std.zv* iterator)
    {
        *(std.aaw**)iterator = null;
        return iterator;
    }

    /// <summary>
    /// Same growth rule for the yp table type, calling dww and then fku.
    /// </summary>
    internal static unsafe void fkn(std.yp* table)
    {
        float maxLoadFactor = *(float*)table;
        uint bucketCount = *(uint*)((nint)table + 28);
        uint elementCount = *(uint*)((nint)table + 8);
        float loadFactor = (float)((double)(float)elementCount / (double)(float)bucketCount);
        if (!((double)maxLoadFactor < (double)loadFactor))
            return;
        uint newBucketCount = bucketCount;
        if (newBucketCount < 512U)
            newBucketCount <<= 3;
        else if (newBucketCount < 536870911U)
            newBucketCount <<= 1;
        dww(table, newBucketCount);
        fku(table);
    }

    internal static unsafe std.ach* efr(std.ach* iterator)
    {
        *(std.aar**)iterator = null;
        return iterator;
    }

    /// <summary>
    /// Reads the maximum load factor stored at offset 0.
    /// </summary>
    internal static unsafe float fkr(std.yo* table) => *(float*)table;

    /// <summary>
    /// Element count over bucket count in floating point. With zero buckets the division gives
    /// infinity or NaN instead of throwing.
    /// </summary>
    internal static unsafe float fks(std.yo* table)
    {
        uint elementCount = *(uint*)((nint)table + 8);
        uint bucketCount = *(uint*)((nint)table + 28);
        return (float)((double)(float)elementCount / (double)(float)bucketCount);
    }

    /// <summary>
    /// Bucket count kept at offset 28.
    /// </summary>
    internal static unsafe uint fkt(std.yo* table) => *(uint*)((nint)table + 28);

    internal static unsafe std.acm* egd(std.acm* iterator)
    {
        *(std.aaw**)iterator = null;
        return iterator;
    }

    /// <summary>
    /// Maximum load factor for the yp table type.
    /// </summary>
    internal static unsafe float fkv(std.yp* table) => *(float*)table;

    internal static unsafe float fkw(std.yp* table)
    {
        uint elementCount = *(uint*)((nint)table + 8);
        uint bucketCount = *(uint*)((nint)table + 28);
        return (float)((double)(float)elementCount / (double)(float)bucketCount);
    }

    internal static unsafe uint fkx(std.yp* table) => *(uint*)((nint)table + 28);

    /// <summary>
    /// Returns the address of the maximum load factor so callers can change it in place.
    /// </summary>
    internal static unsafe float* fky(std.yo* table) => (float*)table;

    /// <summary>
    /// Element count at offset 8, which is the size word of the list that begins at offset 4.
    /// </summary>
    internal static unsafe uint fkz(std.yo* table) => *(uint*)((nint)table + 8);

    internal static unsafe float* fla(std.yp* table) => (float*)table;

    internal static unsafe uint flb(std.yp* table) => *(uint*)((nint)table + 8);

    /// <summary>
    /// The list's size word at its offset 4.
    /// </summary>
    internal static unsafe uint flc(std.ze* list) => *(uint*)((nint)list + 4);

    internal static unsafe uint fld(std.zf* list) => *(uint*)((nint)list + 4);

    /// <summary>
    /// Pointer to the size word, so callers can update it in place.
    /// </summary>
    internal static unsafe uint* gng(std.zr* list) => (uint*)((nint)list + 4);

    internal static unsafe uint* gnh(std.zw* list) => (uint*)((nint)list + 4);

    internal static unsafe std.aar* flg(std.aar* argument) => argument;

    internal static unsafe std.aaw* flk(std.aaw* argument) => argument;

    /// <summary>
    /// Returns a fixed constant whatever the list holds. Lists of 20-byte nodes use this value, and
    /// lists of 588-byte nodes use the one returned by flp.
    /// </summary>
    internal static unsafe uint flo(std.ze* list) => 214748364;

    internal static unsafe uint flp(std.zf* list) => 7304366;

    /// <summary>
    /// Returns the same constant as flo, here keyed on the allocator type.
    /// </summary>
    internal static unsafe uint flq(std.aap* allocator, std._Nil tag) => 214748364;

    internal static unsafe std.aap* gnq(std.zr* value) => (std.aap*)value;

    internal static unsafe uint flr(std.aau* allocator, std._Nil tag) => 7304366;

    internal static unsafe std.aau* gns(std.zw* value) => (std.aau*)value;

    internal static unsafe std.aap* gog(std.abn* value) => (std.aap*)value;

    internal static unsafe uint fls(std.abo* allocator) => 214748364;

    internal static unsafe std.aau* gon(std.abt* value) => (std.aau*)value;

    internal static unsafe uint flt(std.abu* allocator) => 7304366;

    internal static unsafe uint flu(std.abo* allocator) => 214748364;

    internal static unsafe uint flv(std.abu* allocator) => 7304366;

    /// <summary>
    /// Gets storage for count nodes by passing count and the 20-byte node size to bpk.
    /// </summary>
    internal static unsafe std.zs* fma(std.aap* allocator, uint count) => (std.zs*)bpk(count, 20U, true);

    /// <summary>
    /// Same request with a node size of 588 bytes.
    /// </summary>
    internal static unsafe std.zx* fmb(std.aau* allocator, uint count) => (std.zx*)bpk(count, 588U, true);

    internal static unsafe std.zs* fmc(std.abo* allocator, uint count) => (std.zs*)bpk(count, 20U, true);

    internal static unsafe std.zx* fmd(std.abu* allocator, uint count) => (std.zx*)bpk(count, 588U, true);

    /// <summary>
    /// Reinterprets the allocator as std.abo and forwards to fmo, so both allocator types share one
    /// construction path.
    /// </summary>
    internal static unsafe void fme(
        std.aap* allocator,
        std.aar* target,
        std.piecewise_construct_t* tag,
        std.aft* keyArguments,
        std.hn* valueArguments)
    {
        fmo((std.abo*)allocator, target, tag, keyArguments, valueArguments);
    }

    /// <summary>
    /// Reinterprets the allocator as std.abu and forwards to fmp.
    /// </summary>
    internal static unsafe void fmf(
        std.aau* allocator,
        std.aaw* target,
        std.piecewise_construct_t* tag,
        std.aft* keyArguments,
        std.hn* valueArguments)
    {
        fmp((std.abu*)allocator, target, tag, keyArguments, valueArguments);
    }

    /// <summary>
    /// Writes the source node pointer into the slot; a null slot pointer makes the call do nothing.
    /// fmh, fml, fmn, fmq and fmr follow the same rule.
    /// </summary>
    internal static unsafe void fmg(std.aap* allocator, std.zs** target, std.zs** source)
    {
        if (target == null)
            return;
        *(std.zs**)target = *(std.zs**)source;
    }

    internal static unsafe void fmh(std.aau* allocator, std.zx** target, std.zx** source)
    {
        if (target == null)
            return;
        *(std.zx**)target = *(std.zx**)source;
    }

    internal static unsafe void fmi(
        std.abo* allocator,
        std.aar* target,
        std.piecewise_construct_t* tag,
        std.aft* keyArguments,
        std.hn* valueArguments)
    {
        fmo(allocator, target, tag, keyArguments, valueArguments);
    }

    internal static unsafe void fmj(
        std.abu* allocator,
        std.aaw* target,
        std.piecewise_construct_t* tag,
        std.aft* keyArguments,
        std.hn* valueArguments)
    {
        fmp(allocator, target, tag, keyArguments, valueArguments);
    }

    internal static unsafe std.zs** fmk(std.zs** argument) => argument;

    internal static unsafe void fml(std.abo* allocator, std.zs** target, std.zs** source)
    {
        if (target == null)
            return;
        *(std.zs**)target = *(std.zs**)source;
    }

    internal static unsafe std.zx** fmm(std.zx** argument) => argument;

    internal static unsafe void fmn(std.abu* allocator, std.zx** target, std.zx** source)
    {
        if (target == null)
            return;
        *(std.zx**)target = *(std.zx**)source;
    }

    internal static unsafe void fmq(std.abo* allocator, std.zs** target, std.zs** source)
    {
        if (target == null)
            return;
        *(std.zs**)target = *(std.zs**)source;
    }

    internal static unsafe void fmr(std.abu* allocator, std.zx** target, std.zx** source)
    {
        if (target == null)
            return;
        *(std.zx**)target = *(std.zx**)source;
    }

    /// <summary>
    /// Builds a key-value pair in place. The key is read through the pointer in the first slot of
    /// keyArguments and stored at offset 0. The value at offset 4 is a list whose head and size are
    /// zeroed before its head is set to what dfb returns for that list.
    /// </summary>
    internal static unsafe std.aar* fms(
        std.aar* pair,
        std.piecewise_construct_t tag,
        std.aft* keyArguments,
        std.hn* valueArguments)
    {
        uint* key = *(uint**)keyArguments;
        *(uint*)pair = *key;
        // The head and size are cleared before dfb runs, so dfb sees an empty list and the size is
        // still 0 afterwards.
        std.tk* list = (std.tk*)((nint)pair + 4);
        *(int*)list = 0;
        *(int*)((nint)list + 4) = 0;
        *(std.ud**)list = dfb((std.uf*)list, null, 0U);
        return pair;
    }

    /// <summary>
    /// Same construction as fms, reached through the overload that takes index-sequence tags.
    /// </summary>
    internal static unsafe std.aar* fmu(
        std.aar* pair,
        std.aft* keyArguments,
        std.hn* valueArguments,
        std.hm keyIndices,
        std.hl valueIndices)
    {
        uint* key = *(uint**)keyArguments;
        *(uint*)pair = *key;
        std.tk* list = (std.tk*)((nint)pair + 4);
        *(int*)list = 0;
        *(int*)((nint)list + 4) = 0;
        *(std.ud**)list = dfb((std.uf*)list, null, 0U);
        return pair;
    }

    internal static unsafe void fmw(std._Container_base0* target, std._Container_base0* source)
    {
    }

    internal static unsafe void fmz() => bip = axa;

    internal static unsafe void fna() => bin = awx;

    /// <summary>
    /// Reinterprets the container and hands it to fni.
    /// </summary>
    internal static unsafe void fnc(std.agw* container)
    {
        fni((std.aha*)container);
    }

    /// <summary>
    /// Payload pointer at node + 8, as with the other iterator types.
    /// </summary>
    internal static unsafe std.agy* fne(std.agx* iterator) => (std.agy*)(*(byte**)iterator + 8);

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool fnf(std.agz* left, std.agz* right) => *(byte**)left != *(byte**)right;

    /// <summary>
    /// Container's list at offset 4; fno copies its first word into result.
    /// </summary>
    internal static unsafe std.agx* fng(std.aha* container, std.agx* result)
    {
        std.ahc* list = (std.ahc*)((nint)container + 4);
        fno(list, result);
        return result;
    }

    /// <summary>
    /// Same list at offset 4, with the iterator produced by fnp.
    /// </summary>
    internal static unsafe std.agx* fnh(std.aha* container, std.agx* result)
    {
        std.ahc* list = (std.ahc*)((nint)container + 4);
        fnp(list, result);
        return result;
    }

    /// <summary>
    /// Forwards the vector to fnu, which frees its buffer and resets it.
    /// </summary>
    internal static unsafe void fnk(std.ahb* vector)
    {
        fnu(vector);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool fnl(std.agz* left, std.agz* right) => *(byte**)left == *(byte**)right;

    internal static unsafe std.agy* fnn(std.agz* iterator) => (std.agy*)(*(byte**)iterator + 8);

    internal static unsafe std.agx* fno(std.ahc* list, std.agx* result)
    {
        *(std.ahh**)result = *(std.ahh**)list;
        return result;
    }

    internal static unsafe std.ahd* fns(std.ahd* value) => value;

    /// <summary>
    /// Passes the held pointer in the first word to bpl, with a count of 1 and a size of 432.
    /// </summary>
    internal static unsafe void fnt(std.ahe* holder)
    {
        bpl(*(uint*)holder, 1U, 432U);
    }

    /// <summary>
    /// Releases a vector's buffer and resets it. The first word is the start of storage and the
    /// word at offset 8 is the end of capacity. bpl receives (end − start) &gt;&gt; 2 as a count of
    /// 4-byte elements; for example, start 0x1000 and end 0x1010 give 4. A vector with a null start
    /// returns without calling bpl.
    /// </summary>
    internal static unsafe void fnu(std.ahb* vector)
    {
        uint first = *(uint*)vector;
        if (first == 0U)
            return;
        bpl(first, (uint)((int)(*(uint*)((nint)vector + 8) - first) >> 2), 4U);
        *(int*)vector = 0;
        *(int*)((nint)vector + 4) = 0;
        *(int*)((nint)vector + 8) = 0;
    }

    /// <summary>
    /// Sets the vector's start, end and capacity words to zero, which is the same empty state fnu
    /// leaves behind.
    /// </summary>
    internal static unsafe std.ahb* fnv(std.ahb* vector, std.ahf* allocator)
    {
        *(int*)vector = 0;
        *(int*)((nint)vector + 4) = 0;
        *(int*)((nint)vector + 8) = 0;
        return vector;
    }

    /// <summary>
    /// Makes node the iterator's only state and returns the iterator.
    /// </summary>
    internal static unsafe std.agx* fnw(std.agx* iterator, std.ahh* node, std.ahi* list)
    {
        *(std.ahh**)iterator = node;
        return iterator;
    }

    /// <summary>
    /// Element payload 8 bytes past the node start.
    /// </summary>
    internal static unsafe std.agy* fnx(std.ahh* node) => (std.agy*)((nint)node + 8);

    /// <summary>
    /// Views the node as a pointer to its first word, which holds a node pointer.
    /// </summary>
    internal static unsafe std.ahh** fny(std.ahh* node) => (std.ahh**)node;

    internal static unsafe std.ahh** fnz(std.ahj* value) => (std.ahh**)value;
}
