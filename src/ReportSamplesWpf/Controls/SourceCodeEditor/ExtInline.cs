/*
 * Finds the Paragraph that contains an inline by climbing its chain of logical parents.
 */
using System.Windows;
using System.Windows.Documents;

namespace DemosBrowser.Controls.SourceCodeEditor
{
	public static class ExtInline
	{
		public static Paragraph GetParagraph(this Inline inline)
		{
			var parent = inline.Parent;
			while (parent != null)
			{
				var p = parent as Paragraph;
				if (p != null) return p;
				// A parent that is not a FrameworkContentElement stops the climb, so the method
				// returns null.
				parent = (parent as FrameworkContentElement)?.Parent;
			}

			return null;
		}
	}
}
