/*
 * Hosts the ActiveX control in Windows Forms through AxHost. AxHost creates the COM object from
 * the CLSID, then AttachInterfaces stores its _DSpellicanCtrl interface in ocx. CreateSink
 * connects an event multicaster to the control's event interface and keeps the connection cookie,
 * which DetachSink uses to disconnect. Every public method reads ocx, so none works until
 * AttachInterfaces has succeeded, and CreateSink hands ocx to the connection, so it needs that
 * field set too. Exceptions in the three lifecycle overrides are caught and dropped, which can
 * leave ocx, eventMulticaster or cookie null.
 */
namespace AxSPELLICANLib {
	/// <summary>
	/// The Windows Forms ActiveX wrapper of SpellicanCtrlClass. Each method forwards to the
	/// attached control and throws InvalidActiveXStateException while none is attached.
	/// </summary>
	[System.Windows.Forms.AxHost.ClsidAttribute("{ceaffe29-a377-49fa-ab38-b4441888fc81}")]
	[System.ComponentModel.DesignTimeVisibleAttribute(true)]
	public class AxSpellicanCtrl : System.Windows.Forms.AxHost {
		/// <summary>
		/// The COM interface of the hosted control. It is null until AttachInterfaces assigns it,
		/// and the guard in each public method tests exactly this field.
		/// </summary>
		private SPELLICANLib._DSpellicanCtrl ocx;

		/// <summary>
		/// Created in CreateSink and handed to the connection point as the receiver of
		/// _DSpellicanCtrlEvents calls; this field holds the reference for the control's lifetime.
		/// </summary>
		private AxSpellicanCtrlEventMulticaster eventMulticaster;

		/// <summary>
		/// The connection made in CreateSink. DetachSink disconnects through it, and it stays null
		/// if CreateSink failed before assigning it.
		/// </summary>
		private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

		/// <summary>
		/// AxHost creates the COM object from this CLSID, the same one the ClsidAttribute above
		/// names.
		/// </summary>
		public AxSpellicanCtrl() :
				base("ceaffe29-a377-49fa-ab38-b4441888fc81") {
		}

		/// <summary>
		/// Window handles go in as int, so a caller holding an IntPtr handle converts it, for
		/// example with ToInt32. The control's bool result comes back unchanged.
		/// </summary>
		public virtual bool AttachAllWindows(int hParent) {
			if ((this.ocx == null)) {
				// The exception names the member and marks it as a method call. It is thrown
				// whenever ocx is still null, for example after the cast in AttachInterfaces
				// failed.
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AttachAllWindows", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.AttachAllWindows(hParent);
		}

		public virtual bool AttachWindow(int hWnd) {
			if ((this.ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AttachWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.AttachWindow(hWnd);
		}

		/// <summary>
		/// The wrapper keeps no record of attached windows, so matching AttachWindow and
		/// DetachWindow calls is left to the caller and the control.
		/// </summary>
		public virtual bool DetachWindow(int hWnd) {
			if ((this.ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DetachWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.DetachWindow(hWnd);
		}

		public virtual bool DetachAllWindows(int hParent) {
			if ((this.ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DetachAllWindows", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.DetachAllWindows(hParent);
		}

		/// <summary>
		/// szDisallowedChars reaches the control as given, null or empty included, because the
		/// wrapper checks neither argument.
		/// </summary>
		public virtual bool AttachWindowEx(int hWnd, string szDisallowedChars) {
			if ((this.ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AttachWindowEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.AttachWindowEx(hWnd, szDisallowedChars);
		}

		public virtual string CheckSpelling(string szCheck) {
			if ((this.ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CheckSpelling", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CheckSpelling(szCheck);
		}

		/// <summary>
		/// The arguments pass through unchecked, so a zero or negative nMaxLen reaches the control
		/// as it is.
		/// </summary>
		public virtual string CheckSpellingEx(string szCheck, bool bAllowMultiline, int nMaxLen, string szDisallowChars) {
			if ((this.ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CheckSpellingEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CheckSpellingEx(szCheck, bAllowMultiline, nMaxLen, szDisallowChars);
		}

		public virtual string XmlCheckSpelling(string szCheck, bool bGetSuggestions) {
			if ((this.ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XmlCheckSpelling", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.XmlCheckSpelling(szCheck, bGetSuggestions);
		}

		public virtual bool ShowOptions(string szConfigFile) {
			if ((this.ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowOptions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.ShowOptions(szConfigFile);
		}

		public virtual bool SetAllowChangeOptions(bool bValue) {
			if ((this.ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAllowChangeOptions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SetAllowChangeOptions(bValue);
		}

		public virtual bool GetAllowChangeOptions() {
			if ((this.ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAllowChangeOptions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetAllowChangeOptions();
		}

		/// <summary>
		/// nOption is a SPELLICANLib enum value passed straight through; the enum, not this
		/// wrapper, decides which options exist.
		/// </summary>
		public virtual bool GetBooleanOption(SPELLICANLib.BOOL_OPTIONS nOption) {
			if ((this.ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBooleanOption", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetBooleanOption(nOption);
		}

		public virtual bool SetBooleanOption(SPELLICANLib.BOOL_OPTIONS nOption, bool bValue) {
			if ((this.ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBooleanOption", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SetBooleanOption(nOption, bValue);
		}

		public virtual string GetLastError() {
			if ((this.ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLastError", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetLastError();
		}

		/// <summary>
		/// Initialize, IsInitialized and Uninitialize each only forward, so the wrapper itself
		/// tracks no initialized state.
		/// </summary>
		public virtual bool Initialize(string szIniPath) {
			if ((this.ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Initialize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Initialize(szIniPath);
		}

		public virtual bool IsInitialized() {
			if ((this.ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsInitialized", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.IsInitialized();
		}

		public virtual bool Uninitialize() {
			if ((this.ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Uninitialize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Uninitialize();
		}

		public virtual bool WasCancelled() {
			if ((this.ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WasCancelled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.WasCancelled();
		}

		public virtual bool SetSpellingDialogPosition(int nTop, int nLeft) {
			if ((this.ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSpellingDialogPosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SetSpellingDialogPosition(nTop, nLeft);
		}

		public virtual bool HasSpellingDialogPosition() {
			if ((this.ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HasSpellingDialogPosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.HasSpellingDialogPosition();
		}

		public virtual bool AddUserWord(string szWord) {
			if ((this.ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddUserWord", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.AddUserWord(szWord);
		}

		public virtual bool RemoveUserWord(string szWord) {
			if ((this.ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveUserWord", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.RemoveUserWord(szWord);
		}

		public virtual bool IgnoreWord(string szWord) {
			if ((this.ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IgnoreWord", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.IgnoreWord(szWord);
		}

		public virtual bool UnIgnoreWord(string szWord) {
			if ((this.ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UnIgnoreWord", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.UnIgnoreWord(szWord);
		}

		public virtual bool AddCommonMisspelling(string szBad, string szGood) {
			if ((this.ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddCommonMisspelling", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.AddCommonMisspelling(szBad, szGood);
		}

		public virtual bool RemoveCommonMisspelling(string szBad) {
			if ((this.ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveCommonMisspelling", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.RemoveCommonMisspelling(szBad);
		}

		/// <summary>
		/// This is the only wrapped method with no result; like the others, it throws while ocx is
		/// null.
		/// </summary>
		public virtual void AboutBox() {
			if ((this.ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.AboutBox();
		}

		/// <summary>
		/// Needs ocx already set by AttachInterfaces, because ocx is passed to the connection
		/// point. If the connection can't be made, the constructor throws, and the catch leaves the
		/// control with no events connected.
		/// </summary>
		protected override void CreateSink() {
			try {
				// The multicaster is created before the cookie so the connection has a receiver.
				// If this line throws, cookie stays null.
				this.eventMulticaster = new AxSpellicanCtrlEventMulticaster(this);
				this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SPELLICANLib._DSpellicanCtrlEvents));
			}
			catch (System.Exception) {
			}
		}

		/// <summary>
		/// Undoes CreateSink through the cookie. When CreateSink failed, cookie is null, the call
		/// throws, and the catch turns detaching into a no-op.
		/// </summary>
		protected override void DetachSink() {
			try {
				this.cookie.Disconnect();
			}
			catch (System.Exception) {
			}
		}

		/// <summary>
		/// GetOcx returns the COM object that AxHost created. If the cast to _DSpellicanCtrl fails,
		/// the exception is dropped and ocx stays null, so every public method then throws
		/// InvalidActiveXStateException.
		/// </summary>
		protected override void AttachInterfaces() {
			try {
				this.ocx = ((SPELLICANLib._DSpellicanCtrl)(this.GetOcx()));
			}
			catch (System.Exception) {
			}
		}
	}
}
