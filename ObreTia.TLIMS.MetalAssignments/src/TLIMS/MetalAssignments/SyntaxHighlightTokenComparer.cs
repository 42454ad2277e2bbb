/*
 * Orders syntax highlight tokens by ascending Start offset, returning the difference of the two
 * starts.
 */
using System.Collections.Generic;
using DevExpress.XtraRichEdit.API.Native;


namespace ObreTia.TLIMS.MetalAssignments
{
	public class SyntaxHighlightTokenComparer : IComparer<SyntaxHighlightToken>
	{
		public int Compare(SyntaxHighlightToken x, SyntaxHighlightToken y)
		{
			return x.Start - y.Start;
		}
	}

}
