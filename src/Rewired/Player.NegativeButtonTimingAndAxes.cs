/*
 * Forwards queries about negative-direction button timing and axis values from managed code to a
 * native player object running in the IL2CPP runtime. Every method follows the same steps: check
 * that the wrapper still points at a native object, convert each string argument into a native
 * string in a stack-allocated argument array, invoke the native method through its stored
 * method-info pointer, turn any native exception into a managed one, then unbox the returned value
 * as a bool, double, float or Vector2. No state is kept between calls, so each answer reflects the
 * native player's state when the call is made. Methods without parameters pass a null argument
 * array, and the 2D axis methods pass two names with X before Y.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Rewired
{

#pragma warning disable CS0618, CS0108, CS0114, CS1591

	public sealed partial class Player : Il2CppSystem.Object
	{

		/// <summary>
		/// <para>Gets a negative ShortPress button value.</para>
		/// </summary>
		/// <param name="actionName">Action name.</param>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38749, XrefRangeEnd = 38762)]
		public unsafe bool GetNegativeButtonShortPress(string actionName)
		{
			// The returned pointer is discarded. The call is made only so that a wrapper with no
			// native object throws here, before any argument is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object from the invoke below, if there is one. It
			// starts at zero, so zero afterwards means the call finished normally.
			IntPtr intPtr = default(IntPtr);
			// One pointer slot per native parameter. The slot holds the converted string's object
			// pointer, which is how the runtime takes reference-type arguments. The buffer only
			// has to outlive the synchronous invoke, so stack memory is enough.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// The method-info pointer selects the native method. Its suffix records a bool return
			// and one string parameter, which must match the slot count above and the unbox below.
			// The instance pointer is fetched again here rather than reused from the first check.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Boolean_String_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)ptr,ref intPtr);
			// Must run before the unbox. When the native method throws there is no usable boxed
			// result, so a managed exception is raised instead of reading one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime boxes a value-type result. Unboxing gives a pointer to the payload,
			// which is read here as one bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// <para>Was a negative ShortPress button pressed this frame?</para>
		/// </summary>
		/// <param name="actionName">Action name.</param>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38776, XrefRangeEnd = 38789)]
		public unsafe bool GetNegativeButtonShortPressDown(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same single-slot layout as the ShortPress query, with only the method-info pointer
			// changed. Any change to how action names are passed has to be repeated in every
			// method of this kind.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButtonShortPressDown_Public_Boolean_String_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)ptr,ref intPtr);
			// Whatever the native side does with an unknown action name, an exception it raises
			// surfaces here as a managed exception rather than as a false result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// <para>Was a negative ShortPress button released this frame?</para>
		/// </summary>
		/// <param name="actionName">Action name.</param>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38802, XrefRangeEnd = 38815)]
		public unsafe bool GetNegativeButtonShortPressUp(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// This is a separate native call from the Down query. Comparing the two results is
			// only meaningful when both calls happen within the same frame.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButtonShortPressUp_Public_Boolean_String_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)ptr,ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool is copied out of the box, so the caller gets a plain managed value with no
			// link to the native object.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// <para>Gets a negative LongPress button value.</para>
		/// </summary>
		/// <param name="actionName">Action name.</param>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38828, XrefRangeEnd = 38841)]
		public unsafe bool GetNegativeButtonLongPress(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// Only the method-info pointer differs from the short-press queries. Which hold
			// duration counts as long is decided natively and cannot be seen here.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Boolean_String_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)ptr,ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// <para>Was a negative LongPress button pressed this frame?</para>
		/// </summary>
		/// <param name="actionName">Action name.</param>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38855, XrefRangeEnd = 38868)]
		public unsafe bool GetNegativeButtonLongPressDown(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// Marshalling is identical to the other single-name queries. A wrong pointer here
			// would silently answer a different question with the same bool type.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButtonLongPressDown_Public_Boolean_String_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)ptr,ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// <para>Was a negative LongPress button released this frame?</para>
		/// </summary>
		/// <param name="actionName">Action name.</param>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38881, XrefRangeEnd = 38894)]
		public unsafe bool GetNegativeButtonLongPressUp(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// The pointer's suffix again promises a bool, matching the unbox below.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButtonLongPressUp_Public_Boolean_String_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)ptr,ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads one byte-sized bool from the payload. Unboxing as any other type would misread
			// the result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// <para>Gets a negative Repeating button value.</para>
		/// </summary>
		/// <param name="actionName">Action name.</param>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38907, XrefRangeEnd = 38911)]
		public unsafe bool GetNegativeButtonRepeating(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// The repeat timing that decides when this is true lives in the native method. This
			// wrapper only relays the answer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Boolean_String_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)ptr,ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// <para>Checks for any active negative button action.</para>
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38916, XrefRangeEnd = 38919)]
		public unsafe bool GetAnyNegativeButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native method takes no parameters, so no buffer is allocated and a null argument
			// array is passed to the invoke.
			IntPtr* parms = null;
			// With no action name given, the native side answers for every negative button at
			// once. One true button is enough to make the result true.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyNegativeButton_Public_Boolean_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)parms,ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same bool unbox as the single-action queries.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// <para>Was any negative button action down this frame.</para>
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38919, XrefRangeEnd = 38929)]
		public unsafe bool GetAnyNegativeButtonDown()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Null argument array, as in GetAnyNegativeButton. Only the method-info pointer
			// changes.
			IntPtr* parms = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyNegativeButtonDown_Public_Boolean_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)parms,ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// <para>Was any negative button action released this frame.</para>
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38929, XrefRangeEnd = 38932)]
		public unsafe bool GetAnyNegativeButtonUp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Uses the same parameterless invoke path. The exception check below still applies
			// even though no argument was passed.
			IntPtr* parms = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyNegativeButtonUp_Public_Boolean_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)parms,ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// <para>Gets any negative button previous value.</para>
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38932, XrefRangeEnd = 38935)]
		public unsafe bool GetAnyNegativeButtonPrev()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* parms = null;
			// Returns the previous-frame state. Pairing it with GetAnyNegativeButton from the same
			// frame shows whether any negative button changed.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyNegativeButtonPrev_Public_Boolean_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)parms,ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// <para>Gets a negative button's time pressed.</para>
		/// </summary>
		/// <param name="actionName">Action name.</param>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38935, XrefRangeEnd = 38948)]
		public unsafe double GetNegativeButtonTimePressed(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A single slot for the action name, as in the button queries.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// The suffix records a Double return, unlike the Boolean button queries above.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Double_String_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)ptr,ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxed as an 8-byte double, not a float like the axis queries below. Reading it as
			// a float would take only the first four bytes of the payload and give a meaningless
			// number.
			return *(double*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// <para>Gets a negative button's time unpressed.</para>
		/// </summary>
		/// <param name="actionName">Action name.</param>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38962, XrefRangeEnd = 38975)]
		public unsafe double GetNegativeButtonTimeUnpressed(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// The Double return is shared with GetNegativeButtonTimePressed, so the unbox must
			// stay a double here too.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Double_String_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)ptr,ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the full 8-byte payload. Units and any reset rule come from the native side.
			return *(double*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// <para>Gets the value of a Axis element action.</para>
		/// </summary>
		/// <param name="actionName">Action name.</param>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38989, XrefRangeEnd = 39002)]
		public unsafe float GetAxis(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// The suffix Single is the runtime's name for a 32-bit float, which matches the cast
			// below.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxis_Public_Single_String_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)ptr,ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads four bytes as a float. Any range or dead-zone processing has already happened
			// natively.
			return *(float*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// <para>Gets the raw value of an Axis action.</para>
		/// </summary>
		/// <param name="actionName">Action name.</param>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39031, XrefRangeEnd = 39044)]
		public unsafe float GetAxisRaw(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// Same float return as GetAxis. Only the native method chosen differs.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisRaw_Public_Single_String_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)ptr,ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// <para>Gets the previous (last frame) value of a Axis action.</para>
		/// </summary>
		/// <param name="actionName">Action name.</param>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39059, XrefRangeEnd = 39072)]
		public unsafe float GetAxisPrev(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// Returns the value held from the last frame. This wrapper stores nothing between
			// frames, so the history lives entirely on the native side.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisPrev_Public_Single_String_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)ptr,ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// <para>Gets the previous (last frame) raw value of a Axis action.</para>
		/// </summary>
		/// <param name="actionName">Action name.</param>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39085, XrefRangeEnd = 39098)]
		public unsafe float GetAxisRawPrev(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// Float unbox, one action-name slot, same order of checks as every other query.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisRawPrev_Public_Single_String_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)ptr,ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// <para>Gets the delta (current - previous) value of an Axis action.</para>
		/// </summary>
		/// <param name="actionName">Action name.</param>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39111, XrefRangeEnd = 39117)]
		public unsafe float GetAxisDelta(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// The subtraction happens natively. For example, a current value of 0.75 and a
			// previous value of 0.25 give a box holding 0.5, which is returned as is.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisDelta_Public_Single_String_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)ptr,ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// <para>Gets the delta (current - previous) value of an Axis action's raw value.</para>
		/// </summary>
		/// <param name="actionName">Action name.</param>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39123, XrefRangeEnd = 39129)]
		public unsafe float GetAxisRawDelta(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// Same native delta as GetAxisDelta, but computed on raw values. The managed side does
			// no arithmetic.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisRawDelta_Public_Single_String_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)ptr,ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// <para>Gets the value of a 2D Axis element action.</para>
		/// </summary>
		/// <param name="xAxisActionName">Action name of X-Axis part of the 2D Axis.</param>
		/// <param name="yAxisActionName">Action name of Y-Axis part of the 2D Axis.</param>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39135, XrefRangeEnd = 39142)]
		public unsafe Vector2 GetAxis2D(string xAxisActionName, string yAxisActionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Two slots, one per parameter, in declaration order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(xAxisActionName);
			// The Y-axis name goes in the second slot. Swapping the two slots would swap the X and
			// Y components of the returned vector.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(yAxisActionName);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxis2D_Public_Vector2_String_String_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)ptr,ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the boxed payload as a Vector2, which depends on its two-float layout matching
			// the native struct. The result is copied by value.
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// <para>Gets the previous (last frame) value of a 2D Axis action.</para>
		/// </summary>
		/// <param name="xAxisActionName">Action name of X-Axis part of the 2D Axis.</param>
		/// <param name="yAxisActionName">Action name of Y-Axis part of the 2D Axis.</param>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39149, XrefRangeEnd = 39156)]
		public unsafe Vector2 GetAxis2DPrev(string xAxisActionName, string yAxisActionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(xAxisActionName);
			// Same two-slot order as GetAxis2D: X first, then Y.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(yAxisActionName);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxis2DPrev_Public_Vector2_String_String_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)ptr,ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// <para>Gets the raw value of a 2D Axis action.</para>
		/// </summary>
		/// <param name="xAxisActionName">Action name of X-Axis part of the 2D Axis.</param>
		/// <param name="yAxisActionName">Action name of Y-Axis part of the 2D Axis.</param>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39163, XrefRangeEnd = 39170)]
		public unsafe Vector2 GetAxis2DRaw(string xAxisActionName, string yAxisActionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(xAxisActionName);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(yAxisActionName);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxis2DRaw_Public_Vector2_String_String_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)ptr,ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unbox and copy-out match GetAxis2D. A Vector2 result carries both components
			// from a single native call.
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}
}
