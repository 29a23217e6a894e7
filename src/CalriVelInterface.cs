/*
 * Declares the interface that COM clients call. Every string crosses as a BSTR, each request goes
 * in as an XML string, and results come back through out parameters rather than return values.
 * Only the setup members return bool; the rest report through a response string and, in some
 * cases, an IntPtr status and extra text.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using CalriVel.BrareDex;
using System.Xml.Serialization;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.Runtime.InteropServices;

namespace CalriVel
{
    /// <summary>
    /// With ComVisible(true), member order and signatures form the COM layout, so reordering or
    /// inserting members changes what existing clients bind to.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface CalriVelInterface
    {
        /// <summary>
        /// The timeout is pointer-sized, so its width differs between 32-bit and 64-bit callers.
        /// </summary>
        void UstawTimeout(IntPtr pTimeout);

        bool UstawCertyfikatSerwera([MarshalAs(UnmanagedType.BStr)] string odciskSerwera);

        bool UstawCertyfikatKlienta([MarshalAs(UnmanagedType.BStr)] string odciskKlienta);

        bool KonfiguracjaPolaczenia(
            [MarshalAs(UnmanagedType.BStr)]
            string sciezkaDoPliku
        );

        /// <summary>
        /// Its signature matches the next method, so callers tell them apart only by name or slot.
        /// </summary>
        void PobierzHistorie(
            [MarshalAs(UnmanagedType.BStr)] string xmlHistoria,
            [MarshalAs(UnmanagedType.BStr)] out string response,
            [MarshalAs(UnmanagedType.BStr)] out string historia
        );

        void PobierzHistorieWyciag(
            [MarshalAs(UnmanagedType.BStr)] string xmlHistoria,
            [MarshalAs(UnmanagedType.BStr)] out string response,
            [MarshalAs(UnmanagedType.BStr)] out string historia
        );

        void PobierzStatusTransakcji(
            [MarshalAs(UnmanagedType.BStr)] string xmlStatus,
            [MarshalAs(UnmanagedType.BStr)] out string response,
            out IntPtr status,
            [MarshalAs(UnmanagedType.BStr)] out string additionalInfo
        );

        void WyslijTransakcje(
            [MarshalAs(UnmanagedType.BStr)] string xmlTransakcja,
            [MarshalAs(UnmanagedType.BStr)] out string response,
            out IntPtr status
        );

        void PobierzSaldo(
            [MarshalAs(UnmanagedType.BStr)] string xmlSaldo,
            [MarshalAs(UnmanagedType.BStr)] out string response,
            [MarshalAs(UnmanagedType.BStr)] out string saldo
        );

        /// <summary>
        /// Differs from the plain variant only by the extra BSTR input before the outputs, so
        /// argument positions shift by one.
        /// </summary>
        void PobierzStatusTransakcjiEx(
            [MarshalAs(UnmanagedType.BStr)] string xmlStatus,
            [MarshalAs(UnmanagedType.BStr)] string nrReferencyjny,
            [MarshalAs(UnmanagedType.BStr)] out string response,
            out IntPtr status,
            [MarshalAs(UnmanagedType.BStr)] out string additionalInfo
        );

        /// <summary>
        /// Its signature matches WyslijTransakcje.
        /// </summary>
        void WyslijPaczke(
            [MarshalAs(UnmanagedType.BStr)] string xmlTransakcja,
            [MarshalAs(UnmanagedType.BStr)] out string response,
            out IntPtr status
        );

        void PobierzStatusTransakcjiZbiorczo(
            [MarshalAs(UnmanagedType.BStr)] string xmlStatus,
            [MarshalAs(UnmanagedType.BStr)] out string response,
            out IntPtr status,
            [MarshalAs(UnmanagedType.BStr)] out string additionalInfo
        );
    }
}
