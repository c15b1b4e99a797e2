/*
 * Provides, for many pointer types, accessors over one 32-bit slot stored 36 bytes into the
 * pointed-to struct, plus an initializer for the first four bytes of three other types. SetImpl
 * writes an address into that slot, GetImpl reads it back as a typed pointer, IsEmpty tests it for
 * zero, ResetImpl zeroes it, and IsLocal tests whether it holds the struct's own address. Where
 * both GetImpl and SetImpl exist for a struct type, SetImpl accepts the pointer type that GetImpl
 * returns, so a value stored by one is read back by the other. The slot is the only state these
 * methods share, and nothing here allocates, frees or locks, so callers decide the order of stores
 * and reads themselves.
 */
using System.Runtime.InteropServices;
using std;
internal partial class Module1
{
    /// <summary>
    /// Clears the 32-bit slot at byte offset 36 of the std.kc struct and returns the same pointer,
    /// so the call can be nested in an expression. No other byte of the struct changes, and nothing
    /// the slot referred to is released. Casting r to ulong before adding makes 36 a byte count; r
    /// + 36 on the typed pointer would instead advance 36 whole structs.
    /// </summary>
    internal static unsafe std.kc* ResetImpl(std.kc* r) { *(int*)((ulong)r + 36uL) = 0; return r; }
    /// <summary>
    /// Reads the slot as a signed 32-bit int and converts it to a typed pointer. A zero slot yields
    /// a null pointer, so check IsEmpty first when null is not acceptable. Example: if r is at
    /// 0x1000, the read comes from 0x1024, and a stored 0x2000 comes back as an oj* to 0x2000.
    /// </summary>
    internal static unsafe oj* GetImpl(kd* r) { return (oj*)*(int*)((ulong)r + 36uL); }
    /// <summary>
    /// True only when the slot holds zero, which is the state ResetImpl leaves behind. MarshalAs U1
    /// makes the bool cross an interop boundary as a single byte instead of the default four-byte
    /// form.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsEmpty(kd* r) { return *(int*)((ulong)r + 36uL) == 0; }
    /// <summary>
    /// Clears the slot the same way as the std.kc overload. Afterwards IsEmpty on this pointer is
    /// true, and GetImpl returns null until SetImpl stores a new address.
    /// </summary>
    internal static unsafe kd* ResetImpl(kd* r) { *(int*)((ulong)r + 36uL) = 0; return r; }
    /// <summary>
    /// The following Get, IsEmpty and Reset triples repeat that pattern for other struct types,
    /// with only the pointer types changing. Every struct passed to them must therefore keep its
    /// slot at byte 36.
    /// </summary>
    internal static unsafe ok* GetImpl(ke* r) { return (ok*)*(int*)((ulong)r + 36uL); }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsEmpty(ke* r) { return *(int*)((ulong)r + 36uL) == 0; }
    internal static unsafe ke* ResetImpl(ke* r) { *(int*)((ulong)r + 36uL) = 0; return r; }
    internal static unsafe om* GetImpl(kg* r) { return (om*)*(int*)((ulong)r + 36uL); }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsEmpty(kg* r) { return *(int*)((ulong)r + 36uL) == 0; }
    internal static unsafe kg* ResetImpl(kg* r) { *(int*)((ulong)r + 36uL) = 0; return r; }
    internal static unsafe oo* GetImpl(kh* r) { return (oo*)*(int*)((ulong)r + 36uL); }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsEmpty(kh* r) { return *(int*)((ulong)r + 36uL) == 0; }
    internal static unsafe kh* ResetImpl(kh* r) { *(int*)((ulong)r + 36uL) = 0; return r; }
    internal static unsafe op* GetImpl(ki* r) { return (op*)*(int*)((ulong)r + 36uL); }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsEmpty(ki* r) { return *(int*)((ulong)r + 36uL) == 0; }
    internal static unsafe ki* ResetImpl(ki* r) { *(int*)((ulong)r + 36uL) = 0; return r; }
    internal static unsafe ow* GetImpl(ko* r) { return (ow*)*(int*)((ulong)r + 36uL); }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsEmpty(ko* r) { return *(int*)((ulong)r + 36uL) == 0; }
    internal static unsafe ko* ResetImpl(ko* r) { *(int*)((ulong)r + 36uL) = 0; return r; }
    internal static unsafe ox* GetImpl(kp* r) { return (ox*)*(int*)((ulong)r + 36uL); }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsEmpty(kp* r) { return *(int*)((ulong)r + 36uL) == 0; }
    internal static unsafe kp* ResetImpl(kp* r) { *(int*)((ulong)r + 36uL) = 0; return r; }
    internal static unsafe oy* GetImpl(kq* r) { return (oy*)*(int*)((ulong)r + 36uL); }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsEmpty(kq* r) { return *(int*)((ulong)r + 36uL) == 0; }
    internal static unsafe kq* ResetImpl(kq* r) { *(int*)((ulong)r + 36uL) = 0; return r; }
    internal static unsafe pb* GetImpl(kt* r) { return (pb*)*(int*)((ulong)r + 36uL); }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsEmpty(kt* r) { return *(int*)((ulong)r + 36uL) == 0; }
    internal static unsafe kt* ResetImpl(kt* r) { *(int*)((ulong)r + 36uL) = 0; return r; }
    internal static unsafe pc* GetImpl(ku* r) { return (pc*)*(int*)((ulong)r + 36uL); }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsEmpty(ku* r) { return *(int*)((ulong)r + 36uL) == 0; }
    internal static unsafe ku* ResetImpl(ku* r) { *(int*)((ulong)r + 36uL) = 0; return r; }
    internal static unsafe pd* GetImpl(kv* r) { return (pd*)*(int*)((ulong)r + 36uL); }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsEmpty(kv* r) { return *(int*)((ulong)r + 36uL) == 0; }
    internal static unsafe kv* ResetImpl(kv* r) { *(int*)((ulong)r + 36uL) = 0; return r; }
    internal static unsafe pi* GetImpl(la* r) { return (pi*)*(int*)((ulong)r + 36uL); }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsEmpty(la* r) { return *(int*)((ulong)r + 36uL) == 0; }
    internal static unsafe la* ResetImpl(la* r) { *(int*)((ulong)r + 36uL) = 0; return r; }
    internal static unsafe pk* GetImpl(lc* r) { return (pk*)*(int*)((ulong)r + 36uL); }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsEmpty(lc* r) { return *(int*)((ulong)r + 36uL) == 0; }
    internal static unsafe lc* ResetImpl(lc* r) { *(int*)((ulong)r + 36uL) = 0; return r; }
    internal static unsafe pl* GetImpl(ld* r) { return (pl*)*(int*)((ulong)r + 36uL); }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsEmpty(ld* r) { return *(int*)((ulong)r + 36uL) == 0; }
    internal static unsafe ld* ResetImpl(ld* r) { *(int*)((ulong)r + 36uL) = 0; return r; }
    internal static unsafe pm* GetImpl(le* r) { return (pm*)*(int*)((ulong)r + 36uL); }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsEmpty(le* r) { return *(int*)((ulong)r + 36uL) == 0; }
    internal static unsafe le* ResetImpl(le* r) { *(int*)((ulong)r + 36uL) = 0; return r; }
    internal static unsafe pq* GetImpl(li* r) { return (pq*)*(int*)((ulong)r + 36uL); }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsEmpty(li* r) { return *(int*)((ulong)r + 36uL) == 0; }
    internal static unsafe li* ResetImpl(li* r) { *(int*)((ulong)r + 36uL) = 0; return r; }
    internal static unsafe pr* GetImpl(lj* r) { return (pr*)*(int*)((ulong)r + 36uL); }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsEmpty(lj* r) { return *(int*)((ulong)r + 36uL) == 0; }
    internal static unsafe lj* ResetImpl(lj* r) { *(int*)((ulong)r + 36uL) = 0; return r; }
    internal static unsafe pv* GetImpl(ln* r) { return (pv*)*(int*)((ulong)r + 36uL); }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsEmpty(ln* r) { return *(int*)((ulong)r + 36uL) == 0; }
    internal static unsafe ln* ResetImpl(ln* r) { *(int*)((ulong)r + 36uL) = 0; return r; }
    internal static unsafe py* GetImpl(lq* r) { return (py*)*(int*)((ulong)r + 36uL); }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsEmpty(lq* r) { return *(int*)((ulong)r + 36uL) == 0; }
    internal static unsafe lq* ResetImpl(lq* r) { *(int*)((ulong)r + 36uL) = 0; return r; }
    internal static unsafe qa* GetImpl(ls* r) { return (qa*)*(int*)((ulong)r + 36uL); }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsEmpty(ls* r) { return *(int*)((ulong)r + 36uL) == 0; }
    internal static unsafe ls* ResetImpl(ls* r) { *(int*)((ulong)r + 36uL) = 0; return r; }
    internal static unsafe qc* GetImpl(lu* r) { return (qc*)*(int*)((ulong)r + 36uL); }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsEmpty(lu* r) { return *(int*)((ulong)r + 36uL) == 0; }
    internal static unsafe lu* ResetImpl(lu* r) { *(int*)((ulong)r + 36uL) = 0; return r; }
    internal static unsafe qd* GetImpl(lv* r) { return (qd*)*(int*)((ulong)r + 36uL); }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsEmpty(lv* r) { return *(int*)((ulong)r + 36uL) == 0; }
    internal static unsafe lv* ResetImpl(lv* r) { *(int*)((ulong)r + 36uL) = 0; return r; }
    internal static unsafe qf* GetImpl(lx* r) { return (qf*)*(int*)((ulong)r + 36uL); }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsEmpty(lx* r) { return *(int*)((ulong)r + 36uL) == 0; }
    internal static unsafe lx* ResetImpl(lx* r) { *(int*)((ulong)r + 36uL) = 0; return r; }
    internal static unsafe qg* GetImpl(ly* r) { return (qg*)*(int*)((ulong)r + 36uL); }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsEmpty(ly* r) { return *(int*)((ulong)r + 36uL) == 0; }
    internal static unsafe ly* ResetImpl(ly* r) { *(int*)((ulong)r + 36uL) = 0; return r; }
    internal static unsafe qk* GetImpl(mc* r) { return (qk*)*(int*)((ulong)r + 36uL); }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsEmpty(mc* r) { return *(int*)((ulong)r + 36uL) == 0; }
    internal static unsafe mc* ResetImpl(mc* r) { *(int*)((ulong)r + 36uL) = 0; return r; }
    /// <summary>
    /// As with the triples above, md's slot is read by GetImpl and IsEmpty and zeroed by ResetImpl.
    /// Changing the offset in one of these methods without the others of the same type would make
    /// them disagree about where the slot lives.
    /// </summary>
    internal static unsafe ql* GetImpl(md* r) { return (ql*)*(int*)((ulong)r + 36uL); }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsEmpty(md* r) { return *(int*)((ulong)r + 36uL) == 0; }
    internal static unsafe md* ResetImpl(md* r) { *(int*)((ulong)r + 36uL) = 0; return r; }
    /// <summary>
    /// Stores the address as an int in the same slot the getters read. Because the slot is 32 bits
    /// wide, a later GetImpl returns the same address only when it fits in that width. Passing null
    /// stores zero, which IsEmpty then reports as empty.
    /// </summary>
    internal static unsafe void SetImpl(ik* r, mo* _Ptr) { *(int*)((ulong)r + 36uL) = (int)_Ptr; }
    /// <summary>
    /// True when the slot holds r's own address, so the stored pointer refers back to the start of
    /// this same struct; both sides of the comparison go through the same int cast. Example: for r
    /// at 0x1000, storing 0x1000 makes this true, while storing 0x2000 or calling ResetImpl makes
    /// it false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLocal(ik* r) { return *(int*)((ulong)r + 36uL) == (int)r; }
    /// <summary>
    /// Repeats the ik pair for il and mp. The setter overwrites any earlier value without reading
    /// it first.
    /// </summary>
    internal static unsafe void SetImpl(il* r, mp* _Ptr) { *(int*)((ulong)r + 36uL) = (int)_Ptr; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLocal(il* r) { return *(int*)((ulong)r + 36uL) == (int)r; }
    internal static unsafe void SetImpl(im* r, mq* _Ptr) { *(int*)((ulong)r + 36uL) = (int)_Ptr; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLocal(im* r) { return *(int*)((ulong)r + 36uL) == (int)r; }
    internal static unsafe void SetImpl(io* r, mr* _Ptr) { *(int*)((ulong)r + 36uL) = (int)_Ptr; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLocal(io* r) { return *(int*)((ulong)r + 36uL) == (int)r; }
    internal static unsafe void SetImpl(iq* r, ms* _Ptr) { *(int*)((ulong)r + 36uL) = (int)_Ptr; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLocal(iq* r) { return *(int*)((ulong)r + 36uL) == (int)r; }
    internal static unsafe void SetImpl(ir* r, mt* _Ptr) { *(int*)((ulong)r + 36uL) = (int)_Ptr; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLocal(ir* r) { return *(int*)((ulong)r + 36uL) == (int)r; }
    /// <summary>
    /// The last setter and IsLocal pair before the InitHead group, using the same 36-byte slot and
    /// the same equality test against r.
    /// </summary>
    internal static unsafe void SetImpl(it* r, mu* _Ptr) { *(int*)((ulong)r + 36uL) = (int)_Ptr; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLocal(it* r) { return *(int*)((ulong)r + 36uL) == (int)r; }
    /// <summary>
    /// Unlike the slot accessors, InitHead writes at offset 0. It passes r reinterpreted as an mw*
    /// to NewHeadNode and stores the returned pointer, as an int, in the first four bytes.
    /// NewHeadNode runs before the store, so anything it reads from those bytes sees their old
    /// contents.
    /// </summary>
    internal static unsafe void InitHead(iu* r) { *(int*)r = (int)NewHeadNode((mw*)r); }
    /// <summary>
    /// Same as the iu overload, with r viewed as an mz*; the struct's first four bytes are
    /// overwritten with NewHeadNode's result.
    /// </summary>
    internal static unsafe void InitHead(iw* r) { *(int*)r = (int)NewHeadNode((mz*)r); }
    /// <summary>
    /// Third InitHead variant, where r is viewed as an nc* before NewHeadNode is called.
    /// </summary>
    internal static unsafe void InitHead(ix* r) { *(int*)r = (int)NewHeadNode((nc*)r); }
    /// <summary>
    /// SetImpl and IsLocal pairs resume here with the same offset-36 slot. For types that also have
    /// GetImpl and IsEmpty overloads, the value written here is what those methods read.
    /// </summary>
    internal static unsafe void SetImpl(ja* r, ng* _Ptr) { *(int*)((ulong)r + 36uL) = (int)_Ptr; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLocal(ja* r) { return *(int*)((ulong)r + 36uL) == (int)r; }
    internal static unsafe void SetImpl(jb* r, nh* _Ptr) { *(int*)((ulong)r + 36uL) = (int)_Ptr; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLocal(jb* r) { return *(int*)((ulong)r + 36uL) == (int)r; }
    internal static unsafe void SetImpl(jc* r, ni* _Ptr) { *(int*)((ulong)r + 36uL) = (int)_Ptr; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLocal(jc* r) { return *(int*)((ulong)r + 36uL) == (int)r; }
    internal static unsafe void SetImpl(jd* r, nj* _Ptr) { *(int*)((ulong)r + 36uL) = (int)_Ptr; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLocal(jd* r) { return *(int*)((ulong)r + 36uL) == (int)r; }
    internal static unsafe void SetImpl(jg* r, nm* _Ptr) { *(int*)((ulong)r + 36uL) = (int)_Ptr; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLocal(jg* r) { return *(int*)((ulong)r + 36uL) == (int)r; }
    internal static unsafe void SetImpl(ji* r, no* _Ptr) { *(int*)((ulong)r + 36uL) = (int)_Ptr; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLocal(ji* r) { return *(int*)((ulong)r + 36uL) == (int)r; }
    internal static unsafe void SetImpl(jl* r, nr* _Ptr) { *(int*)((ulong)r + 36uL) = (int)_Ptr; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLocal(jl* r) { return *(int*)((ulong)r + 36uL) == (int)r; }
    internal static unsafe void SetImpl(jm* r, ns* _Ptr) { *(int*)((ulong)r + 36uL) = (int)_Ptr; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLocal(jm* r) { return *(int*)((ulong)r + 36uL) == (int)r; }
    internal static unsafe void SetImpl(jn* r, nt* _Ptr) { *(int*)((ulong)r + 36uL) = (int)_Ptr; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLocal(jn* r) { return *(int*)((ulong)r + 36uL) == (int)r; }
    internal static unsafe void SetImpl(jo* r, nu* _Ptr) { *(int*)((ulong)r + 36uL) = (int)_Ptr; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLocal(jo* r) { return *(int*)((ulong)r + 36uL) == (int)r; }
    internal static unsafe void SetImpl(jp* r, nv* _Ptr) { *(int*)((ulong)r + 36uL) = (int)_Ptr; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLocal(jp* r) { return *(int*)((ulong)r + 36uL) == (int)r; }
    internal static unsafe void SetImpl(jq* r, nw* _Ptr) { *(int*)((ulong)r + 36uL) = (int)_Ptr; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLocal(jq* r) { return *(int*)((ulong)r + 36uL) == (int)r; }
    internal static unsafe void SetImpl(jr* r, nx* _Ptr) { *(int*)((ulong)r + 36uL) = (int)_Ptr; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLocal(jr* r) { return *(int*)((ulong)r + 36uL) == (int)r; }
    internal static unsafe void SetImpl(js* r, ny* _Ptr) { *(int*)((ulong)r + 36uL) = (int)_Ptr; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLocal(js* r) { return *(int*)((ulong)r + 36uL) == (int)r; }
    internal static unsafe void SetImpl(jt* r, nz* _Ptr) { *(int*)((ulong)r + 36uL) = (int)_Ptr; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLocal(jt* r) { return *(int*)((ulong)r + 36uL) == (int)r; }
    internal static unsafe void SetImpl(ju* r, oa* _Ptr) { *(int*)((ulong)r + 36uL) = (int)_Ptr; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLocal(ju* r) { return *(int*)((ulong)r + 36uL) == (int)r; }
    internal static unsafe void SetImpl(jv* r, ob* _Ptr) { *(int*)((ulong)r + 36uL) = (int)_Ptr; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLocal(jv* r) { return *(int*)((ulong)r + 36uL) == (int)r; }
    internal static unsafe void SetImpl(jw* r, oc* _Ptr) { *(int*)((ulong)r + 36uL) = (int)_Ptr; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLocal(jw* r) { return *(int*)((ulong)r + 36uL) == (int)r; }
    internal static unsafe void SetImpl(jx* r, od* _Ptr) { *(int*)((ulong)r + 36uL) = (int)_Ptr; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLocal(jx* r) { return *(int*)((ulong)r + 36uL) == (int)r; }
    internal static unsafe void SetImpl(jy* r, oe* _Ptr) { *(int*)((ulong)r + 36uL) = (int)_Ptr; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLocal(jy* r) { return *(int*)((ulong)r + 36uL) == (int)r; }
    internal static unsafe void SetImpl(jz* r, of* _Ptr) { *(int*)((ulong)r + 36uL) = (int)_Ptr; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLocal(jz* r) { return *(int*)((ulong)r + 36uL) == (int)r; }
    internal static unsafe void SetImpl(ka* r, og* _Ptr) { *(int*)((ulong)r + 36uL) = (int)_Ptr; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLocal(ka* r) { return *(int*)((ulong)r + 36uL) == (int)r; }
    internal static unsafe void SetImpl(kb* r, oh* _Ptr) { *(int*)((ulong)r + 36uL) = (int)_Ptr; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLocal(kb* r) { return *(int*)((ulong)r + 36uL) == (int)r; }
    /// <summary>
    /// This overload takes kc without the std qualifier that ResetImpl above uses. Both write the
    /// slot at byte 36, and SetImpl here is the only writer that puts a nonzero value there.
    /// </summary>
    internal static unsafe void SetImpl(kc* r, oi* _Ptr) { *(int*)((ulong)r + 36uL) = (int)_Ptr; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLocal(kc* r) { return *(int*)((ulong)r + 36uL) == (int)r; }
    /// <summary>
    /// Counterpart of GetImpl(kd*), taking the same oj* type that GetImpl returns. SetImpl followed
    /// by GetImpl on one kd gives back the stored pointer when its address fits in 32 bits, and
    /// ResetImpl undoes the store.
    /// </summary>
    internal static unsafe void SetImpl(kd* r, oj* _Ptr) { *(int*)((ulong)r + 36uL) = (int)_Ptr; }
    /// <summary>
    /// IsLocal and IsEmpty read the same slot. For any r whose address is not zero as an int, at
    /// most one of them can be true, because the slot cannot equal both zero and (int)r.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLocal(kd* r) { return *(int*)((ulong)r + 36uL) == (int)r; }
    /// <summary>
    /// The setters from ke through lc pair with the getter triples at the top in the same way, one
    /// struct type each.
    /// </summary>
    internal static unsafe void SetImpl(ke* r, ok* _Ptr) { *(int*)((ulong)r + 36uL) = (int)_Ptr; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLocal(ke* r) { return *(int*)((ulong)r + 36uL) == (int)r; }
    internal static unsafe void SetImpl(kg* r, om* _Ptr) { *(int*)((ulong)r + 36uL) = (int)_Ptr; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLocal(kg* r) { return *(int*)((ulong)r + 36uL) == (int)r; }
    internal static unsafe void SetImpl(kh* r, oo* _Ptr) { *(int*)((ulong)r + 36uL) = (int)_Ptr; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLocal(kh* r) { return *(int*)((ulong)r + 36uL) == (int)r; }
    internal static unsafe void SetImpl(ki* r, op* _Ptr) { *(int*)((ulong)r + 36uL) = (int)_Ptr; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLocal(ki* r) { return *(int*)((ulong)r + 36uL) == (int)r; }
    internal static unsafe void SetImpl(ko* r, ow* _Ptr) { *(int*)((ulong)r + 36uL) = (int)_Ptr; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLocal(ko* r) { return *(int*)((ulong)r + 36uL) == (int)r; }
    internal static unsafe void SetImpl(kp* r, ox* _Ptr) { *(int*)((ulong)r + 36uL) = (int)_Ptr; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLocal(kp* r) { return *(int*)((ulong)r + 36uL) == (int)r; }
    internal static unsafe void SetImpl(kq* r, oy* _Ptr) { *(int*)((ulong)r + 36uL) = (int)_Ptr; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLocal(kq* r) { return *(int*)((ulong)r + 36uL) == (int)r; }
    internal static unsafe void SetImpl(kt* r, pb* _Ptr) { *(int*)((ulong)r + 36uL) = (int)_Ptr; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLocal(kt* r) { return *(int*)((ulong)r + 36uL) == (int)r; }
    internal static unsafe void SetImpl(ku* r, pc* _Ptr) { *(int*)((ulong)r + 36uL) = (int)_Ptr; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLocal(ku* r) { return *(int*)((ulong)r + 36uL) == (int)r; }
    internal static unsafe void SetImpl(kv* r, pd* _Ptr) { *(int*)((ulong)r + 36uL) = (int)_Ptr; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLocal(kv* r) { return *(int*)((ulong)r + 36uL) == (int)r; }
    /// <summary>
    /// Stores a pi*, the type that GetImpl(la*) returns.
    /// </summary>
    internal static unsafe void SetImpl(la* r, pi* _Ptr) { *(int*)((ulong)r + 36uL) = (int)_Ptr; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLocal(la* r) { return *(int*)((ulong)r + 36uL) == (int)r; }
    /// <summary>
    /// The last setter, writing into lc's slot. IsEmpty(lc*) and GetImpl(lc*) read this value back,
    /// and ResetImpl(lc*) clears it.
    /// </summary>
    internal static unsafe void SetImpl(lc* r, pk* _Ptr) { *(int*)((ulong)r + 36uL) = (int)_Ptr; }
}
