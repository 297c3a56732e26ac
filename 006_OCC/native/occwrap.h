// Shared helpers for the extern "C" glue of libOCCwrap (SWIG C# conventions, OpenCascade 7.6).
#pragma once
#include <Standard_Failure.hxx>
#include <Standard_Transient.hxx>
#include <exception>
#include <new>

#define OCCW extern "C" __attribute__((visibility("default")))

// Null argument passed where the C++ side takes a reference.
struct OccwNullArg : std::exception
{
    const char* what() const noexcept override { return "Attempt to dereference null object"; }
};

void occwRaise(const Standard_Failure& e);
void occwRaiseNull(const char* msg);
void occwRaiseMemory(const char* msg);
void occwRaiseSystem(const char* msg);

#define TRY try {
#define CATCH(ret) } \
    catch (const Standard_Failure& e) { occwRaise(e); return ret; } \
    catch (const OccwNullArg& e) { occwRaiseNull(e.what()); return ret; } \
    catch (const std::bad_alloc& e) { occwRaiseMemory(e.what()); return ret; } \
    catch (const std::exception& e) { occwRaiseSystem(e.what()); return ret; } \
    catch (...) { occwRaiseSystem("unknown native exception"); return ret; }
#define CATCHV CATCH(;)

template <class T> inline T* P(void* p) { return static_cast<T*>(p); }
template <class T> inline T& R(void* p) { if (!p) throw OccwNullArg(); return *static_cast<T*>(p); }
inline bool B(bool v) { return v; }

// Transients travel as Standard_Transient* holding one reference owned by the C# wrapper.
inline void* TOut(const Handle(Standard_Transient)& h)
{
    Standard_Transient* t = h.get();
    if (t) t->IncrementRefCounter();
    return t;
}
template <class T> inline Handle(T) TIn(void* p)
{
    return Handle(T)::DownCast(Handle(Standard_Transient)(static_cast<Standard_Transient*>(p)));
}
