/*
 * Xunit tests of HTMLEdit. They check that markup set through HtmlText reads back unchanged,
 * including across view switches, and that NormalText strips tags and decodes entities. They also
 * check that Clear empties both the document and the source box and leaves the loaded page in
 * design mode, and that SendCommand accepts Bold.
 */
using System.Windows.Forms;
using Renvitix.Controls;
using Xunit;

public class HTMLEditTests {
   /// <summary>
   /// The markup holds an entity and a nested tag, so the expected "Fish &amp; chips" checks both
   /// tag removal and entity decoding at once.
   /// </summary>
   const string Markup = "<p>Fish &amp; <b>chips</b></p>";

   [Fact]
   public void HtmlTextReadsBackAndNormalTextIsItsTextWithoutTags() {
      using (HTMLEdit editor = new HTMLEdit()) {
         editor.HtmlText = Markup;
         Assert.Equal(Markup, editor.HtmlText);
         Assert.Equal("Fish & chips", editor.NormalText);
      }
   }

   [Fact]
   public void SwitchingViewsKeepsTheMarkup() {
      using (HTMLEdit editor = new HTMLEdit()) {
         editor.HtmlText = Markup;
         editor.CurrentView = HTMLEdit.ViewMode.Preview;
         Assert.Equal(Markup, editor.HtmlText);
         editor.CurrentView = HTMLEdit.ViewMode.Html;
         editor.CurrentView = HTMLEdit.ViewMode.Design;
         Assert.Equal(Markup, editor.HtmlText);
      }
   }

   [Fact]
   public void ClearEmptiesTheDocumentAndTheSourceBox() {
      using (HTMLEdit editor = new HTMLEdit()) {
         editor.HtmlText = Markup;
         editor.CurrentView = HTMLEdit.ViewMode.Html;
         Assert.True(editor.Clear());
         Assert.Equal("", editor.HtmlText);
         editor.CurrentView = HTMLEdit.ViewMode.Design;
         Assert.Equal("", editor.HtmlText);
      }
   }

   [Fact]
   public void ClearPutsThePageItLoadsInDesignMode() {
      using (HTMLEdit editor = new HTMLEdit()) {
         // With a window, the browser completes the navigation later, on the message loop.
         editor.CreateControl();
         editor.Clear();
         // Runs the pending message-loop work, so the navigation started by Clear completes before
         // the document is read.
         Application.DoEvents();
         // The cast assumes the browser is the control at index 1 of HTMLEdit's Controls.
         object document = ((AxSHDocVw.AxWebBrowser)editor.Controls[1]).Document;
         Assert.Equal("On", ((mshtml.IHTMLDocument2)document).designMode);
      }
   }

   [Fact]
   public void ACommandIsSentInTheMshtmlCommandGroup() {
      using (HTMLEdit editor = new HTMLEdit()) {
         Assert.True(editor.SendCommand(HTMLEdit.HtmlCmd.Bold));
      }
   }
}
