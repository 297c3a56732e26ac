// SWIG pending-exception hooks: the C# side registers one callback per .NET exception kind.
#include "occwrap.h"
#include <Standard_OutOfRange.hxx>
#include <Standard_RangeError.hxx>
#include <Standard_NullObject.hxx>
#include <Standard_NullValue.hxx>
#include <Standard_DivideByZero.hxx>
#include <Standard_Overflow.hxx>
#include <Standard_OutOfMemory.hxx>
#include <Standard_TypeMismatch.hxx>
#include <Standard_NoSuchObject.hxx>
#include <Standard_DomainError.hxx>
#include <StdFail_NotDone.hxx>
#include <Message.hxx>
#include <Message_Messenger.hxx>
#include <Message_PrinterOStream.hxx>
#include <string>

// OpenCascade's default messenger prints progress and statistics (STEP transfer reports) on stdout;
// send them to stderr so that they stay out of the program's own standard output.
static const bool s_messagesToStderr = []
{
    const Handle(Message_Messenger)& messenger = Message::DefaultMessenger();
    messenger->RemovePrinters(STANDARD_TYPE(Message_PrinterOStream));
    messenger->AddPrinter(new Message_PrinterOStream("cerr", Standard_False, Message_Info));
    return true;
}();

typedef void (*OccwExceptionCallback)(const char*);
static OccwExceptionCallback s_application, s_arithmetic, s_divideByZero, s_indexOutOfRange, s_invalidCast,
    s_invalidOperation, s_io, s_nullReference, s_outOfMemory, s_overflow, s_system;

#define HOOK(kind, var) OCCW void CSharp_OCCwrap_SWIGPendingException_set_##kind(OccwExceptionCallback cb) { var = cb; }
HOOK(application, s_application)
HOOK(arithmetic, s_arithmetic)
HOOK(divide_by_zero, s_divideByZero)
HOOK(index_out_of_range, s_indexOutOfRange)
HOOK(invalid_cast, s_invalidCast)
HOOK(invalid_operation, s_invalidOperation)
HOOK(io, s_io)
HOOK(null_reference, s_nullReference)
HOOK(out_of_memory, s_outOfMemory)
HOOK(overflow, s_overflow)
HOOK(system, s_system)

static void fire(OccwExceptionCallback cb, const char* msg)
{
    if (!cb) cb = s_application;
    if (cb) cb(msg);
}

void occwRaise(const Standard_Failure& e)
{
    std::string msg = e.DynamicType()->Name();
    const char* text = e.GetMessageString();
    if (text && *text) msg += std::string(": ") + text;
    OccwExceptionCallback cb = s_application;
    if (e.IsKind(STANDARD_TYPE(Standard_OutOfRange))) cb = s_indexOutOfRange;
    else if (e.IsKind(STANDARD_TYPE(Standard_NullObject)) || e.IsKind(STANDARD_TYPE(Standard_NullValue))) cb = s_nullReference;
    else if (e.IsKind(STANDARD_TYPE(Standard_DivideByZero))) cb = s_divideByZero;
    else if (e.IsKind(STANDARD_TYPE(Standard_Overflow))) cb = s_overflow;
    else if (e.IsKind(STANDARD_TYPE(Standard_OutOfMemory))) cb = s_outOfMemory;
    else if (e.IsKind(STANDARD_TYPE(Standard_TypeMismatch))) cb = s_invalidCast;
    else if (e.IsKind(STANDARD_TYPE(StdFail_NotDone)) || e.IsKind(STANDARD_TYPE(Standard_NoSuchObject))) cb = s_invalidOperation;
    fire(cb, msg.c_str());
}

void occwRaiseNull(const char* msg) { fire(s_nullReference, msg); }
void occwRaiseMemory(const char* msg) { fire(s_outOfMemory, msg); }
void occwRaiseSystem(const char* msg) { fire(s_system, msg); }
