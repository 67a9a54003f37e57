/*
 * Checks that each event handler delegate passes sender and argument through unchanged by wrapping
 * Got, invoking it with a fresh argument, and counting matches; the failure count is the exit
 * code.
 */
#:project ../src
using AxSKYPE4COMLib;

int passed = 0, failed = 0;
object? got = null;
var o = new object();
// A sender other than o records null, so the check fails.
void Got(object s, object e) => got = s == o ? e : null;
void Raise<T>(Action<object, T> handler) where T : new()
{
    var e = new T();
    handler(o, e);
    // The object cast makes this a reference comparison, so only the same instance passes.
    if (got == (object)e) passed++; else failed++;
}
Raise<_ISkypeEvents_SmsTargetStatusChangedEvent>(new _ISkypeEvents_SmsTargetStatusChangedEventHandler(Got).Invoke);
Raise<_ISkypeEvents_UserMoodEvent>(new _ISkypeEvents_UserMoodEventHandler(Got).Invoke);
Raise<_ISkypeEvents_UserStatusEvent>(new _ISkypeEvents_UserStatusEventHandler(Got).Invoke);
Raise<_ISkypeEvents_VoicemailStatusEvent>(new _ISkypeEvents_VoicemailStatusEventHandler(Got).Invoke);
Raise<_ISkypeEvents_WallpaperChangedEvent>(new _ISkypeEvents_WallpaperChangedEventHandler(Got).Invoke);
Console.WriteLine($"{passed} passed, {failed} failed");
return failed;
