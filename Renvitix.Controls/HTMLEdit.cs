using System;
using System.ComponentModel;
using System.Drawing;

using System.Windows;
using System.Windows.Forms;


namespace Renvitix.Controls 
{
	/// <summary>
	/// Wraps a WebBrowser ActiveX control in design mode together with a RichTextBox that shows the
	/// raw markup. Only one of the two is visible at a time.
	/// </summary>
	public class HTMLEdit : System.Windows.Forms.UserControl
	{
		#region Com Interface

		/// <summary>
		///		Relevant part of the IOleCommandTarget interface;
		///		
		///		HRESULT Exec(
		///			[in] const GUID* pguidCmdGroup,
		///			[in] DWORD nCmdID,
		///			[in] DWORD nCmdexecopt,
		///			[in] VARIANT * pvaIn,
		///			[in, out] VARIANT * pvaOut );
		///	
		/// </summary>
		[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("b722bccb-4e68-101b-a2bc-00aa00404770"), 
		System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
		private interface IOleCommandTarget
		{
			/// <summary>
			/// See: http://msdn.microsoft.com/workshop/author/dhtml/reference/ids.asp#OLECMDTEXT
			/// </summary>
			void QueryStatus(
				ref System.Guid pguidCmdGroup,
				uint cCmds,
				[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)]
				OLECMD prgCmds,
				ref OLECMDTEXT CmdText);

			/// <summary>
			/// See: http://msdn.microsoft.com/workshop/author/dhtml/reference/ids.asp#OLECMDID
			/// </summary>
			void Exec(
				ref System.Guid pguidCmdGroup,
				uint nCmdId,
				uint nCmdExecOpt, 
				ref object pvaIn,
				ref object pvaOut);
		}

		/// <summary>
		///		OLECMD Structure;
		///		
		///		typedef [unique] struct tagOLECMD   
		///		{
		///			[context_handle][string] OLECMDID; 
		///			[context_handle] OLECMDF cmdf; 
		///		} OLECMD;
		/// </summary>
		private struct  OLECMD
		{
			public long cmdID;
			public ulong cmdf;
		}

		/// <summary>
		///		OLECMDTEXT Structure;
		///		
		///		typedef [unique] struct tagOLECMDTEXT  
		///		{ 
		///			OLECMDTEXTF cmdtextf; 
		///			ULONG cwActual; 
		///			ULONG cwBuf; 
		///			[size_is(cwBuf),length_is(*pcwActual)] wchar_t rgwz[]; 
		///		} OLECMDTEXT;
		///	
		///		Not used in this sample, but required in the interface.
		/// </summary>
		private struct OLECMDTEXT
		{
			public uint     cmdtextf;
			public uint     cwActual;
			public uint     cwBuf;
			public char     rgwz;
		}

		
		/// <summary>
		/// Must be the MSHTML command group, de4ba900-59ca-11cf-9592-444553540000;
		/// See: http://msdn.microsoft.com/workshop/author/dhtml/reference/ids.asp#IDMGROUPID_MSHTML
		/// </summary>
		Guid CGID_MSHTML;
		#endregion

		#region Command List
	
		/// <summary>
		/// Each value is sent unchanged as the command ID to Exec, so the numbers must match the
		/// MSHTML command identifiers. Do not renumber them.
		/// </summary>
		public enum HtmlCmd
		{
			///<summary>
			///Determines whether auto-detect URL is on or off.
			///
			///Argument Type:
			///Long
			///If argument is 1, URL is automatically detected. If argument is 2, it is not auto-detected. 
			///If argument is 0 (zero) or no argument is passed, this method returns a value indicating whether it is on or off.
			///</summary>
			AutoDetectUrlMode = 2400,
		
			///<summary>
			///Displays the Preview dialog. Equivalent to File/Print Preview.
			///
			///Not supported. Just issue OLECMDID.PRINTPREVIEW.
			///</summary>
			PrintPreview = 2003,
			
			/// <summary>
			/// Displays a dialog from which the user can configure the printer. Equivalent to File/Page Setup.
			/// 
			/// OLECMDEXECOPT_PROMPTUSER 
			/// Displays the Page Setup dialog. The user can configure the printer.
			/// 
			/// OLECMDEXECOPT_DONTPROMPTUSER 
			/// Configures the printer to standard default setup.
			/// </summary>
			Print = 27,

			/// <summary>
			/// Displays the spell-checker dialog box. Equivalent to Tools/Spelling.
			///
			/// Not supported. Eventually supported in MSHTML.
			/// </summary>
			Spell = 2005,
		
			/// <summary>
			/// Sets the background color when applied to an empty selection.
			/// 
			/// OLECMDEXECOPT_PROMPTUSER 
			/// Displays a dialog box to determine the color.
			/// 
			/// OLECMDEXECOPT_DONTPROMPTUSER 
			/// No UI. Pass a BSTR indicating the color in html hex format colors(example: #FF000).
			/// </summary>
			BackgroundColor = 51,

			/// <summary>
			/// Changes the current selection to bold. If text is already selected as bold, this command removes the formatting.
			/// 
			/// OLECMDEXECOPT_DODEFAULT 
			/// The selection will be toggled. 
			/// </summary>
			Bold = 52,

			/// <summary>
			/// Displays a dialog box to insert or edit a bookmark at the current insertion point or selection.
			/// 
			/// OLECMDEXECOPT_DODEFAULT 
			/// Display the Bookmark dialog. 
			/// 
			/// Not supported. Just issue Unbookmark.
			/// </summary>
			Bookmark = 2123,

			/// <summary>
			/// No command ID. Specified in the Command parameter. Clears all formatting from a selection.
			/// </summary>
			Clear = 2007,
		
			/// <summary>
			/// Removes all bookmarks from the focused document.
			/// </summary>
			Unbookmark = 2128,
		
			/// <summary>
			/// Redoes the last editing action. Equivalent to Edit/Redo.
			/// </summary>
			Redo = 29,
		
			/// <summary>
			/// Undoes the last editing action. Equivalent to Edit/Undo.
			/// </summary>
			Undo = 43,

			/// <summary>
			///  Highlights all text; all HTML elements become identifiable as items to be edited.
			/// </summary>
			SelectAll = 31,
	
			/// <summary>
			///  Fires an oncopy event then copies the current selection to the clipboard.
			///  Not supported. Just issue OLECMDID.COPY.
			/// </summary>
			Copy = 15,
			
			/// <summary>
			///  Fires the oncut event then cuts the current selection to the clipboard.
			///  Not supported. Just issue OLECMDID.CUT.
			/// </summary>
			Cut = 16,
		
			/// <summary>
			/// Fires the onpaste event the pastes the contents of the clipboard into the current selection or range.
			/// 
			/// OLECMDEXECOPT_DONTPROMPUTER 
			///  For reERROREncy, nCmdexecopt is ignored and pvaIn should provide the HWND where MSHTML will paste.
			///  (Note that prior to IE5 this parameter was almost always ignored.)
			///  A good value to use for pvaIn is the control's window handle: playerName.WindowHandle. 
			/// 
			/// Not supported. Just issue OLECMDID.PASTE.
			/// </summary>
			Paste = 26, 

			/// <summary>
			/// Displays the Font dialog. Equivalent to Format/Font.
			///
			/// Not supported. Just exec the individual commands.
			/// </summary>
			Font = 90,

			/// <summary>
			/// Sets or retrieves the font name of the selected text.
			///
			/// OLECMDEXECOPT_DODEFAULT
			/// Font Name is retrieved.
			/// 
			/// OLECMDEXECOPT_DONTPROMPUTER 
			/// VT_BSTR.
			/// </summary>
			FontName = 18,
						
			/// <summary>
			///  Retrieves the font size of the selected text or sets it to the specified value.
			///
			/// OLECMDEXECOPT_DODEFAULT 
			/// FontSize is retrieved.
			/// 
			/// OLECMDEXECOPT_DONTPROMPUTER 
			/// VT_I4
			/// </summary>
			FontSize = 19,
			
			/// <summary>
			/// Sets or retrieves the foreground (text) color of the selected text.
			///
			/// OLECMDEXECOPT_DODEFAULT 
			/// Color is retrieved.
			/// 
			/// OLECMDEXECOPT_DONTPROMPUTER 
			/// VT_BSTR containing Html hex color code.
			/// </summary>
			ForeColor = 55,
	
			/// <summary>
			/// Changes the current selection to italic or changes italic text back to normal text.
			///
			/// OLECMDEXECOPT_DODEFAULT 
			/// Toggles italics.
			/// </summary>
			Italic = 56,

			/// <summary>
			/// Displays the Hyperlink dialog box, which creates a hyperlink at the current insertion point or replaces the current selection.
			/// 
			/// OLECMDEXECOPT_DODEFAULT 
			/// Displays the Hyperlink dialog box, which creates a hyperlink at the current insertion point or replaces the current selection.
			/// 
			/// OLECMDEXECOPT_DONTPROMPUTER 
			/// VT_BSTR containing URI.
			/// 
			/// Not supported. Just exec the OLECMDID.HYPERLINK.
			/// </summary>			
			Hyperlink = 2124,
			
			/// <summary>
			///  Removes a hyperlink from the selected text.
			/// </summary>
			UnHyperlink = 2125,
			
			/// <summary>
			/// Justifies the selected text full.
			/// </summary>
			JustifyNone = 94,
			
			/// <summary>
			/// Centers the current selection horizontally.
			/// </summary>
			JustifyCenter = 57,
			
			/// <summary>
			///  Justifies the current selection left.
			/// </summary>
			JustifyLeft = 59,

			/// <summary>
			/// Justifies the current selection right.
			/// </summary>
			JustifyRight = 60,

			/// <summary>
			/// OLECMDEXECOPT_DODEFAULT 
			/// Indicates whether the selection should be kept when the new selection is set as a result of an OLECMDID_*  command. 
			/// That is, when an OLECMDID_* command is executed on an empty selection (such as non-formatted text), 
			/// MSHTML automatically expands the selection to a word. If OLECMDID_USER_SELECTION_KEEP is executed, 
			/// MSHTML will keep the user's empty selection instead of expanding it to a word
			/// </summary>
			KeepSelection = 2410,

			/// <summary>
			/// Inserts an ordered list at the current insertion point or surrounding the selection, or removes list formatting from the current selection
			/// </summary>
			OrderedList = 2184,

			/// <summary>
			/// Inserts an unordered list at the current insertion point or surrounding the selection, or removes list formatting from the current selection.
			/// </summary>
			UnOrderedList = 2185,
			
			/// <summary>
			/// Indents the selection or insertion point to the right by approximately one tab stop.
			/// Enabled only in IHTMLDocument2::designMode.
			/// </summary>
			Indent = 2186,
	
			/// <summary>
			/// Outdents the selection or insertion point to the left by approximately one tab stop. Enabled only in IHTMLDocument2::designMode.
			/// </summary>
			Outdent = 2187,
	
			/// <summary>
			/// Formats the current selection as a paragraph.
			///
			/// OLECMDEXECOPT_DODEFAULT 
			/// Enabled only in IHTMLDocument2::designMode. 
			/// </summary>
			Preformatted = 2188,
				
			/// <summary>
			/// Clears the current selection of any html formatting
			/// 
			/// OLECMDEXECOPT_DODEFAULT 
			/// Enabled only in IHTMLDocument2::designMode. 
			/// </summary>
			RemoveFormat = 2230,

			/// <summary>
			/// Determines whether buttons and other surface elements are visible in the root-site surface.
			///
			/// 
			/// OLECMDEXECOPT_DODEFAULT 
			/// Returns whether UI elements are visible in the root-site surface. 
			/// 
			/// OLECMDEXECOPT_DONTPROMPUTER 
			/// Displays UI elements in the root-site surface and enables the glyphs; 
			/// use this command to surface hidden elements, such as styles in a style sheet. 
			/// 
			/// OLECMDEXECOPT_SHOWHELP 
			/// Hides UI elements (but does not disable it) in the root-site surface and clears the glyphs.
			///
			/// See:
			/// http://msdn.microsoft.com/workshop/author/dhtml/reference/commandids/showalltags.asp
			/// </summary>
			ShowAllGlyphs = 2327,
		}


		#endregion

		#region Designer generated code
		private AxSHDocVw.AxWebBrowser axWebBrowser;
		private System.Windows.Forms.RichTextBox rtHTMLSource;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Starts on a blank document in design mode, the mode that _view starts in.
		/// </summary>
		public HTMLEdit()
		{
			InitializeComponent();
			CGID_MSHTML = new Guid("de4ba900-59ca-11cf-9592-444553540000");
			createNewDocument();
		}

		/// <summary>
		/// Only the designer container is disposed here. The child controls are disposed through
		/// the base class.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Both children fill the control and overlap completely. SetViewMode decides which one is
		/// shown by toggling Visible, so the source box starts hidden and the browser shows first.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(HTMLEdit));
			this.axWebBrowser = new AxSHDocVw.AxWebBrowser();
			this.rtHTMLSource = new System.Windows.Forms.RichTextBox();
			((System.ComponentModel.ISupportInitialize)(this.axWebBrowser)).BeginInit();
			this.SuspendLayout();
			// 
			// axWebBrowser
			// 
			this.axWebBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
			this.axWebBrowser.Enabled = true;
			this.axWebBrowser.Location = new System.Drawing.Point(0, 0);
			this.axWebBrowser.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axWebBrowser.OcxState")));
			this.axWebBrowser.Size = new System.Drawing.Size(384, 232);
			this.axWebBrowser.TabIndex = 3;
			// 
			// rtHTMLSource
			// 
			this.rtHTMLSource.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rtHTMLSource.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.rtHTMLSource.Location = new System.Drawing.Point(0, 0);
			this.rtHTMLSource.Name = "rtHTMLSource";
			this.rtHTMLSource.Size = new System.Drawing.Size(384, 232);
			this.rtHTMLSource.TabIndex = 4;
			this.rtHTMLSource.Text = "";
			this.rtHTMLSource.Visible = false;
			// 
			// HTMLEdit
			// 
			this.Controls.Add(this.rtHTMLSource);
			this.Controls.Add(this.axWebBrowser);
			this.Name = "HTMLEdit";
			this.Size = new System.Drawing.Size(384, 232);
			((System.ComponentModel.ISupportInitialize)(this.axWebBrowser)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region Methods
		private ViewMode _view;

		/// <summary>
		/// Switching copies content between the browser body and the source box, so a repeat
		/// request for the current mode returns early instead of copying again. _view starts as
		/// Design (enum value 0), so asking for Design before any other mode changes nothing.
		/// </summary>
		private void SetViewMode(ViewMode viewValue)
		{		
			if (_view == viewValue) return;
			
			ViewMode leaving = _view;
			_view = viewValue;
			mshtml.IHTMLDocument2 doc = (mshtml.IHTMLDocument2) axWebBrowser.Document;

			switch (_view )
			{
				case ViewMode.Design:
				{
					// Design and Preview both set designMode explicitly, because Html mode leaves
					// it as it was and either of them can follow Html.
					doc.designMode = "On";
					axWebBrowser.Visible = true;
					rtHTMLSource.Visible = false;
					// Leaving Html mode, the body is reloaded from the source box, so markup typed
					// there is what the browser shows after the switch.
					if (leaving == ViewMode.Html) setText(true, rtHTMLSource.Text); 
					break;
				}

				case ViewMode.Html:
				{
					// The markup is read while the browser still holds the current document, and
					// only then does the source box replace it on screen.
					rtHTMLSource.Text = getText(true);
					axWebBrowser.Visible = false;
					rtHTMLSource.Visible = true;
					break;
				}

				case ViewMode.Preview:
				{
					doc.designMode = "Off";
					axWebBrowser.Visible = true;
					rtHTMLSource.Visible = false;
					if (leaving == ViewMode.Html) setText(true, rtHTMLSource.Text); 
					break;
				}
			}
		}


		/// <summary>
		/// Replaces the document with an empty about:blank page, put in design mode once it has loaded.
		/// The source box is cleared too, because leaving Html mode copies that box into the body and
		/// would otherwise bring the old markup back. The result is always true when no exception is
		/// thrown.
		/// </summary>
		private bool createNewDocument()
		{
			object emptyObj = null;
			axWebBrowser.DocumentComplete += new AxSHDocVw.DWebBrowserEvents2_DocumentCompleteEventHandler(axWebBrowser_DocumentComplete);
			axWebBrowser.Navigate("about:blank", ref emptyObj, 
				ref emptyObj, ref emptyObj, ref emptyObj);

			rtHTMLSource.Clear();
			return true;
		}

		/// <summary>
		/// The navigation that createNewDocument starts completes after Navigate returns, so design
		/// mode is set here, on the page that has loaded, and only once.
		/// </summary>
		private void axWebBrowser_DocumentComplete(object sender, AxSHDocVw.DWebBrowserEvents2_DocumentCompleteEvent e)
		{
			axWebBrowser.DocumentComplete -= new AxSHDocVw.DWebBrowserEvents2_DocumentCompleteEventHandler(axWebBrowser_DocumentComplete);
			mshtml.IHTMLDocument2 doc = (mshtml.IHTMLDocument2) axWebBrowser.Document; 
			doc.designMode = "On";
		}

		/// <summary>
		/// Returns the body's markup when withHtml is true, otherwise its rendered text. Returns
		/// null when the document has no body yet.
		/// </summary>
		private string getText(bool withHtml)
		{
			mshtml.IHTMLDocument2 doc = (mshtml.IHTMLDocument2)axWebBrowser.Document;
			mshtml.IHTMLElement body = doc.body;
			
			if (body == null)
				return null;
				
			if (withHtml)
				return body.innerHTML;
			else
				return body.innerText;
		}

		/// <summary>
		/// Returns false and changes nothing when the document has no body. With isHtml false the
		/// text goes in through innerText, so any markup characters appear literally rather than
		/// being parsed.
		/// </summary>
		private bool setText(bool isHtml, string inText)
		{
			mshtml.IHTMLDocument2 doc = (mshtml.IHTMLDocument2)axWebBrowser.Document;
			mshtml.IHTMLElement body = doc.body;

			if (body == null)
				return false;
				
			if (isHtml)
				body.innerHTML = inText;			
			else 
				body.innerText = inText;	

			return true;
		}


		#endregion

		#region PublicInterface

		/// <summary>
		/// Design is 0 and is therefore the starting value of _view.
		/// </summary>
		public enum ViewMode
		{
			Design = 0,
			Html = 1,
			Preview = 2,
		}
		public ViewMode CurrentView
		{
			get { return _view; }
			// Setting a new mode moves the content between the browser and the source box.
			set{ SetViewMode( value ); }
		}
		
		/// <summary>
		/// Retrieves and sets web browser control view HTML
		/// Note: if SetView is not set to design you will not see any changes
		/// </summary>
		public String HtmlText
		{
			get { return getText(true); }
			// The bool from setText is dropped, so a set on a document without a body fails
			// silently.
			set { setText(true, value); }
		}
		
		/// <summary>
		/// Retrieves and sets web browser control view normal text
		/// Note:does not retrieve any HTML (text is exactly as displayed)
		/// Note: if SetView is not set to Design you will not see any changes
		/// </summary>
		public String NormalText
		{
			get { return getText(false); }
			set { setText(false, value); }
		}

		/// <summary>
		/// Clear all text in web browser control view
		/// </summary>
		/// <returns>true method is sucessful</returns>
		public bool Clear()
		{
			// Also empties the source box, so a later switch to Html mode does not show stale
			// markup.
			return createNewDocument();
		}

		/// <summary>
		/// Send a command to document. 
		/// </summary>
		/// <param name="cmd"> HTMLEdit.HtmlCmd</param>
		/// <returns>true command is successfuly executed</returns>
		public bool SendCommand( HtmlCmd cmd )
		{
			// The document object is reached as IOleCommandTarget through a COM cast, because the
			// MSHTML editing commands run through its Exec method.
			object emptyArg = new object();
			IOleCommandTarget cmdTarg = (IOleCommandTarget)axWebBrowser.Document;

			try
			{
				// Only the command ID travels. Exec option 0 is OLECMDEXECOPT_DODEFAULT, and the
				// one placeholder object serves as both input and output, so no value is supplied
				// to commands documented as taking one, such as FontName or ForeColor.
				cmdTarg.Exec(ref CGID_MSHTML, (uint)cmd, 0, ref emptyArg, ref emptyArg);
			}
			catch
			{
				// Any failure from Exec, such as a command that is unsupported or disabled outside
				// design mode, is reported as false rather than thrown.
				return false;
			}

			return true;
		}

		#endregion
	}
}
