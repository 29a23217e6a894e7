using System;
using System.Net;
using System.ServiceModel;

namespace CalriVel
{
  public static class TLSHelper
  {
    // Calls that overlap share the setting saved by the first of them; the last to end restores it.
    private static readonly object blokada = new object();
    private static int aktywne;
    private static SecurityProtocolType? zapisany;

    public static void ExecuteWithTLS12Enabled(Action akcja)
    {
      // Wraps the action so it shares the generic save and restore path, discarding the null
      // result.
      TLSHelper.ExecuteWithTLS12Enabled<object>(() =>
      {
        akcja();
        return null;
      });
    }

    public static T ExecuteWithTLS12Enabled<T>(Func<T> akcja)
    {
      // A null delegate runs nothing and returns default(T).
      if (akcja == null)
        return default (T);
      SecurityProtocolType? poprzedni = null;
      try
      {
        lock (TLSHelper.blokada)
        {
          if (TLSHelper.aktywne++ == 0)
            TLSHelper.zapisany = ServicePointManager.SecurityProtocol;
          poprzedni = TLSHelper.zapisany;
          // A failure to enable Tls12 is ignored and the work still runs.
          try
          {
            // Tls12 is added to the existing flags, never replaced, so protocols that were already
            // enabled stay on during the call.
            if ((poprzedni & SecurityProtocolType.Tls12) != SecurityProtocolType.Tls12)
              ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
          }
          catch
          {
          }
        }
        return akcja();
      }
      finally
      {
        // Restores only when the last overlapping call ends, the setting changed and was read
        // successfully. ServicePointManager.SecurityProtocol is process-wide, so other threads
        // using it during the call also see TLS 1.2.
        lock (TLSHelper.blokada)
        {
          if (--TLSHelper.aktywne == 0 && poprzedni.HasValue && ServicePointManager.SecurityProtocol != poprzedni.Value)
          {
            try
            {
              ServicePointManager.SecurityProtocol = poprzedni.Value;
            }
            catch
            {
            }
          }
        }
      }
    }
  }
}
