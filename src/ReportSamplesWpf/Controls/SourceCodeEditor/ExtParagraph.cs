/*
 * Extension methods that read a paragraph's plain text through a TextRange, either whole or split
 * at a text pointer.
 */
using System.Windows.Documents;

namespace DemosBrowser.Controls.SourceCodeEditor
{
	public static class ExtParagraph
	{

		public static string GetText(this Paragraph paragraph)
		{
			TextRange range = new TextRange(paragraph.ContentStart, paragraph.ContentEnd);

			return range.Text;
		}

		public static string GetTextBefore(this Paragraph paragraph, TextPointer pointer)
		{
			// Covers the text from the paragraph start up to the pointer, and GetTextAfter with
			// the same pointer covers the rest.
			TextRange range = new TextRange(paragraph.ContentStart, pointer);

			return range.Text;
		}

		public static string GetTextAfter(this Paragraph paragraph, TextPointer pointer)
		{
			TextRange range = new TextRange(pointer, paragraph.ContentEnd);

			return range.Text;
		}
	}
}
