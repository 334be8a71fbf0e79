/*
 * Implements the events interface, exposing only that interface to COM, and keeps the wrapper
 * control it was built with.
 */
using SPELLICANLib;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace AxSPELLICANLib {
	[ClassInterface(ClassInterfaceType.None)]
	public class AxSpellicanCtrlEventMulticaster : _DSpellicanCtrlEvents {
		private AxSpellicanCtrl parent;

		public AxSpellicanCtrlEventMulticaster(AxSpellicanCtrl parent) {
			// Stored as given; null is not rejected.
			this.parent = parent;
		}
	}
}
