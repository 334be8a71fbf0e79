/*
 * Declares the managed interop surface for a COM control: a dispatch interface of methods called
 * by DispId, a creatable class that implements it, a coclass interface that creates that class, an
 * option enum and the event plumbing. Calls on the class go straight to the COM object; the
 * managed code shown does no work of its own apart from the event provider. The provider takes the
 * object's runtime callable wrapper as a connection point container. Init then looks up one
 * connection point and starts an empty sink list. Finalize or Dispose unadvises every listed sink
 * by its cookie and releases that connection point.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SPELLICANLib {

   /// <summary>
   /// Sink object for the event dispinterface, hidden from type library browsers;
   /// ClassInterfaceType.None exposes only the implemented interface to COM.
   /// </summary>
   [TypeLibType(TypeLibTypeFlags.FHidden)]
   [ClassInterface(ClassInterfaceType.None)]
   public sealed class _DSpellicanCtrlEvents_SinkHelper : _DSpellicanCtrlEvents {
      /// <summary>
      /// Cookie that Finalize passes to Unadvise for this sink, so it must hold the value that
      /// advising the sink produced.
      /// </summary>
      public int m_dwCookie;

      /// <summary>
      /// Starts the cookie at zero; nothing in the shown code sets another value.
      /// </summary>
      internal _DSpellicanCtrlEvents_SinkHelper() {
         this.m_dwCookie = 0;
      }
   }

   /// <summary>
   /// Event provider tied to _DSpellicanCtrlEvents_Event through that interface's ComEventInterface
   /// attribute; it owns the connection point and the list of sink helpers for one wrapped COM
   /// object.
   /// </summary>
   internal sealed class _DSpellicanCtrlEvents_EventProvider : _DSpellicanCtrlEvents_Event, IDisposable {
      /// <summary>
      /// Set once by the constructor and only read by Init.
      /// </summary>
      private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
      /// <summary>
      /// Holds only _DSpellicanCtrlEvents_SinkHelper objects, because Finalize casts each entry to
      /// that type while enumerating.
      /// </summary>
      private System.Collections.ArrayList m_aEventSinkHelpers;
      /// <summary>
      /// Null until Init succeeds and again after Finalize, and Finalize uses that null as its
      /// "nothing to release" signal.
      /// </summary>
      private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

      /// <summary>
      /// Must run before any sink is tracked, since the constructor sets neither the connection
      /// point nor the list.
      /// </summary>
      private void Init() {
         System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
         // Guid(byte[]) requires exactly 16 bytes and reads the first three groups little-endian,
         // so the byte order here differs from the text form of the same Guid.
         Guid g_IID = new Guid(new byte[] { 0x55, 0x3c, 0xb8, 0xc6, 0x9b, 0x75, 0x2f, 0x49, 0xba, 0x4e, 0xf2, 0x3a, 0x62, 0x60, 0x55, 0xba });
         // The ComTypes declaration returns void, so a failing HRESULT is raised as an exception;
         // then neither field below is assigned.
         this.m_ConnectionPointContainer.FindConnectionPoint(ref g_IID, out connectionPoint);
         this.m_ConnectionPoint = connectionPoint;
         // Created after the lookup, so a throwing lookup leaves both fields null and Finalize
         // stays a no-op.
         this.m_aEventSinkHelpers = new System.Collections.ArrayList();
      }

      /// <summary>
      /// Only stores the wrapper; it does not call Init.
      /// </summary>
      public _DSpellicanCtrlEvents_EventProvider(Object RCWToWrap) {
         // Casting a COM wrapper performs a QueryInterface, so an object without
         // IConnectionPointContainer throws InvalidCastException here.
         this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWToWrap;
      }

      /// <summary>
      /// Runs the same cleanup as Finalize and then tells the garbage collector not to run a
      /// finalizer for this object.
      /// </summary>
      public void Dispose() {
         Finalize();
         GC.SuppressFinalize(this);
      }

      /// <summary>
      /// Unadvises every sink with its cookie, then releases the connection point. Both fields
      /// are null when Init never ran, and then nothing is done.
      /// </summary>
      public void Finalize() {
         if (this.m_ConnectionPoint == null) return;
         // Unadvising before the release matters, since each Unadvise call needs the connection
         // point still alive.
         if (this.m_aEventSinkHelpers != null) {
            foreach (_DSpellicanCtrlEvents_SinkHelper sink in this.m_aEventSinkHelpers) {
               this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
            }
            // Drops the provider's references to the sink helpers once their cookies have been
            // returned.
            this.m_aEventSinkHelpers.Clear();
         }
         // Decrements the wrapper's reference count on the connection point. Nulling the field
         // afterwards makes a second Finalize or Dispose return at the first check.
         Marshal.ReleaseComObject(this.m_ConnectionPoint);
         this.m_ConnectionPoint = null;
      }
   }

   /// <summary>
   /// The control's source (event) dispinterface, named by SpellicanCtrlClass's
   /// ComSourceInterfaces. Its IID is the one Init builds from bytes.
   /// </summary>
   [ComImport, Guid("C6B83C55-759B-492F-BA4E-F23A626055BA"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
   public interface _DSpellicanCtrlEvents {
   }

   /// <summary>
   /// The managed event interface of _DSpellicanCtrlEvents; the provider connects its sinks.
   /// </summary>
   [ComVisible(false), ComEventInterface(typeof(_DSpellicanCtrlEvents), typeof(_DSpellicanCtrlEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden)]
   public interface _DSpellicanCtrlEvents_Event {
   }

   /// <summary>
   /// The coclass interface: creating it creates a SpellicanCtrlClass.
   /// </summary>
   [ComImport, Guid("E9644707-6261-4CA5-BE8C-96644C063ABF"), CoClass(typeof(SpellicanCtrlClass))]
   public interface SpellicanCtrl : _DSpellicanCtrl, _DSpellicanCtrlEvents_Event {
   }

   #region Enumerations

   /// <summary>
   /// Option selector passed by value to GetBooleanOption and SetBooleanOption.
   /// </summary>
   [Guid("0A1672CB-83AF-403B-997A-1A953ED67F83")]
   public enum BOOL_OPTIONS {
      /// <summary>
      /// The numbering runs from zero to four with no gaps, and the control receives these integers
      /// as they are.
      /// </summary>
      CheckSpellingAsType = 0,
      IgnoreWordInUppercase = 1,
      IgnoreWordInMixedcase = 2,
      IgnoreWordsWithNumbers = 3,
      IgnoreInternetAndFiles = 4,
   }

   #endregion

   /// <summary>
   /// Creatable COM class bound to its CLSID. Its event source is named in the null-separated,
   /// double-null-terminated string form that ComSourceInterfacesAttribute takes.
   /// </summary>
   [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), Guid("CEAFFE29-A377-49FA-AB38-B4441888FC81"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("SPELLICANLib._DSpellicanCtrlEvents\0\0")]
   public class SpellicanCtrlClass : _DSpellicanCtrl, SpellicanCtrl, _DSpellicanCtrlEvents_Event {
      /// <summary>
      /// Every extern member here has no managed body: the runtime dispatches the call to the COM
      /// object by the DispId shown, so each DispId must match the one on the same member of
      /// _DSpellicanCtrl.
      /// </summary>
      [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      public virtual extern bool AttachAllWindows(int hParent);
      /// <summary>
      /// The window handle crosses as a 32-bit int; the bool that comes back is the control's own
      /// result.
      /// </summary>
      [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      public virtual extern bool AttachWindow(int hWnd);
      [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      public virtual extern bool DetachWindow(int hWnd);
      [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      public virtual extern bool DetachAllWindows(int hParent);
      /// <summary>
      /// The string argument is marshalled as a BSTR, like every string parameter in this class.
      /// </summary>
      [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      public virtual extern bool AttachWindowEx(int hWnd, [MarshalAs(UnmanagedType.BStr)] string szDisallowedChars);
      /// <summary>
      /// The returned BSTR becomes a managed string and is freed by the marshaller after the copy.
      /// </summary>
      [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string CheckSpelling([MarshalAs(UnmanagedType.BStr)] string szCheck);
      /// <summary>
      /// Four arguments go by position in the order declared, so reordering parameters would change
      /// what the control receives.
      /// </summary>
      [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string CheckSpellingEx([MarshalAs(UnmanagedType.BStr)] string szCheck, bool bAllowMultiline, int nMaxLen, [MarshalAs(UnmanagedType.BStr)] string szDisallowChars);
      /// <summary>
      /// Takes the same kind of BSTR input as CheckSpelling plus one flag, and returns one BSTR.
      /// </summary>
      [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string XmlCheckSpelling([MarshalAs(UnmanagedType.BStr)] string szCheck, bool bGetSuggestions);
      [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      public virtual extern bool ShowOptions([MarshalAs(UnmanagedType.BStr)] string szConfigFile);
      [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      public virtual extern bool SetAllowChangeOptions(bool bValue);
      [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      public virtual extern bool GetAllowChangeOptions();
      /// <summary>
      /// The enum value goes to the control as its underlying integer, for example
      /// IgnoreWordsWithNumbers as 3.
      /// </summary>
      [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      public virtual extern bool GetBooleanOption(BOOL_OPTIONS nOption);
      [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      public virtual extern bool SetBooleanOption(BOOL_OPTIONS nOption, bool bValue);
      /// <summary>
      /// Returns text from the control; the shown code does not link it to any particular earlier
      /// call.
      /// </summary>
      [DispId(16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string GetLastError();
      /// <summary>
      /// Takes a path string as a BSTR. IsInitialized and Uninitialize sit next to it in the DispId
      /// sequence, as 18 and 19.
      /// </summary>
      [DispId(17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      public virtual extern bool Initialize([MarshalAs(UnmanagedType.BStr)] string szIniPath);
      [DispId(18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      public virtual extern bool IsInitialized();
      [DispId(19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      public virtual extern bool Uninitialize();
      [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      public virtual extern bool WasCancelled();
      [DispId(21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      public virtual extern bool SetSpellingDialogPosition(int nTop, int nLeft);
      [DispId(22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      public virtual extern bool HasSpellingDialogPosition();
      [DispId(23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      public virtual extern bool AddUserWord([MarshalAs(UnmanagedType.BStr)] string szWord);
      [DispId(24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      public virtual extern bool RemoveUserWord([MarshalAs(UnmanagedType.BStr)] string szWord);
      [DispId(25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      public virtual extern bool IgnoreWord([MarshalAs(UnmanagedType.BStr)] string szWord);
      [DispId(26), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      public virtual extern bool UnIgnoreWord([MarshalAs(UnmanagedType.BStr)] string szWord);
      /// <summary>
      /// Two BSTR arguments, sent in declaration order.
      /// </summary>
      [DispId(27), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      public virtual extern bool AddCommonMisspelling([MarshalAs(UnmanagedType.BStr)] string szBad, [MarshalAs(UnmanagedType.BStr)] string szGood);
      [DispId(28), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      public virtual extern bool RemoveCommonMisspelling([MarshalAs(UnmanagedType.BStr)] string szBad);
      /// <summary>
      /// -552 is the standard OLE dispatch id for an ActiveX control's About box.
      /// </summary>
      [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      public virtual extern void AboutBox();
   }

   /// <summary>
   /// Dispatch-only interface: calls go through IDispatch by DispId rather than by vtable slot, so
   /// member order in the declaration does not matter but the DispIds do. It shares its IID with
   /// SpellicanCtrl.
   /// </summary>
   [ComImport, Guid("E9644707-6261-4CA5-BE8C-96644C063ABF"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
   public interface _DSpellicanCtrl {
      /// <summary>
      /// DispIds here run from 3 to 28, plus -552. Adding or changing a member means changing the
      /// matching member of SpellicanCtrlClass too.
      /// </summary>
      [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      bool AttachAllWindows(int hParent);
      [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      bool AttachWindow(int hWnd);
      [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      bool DetachWindow(int hWnd);
      [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      bool DetachAllWindows(int hParent);
      [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      bool AttachWindowEx(int hWnd, [MarshalAs(UnmanagedType.BStr)] string szDisallowedChars);
      [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string CheckSpelling([MarshalAs(UnmanagedType.BStr)] string szCheck);
      [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string CheckSpellingEx([MarshalAs(UnmanagedType.BStr)] string szCheck, bool bAllowMultiline, int nMaxLen, [MarshalAs(UnmanagedType.BStr)] string szDisallowChars);
      [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string XmlCheckSpelling([MarshalAs(UnmanagedType.BStr)] string szCheck, bool bGetSuggestions);
      [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      bool ShowOptions([MarshalAs(UnmanagedType.BStr)] string szConfigFile);
      [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      bool SetAllowChangeOptions(bool bValue);
      [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      bool GetAllowChangeOptions();
      /// <summary>
      /// Same selector and result as the class member with DispId 14.
      /// </summary>
      [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      bool GetBooleanOption(BOOL_OPTIONS nOption);
      [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      bool SetBooleanOption(BOOL_OPTIONS nOption, bool bValue);
      [DispId(16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string GetLastError();
      [DispId(17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      bool Initialize([MarshalAs(UnmanagedType.BStr)] string szIniPath);
      [DispId(18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      bool IsInitialized();
      [DispId(19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      bool Uninitialize();
      [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      bool WasCancelled();
      [DispId(21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      bool SetSpellingDialogPosition(int nTop, int nLeft);
      [DispId(22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      bool HasSpellingDialogPosition();
      [DispId(23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      bool AddUserWord([MarshalAs(UnmanagedType.BStr)] string szWord);
      [DispId(24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      bool RemoveUserWord([MarshalAs(UnmanagedType.BStr)] string szWord);
      [DispId(25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      bool IgnoreWord([MarshalAs(UnmanagedType.BStr)] string szWord);
      [DispId(26), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      bool UnIgnoreWord([MarshalAs(UnmanagedType.BStr)] string szWord);
      [DispId(27), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      bool AddCommonMisspelling([MarshalAs(UnmanagedType.BStr)] string szBad, [MarshalAs(UnmanagedType.BStr)] string szGood);
      [DispId(28), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      bool RemoveCommonMisspelling([MarshalAs(UnmanagedType.BStr)] string szBad);
      /// <summary>
      /// Mirrors the class's About box member, which uses the same standard dispatch id.
      /// </summary>
      [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      void AboutBox();
   }
}
