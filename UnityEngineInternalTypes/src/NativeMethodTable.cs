using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using WinRTBridge;

namespace UnityEngine.Internal.Types {
  /// <summary>
  /// The handlers whose addresses the type infos write into the engine's table. The instance and
  /// arguments of a reference type arrive as GC handles, an int as itself and a string as a pointer
  /// to UTF-16 text. A void member returns -1; any other result returns as a GC handle.
  /// </summary>
  public static class NativeMethodTable {
    /// <summary>
    /// Casts the object behind a GC handle to the type the handler expects, and throws
    /// InvalidCastException if the handle holds anything else. Every result goes back through
    /// ObjectToGCHandle, so bool, int, enum and struct results are boxed first: the engine gets a
    /// handle to the box, never the raw number.
    /// </summary>
    private static T Resolve<T>(long handle) {
      return (T) GCHandledObjects.GCHandleToObject(handle);
    }

    // System.Type (ReflectionTypeInfo)
    public static unsafe long mpq(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).Assembly); }
    /// <summary>
    /// Property handlers never read args, so the engine may pass a null args pointer for them, as
    /// Program and the tests do. A null property value, such as BaseType of System.Object or
    /// Namespace of a type with no namespace, is still passed to ObjectToGCHandle.
    /// </summary>
    public static unsafe long mpr(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).AssemblyQualifiedName); }
    public static unsafe long mps(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).Attributes); }
    public static unsafe long mpt(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).BaseType); }
    public static unsafe long mpu(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).ContainsGenericParameters); }
    public static unsafe long mpv(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).DeclaringMethod); }
    public static unsafe long mpw(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).DeclaringType); }
    public static unsafe long mpx(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).FullName); }
    public static unsafe long mpy(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).GUID); }
    /// <summary>
    /// GenericParameterAttributes and GenericParameterPosition throw InvalidOperationException
    /// unless the type is a generic parameter. Nothing here catches the exception.
    /// </summary>
    public static unsafe long mpz(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).GenericParameterAttributes); }
    public static unsafe long mqa(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).GenericParameterPosition); }
    public static unsafe long mqb(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).GenericTypeArguments); }
    public static unsafe long mqc(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).HasElementType); }
    public static unsafe long mqd(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsAbstract); }
    public static unsafe long mqe(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsAnsiClass); }
    public static unsafe long mqf(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsArray); }
    public static unsafe long mqg(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsAutoClass); }
    public static unsafe long mqh(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsAutoLayout); }
    public static unsafe long mqi(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsByRef); }
    public static unsafe long mqj(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsByRefLike); }
    public static unsafe long mqk(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsCOMObject); }
    public static unsafe long mql(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsClass); }
    public static unsafe long mqm(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsConstructedGenericType); }
    public static unsafe long mqn(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsContextful); }
    public static unsafe long mqo(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsEnum); }
    public static unsafe long mqp(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsExplicitLayout); }
    public static unsafe long mqq(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsFunctionPointer); }
    public static unsafe long mqr(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsGenericMethodParameter); }
    public static unsafe long mqs(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsGenericParameter); }
    public static unsafe long mqt(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsGenericType); }
    public static unsafe long mqu(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsGenericTypeDefinition); }
    public static unsafe long mqv(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsGenericTypeParameter); }
    public static unsafe long mqw(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsImport); }
    public static unsafe long mqx(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsInterface); }
    public static unsafe long mqy(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsLayoutSequential); }
    public static unsafe long mqz(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsMarshalByRef); }
    public static unsafe long mra(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsNested); }
    public static unsafe long mrb(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsNestedAssembly); }
    public static unsafe long mrc(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsNestedFamANDAssem); }
    public static unsafe long mrd(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsNestedFamORAssem); }
    public static unsafe long mre(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsNestedFamily); }
    public static unsafe long mrf(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsNestedPrivate); }
    public static unsafe long mrg(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsNestedPublic); }
    public static unsafe long mrh(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsNotPublic); }
    public static unsafe long mri(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsPointer); }
    public static unsafe long mrj(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsPrimitive); }
    public static unsafe long mrk(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsPublic); }
    public static unsafe long mrl(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsSZArray); }
    public static unsafe long mrm(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsSealed); }
    public static unsafe long mrn(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsSecurityCritical); }
    public static unsafe long mro(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsSecuritySafeCritical); }
    public static unsafe long mrp(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsSecurityTransparent); }
    public static unsafe long mrq(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsSignatureType); }
    public static unsafe long mrr(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsSpecialName); }
    public static unsafe long mrs(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsTypeDefinition); }
    public static unsafe long mrt(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsUnicodeClass); }
    public static unsafe long mru(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsUnmanagedFunctionPointer); }
    public static unsafe long mrv(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsValueType); }
    public static unsafe long mrw(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsVariableBoundArray); }
    public static unsafe long mrx(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsVisible); }
    public static unsafe long mry(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).MemberType); }
    public static unsafe long mrz(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).Module); }
    public static unsafe long msa(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).Namespace); }
    public static unsafe long msb(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).ReflectedType); }
    public static unsafe long msc(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).StructLayoutAttribute); }
    public static unsafe long msd(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).TypeHandle); }
    public static unsafe long mse(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).TypeInitializer); }
    public static unsafe long msf(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).UnderlyingSystemType); }
    /// <summary>
    /// There are two Equals overloads. This slot takes any object; the next takes only a Type, and
    /// its Resolve&lt;Type&gt; throws InvalidCastException if the handle holds a non-Type object.
    /// </summary>
    public static unsafe long msh(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).Equals(Resolve<object>(args[0]))); }
    public static unsafe long msi(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).Equals(Resolve<Type>(args[0]))); }
    public static unsafe long msj(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).GetArrayRank()); }
    /// <summary>
    /// The parameter types arrive as one handle to a Type[], not as separate argument slots.
    /// </summary>
    public static unsafe long msk(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).GetConstructor(Resolve<Type[]>(args[0]))); }
    public static unsafe long msl(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).GetConstructors()); }
    public static unsafe long msm(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).GetDefaultMembers()); }
    public static unsafe long msn(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).GetElementType()); }
    public static unsafe long mso(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).GetEnumName(Resolve<object>(args[0]))); }
    public static unsafe long msp(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).GetEnumNames()); }
    public static unsafe long msq(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).GetEnumUnderlyingType()); }
    public static unsafe long msr(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).GetEnumValues()); }
    public static unsafe long mss(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).GetEnumValuesAsUnderlyingType()); }
    /// <summary>
    /// A string argument is the first args slot read as a pointer to null-terminated UTF-16 text.
    /// PtrToStringUni copies the text into a managed string, so the native buffer only has to stay
    /// valid until this call returns. A zero pointer gives a null name, which GetEvent rejects with
    /// ArgumentNullException.
    /// </summary>
    public static unsafe long mst(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).GetEvent(Marshal.PtrToStringUni(*(IntPtr*)args))); }
    public static unsafe long msu(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).GetEvents()); }
    public static unsafe long msv(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).GetField(Marshal.PtrToStringUni(*(IntPtr*)args))); }
    public static unsafe long msw(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).GetFields()); }
    public static unsafe long msx(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).GetFunctionPointerCallingConventions()); }
    public static unsafe long msy(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).GetFunctionPointerParameterTypes()); }
    public static unsafe long msz(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).GetFunctionPointerReturnType()); }
    public static unsafe long mta(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).GetGenericArguments()); }
    public static unsafe long mtb(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).GetGenericParameterConstraints()); }
    /// <summary>
    /// GetGenericTypeDefinition throws InvalidOperationException unless IsGenericType is true.
    /// </summary>
    public static unsafe long mtc(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).GetGenericTypeDefinition()); }
    public static unsafe long mtd(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).GetHashCode()); }
    public static unsafe long mte(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).GetInterface(Marshal.PtrToStringUni(*(IntPtr*)args))); }
    /// <summary>
    /// args[0] must be a handle to an interface type that this type implements; otherwise
    /// GetInterfaceMap throws ArgumentException.
    /// </summary>
    public static unsafe long mtf(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).GetInterfaceMap(Resolve<Type>(args[0]))); }
    public static unsafe long mtg(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).GetInterfaces()); }
    public static unsafe long mth(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).GetMember(Marshal.PtrToStringUni(*(IntPtr*)args))); }
    public static unsafe long mti(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).GetMemberWithSameMetadataDefinitionAs(Resolve<MemberInfo>(args[0]))); }
    public static unsafe long mtj(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).GetMembers()); }
    /// <summary>
    /// These lookups use the name-only overloads, so they search public members only.
    /// GetMethod(name) throws AmbiguousMatchException when several public methods share the name,
    /// as overloads do.
    /// </summary>
    public static unsafe long mtk(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).GetMethod(Marshal.PtrToStringUni(*(IntPtr*)args))); }
    public static unsafe long mtl(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).GetMethods()); }
    public static unsafe long mtm(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).GetNestedType(Marshal.PtrToStringUni(*(IntPtr*)args))); }
    public static unsafe long mtn(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).GetNestedTypes()); }
    public static unsafe long mto(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).GetOptionalCustomModifiers()); }
    public static unsafe long mtp(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).GetProperties()); }
    public static unsafe long mtq(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).GetProperty(Marshal.PtrToStringUni(*(IntPtr*)args))); }
    public static unsafe long mtr(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).GetRequiredCustomModifiers()); }
    /// <summary>
    /// GetType is called on the Type object itself, so it returns the reflection class of that
    /// object, not the type it describes.
    /// </summary>
    public static unsafe long mts(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).GetType()); }
    public static unsafe long mtt(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsAssignableFrom(Resolve<Type>(args[0]))); }
    public static unsafe long mtu(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsAssignableTo(Resolve<Type>(args[0]))); }
    public static unsafe long mtv(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsEnumDefined(Resolve<object>(args[0]))); }
    public static unsafe long mtw(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsEquivalentTo(Resolve<Type>(args[0]))); }
    public static unsafe long mtx(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsInstanceOfType(Resolve<object>(args[0]))); }
    public static unsafe long mty(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).IsSubclassOf(Resolve<Type>(args[0]))); }
    public static unsafe long mtz(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).MakeArrayType()); }
    /// <summary>
    /// The rank is the low 32 bits of the first slot read as an int. With little-endian layout a
    /// slot holding 3L gives rank 3, and the test gets int[,,]. Rank 1 gives the multi-dimensional
    /// T[*], which is not the T[] from the line above.
    /// </summary>
    public static unsafe long mua(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).MakeArrayType(*(int*)args)); }
    public static unsafe long mub(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).MakeByRefType()); }
    /// <summary>
    /// args[0] is a handle to a Type[] whose length must equal the definition's generic parameter
    /// count, or ArgumentException is thrown. The instance must be a generic type definition.
    /// </summary>
    public static unsafe long muc(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).MakeGenericType(Resolve<Type[]>(args[0]))); }
    public static unsafe long mud(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).MakePointerType()); }
    public static unsafe long mue(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Type>(instance).ToString()); }
    /// <summary>
    /// This handler and the next two call static members and never read instance. Type.GetType
    /// returns null for a name it cannot resolve, and an unqualified name is searched only in the
    /// calling assembly and the core library.
    /// </summary>
    public static unsafe long muf(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Type.GetType(Marshal.PtrToStringUni(*(IntPtr*)args))); }
    /// <summary>
    /// args[0] is a handle to an object[]; a null element makes GetTypeArray throw
    /// ArgumentNullException.
    /// </summary>
    public static unsafe long mug(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Type.GetTypeArray(Resolve<object[]>(args[0]))); }
    public static unsafe long muh(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Type.GetTypeCode(Resolve<Type>(args[0]))); }

    // System.ValueType (ValueTypeInfo)
    public static unsafe long mui(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<ValueType>(instance).Equals(Resolve<object>(args[0]))); }
    /// <summary>
    /// The instance handle holds a boxed value. Equals compares the boxes' contents, so 5 boxed
    /// twice compares equal, as the test checks.
    /// </summary>
    public static unsafe long muj(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<ValueType>(instance).GetHashCode()); }
    public static unsafe long muk(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<ValueType>(instance).ToString()); }

    // System.Version (VersionTypeInfo)
    public static unsafe long mul(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Version>(instance).CompareTo(Resolve<Version>(args[0]))); }
    /// <summary>
    /// The object overload returns false for a non-Version argument. The next slot's Version
    /// overload throws InvalidCastException on one instead.
    /// </summary>
    public static unsafe long mum(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Version>(instance).Equals(Resolve<object>(args[0]))); }
    public static unsafe long mun(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Version>(instance).Equals(Resolve<Version>(args[0]))); }
    /// <summary>
    /// Build and Revision are -1 when the version was made with fewer components; for example, new
    /// Version(3, 4).Build is -1. MajorRevision and MinorRevision are the high and low 16 bits of
    /// Revision.
    /// </summary>
    public static unsafe long muo(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Version>(instance).Build); }
    public static unsafe long mup(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Version>(instance).Major); }
    public static unsafe long muq(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Version>(instance).MajorRevision); }
    public static unsafe long mur(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Version>(instance).Minor); }
    public static unsafe long mus(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Version>(instance).MinorRevision); }
    public static unsafe long mut(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Version>(instance).Revision); }
    public static unsafe long muu(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Version>(instance).GetHashCode()); }
    /// <summary>
    /// The operator slots are static: args[0] is the left operand, args[1] is the right, and
    /// instance is never read. A null Version compares below every non-null one, and two nulls are
    /// equal.
    /// </summary>
    public static unsafe long muv(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Version>(args[0]) == Resolve<Version>(args[1])); }
    public static unsafe long muw(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Version>(args[0]) > Resolve<Version>(args[1])); }
    public static unsafe long mux(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Version>(args[0]) >= Resolve<Version>(args[1])); }
    public static unsafe long muy(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Version>(args[0]) != Resolve<Version>(args[1])); }
    public static unsafe long muz(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Version>(args[0]) < Resolve<Version>(args[1])); }
    public static unsafe long mva(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Version>(args[0]) <= Resolve<Version>(args[1])); }
    /// <summary>
    /// Version.Parse throws on null or malformed text rather than returning null.
    /// </summary>
    public static unsafe long mvb(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Version.Parse(Marshal.PtrToStringUni(*(IntPtr*)args))); }
    public static unsafe long mvc(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Version>(instance).ToString()); }
    /// <summary>
    /// fieldCount is the low 32 bits of the first slot. It must lie between 0 and the number of
    /// components the version defines, or ArgumentException is thrown; for example, 3.4.5 with 2
    /// gives "3.4".
    /// </summary>
    public static unsafe long mvd(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Version>(instance).ToString(*(int*)args)); }

    // System.Collections.Generic.Stack<object> (StackTypeInfo)
    public static unsafe long mve(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Stack<object>>(instance).Peek()); }
    /// <summary>
    /// Peek and Pop throw InvalidOperationException on an empty stack.
    /// </summary>
    public static unsafe long mvf(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(Resolve<Stack<object>>(instance).Pop()); }
    /// <summary>
    /// Push is the only void member in this table, so it returns -1 instead of a handle; callers
    /// must not resolve that value as a handle.
    /// </summary>
    public static unsafe long mvg(long instance, long* args) { Resolve<Stack<object>>(instance).Push(Resolve<object>(args[0])); return -1L; }
  }
}
