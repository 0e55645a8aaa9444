/*
 * Connects the managed class ElementAssignmentProxy, nested in InputMapper, to its native IL2CPP
 * class and caches handles to that class's members. The static constructor finds the native nested
 * type through the outer class's native pointer and runs that type's native class initializer. It
 * then resolves twelve field handles by name and fifty-two method pointers by metadata token,
 * storing each in a static readonly field. The instance constructor only wraps a native object
 * that already exists. All cached values belong to the class, not to any instance, so every
 * wrapper object shares them.
 */
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public sealed partial class InputMapper : Il2CppSystem.Object
{
	public partial class ElementAssignmentProxy : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle, assigned only in the static constructor. The runtime runs that
		/// constructor before any static field is first read, so readers never see the default zero
		/// that the field holds before then.
		/// </summary>
		public unsafe static readonly IntPtr FieldPtrOne;

		/// <summary>
		/// Like each of the twelve field handles, this is found by an exact native field name. It
		/// refers to a field of the native class as a whole, so one value serves every wrapper
		/// instance.
		/// </summary>
		public unsafe static readonly IntPtr FieldPtrTwo;

		public unsafe static readonly IntPtr FieldPtrThree;

		public unsafe static readonly IntPtr FieldPtrFour;

		public unsafe static readonly IntPtr FieldPtrFive;

		public unsafe static readonly IntPtr FieldPtrSix;

		public unsafe static readonly IntPtr FieldPtrSeven;

		public unsafe static readonly IntPtr FieldPtrEight;

		public unsafe static readonly IntPtr FieldPtrNine;

		public unsafe static readonly IntPtr FieldPtrTen;

		public unsafe static readonly IntPtr FieldPtrEleven;

		/// <summary>
		/// Last of the twelve field handles. Its name lookup is the final one that runs before the
		/// token-based method lookups begin.
		/// </summary>
		public unsafe static readonly IntPtr FieldPtrTwelve;

		/// <summary>
		/// First of the fifty-two native method pointers, each resolved from a metadata token
		/// rather than a name. Which native method a field points to depends only on the token
		/// passed at its assignment, not on the field's name or its place in this list.
		/// </summary>
		public unsafe static readonly IntPtr StatusGetterPtr;

		public unsafe static readonly IntPtr SingleGetterPtr;

		public unsafe static readonly IntPtr ContextGetterPtr;

		public unsafe static readonly IntPtr BooleanGetterPtr;

		/// <summary>
		/// Despite its name, nothing shown ties this pointer to the managed constructor below. That
		/// constructor never uses it and only forwards an address to the base class.
		/// </summary>
		public unsafe static readonly IntPtr ConstructorPtr;

		public unsafe static readonly IntPtr VirtualVoidPtr;

		public unsafe static readonly IntPtr ContextOptionsMethodPtr;

		public unsafe static readonly IntPtr PublicStringMethodPtr;

		public unsafe static readonly IntPtr UpdateLoopTypeMethodPtr;

		public unsafe static readonly IntPtr VoidMethodPtrOne;

		public unsafe static readonly IntPtr VoidMethodPtrTwo;

		/// <summary>
		/// Resolved by the twelfth token in the method sequence, counting from the token assigned
		/// to StatusGetterPtr.
		/// </summary>
		public unsafe static readonly IntPtr ElementAssignmentByRefPtr;

		public unsafe static readonly IntPtr PollingInfoTryGetPtr;

		public unsafe static readonly IntPtr PollingInfoListPtr;

		public unsafe static readonly IntPtr PollingInfoFromOptionsPtr;

		public unsafe static readonly IntPtr StaticPollingInfoFromOptionsPtr;

		public unsafe static readonly IntPtr PollingInfoCheckPtr;

		public unsafe static readonly IntPtr RecordPollingInfoCheckPtr;

		public unsafe static readonly IntPtr VoidMethodPtrThree;

		public unsafe static readonly IntPtr ElementAssignmentGetterPtrOne;

		public unsafe static readonly IntPtr PlayerListCheckPtrOne;

		public unsafe static readonly IntPtr PlayerListCheckPtrTwo;

		public unsafe static readonly IntPtr ConflictListPtr;

		public unsafe static readonly IntPtr ConflictCheckPtr;

		public unsafe static readonly IntPtr PlayerListVoidPtr;

		public unsafe static readonly IntPtr VoidMethodPtrFour;

		public unsafe static readonly IntPtr VoidMethodPtrFive;

		public unsafe static readonly IntPtr HandlerKeyCheckPtr;

		public unsafe static readonly IntPtr HandlerKeyArrayPtr;

		public unsafe static readonly IntPtr VoidMethodPtrSix;

		public unsafe static readonly IntPtr VoidMethodPtrSeven;

		/// <summary>
		/// Method pointers from here to the end follow the same rule: a value fixed once per
		/// process and shared by all instances.
		/// </summary>
		public unsafe static readonly IntPtr AssignmentInfoCheckPtr;

		public unsafe static readonly IntPtr AssignmentValidatePtr;

		public unsafe static readonly IntPtr ElementTypeComparePtr;

		public unsafe static readonly IntPtr ActionElementMapPtrOne;

		public unsafe static readonly IntPtr StringMethodPtrOne;

		public unsafe static readonly IntPtr ElementAssignmentGetterPtrTwo;

		public unsafe static readonly IntPtr ConflictResponsePtrOne;

		public unsafe static readonly IntPtr ConflictResponsePtrTwo;

		public unsafe static readonly IntPtr VoidMethodPtrEight;

		public unsafe static readonly IntPtr StringMethodPtrTwo;

		public unsafe static readonly IntPtr VoidMethodPtrNine;

		public unsafe static readonly IntPtr VoidMethodPtrTen;

		public unsafe static readonly IntPtr ElementAssignmentVoidPtr;

		public unsafe static readonly IntPtr ActionElementMapPtrTwo;

		public unsafe static readonly IntPtr VoidMethodPtrEleven;

		public unsafe static readonly IntPtr StringMethodPtrThree;

		public unsafe static readonly IntPtr StringMethodPtrFour;

		public unsafe static readonly IntPtr AssignmentInfoVoidPtr;

		public unsafe static readonly IntPtr VoidMethodPtrTwelve;

		public unsafe static readonly IntPtr VoidMethodPtrThirteen;

		/// <summary>
		/// Last method pointer. It takes the highest token in the sequence, 100667124, which is 51
		/// above the first, so the tokens cover 52 consecutive values.
		/// </summary>
		public unsafe static readonly IntPtr ConflictResponseMethodPtr;

		/// <summary>
		/// Wraps an existing native object at the given address and does not allocate one. The
		/// address must point to an instance of the native class found by the static constructor,
		/// because every cached handle here is specific to that class.
		/// </summary>
		public ElementAssignmentProxy(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once per process, before the first use of this class. The order of steps matters.
		/// The class pointer must be stored first, because the class initializer and every later
		/// lookup read it from Il2CppClassPointerStore.
		/// </summary>
		static ElementAssignmentProxy()
		{
			// Looks up the nested type by its exact native name under InputMapper's native class.
			// This depends on InputMapper's own class pointer already being available. If the
			// native type is renamed, this lookup has nothing to match and every handle below
			// depends on its result.
			Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "xabAKgmsLsumCneGRTvlrjhOgfTs");
			// Runs the native class's static initialization before any member handle is taken.
			// This means the class is ready in the runtime before any code reaches its fields or
			// methods through these pointers.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr);
			// Field lookups go by name and are independent of each other, so their order among
			// themselves is free. They still need the class pointer set above.
			FieldPtrOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, "PzyRZlWVHxLeHuNWRzkBgLKEZTmH");
			FieldPtrTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, "QglVwkutmtlXNsctFCoIDGSBgboQ");
			FieldPtrThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, "hzAIybsdltoooGmWBqliriBMoJsv");
			FieldPtrFour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, "OeycipqVSKKCeeEhvLqFXMxwIMkw");
			FieldPtrFive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, "CtxTlCmVPbhHdyedeGJBJIQXLpmM");
			FieldPtrSix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, "zzEokIJtrhIOMHhHIebmDNoaeimk");
			FieldPtrSeven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, "sOmHWJDYMReeiaTCdkhYgWWrHbsA");
			FieldPtrEight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, "ZJnUBlTMbZQNvUtRSXXtFjxsfydA");
			FieldPtrNine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, "rFXWhJKwZdmmcZJcGEZfiTJVeIaO");
			FieldPtrTen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, "vrbhlNOOddXsmtPuYbUydXETxvXAA");
			FieldPtrEleven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, "hzatymNpEnCVyuiofrgLaPZCViRu");
			// Ends the name-based lookups. If a native field name is changed, its string here must
			// change with it, because nothing else ties a handle to its field.
			FieldPtrTwelve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, "aQimApvdrndeegOztnBRPdKqquEJA");
			// Each method lookup pairs one field with one token. The tokens rise by exactly one
			// per line, from 100667073 to 100667124, in the same order as the fields are declared.
			// A new entry therefore needs its own token chosen explicitly, and reordering lines
			// would not change which method a field points to.
			StatusGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667073);
			SingleGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667074);
			ContextGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667075);
			BooleanGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667076);
			ConstructorPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667077);
			VirtualVoidPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667078);
			ContextOptionsMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667079);
			PublicStringMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667080);
			UpdateLoopTypeMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667081);
			VoidMethodPtrOne = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667082);
			VoidMethodPtrTwo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667083);
			ElementAssignmentByRefPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667084);
			PollingInfoTryGetPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667085);
			PollingInfoListPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667086);
			PollingInfoFromOptionsPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667087);
			StaticPollingInfoFromOptionsPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667088);
			PollingInfoCheckPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667089);
			RecordPollingInfoCheckPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667090);
			VoidMethodPtrThree = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667091);
			ElementAssignmentGetterPtrOne = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667092);
			PlayerListCheckPtrOne = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667093);
			PlayerListCheckPtrTwo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667094);
			ConflictListPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667095);
			ConflictCheckPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667096);
			PlayerListVoidPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667097);
			VoidMethodPtrFour = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667098);
			// Tokens stay contiguous here as well. After the previous line's 100667098, this line
			// uses 100667099, so a skipped or repeated value anywhere would stand out against its
			// neighbours.
			VoidMethodPtrFive = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667099);
			HandlerKeyCheckPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667100);
			HandlerKeyArrayPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667101);
			VoidMethodPtrSix = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667102);
			VoidMethodPtrSeven = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667103);
			AssignmentInfoCheckPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667104);
			AssignmentValidatePtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667105);
			ElementTypeComparePtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667106);
			ActionElementMapPtrOne = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667107);
			StringMethodPtrOne = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667108);
			ElementAssignmentGetterPtrTwo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667109);
			ConflictResponsePtrOne = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667110);
			ConflictResponsePtrTwo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667111);
			VoidMethodPtrEight = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667112);
			StringMethodPtrTwo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667113);
			VoidMethodPtrNine = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667114);
			VoidMethodPtrTen = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667115);
			ElementAssignmentVoidPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667116);
			ActionElementMapPtrTwo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667117);
			VoidMethodPtrEleven = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667118);
			StringMethodPtrThree = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667119);
			StringMethodPtrFour = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667120);
			AssignmentInfoVoidPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667121);
			VoidMethodPtrTwelve = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667122);
			VoidMethodPtrThirteen = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667123);
			// Last assignment. When it finishes, all twelve field handles and fifty-two method
			// pointers are set, and the static readonly fields cannot be reassigned afterwards.
			ConflictResponseMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, 100667124);
		}
	}
}
