/*
 * Holds the state of a form with two SuperGrid controls, three grid columns, a five-button toolbar
 * and a folder browser. It also has a fixed set of nine grid rows of two cells each, built in
 * field initialisers, and it imports System.Data.SQLite.
 */
using System.ComponentModel;
using System.Data.SQLite;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.SuperGrid;

namespace ContentCreationWizard
{
	public class frmManageContentDatabases : OfficeForm
	{
		private IContainer components;
		private Bar bar1;
		private ButtonItem buttonItem1;
		private ButtonItem buttonItem2;
		private SuperGridControl superGridControl1;
		private SuperGridControl superGridControl2;
		private ButtonItem buttonItem3;
		private FolderBrowserDialog folderBrowserDialog1;
		private ButtonItem buttonItem4;
		private ButtonItem buttonItem5;
		private GridColumn gridColumn1;
		private GridColumn gridColumn2;
		private GridColumn gridColumn3;
		/// <summary>
		/// These nine rows and eighteen cells are created by field initialisers, which run before
		/// the constructor body, so they exist before any designer setup runs. In declaration
		/// order, gridRow1 is followed by gridCell1 and gridCell2, and so on up to gridRow9 with
		/// gridCell17 and gridCell18.
		/// </summary>
		private GridRow gridRow1 = new GridRow();
		private GridCell gridCell1 = new GridCell();
		private GridCell gridCell2 = new GridCell();
		private GridRow gridRow2 = new GridRow();
		private GridCell gridCell3 = new GridCell();
		private GridCell gridCell4 = new GridCell();
		private GridRow gridRow3 = new GridRow();
		private GridCell gridCell5 = new GridCell();
		private GridCell gridCell6 = new GridCell();
		private GridRow gridRow4 = new GridRow();
		private GridCell gridCell7 = new GridCell();
		private GridCell gridCell8 = new GridCell();
		private GridRow gridRow5 = new GridRow();
		private GridCell gridCell9 = new GridCell();
		private GridCell gridCell10 = new GridCell();
		private GridRow gridRow6 = new GridRow();
		private GridCell gridCell11 = new GridCell();
		private GridCell gridCell12 = new GridCell();
		private GridRow gridRow7 = new GridRow();
		private GridCell gridCell13 = new GridCell();
		private GridCell gridCell14 = new GridCell();
		private GridRow gridRow8 = new GridRow();
		private GridCell gridCell15 = new GridCell();
		private GridCell gridCell16 = new GridCell();
		private GridRow gridRow9 = new GridRow();
		private GridCell gridCell17 = new GridCell();
		private GridCell gridCell18 = new GridCell();
    }
}
