/*
 * Builds and serves fixed lookup tables that map command identifiers to keyboard shortcut text for
 * three Office applications. The constructor fills one dictionary per application. After that,
 * GetShortCut looks up a single identifier and GetList hands back a whole table, both picking the
 * table by an AppType value that defaults to Excel. Each value is a two-element string array:
 * index 0 is the key sequence as display text and index 1 is a label. The tables are filled only
 * in the constructor, and nothing in this class changes them afterwards.
 */
using System.Collections.Generic;

namespace ShortcutUtils
{
	/// <summary>
	/// Holds one shortcut table per application. The tables are created together when the object is
	/// built, so one instance can answer for Excel, Word and PowerPoint without any further setup.
	/// </summary>
	public class ShortcutList
	{
		/// <summary>
		/// Excel table, keyed by command identifier. Many different identifiers share the same
		/// value, so looking up by label or key text does not lead back to a single identifier; for
		/// example CalculateFull, CalculateNow and CalculateSheet all hold {"F9", "Calculate"}.
		/// </summary>
		private Dictionary<string, string[]> _shortcutList_XL;
		/// <summary>
		/// Word table. Its labels at index 1 repeat the dictionary key word for word, unlike the
		/// Excel table, whose labels are spaced phrases.
		/// </summary>
		private Dictionary<string, string[]> _shortcutList_WD;
		/// <summary>
		/// PowerPoint table, built the same way as the Word table, with each label equal to its
		/// key.
		/// </summary>
		private Dictionary<string, string[]> _shortcutList_PPT;
		/// <summary>
		/// Fills all three tables up front. GetShortCut and GetList read the fields directly
		/// without null checks, so every field must be assigned here before either method runs.
		/// </summary>
		public ShortcutList()
		{
			// The three builders are independent of one another, so their order does not matter.
			// Any Add that throws, for example on a repeated key, stops construction, and the
			// object is never returned.
			CreateShortcutList_XL();
			CreateShortcutList_WD();
			CreateShortcutList_PPT();
		}
		/// <summary>
		/// Replaces the Excel field with a new dictionary and then adds each entry once. The
		/// dictionary uses the default string comparer, which is ordinal and case-sensitive, so
		/// identifiers must match exactly. Dictionary.Add throws ArgumentException if an identifier
		/// is added a second time, which keeps every key in this method unique.
		/// </summary>
		private void CreateShortcutList_XL()
		{
			// The table is created here rather than at the field, so calling this method again
			// would drop the earlier table and start a new one.
			_shortcutList_XL = new Dictionary<string, string[]>();
			_shortcutList_XL.Add("AlignCenter", new string[]
			{
				"Alt\u00A0>\u00A0H\u00A0>\u00A0A\u00A0>\u00A0C",
				"Align Center"
			});
			_shortcutList_XL.Add("AlignLeft", new string[]
			{
				"Alt\u00A0>\u00A0H\u00A0>\u00A0A\u00A0>\u00A0L",
				"Align Left"
			});
			_shortcutList_XL.Add("AlignRight", new string[]
			{
				"Alt\u00A0>\u00A0H\u00A0>\u00A0A\u00A0>\u00A0R",
				"Align Right"
			});
			// Chord entries use capitalised modifier names with ordinary spaces. Capitalisation
			// varies between entries ("CTRL", "Ctrl", "ALT", "Alt"), so any code that compares or
			// parses these strings must ignore case and treat both kinds of space alike.
			_shortcutList_XL.Add("AutoFilterClassic", new string[]
			{
				"CTRL + SHIFT + L",
				"AutoFilter"
			});
			_shortcutList_XL.Add("AutoSum", new string[]
			{
				"ALT + =",
				"AutoSum"
			});
			// The AutoSum variants share the key-tip prefix "ALT > M > U" and differ only in the
			// final key. Their labels are the identifier itself rather than a spaced phrase.
			_shortcutList_XL.Add("AutoSumAverage", new string[]
			{
				"ALT > M > U > A",
				"AutoSumAverage"
			});
			_shortcutList_XL.Add("AutoSumCount", new string[]
			{
				"ALT > M > U > C",
				"AutoSumCount"
			});
			_shortcutList_XL.Add("AutoSumMax", new string[]
			{
				"ALT > M > U > M",
				"AutoSumMax"
			});
			_shortcutList_XL.Add("AutoSumMin", new string[]
			{
				"ALT > M > U > I",
				"AutoSumMin"
			});
			_shortcutList_XL.Add("AutoSumMoreFunctions", new string[]
			{
				"ALT > M > U > F",
				"AutoSumMoreFunctions"
			});
			_shortcutList_XL.Add("Bold", new string[]
			{
				"CTRL + B",
				"Bold"
			});
			// BorderErase and BorderNone carry the same key text but different labels. Lookups by
			// identifier still tell them apart, because only the key is used to find an entry.
			_shortcutList_XL.Add("BorderErase", new string[]
			{
				"CTRL + SHIFT + _",
				"Border Erase"
			});
			_shortcutList_XL.Add("BorderNone", new string[]
			{
				"CTRL + SHIFT + _",
				"Border None"
			});
			_shortcutList_XL.Add("BorderOutside", new string[]
			{
				"CTRL + SHIFT + &",
				"Border Outside"
			});
			// Three calculate identifiers map to identical arrays. Each Add call creates its own
			// array instance, so changing one entry's array through a caller does not affect the
			// others.
			_shortcutList_XL.Add("CalculateFull", new string[]
			{
				"F9",
				"Calculate"
			});
			_shortcutList_XL.Add("CalculateNow", new string[]
			{
				"F9",
				"Calculate"
			});
			_shortcutList_XL.Add("CalculateSheet", new string[]
			{
				"F9",
				"Calculate"
			});
			// The delete and insert commands reuse the chords "CTRL + -" and "CTRL + +". The same
			// pairs appear again further down for sheet rows, sheet columns and table rows and
			// columns, each with its own label.
			_shortcutList_XL.Add("CellsDelete", new string[]
			{
				"CTRL + -",
				"Delete Cells"
			});
			_shortcutList_XL.Add("CellsDeleteSmart", new string[]
			{
				"CTRL + -",
				"Delete Cells"
			});
			_shortcutList_XL.Add("CellsInsertDialog", new string[]
			{
				"CTRL + +",
				"Insert Cells"
			});
			_shortcutList_XL.Add("CellsInsertSmart", new string[]
			{
				"CTRL + +",
				"Insert Cells"
			});
			_shortcutList_XL.Add("ChartInsert", new string[]
			{
				"ALT + F1",
				"Chart Insert"
			});
			_shortcutList_XL.Add("ClearAll", new string[]
			{
				"Alt\u00A0>\u00A0H\u00A0>\u00A0E\u00A0>\u00A0A",
				"Clear All"
			});
			_shortcutList_XL.Add("ClearContents", new string[]
			{
				"Delete",
				"Clear Contents"
			});
			_shortcutList_XL.Add("ColumnsHide", new string[]
			{
				"CTRL + 0",
				"Hide Columns"
			});
			_shortcutList_XL.Add("ColumnsUnhide", new string[]
			{
				"CTRL + SHIFT + 0",
				"Unhide Columns"
			});
			// Copy, Cut, Paste and FileSave are written with non-breaking spaces around "+". Other
			// chord entries in this table use plain spaces, for example "CTRL + N".
			_shortcutList_XL.Add("Copy", new string[]
			{
				"Ctrl\u00A0+\u00A0C",
				"Copy"
			});
			_shortcutList_XL.Add("Cut", new string[]
			{
				"Ctrl\u00A0+\u00A0X",
				"Cut"
			});
			// FileClose and FileCloseAll share both the key text and the label "File Close", while
			// FileExit has the same key text but a different label.
			_shortcutList_XL.Add("FileClose", new string[]
			{
				"ALT + F4",
				"File Close"
			});
			_shortcutList_XL.Add("FileCloseAll", new string[]
			{
				"ALT + F4",
				"File Close"
			});
			_shortcutList_XL.Add("FileExit", new string[]
			{
				"ALT + F4",
				"File Exit"
			});
			_shortcutList_XL.Add("FileNew", new string[]
			{
				"CTRL + N",
				"File New"
			});
			_shortcutList_XL.Add("FileNewDefault", new string[]
			{
				"CTRL + N",
				"File New"
			});
			_shortcutList_XL.Add("FileOpen", new string[]
			{
				"CTRL + O",
				"File Open"
			});
			_shortcutList_XL.Add("FilePrint", new string[]
			{
				"CTRL + P",
				"File Print"
			});
			_shortcutList_XL.Add("FilePrintPreview", new string[]
			{
				"CTRL + F2",
				"File Print Preview"
			});
			_shortcutList_XL.Add("FilePrintQuick", new string[]
			{
				"CTRL + P",
				"File Print"
			});
			_shortcutList_XL.Add("FileSave", new string[]
			{
				"Ctrl\u00A0+\u00A0S",
				"File Save"
			});
			_shortcutList_XL.Add("FileSaveAs", new string[]
			{
				"F12",
				"File Save As"
			});
			// Every save-as variant from here to FileSaveAsPdfOrXps resolves to {"F12", "File Save
			// As"}, so a caller cannot tell them apart by their value.
			_shortcutList_XL.Add("FileSaveAsExcel97_2003", new string[]
			{
				"F12",
				"File Save As"
			});
			_shortcutList_XL.Add("FileSaveAsExcelOpenDocumentSpreadsheet", new string[]
			{
				"F12",
				"File Save As"
			});
			_shortcutList_XL.Add("FileSaveAsExcelXlsb", new string[]
			{
				"F12",
				"File Save As"
			});
			_shortcutList_XL.Add("FileSaveAsExcelXlsx", new string[]
			{
				"F12",
				"File Save As"
			});
			_shortcutList_XL.Add("FileSaveAsExcelXlsxMacro", new string[]
			{
				"F12",
				"File Save As"
			});
			_shortcutList_XL.Add("FileSaveAsOtherFormats", new string[]
			{
				"F12",
				"File Save As"
			});
			_shortcutList_XL.Add("FileSaveAsPdfOrXps", new string[]
			{
				"F12",
				"File Save As"
			});
			_shortcutList_XL.Add("FillDown", new string[]
			{
				"Ctrl\u00A0+\u00A0D",
				"Fill Down"
			});
			_shortcutList_XL.Add("FillRight", new string[]
			{
				"Ctrl\u00A0+\u00A0R",
				"Fill Right"
			});
			// Filter and FilterReapply carry the same chord as AutoFilterClassic but are labelled
			// "Filter" rather than "AutoFilter".
			_shortcutList_XL.Add("Filter", new string[]
			{
				"CTRL + SHIFT + L",
				"Filter"
			});
			_shortcutList_XL.Add("FilterReapply", new string[]
			{
				"CTRL + SHIFT + L",
				"Filter"
			});
			_shortcutList_XL.Add("FindDialogExcel", new string[]
			{
				"CTRL + F",
				"Find Dialog"
			});
			_shortcutList_XL.Add("FormatCellsDialog", new string[]
			{
				"CTRL + 1",
				"Format Cells Dialog"
			});
			_shortcutList_XL.Add("FormatCellsFontDialog", new string[]
			{
				"CTRL + 1",
				"Format Cells Dialog"
			});
			_shortcutList_XL.Add("FunctionWizard", new string[]
			{
				"SHIFT + F3",
				"Function Wizard"
			});
			// Six GoTo identifiers map to {"CTRL + G", "GoTo"}. The label stays the same even for
			// the specialised variants such as GoToSpecial.
			_shortcutList_XL.Add("GoTo", new string[]
			{
				"CTRL + G",
				"GoTo"
			});
			_shortcutList_XL.Add("GoToComments", new string[]
			{
				"CTRL + G",
				"GoTo"
			});
			_shortcutList_XL.Add("GoToConstants", new string[]
			{
				"CTRL + G",
				"GoTo"
			});
			_shortcutList_XL.Add("GoToDataValidation", new string[]
			{
				"CTRL + G",
				"GoTo"
			});
			_shortcutList_XL.Add("GoToFormulas", new string[]
			{
				"CTRL + G",
				"GoTo"
			});
			_shortcutList_XL.Add("GoToSpecial", new string[]
			{
				"CTRL + G",
				"GoTo"
			});
			_shortcutList_XL.Add("Help", new string[]
			{
				"F1",
				"Help"
			});
			_shortcutList_XL.Add("Italic", new string[]
			{
				"CTRL + I",
				"Italic"
			});
			_shortcutList_XL.Add("MergeCells", new string[]
			{
				"Alt\u00A0>\u00A0H\u00A0>\u00A0M",
				"Merge Cells"
			});
			_shortcutList_XL.Add("MinimizeRibbon", new string[]
			{
				"CTRL + F1",
				"Minimize Ribbon"
			});
			_shortcutList_XL.Add("NameCreateFromSelection", new string[]
			{
				"CTRL + SHIFT + F3",
				"Create Name From Selection"
			});
			_shortcutList_XL.Add("NameManager", new string[]
			{
				"CTRL + F3",
				"Name Manager"
			});
			_shortcutList_XL.Add("Paste", new string[]
			{
				"Ctrl\u00A0+\u00A0V",
				"Paste"
			});
			// The paste variants below all point to the Paste Special chord. Three of them
			// (PasteRefreshableWebQuery, PasteSpecialDialog, PasteUsingTextImportWizard) use
			// non-breaking spaces and "Alt" instead of "ALT", so they do not compare equal to the
			// others as strings.
			_shortcutList_XL.Add("PasteDestinationFormatting", new string[]
			{
				"CTRL + ALT + V",
				"Paste Special"
			});
			_shortcutList_XL.Add("PasteDestinationTheme", new string[]
			{
				"CTRL + ALT + V",
				"Paste Special"
			});
			// This all-lowercase key and "PasteFormatting" just below are different keys under the
			// case-sensitive default comparer, so both can be added without an exception, and a
			// lookup finds each one only with its exact casing.
			_shortcutList_XL.Add("pasteformatting", new string[]
			{
				"CTRL + ALT + V",
				"Paste Special"
			});
			_shortcutList_XL.Add("PasteFormatting", new string[]
			{
				"CTRL + ALT + V",
				"Paste Special"
			});
			_shortcutList_XL.Add("PasteFormulasAndNumberFormatting", new string[]
			{
				"CTRL + ALT + V",
				"Paste Special"
			});
			_shortcutList_XL.Add("PasteMergeConditionalFormatting", new string[]
			{
				"CTRL + ALT + V",
				"Paste Special"
			});
			_shortcutList_XL.Add("PasteNoBorders", new string[]
			{
				"CTRL + ALT + V",
				"Paste Special"
			});
			_shortcutList_XL.Add("PasteRefreshableWebQuery", new string[]
			{
				"CTRL\u00A0+\u00A0Alt\u00A0+\u00A0V",
				"Paste Special"
			});
			_shortcutList_XL.Add("PasteSourceFormatting", new string[]
			{
				"CTRL + ALT + V",
				"Paste Special"
			});
			_shortcutList_XL.Add("PasteSourceTheme", new string[]
			{
				"CTRL + ALT + V",
				"Paste Special"
			});
			_shortcutList_XL.Add("PasteSpecialDialog", new string[]
			{
				"CTRL\u00A0+\u00A0Alt\u00A0+\u00A0V",
				"Paste Special"
			});
			_shortcutList_XL.Add("PasteTextOnly", new string[]
			{
				"CTRL + ALT + V",
				"Paste Special"
			});
			_shortcutList_XL.Add("PasteTranspose", new string[]
			{
				"CTRL + ALT + V",
				"Paste Special"
			});
			_shortcutList_XL.Add("PasteUsingTextImportWizard", new string[]
			{
				"CTRL\u00A0+\u00A0Alt\u00A0+\u00A0V",
				"Paste Special"
			});
			_shortcutList_XL.Add("PasteValues", new string[]
			{
				"CTRL + ALT + V",
				"Paste Special"
			});
			_shortcutList_XL.Add("PasteValuesAndNumberFormatting", new string[]
			{
				"CTRL + ALT + V",
				"Paste Special"
			});
			_shortcutList_XL.Add("PasteValuesAndSourceFormatting", new string[]
			{
				"CTRL + ALT + V",
				"Paste Special"
			});
			_shortcutList_XL.Add("PasteWithColumnWidths", new string[]
			{
				"CTRL + ALT + V",
				"Paste Special"
			});
			_shortcutList_XL.Add("PercentStyle", new string[]
			{
				"CTRL + SHIFT + %",
				"Percent Style"
			});
			// PivotChartInsert and PivotTableInsert share the key text "Alt + D + P" but keep
			// separate labels.
			_shortcutList_XL.Add("PivotChartInsert", new string[]
			{
				"Alt + D + P",
				"PivotChart Insert"
			});
			_shortcutList_XL.Add("PivotTableInsert", new string[]
			{
				"Alt + D + P",
				"PivotTable Insert"
			});
			_shortcutList_XL.Add("PlayMacro", new string[]
			{
				"ALT + F8",
				"Play Macro"
			});
			_shortcutList_XL.Add("PrintPreviewAndPrint", new string[]
			{
				"CTRL + F2",
				"Print Preview"
			});
			_shortcutList_XL.Add("Refresh", new string[]
			{
				"F9",
				"Refresh"
			});
			_shortcutList_XL.Add("RefreshAll", new string[]
			{
				"F9",
				"Refresh"
			});
			_shortcutList_XL.Add("Repeat", new string[]
			{
				"F4",
				"Repeat"
			});
			_shortcutList_XL.Add("ReplaceDialog", new string[]
			{
				"CTRL + H",
				"Replace Dialog"
			});
			_shortcutList_XL.Add("RowsHide", new string[]
			{
				"CTRL + 9",
				"Rows Hide"
			});
			_shortcutList_XL.Add("RowsUnhide", new string[]
			{
				"CTRL + SHIFT + 9",
				"Rows Unhide"
			});
			_shortcutList_XL.Add("SelectAll", new string[]
			{
				"CTRL + A",
				"Select All"
			});
			_shortcutList_XL.Add("SheetColumnsDelete", new string[]
			{
				"CTRL + -",
				"Columns Delete"
			});
			_shortcutList_XL.Add("SheetColumnsInsert", new string[]
			{
				"CTRL + +",
				"Columns Insert"
			});
			// "ALT + E + L" is written with "+" separators, so by the convention used in this
			// table it reads as keys held together, not as a key-tip sequence.
			_shortcutList_XL.Add("SheetDelete", new string[]
			{
				"ALT + E + L",
				"Sheet Delete"
			});
			_shortcutList_XL.Add("SheetInsertPage", new string[]
			{
				"SHIFT + F11",
				"Sheet Insert"
			});
			_shortcutList_XL.Add("SheetRowsDelete", new string[]
			{
				"CTRL + -",
				"Rows Delete"
			});
			_shortcutList_XL.Add("SheetRowsInsert", new string[]
			{
				"CTRL + +",
				"Rows Insert"
			});
			_shortcutList_XL.Add("ShowFormulas", new string[]
			{
				"CTRL + ~",
				"Show Formulas"
			});
			// The sort entries use the "ALT > A > S" key-tip sequence with plain spaces. The final
			// letter is stored exactly as written, including its case.
			_shortcutList_XL.Add("SortAscendingExcel", new string[]
			{
				"ALT > A > S > A",
				"Sort Ascending"
			});
			_shortcutList_XL.Add("SortDescendingExcel", new string[]
			{
				"ALT > A > S > d",
				"Sort Descending"
			});
			_shortcutList_XL.Add("Spelling", new string[]
			{
				"F7",
				"Spelling"
			});
			_shortcutList_XL.Add("Strikethrough", new string[]
			{
				"CTRL + 5",
				"Strikethrough"
			});
			// Table row and column commands reuse the same two chords as cell and sheet insertion
			// and deletion. Only the label at index 1 differs, for example "Table Rows Insert
			// Above" versus "Table Rows Insert Below".
			_shortcutList_XL.Add("TableColumnsDeleteExcel", new string[]
			{
				"CTRL + -",
				"Table Columns Delete"
			});
			_shortcutList_XL.Add("TableColumnsInsertLeftExcel", new string[]
			{
				"CTRL + +",
				"Table Columns Insert Left"
			});
			_shortcutList_XL.Add("TableColumnsInsertRightExcel", new string[]
			{
				"CTRL + +",
				"Table Columns Insert Right"
			});
			_shortcutList_XL.Add("TableInsertExcel", new string[]
			{
				"CTRL + T",
				"Table Insert"
			});
			_shortcutList_XL.Add("TableRowsDeleteExcel", new string[]
			{
				"CTRL + -",
				"Table Rows Delete"
			});
			_shortcutList_XL.Add("TableRowsInsertAboveExcel", new string[]
			{
				"CTRL + +",
				"Table Rows Insert Above"
			});
			_shortcutList_XL.Add("TableRowsInsertBelowExcel", new string[]
			{
				"CTRL + +",
				"Table Rows Insert Below"
			});
			_shortcutList_XL.Add("Thesaurus", new string[]
			{
				"SHIFT + F7",
				"Thesaurus"
			});
			_shortcutList_XL.Add("TraceDependents", new string[]
			{
				"Alt\u00A0>\u00A0M\u00A0>\u00A0D",
				"Trace Dependents"
			});
			_shortcutList_XL.Add("TracePrecedents", new string[]
			{
				"Alt\u00A0>\u00A0M\u00A0>\u00A0P",
				"Trace Precedents"
			});
			_shortcutList_XL.Add("Underline", new string[]
			{
				"CTRL + U",
				"Underline"
			});
			// ViewCode, ViewVisualBasicCode and VisualBasic all resolve to {"ALT + F11", "Visual
			// Basic Editor"}.
			_shortcutList_XL.Add("ViewCode", new string[]
			{
				"ALT + F11",
				"Visual Basic Editor"
			});
			_shortcutList_XL.Add("ViewFormulaBar", new string[]
			{
				"CTRL + SHIFT + U",
				"Toggle Formula Bar"
			});
			_shortcutList_XL.Add("ViewVisualBasicCode", new string[]
			{
				"ALT + F11",
				"Visual Basic Editor"
			});
			_shortcutList_XL.Add("VisualBasic", new string[]
			{
				"ALT + F11",
				"Visual Basic Editor"
			});
			_shortcutList_XL.Add("WindowClose", new string[]
			{
				"CTRL + F4",
				"Window Close"
			});
			_shortcutList_XL.Add("WindowMinimize", new string[]
			{
				"CTRL + F9",
				"Window Minimize"
			});
			_shortcutList_XL.Add("WindowRestore", new string[]
			{
				"CTRL + F10",
				"Window Restore"
			});
			_shortcutList_XL.Add("WrapText", new string[]
			{
				"Alt\u00A0>\u00A0H\u00A0>\u00A0W",
				"Wrap Text"
			});
			// The four zoom identifiers share {"CTRL + MouseWheel", "Zoom"}. This key text names a
			// mouse action, so it is not a pure keyboard sequence; the Word and PowerPoint tables
			// spell it "Mouse Wheel", with a space.
			_shortcutList_XL.Add("ZoomCurrent100", new string[]
			{
				"CTRL + MouseWheel",
				"Zoom"
			});
			_shortcutList_XL.Add("ZoomDialog", new string[]
			{
				"CTRL + MouseWheel",
				"Zoom"
			});
			_shortcutList_XL.Add("ZoomIn", new string[]
			{
				"CTRL + MouseWheel",
				"Zoom"
			});
			_shortcutList_XL.Add("ZoomOut", new string[]
			{
				"CTRL + MouseWheel",
				"Zoom"
			});
		}
		/// <summary>
		/// Replaces the Word field with a new dictionary. It follows the same rules as the Excel
		/// builder: keys are case-sensitive and must be unique, and a repeated key makes Add throw.
		/// Entries are not in alphabetical order, which has no effect on lookups because Dictionary
		/// does not rely on insertion order.
		/// </summary>
		private void CreateShortcutList_WD()
		{
			_shortcutList_WD = new Dictionary<string, string[]>();
			// From here on, index 1 holds the identifier itself, so a caller that shows the label
			// will show names like "FileNewDefault" rather than spaced text.
			_shortcutList_WD.Add("FileNewDefault", new string[]
			{
				"CTRL + N",
				"FileNewDefault"
			});
			_shortcutList_WD.Add("FileOpen", new string[]
			{
				"CTRL + O",
				"FileOpen"
			});
			// FileSave and Copy use non-breaking spaces, while Paste and Cut a few entries below
			// use plain spaces. This differs from the Excel table, where all four use non-breaking
			// spaces.
			_shortcutList_WD.Add("FileSave", new string[]
			{
				"Ctrl\u00A0+\u00A0S",
				"FileSave"
			});
			_shortcutList_WD.Add("FilePrintQuick", new string[]
			{
				"CTRL + P",
				"FilePrintQuick"
			});
			_shortcutList_WD.Add("PrintPreviewAndPrint", new string[]
			{
				"CTRL + F2",
				"PrintPreviewAndPrint"
			});
			_shortcutList_WD.Add("SpellingAndGrammar", new string[]
			{
				"F7",
				"SpellingAndGrammar"
			});
			// "Ctrl + Y" is the only chord in this table for RedoOrRepeat. The Excel table has no
			// entry with this identifier, so looking it up with the default type returns null.
			_shortcutList_WD.Add("RedoOrRepeat", new string[]
			{
				"Ctrl + Y",
				"RedoOrRepeat"
			});
			_shortcutList_WD.Add("Paste", new string[]
			{
				"Ctrl + V",
				"Paste"
			});
			_shortcutList_WD.Add("PasteSpecialDialog", new string[]
			{
				"CTRL\u00A0+\u00A0Alt\u00A0+\u00A0V",
				"PasteSpecialDialog"
			});
			_shortcutList_WD.Add("Cut", new string[]
			{
				"Ctrl + X",
				"Cut"
			});
			_shortcutList_WD.Add("Copy", new string[]
			{
				"Ctrl\u00A0+\u00A0C",
				"Copy"
			});
			// The font-size chords "Ctrl + Shift + ." and "Ctrl + Shift + ," are also stored under
			// ReadingViewFontSizeIncrease and ReadingViewFontSizeDecrease further down, so two
			// keys map to each chord.
			_shortcutList_WD.Add("FontSizeIncreaseWord", new string[]
			{
				"Ctrl + Shift + .",
				"FontSizeIncreaseWord"
			});
			_shortcutList_WD.Add("FontSizeDecreaseWord", new string[]
			{
				"Ctrl + Shift + ,",
				"FontSizeDecreaseWord"
			});
			_shortcutList_WD.Add("Bold", new string[]
			{
				"CTRL + B",
				"Bold"
			});
			_shortcutList_WD.Add("Italic", new string[]
			{
				"CTRL + I",
				"Italic"
			});
			_shortcutList_WD.Add("Strikethrough", new string[]
			{
				"CTRL + 5",
				"Strikethrough"
			});
			_shortcutList_WD.Add("Subscript", new string[]
			{
				"Ctrl + =",
				"Subscript"
			});
			_shortcutList_WD.Add("Superscript", new string[]
			{
				"Ctrl + Shift + =",
				"Superscript"
			});
			_shortcutList_WD.Add("FontDialog", new string[]
			{
				"Ctrl + Shift + P",
				"FontDialog"
			});
			_shortcutList_WD.Add("AlignLeft", new string[]
			{
				"Ctrl + L",
				"AlignLeft"
			});
			// AlignCenter here is the key-tip sequence "Alt > H > A > C", while AlignLeft and
			// AlignRight on either side are Ctrl chords. A caller cannot assume that related
			// entries share one format.
			_shortcutList_WD.Add("AlignCenter", new string[]
			{
				"Alt\u00A0>\u00A0H\u00A0>\u00A0A\u00A0>\u00A0C",
				"AlignCenter"
			});
			_shortcutList_WD.Add("AlignRight", new string[]
			{
				"Ctrl + R",
				"AlignRight"
			});
			// "Ctrl + Shift + J" appears again under FieldsUnlock. Both entries coexist because
			// they are stored under different identifiers.
			_shortcutList_WD.Add("ParagraphDistributed", new string[]
			{
				"Ctrl + Shift + J",
				"ParagraphDistributed"
			});
			_shortcutList_WD.Add("BorderNone", new string[]
			{
				"CTRL + SHIFT + _",
				"BorderNone"
			});
			_shortcutList_WD.Add("BorderOutside", new string[]
			{
				"CTRL + SHIFT + &",
				"BorderOutside"
			});
			_shortcutList_WD.Add("ApplyStylesPane", new string[]
			{
				"Ctrl + Shift + S",
				"ApplyStylesPane"
			});
			_shortcutList_WD.Add("StylesPane", new string[]
			{
				"Ctrl + Alt+ Shift + S",
				"StylesPane"
			});
			_shortcutList_WD.Add("FindDialog", new string[]
			{
				"Ctrl + F",
				"FindDialog"
			});
			_shortcutList_WD.Add("GoTo", new string[]
			{
				"Ctrl + G",
				"GoTo"
			});
			_shortcutList_WD.Add("ReplaceDialog", new string[]
			{
				"CTRL + H",
				"ReplaceDialog"
			});
			_shortcutList_WD.Add("SelectAll", new string[]
			{
				"CTRL + A",
				"SelectAll"
			});
			_shortcutList_WD.Add("ChartInsert", new string[]
			{
				"ALT + F1",
				"ChartInsert"
			});
			_shortcutList_WD.Add("HyperlinkInsert", new string[]
			{
				"Ctrl + K",
				"HyperlinkInsert"
			});
			_shortcutList_WD.Add("BookmarkInsert", new string[]
			{
				"Ctrl + Shift + F5",
				"BookmarkInsert"
			});
			_shortcutList_WD.Add("EquationInsertNew", new string[]
			{
				"Alt + =",
				"EquationInsertNew"
			});
			_shortcutList_WD.Add("SelectionPane", new string[]
			{
				"Alt + F10",
				"SelectionPane"
			});
			_shortcutList_WD.Add("FootnoteInsert", new string[]
			{
				"Ctrl + Alt + F",
				"FootnoteInsert"
			});
			_shortcutList_WD.Add("EndnoteInsertWord", new string[]
			{
				"Ctrl + Alt + D",
				"EndnoteInsertWord"
			});
			_shortcutList_WD.Add("ResearchPane", new string[]
			{
				"Alt + Shift + F7",
				"ResearchPane"
			});
			_shortcutList_WD.Add("Thesaurus", new string[]
			{
				"SHIFT + F7",
				"Thesaurus"
			});
			_shortcutList_WD.Add("WordCount", new string[]
			{
				"Ctrl + Shift + G",
				"WordCount"
			});
			_shortcutList_WD.Add("ReviewNewComment", new string[]
			{
				"Ctrl + Alt + M",
				"ReviewNewComment"
			});
			// The spelling here is "Mouse Wheel", with a space, where the Excel table uses
			// "MouseWheel". String comparisons across tables will therefore not match.
			_shortcutList_WD.Add("ZoomDialog", new string[]
			{
				"CTRL + Mouse Wheel",
				"ZoomDialog"
			});
			_shortcutList_WD.Add("WindowSplit", new string[]
			{
				"Ctrl + Alt + S",
				"WindowSplit"
			});
			// PlayMacro and MacroPlay are separate keys with the same chord "Alt + F8". Either
			// identifier resolves, and each label repeats its own key.
			_shortcutList_WD.Add("PlayMacro", new string[]
			{
				"Alt + F8",
				"PlayMacro"
			});
			_shortcutList_WD.Add("VisualBasic", new string[]
			{
				"ALT + F11",
				"VisualBasic"
			});
			_shortcutList_WD.Add("MacroPlay", new string[]
			{
				"Alt + F8",
				"MacroPlay"
			});
			_shortcutList_WD.Add("Underline", new string[]
			{
				"CTRL + U",
				"Underline"
			});
			_shortcutList_WD.Add("MinimizeRibbon", new string[]
			{
				"CTRL + F1",
				"MinimizeRibbon"
			});
			_shortcutList_WD.Add("Help", new string[]
			{
				"F1",
				"Help"
			});
			_shortcutList_WD.Add("WindowMinimize", new string[]
			{
				"CTRL + F9",
				"WindowMinimize"
			});
			_shortcutList_WD.Add("WindowRestore", new string[]
			{
				"CTRL + F10",
				"WindowRestore"
			});
			_shortcutList_WD.Add("WindowClose", new string[]
			{
				"CTRL + F4",
				"WindowClose"
			});
			_shortcutList_WD.Add("FieldsUpdate", new string[]
			{
				"F9",
				"FieldsUpdate"
			});
			_shortcutList_WD.Add("ReadingViewFontSizeIncrease", new string[]
			{
				"Ctrl + Shift + .",
				"ReadingViewFontSizeIncrease"
			});
			_shortcutList_WD.Add("FontSizeIncrease1Point", new string[]
			{
				"Ctrl + ]",
				"FontSizeIncrease1Point"
			});
			_shortcutList_WD.Add("ReadingViewFontSizeDecrease", new string[]
			{
				"Ctrl + Shift + ,",
				"ReadingViewFontSizeDecrease"
			});
			_shortcutList_WD.Add("AutoFormat", new string[]
			{
				"Ctrl + Alt + K",
				"AutoFormat"
			});
			_shortcutList_WD.Add("FontSizeDecrease1Point", new string[]
			{
				"Ctrl + [",
				"FontSizeDecrease1Point"
			});
			_shortcutList_WD.Add("ChangeCase", new string[]
			{
				"Shift + F3",
				"ChangeCase"
			});
			_shortcutList_WD.Add("Spelling", new string[]
			{
				"F7",
				"Spelling"
			});
			_shortcutList_WD.Add("Heading2Apply", new string[]
			{
				"Ctrl + Alt + 2",
				"Heading2Apply"
			});
			_shortcutList_WD.Add("TextSmallCaps", new string[]
			{
				"Ctrl + Shift + K",
				"TextSmallCaps"
			});
			_shortcutList_WD.Add("Heading3Apply", new string[]
			{
				"Ctrl + Alt + 3",
				"Heading3Apply"
			});
			_shortcutList_WD.Add("Heading1Apply", new string[]
			{
				"Ctrl + Alt + 1",
				"Heading1Apply"
			});
			// HangingIndent uses "Ctrl + T", the same chord the Excel table stores for
			// TableInsertExcel. The tables are separate, so the same chord text means different
			// commands depending on the AppType used for the lookup.
			_shortcutList_WD.Add("HangingIndent", new string[]
			{
				"Ctrl + T",
				"HangingIndent"
			});
			_shortcutList_WD.Add("ReadingViewResearchPane", new string[]
			{
				"Alt + Shift + F7",
				"ReadingViewResearchPane"
			});
			_shortcutList_WD.Add("CharacterFormattingReset", new string[]
			{
				"Ctrl + Spacebar",
				"CharacterFormattingReset"
			});
			_shortcutList_WD.Add("UnderlineDouble", new string[]
			{
				"Ctrl + Shift + D",
				"UnderlineDouble"
			});
			_shortcutList_WD.Add("ViewVisualBasicCode", new string[]
			{
				"ALT + F11",
				"ViewVisualBasicCode"
			});
			_shortcutList_WD.Add("StyleNormal", new string[]
			{
				"Ctrl + Shift + N",
				"StyleNormal"
			});
			_shortcutList_WD.Add("HideText", new string[]
			{
				"Ctrl + Shift + H",
				"HideText"
			});
			_shortcutList_WD.Add("UnderlineWords", new string[]
			{
				"Ctrl + Shift + W",
				"UnderlineWords"
			});
			_shortcutList_WD.Add("FieldsUnlock", new string[]
			{
				"Ctrl + Shift + J",
				"FieldsUnlock"
			});
			_shortcutList_WD.Add("UnHang", new string[]
			{
				"Ctrl + Shift + T",
				"UnHang"
			});
			_shortcutList_WD.Add("FilePrint", new string[]
			{
				"CTRL + P",
				"FilePrint"
			});
			_shortcutList_WD.Add("FilePrintPreview", new string[]
			{
				"CTRL + F2",
				"FilePrintPreview"
			});
			_shortcutList_WD.Add("OutdentClassic", new string[]
			{
				"Ctrl + Shift + M",
				"OutdentClassic"
			});
			_shortcutList_WD.Add("AutoFormatNow", new string[]
			{
				"Ctrl + Alt + K",
				"AutoFormatNow"
			});
			_shortcutList_WD.Add("SymbolFont", new string[]
			{
				"Ctrl + Shift + Q",
				"SymbolFont"
			});
			_shortcutList_WD.Add("FieldNext", new string[]
			{
				"F11",
				"FieldNext"
			});
			_shortcutList_WD.Add("FieldPrevious", new string[]
			{
				"Alt + Shift + F1",
				"FieldPrevious"
			});
			_shortcutList_WD.Add("ListBulletApply", new string[]
			{
				"Ctrl + Shift + L",
				"ListBulletApply"
			});
			_shortcutList_WD.Add("TableColumnSelectWord", new string[]
			{
				"Ctrl + Shift + F8",
				"TableColumnSelectWord"
			});
			_shortcutList_WD.Add("CopyText", new string[]
			{
				"Shift + F2",
				"CopyText"
			});
			_shortcutList_WD.Add("ExtendSelection", new string[]
			{
				"F8",
				"ExtendSelection"
			});
			_shortcutList_WD.Add("MenuMode", new string[]
			{
				"F10",
				"MenuMode"
			});
			_shortcutList_WD.Add("MoveText", new string[]
			{
				"F2",
				"MoveText"
			});
			_shortcutList_WD.Add("PasteSourceFormatting", new string[]
			{
				"CTRL + ALT + V",
				"PasteSourceFormatting"
			});
			_shortcutList_WD.Add("PasteDestinationTheme", new string[]
			{
				"CTRL + ALT + V",
				"PasteDestinationTheme"
			});
			_shortcutList_WD.Add("PasteTextOnly", new string[]
			{
				"CTRL + ALT + V",
				"PasteTextOnly"
			});
			_shortcutList_WD.Add("FileSaveAs", new string[]
			{
				"F12",
				"FileSaveAs"
			});
			_shortcutList_WD.Add("FileExit", new string[]
			{
				"ALT + F4",
				"FileExit"
			});
			_shortcutList_WD.Add("FileNew", new string[]
			{
				"CTRL + N",
				"FileNew"
			});
			_shortcutList_WD.Add("FileSaveAsPdfOrXps", new string[]
			{
				"F12",
				"FileSaveAsPdfOrXps"
			});
			_shortcutList_WD.Add("FileSaveAsOtherFormats", new string[]
			{
				"F12",
				"FileSaveAsOtherFormats"
			});
			// TextAlignLeft and TextAlignRight repeat the chords already stored under AlignLeft
			// and AlignRight, giving two identifiers for each alignment chord.
			_shortcutList_WD.Add("TextAlignLeft", new string[]
			{
				"Ctrl + L",
				"TextAlignLeft"
			});
			_shortcutList_WD.Add("TextAlignRight", new string[]
			{
				"Ctrl + R",
				"TextAlignRight"
			});
			// MergeCells keeps the Excel key-tip text, with non-breaking spaces, unchanged. The
			// same string is used again in the PowerPoint table.
			_shortcutList_WD.Add("MergeCells", new string[]
			{
				"Alt\u00A0>\u00A0H\u00A0>\u00A0M",
				"MergeCells"
			});
			_shortcutList_WD.Add("FileClose", new string[]
			{
				"ALT + F4",
				"FileClose"
			});
		}
		/// <summary>
		/// Replaces the PowerPoint field with a new dictionary. It follows the same rules as the
		/// other builders: keys are ordinal and case-sensitive, a repeated key makes Add throw, and
		/// each label equals its key.
		/// </summary>
		private void CreateShortcutList_PPT()
		{
			_shortcutList_PPT = new Dictionary<string, string[]>();
			_shortcutList_PPT.Add("FileNewDefault", new string[]
			{
				"CTRL + N",
				"FileNewDefault"
			});
			_shortcutList_PPT.Add("FileOpen", new string[]
			{
				"CTRL + O",
				"FileOpen"
			});
			_shortcutList_PPT.Add("FileSave", new string[]
			{
				"Ctrl\u00A0+\u00A0S",
				"FileSave"
			});
			_shortcutList_PPT.Add("FilePrintQuick", new string[]
			{
				"CTRL + P",
				"FilePrintQuick"
			});
			_shortcutList_PPT.Add("PrintPreviewAndPrint", new string[]
			{
				"CTRL + F2",
				"PrintPreviewAndPrint"
			});
			_shortcutList_PPT.Add("Spelling", new string[]
			{
				"F7",
				"Spelling"
			});
			// The slide show entries are the only ones in any table under these identifiers. F5
			// starts from the beginning, and SHIFT + F5 further down starts from the current
			// slide.
			_shortcutList_PPT.Add("SlideShowFromBeginning", new string[]
			{
				"F5",
				"SlideShowFromBeginning"
			});
			_shortcutList_PPT.Add("Paste", new string[]
			{
				"Ctrl\u00A0+\u00A0V",
				"Paste"
			});
			_shortcutList_PPT.Add("PasteSpecialDialog", new string[]
			{
				"CTRL\u00A0+\u00A0Alt\u00A0+\u00A0V",
				"PasteSpecialDialog"
			});
			_shortcutList_PPT.Add("Cut", new string[]
			{
				"Ctrl\u00A0+\u00A0X",
				"Cut"
			});
			_shortcutList_PPT.Add("Copy", new string[]
			{
				"Ctrl\u00A0+\u00A0C",
				"Copy"
			});
			_shortcutList_PPT.Add("DuplicateSelectedSlides", new string[]
			{
				"Ctrl + Shift + D",
				"DuplicateSelectedSlides"
			});
			_shortcutList_PPT.Add("FontSizeIncrease", new string[]
			{
				"Ctrl + Shift + .",
				"FontSizeIncrease"
			});
			_shortcutList_PPT.Add("FontSizeDecrease", new string[]
			{
				"Ctrl + Shift + ,",
				"FontSizeDecrease"
			});
			_shortcutList_PPT.Add("ClearFormatting", new string[]
			{
				"Ctrl + Spacebar",
				"ClearFormatting"
			});
			_shortcutList_PPT.Add("Bold", new string[]
			{
				"CTRL + B",
				"Bold"
			});
			_shortcutList_PPT.Add("Italic", new string[]
			{
				"CTRL + I",
				"Italic"
			});
			_shortcutList_PPT.Add("Underline", new string[]
			{
				"CTRL + U",
				"Underline"
			});
			_shortcutList_PPT.Add("Strikethrough", new string[]
			{
				"CTRL + 5",
				"Strikethrough"
			});
			_shortcutList_PPT.Add("FontDialogPowerPoint", new string[]
			{
				"Ctrl + Shift + F",
				"FontDialogPowerPoint"
			});
			_shortcutList_PPT.Add("AlignLeft", new string[]
			{
				"Ctrl + L",
				"AlignLeft"
			});
			// AlignCenter maps to "Ctrl + E" here, while the Excel and Word tables use the key-tip
			// sequence. The result of GetShortCut("AlignCenter") therefore depends on the AppType
			// passed.
			_shortcutList_PPT.Add("AlignCenter", new string[]
			{
				"Ctrl + E",
				"AlignCenter"
			});
			_shortcutList_PPT.Add("AlignRight", new string[]
			{
				"CTRL + R",
				"AlignRight"
			});
			_shortcutList_PPT.Add("AlignJustify", new string[]
			{
				"Ctrl + J",
				"AlignJustify"
			});
			// In this table "Ctrl + G" is ObjectsGroup, whereas in the Word and Excel tables the
			// same chord belongs to GoTo.
			_shortcutList_PPT.Add("ObjectsGroup", new string[]
			{
				"Ctrl + G",
				"ObjectsGroup"
			});
			_shortcutList_PPT.Add("ObjectsUngroup", new string[]
			{
				"Ctrl + Shift + G",
				"ObjectsUngroup"
			});
			_shortcutList_PPT.Add("SelectionPane", new string[]
			{
				"Alt + F10",
				"SelectionPane"
			});
			_shortcutList_PPT.Add("FindDialog", new string[]
			{
				"Ctrl + F",
				"FindDialog"
			});
			_shortcutList_PPT.Add("ReplaceDialog", new string[]
			{
				"CTRL + H",
				"ReplaceDialog"
			});
			_shortcutList_PPT.Add("SelectAll", new string[]
			{
				"CTRL + A",
				"SelectAll"
			});
			_shortcutList_PPT.Add("ChartInsert", new string[]
			{
				"ALT + F1",
				"ChartInsert"
			});
			_shortcutList_PPT.Add("HyperlinkInsert", new string[]
			{
				"Ctrl + K",
				"HyperlinkInsert"
			});
			_shortcutList_PPT.Add("SlideShowFromCurrent", new string[]
			{
				"SHIFT + F5",
				"SlideShowFromCurrent"
			});
			_shortcutList_PPT.Add("Thesaurus", new string[]
			{
				"SHIFT + F7",
				"Thesaurus"
			});
			_shortcutList_PPT.Add("ZoomDialog", new string[]
			{
				"CTRL + Mouse Wheel",
				"ZoomDialog"
			});
			_shortcutList_PPT.Add("MacroPlay", new string[]
			{
				"Alt + F8",
				"MacroPlay"
			});
			_shortcutList_PPT.Add("VisualBasic", new string[]
			{
				"ALT + F11",
				"VisualBasic"
			});
			_shortcutList_PPT.Add("ViewVisualBasicCode", new string[]
			{
				"ALT + F11",
				"ViewVisualBasicCode"
			});
			// This entry writes "CTRL + Y" in capitals, where the Word entry for RedoOrRepeat
			// writes "Ctrl + Y".
			_shortcutList_PPT.Add("RedoOrRepeat", new string[]
			{
				"CTRL + Y",
				"RedoOrRepeat"
			});
			_shortcutList_PPT.Add("MinimizeRibbon", new string[]
			{
				"CTRL + F1",
				"MinimizeRibbon"
			});
			_shortcutList_PPT.Add("Help", new string[]
			{
				"F1",
				"Help"
			});
			_shortcutList_PPT.Add("WindowMinimize", new string[]
			{
				"CTRL + F9",
				"WindowMinimize"
			});
			_shortcutList_PPT.Add("WindowRestore", new string[]
			{
				"CTRL + F10",
				"WindowRestore"
			});
			_shortcutList_PPT.Add("WindowClose", new string[]
			{
				"CTRL + F4",
				"WindowClose"
			});
			_shortcutList_PPT.Add("PasteTextOnly", new string[]
			{
				"CTRL + ALT + V",
				"PasteTextOnly"
			});
			_shortcutList_PPT.Add("PasteSourceFormatting", new string[]
			{
				"CTRL + ALT + V",
				"PasteSourceFormatting"
			});
			_shortcutList_PPT.Add("PasteDestinationTheme", new string[]
			{
				"CTRL + ALT + V",
				"PasteDestinationTheme"
			});
			_shortcutList_PPT.Add("Subscript", new string[]
			{
				"Ctrl + =",
				"Subscript"
			});
			_shortcutList_PPT.Add("Superscript", new string[]
			{
				"Ctrl + Shift + =",
				"Superscript"
			});
			_shortcutList_PPT.Add("ChangeCaseToggle", new string[]
			{
				"SHIFT + F3",
				"ChangeCaseToggle"
			});
			_shortcutList_PPT.Add("FileSaveAs", new string[]
			{
				"F12",
				"FileSaveAs"
			});
			_shortcutList_PPT.Add("FileExit", new string[]
			{
				"ALT + F4",
				"FileExit"
			});
			_shortcutList_PPT.Add("FileNew", new string[]
			{
				"CTRL + N",
				"FileNew"
			});
			_shortcutList_PPT.Add("FilePrint", new string[]
			{
				"CTRL + P",
				"FilePrint"
			});
			_shortcutList_PPT.Add("FilePrintPreview", new string[]
			{
				"CTRL + F2",
				"FilePrintPreview"
			});
			_shortcutList_PPT.Add("FileSaveAsPdfOrXps", new string[]
			{
				"F12",
				"FileSaveAsPdfOrXps"
			});
			_shortcutList_PPT.Add("FileSaveAsOtherFormats", new string[]
			{
				"F12",
				"FileSaveAsOtherFormats"
			});
			_shortcutList_PPT.Add("BorderNone", new string[]
			{
				"CTRL + SHIFT + _",
				"BorderNone"
			});
			_shortcutList_PPT.Add("BorderOutside", new string[]
			{
				"CTRL + SHIFT + &",
				"BorderOutside"
			});
			_shortcutList_PPT.Add("MergeCells", new string[]
			{
				"Alt\u00A0>\u00A0H\u00A0>\u00A0M",
				"MergeCells"
			});
			_shortcutList_PPT.Add("FileClose", new string[]
			{
				"ALT + F4",
				"FileClose"
			});
			// FontDialog and FontDialogPowerPoint are distinct keys that share the chord "Ctrl +
			// Shift + F", so either identifier finds the same key text.
			_shortcutList_PPT.Add("FontDialog", new string[]
			{
				"Ctrl + Shift + F",
				"FontDialog"
			});
		}
		public string[] GetShortCut(string id, AppType type = AppType.Excel)
		{
			// Starts as null so that a type value not handled by any case below also returns null,
			// with no table consulted.
			string[] result = null;
			switch (type)
			{
				case AppType.Excel:
					// TryGetValue sets result to null when the key is missing, so a miss and an
					// unhandled type both come back as null, and callers must check for it. On a
					// hit, the array returned is the same instance stored in the table, so
					// changing its elements changes later lookups.
					_shortcutList_XL.TryGetValue(id, out result);
					break;
				case AppType.Word:
					_shortcutList_WD.TryGetValue(id, out result);
					break;
				case AppType.PowerPoint:
					_shortcutList_PPT.TryGetValue(id, out result);
					break;
			}
			// The result is either a two-element array taken straight from a table, or null.
			return result;
		}
		/// <summary>
		/// Returns the table for the given application, defaulting to Excel. The dictionary itself
		/// is returned, not a copy, so a caller that adds, removes or changes entries changes what
		/// GetShortCut returns from then on.
		/// </summary>
		public Dictionary<string, string[]> GetList(AppType type = AppType.Excel)
		{
			switch (type)
			{
				case AppType.Excel:
					return _shortcutList_XL;
				case AppType.Word:
					return _shortcutList_WD;
				case AppType.PowerPoint:
					return _shortcutList_PPT;
				// Any AppType value other than the three handled above gives null rather than an
				// empty dictionary, so callers must check for null before they enumerate the
				// result.
				default:
					return null;
			}
		}
	}
}
