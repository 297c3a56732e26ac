/*
 * Wraps a native extended string held behind a handle as a Standard_Transient subclass. Every
 * operation forwards swigCPtr and plain arguments through the SWIG.OCCwrapCSharpPINVOKE layer, and
 * characters cross that boundary as Int16 values. Constructors and methods that return a string
 * wrap the new native pointer with ownership set to true, so the resulting managed object is
 * responsible for it. Calls that pass another wrapped object, an ExtendedString or a stream then
 * check SWIGPendingException and rethrow any error the native side recorded. Calls taking only
 * numbers and characters return the native result straight away.
 */
using System;

namespace OCC
{
    namespace TCollection
    {
        using Standard;

        public class TCollection_HExtendedString : Standard_Transient
        {
            /// <summary>
            /// Adopts an existing native pointer, and cMemoryOwn tells the base class whether to
            /// own it; every constructor and returning method in this class passes true.
            /// </summary>
            public TCollection_HExtendedString(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
            {
            }

            /// <summary>
            /// Left empty, so disposing runs no step specific to this subclass.
            /// </summary>
            protected override void disposeUnused()
            {
            }

            void ensureTransientInheritance()
            {
                checkTransientInheritance();
            }

            /// <summary>
            /// Asks the native side for a new string with no initial content passed, and this
            /// wrapper owns the returned pointer.
            /// </summary>
            public TCollection_HExtendedString() : this(SWIG.OCCwrapCSharpPINVOKE.new_TCollection_HExtendedString__SWIG_0(), true)
            {
            }

            /// <summary>
            /// message is a managed String marshalled by the P/Invoke layer; no pending-exception
            /// check follows, unlike the constructors that take wrapped objects.
            /// </summary>
            public TCollection_HExtendedString(String message) : this(SWIG.OCCwrapCSharpPINVOKE.new_TCollection_HExtendedString__SWIG_1(message), true)
            {
            }

            public TCollection_HExtendedString(Int16 aChar) : this(SWIG.OCCwrapCSharpPINVOKE.new_TCollection_HExtendedString__SWIG_2(aChar), true)
            {
            }

            /// <summary>
            /// length and filler go to the native side unchanged, so no range check happens in
            /// managed code.
            /// </summary>
            public TCollection_HExtendedString(Int32 length, Int16 filler) : this(SWIG.OCCwrapCSharpPINVOKE.new_TCollection_HExtendedString__SWIG_3(length, filler), true)
            {
            }

            /// <summary>
            /// getCPtr extracts the native pointer of aString. The body's exception check runs
            /// after the chained constructor has already wrapped the new pointer, so a thrown error
            /// leaves that wrapper out of the caller's reach.
            /// </summary>
            public TCollection_HExtendedString(TCollection_ExtendedString aString) : this(SWIG.OCCwrapCSharpPINVOKE.new_TCollection_HExtendedString__SWIG_4(TCollection_ExtendedString.getCPtr(aString)), true)
            {
                if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            /// <summary>
            /// The ASCII handle string is passed by its Standard_Transient pointer, the same route
            /// used for other handle arguments.
            /// </summary>
            public TCollection_HExtendedString(TCollection_HAsciiString aString) : this(SWIG.OCCwrapCSharpPINVOKE.new_TCollection_HExtendedString__SWIG_5(Standard_Transient.getCPtr(aString)), true)
            {
                if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            /// <summary>
            /// The returned pointer is owned by this new wrapper, independently of whatever
            /// ownership the wrapper of aString holds.
            /// </summary>
            public TCollection_HExtendedString(TCollection_HExtendedString aString) : this(SWIG.OCCwrapCSharpPINVOKE.new_TCollection_HExtendedString__SWIG_6(Standard_Transient.getCPtr(aString)), true)
            {
                if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            /// <summary>
            /// Returns nothing because the native call acts on swigCPtr itself, whereas Cat hands
            /// back a separately owned wrapper.
            /// </summary>
            public void AssignCat(TCollection_HExtendedString other)
            {
                SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_AssignCat(swigCPtr, Standard_Transient.getCPtr(other));
                if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            public TCollection_HExtendedString Cat(TCollection_HExtendedString other)
            {
                // ret wraps the native result before the exception check, so if the next line
                // throws, that wrapper is dropped and never reaches the caller.
                TCollection_HExtendedString ret = new TCollection_HExtendedString(SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_Cat(swigCPtr, Standard_Transient.getCPtr(other)), true);
                if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }

            /// <summary>
            /// No pending-exception check follows, so a native error raised here is not rethrown
            /// through SWIGPendingException.
            /// </summary>
            public void ChangeAll(Int16 aChar, Int16 NewChar)
            {
                SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_ChangeAll(swigCPtr, aChar, NewChar);
            }

            public void Clear()
            {
                SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_Clear(swigCPtr);
            }

            public Boolean IsEmpty()
            {
                return SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_IsEmpty(swigCPtr);
            }

            /// <summary>
            /// Character overload; the string overload below maps to a different native entry point
            /// and, unlike this one, checks for a pending exception.
            /// </summary>
            public void Insert(Int32 where, Int16 what)
            {
                SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_Insert__SWIG_0(swigCPtr, where, what);
            }

            public void Insert(Int32 where, TCollection_HExtendedString what)
            {
                SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_Insert__SWIG_1(swigCPtr, where, Standard_Transient.getCPtr(what));
                if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            public Boolean IsLess(TCollection_HExtendedString other)
            {
                // The Boolean is read before the check, so an error discards the comparison result
                // rather than returning it.
                Boolean ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_IsLess(swigCPtr, Standard_Transient.getCPtr(other));
                if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }

            public Boolean IsGreater(TCollection_HExtendedString other)
            {
                // Same pattern as IsLess: the result is captured first and returned only if no
                // exception is pending.
                Boolean ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_IsGreater(swigCPtr, Standard_Transient.getCPtr(other));
                if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }

            public Boolean IsAscii()
            {
                return SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_IsAscii(swigCPtr);
            }

            public Int32 Length()
            {
                return SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_Length(swigCPtr);
            }

            public void Remove(Int32 where, Int32 ahowmany)
            {
                // The two Remove overloads call distinct native entry points, _SWIG_0 with a count
                // and _SWIG_1 with only a position.
                SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_Remove__SWIG_0(swigCPtr, where, ahowmany);
            }

            public void Remove(Int32 where)
            {
                SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_Remove__SWIG_1(swigCPtr, where);
            }

            public void RemoveAll(Int16 what)
            {
                SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_RemoveAll(swigCPtr, what);
            }

            public void SetValue(Int32 where, Int16 what)
            {
                // Character overload with no exception check; the string overload below does
                // check.
                SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_SetValue__SWIG_0(swigCPtr, where, what);
            }

            public void SetValue(Int32 where, TCollection_HExtendedString what)
            {
                SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_SetValue__SWIG_1(swigCPtr, where, Standard_Transient.getCPtr(what));
                if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            public TCollection_HExtendedString Split(Int32 where)
            {
                // Returns a new owned wrapper but, unlike Cat and Token, performs no
                // pending-exception check.
                return new TCollection_HExtendedString(SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_Split(swigCPtr, where), true);
            }

            public Int32 Search(TCollection_HExtendedString what)
            {
                // The Int32 comes straight from the native search, so its value when nothing
                // matches is whatever the native side returns.
                Int32 ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_Search(swigCPtr, Standard_Transient.getCPtr(what));
                if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }

            public Int32 SearchFromEnd(TCollection_HExtendedString what)
            {
                Int32 ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_SearchFromEnd(swigCPtr, Standard_Transient.getCPtr(what));
                if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }

            public void Trunc(Int32 ahowmany)
            {
                SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_Trunc(swigCPtr, ahowmany);
            }

            public Int16 Value(Int32 where)
            {
                return SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_Value(swigCPtr, where);
            }

            public TCollection_ExtendedString String()
            {
                // Returns an owned TCollection_ExtendedString wrapper rather than a managed
                // String; use ToString for managed text.
                return new TCollection_ExtendedString(SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_String(swigCPtr), true);
            }

            public void Print(SWIG.SWIGTYPE_p_Standard_OStream astream)
            {
                // The stream is an opaque SWIGTYPE_p_Standard_OStream handle that managed code can
                // only pass through by pointer.
                SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_Print(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(astream));
                if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            public Boolean IsSameState(TCollection_HExtendedString other)
            {
                // Compares against other on the native side; the result is kept only if no
                // exception is pending.
                Boolean ret = SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_IsSameState(swigCPtr, Standard_Transient.getCPtr(other));
                if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }

            public static String get_type_name()
            {
                // Static, so no instance pointer is passed and it can be called without a string.
                return SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_get_type_name();
            }

            public TCollection_HExtendedString Token(TCollection_ExtendedString separators, Int32 whichone)
            {
                // whichone is passed unchanged; the overload below calls a separate native entry
                // point without it.
                TCollection_HExtendedString ret = new TCollection_HExtendedString(SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_Token__SWIG_0(swigCPtr, TCollection_ExtendedString.getCPtr(separators), whichone), true);
                if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }

            public TCollection_HExtendedString Token(TCollection_ExtendedString separators)
            {
                TCollection_HExtendedString ret = new TCollection_HExtendedString(SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_Token__SWIG_1(swigCPtr, TCollection_ExtendedString.getCPtr(separators)), true);
                if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }

            /// <summary>
            /// Overrides object.ToString so that string formatting and concatenation show the
            /// native text instead of the type name.
            /// </summary>
            public override String ToString()
            {
                return SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_ToString(swigCPtr);
            }

            /// <summary>
            /// new hides the base DownCast. Whatever pointer the native cast returns is wrapped
            /// with ownership true, so the caller's wrapper becomes responsible for it.
            /// </summary>
            public static new TCollection_HExtendedString DownCast(Standard_Transient T)
            {
                TCollection_HExtendedString ret = new TCollection_HExtendedString(SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_DownCast(Standard_Transient.getCPtr(T)), true);
                if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }

            new public static Standard_Type TypeOf()
            {
                // Hides the base TypeOf and returns an owned Standard_Type wrapper around the
                // native type descriptor for this class.
                return new Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TCollection_HExtendedString_TypeOf(), true);
            }
        }
    }
}
