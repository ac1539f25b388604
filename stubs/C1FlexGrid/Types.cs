// Stand-in for the commercial grid control's helper types (styles, rows, columns, event args): only what the project calls.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;

namespace C1.Win.C1FlexGrid
{
	/// <summary>
	/// Keeps per-cell styles in the grid's own rows: each Row holds a map from column to style,
	/// made on first write, and CellRange writes one style into every cell of its rectangle, whose
	/// corners are put in order first. Every style that CellStyleCollection makes, except Normal,
	/// takes Normal as its parent, so an unset color, font, margin or border falls back to
	/// Normal's, and an unset word wrap is false. Setters of sizes, visibility, frozen count and
	/// row or column count call Changed on the grid, and setters of caption, format, alignment and
	/// range style call only Invalidate.
	/// </summary>
	public enum AllowSortingEnum { None }
	public enum AllowDraggingEnum { None }
	public enum DrawModeEnum { Normal, OwnerDraw }
	public enum TextAlignEnum { LeftCenter, CenterCenter, RightCenter }

	public delegate void OwnerDrawCellEventHandler(object sender, OwnerDrawCellEventArgs e);
	public delegate void RangeEventHandler(object sender, RangeEventArgs e);

	public class RangeEventArgs : EventArgs
	{
	}

	public class OwnerDrawCellEventArgs : EventArgs
	{
		private C1FlexGrid grid;
		internal int drawn;
		internal OwnerDrawCellEventArgs(C1FlexGrid grid, Graphics graphics, int row, int col, Rectangle bounds)
		{
			this.grid = grid; Graphics = graphics; Row = row; Col = col; Bounds = bounds;
		}
		public int Row { get; private set; }
		public int Col { get; private set; }
		public Graphics Graphics { get; private set; }
		public Rectangle Bounds { get; private set; }
		// The first call draws the whole cell; later calls draw only the content, over whatever the handler filled.
		public void DrawCell()
		{
			grid.PaintCell(Graphics, Row, Col, Bounds, drawn++ == 0);
		}
	}

	public class HitTestInfo
	{
		internal HitTestInfo(int row, int column) { Row = row; Column = column; }
		public int Row { get; private set; }
		public int Column { get; private set; }
	}

	public class CellRange
	{
		private C1FlexGrid grid;
		private int r1, c1, r2, c2;
		internal CellRange(C1FlexGrid grid, int r1, int c1, int r2, int c2)
		{
			this.grid = grid; this.r1 = Math.Min(r1, r2); this.c1 = Math.Min(c1, c2); this.r2 = Math.Max(r1, r2); this.c2 = Math.Max(c1, c2);
		}
		public CellStyle Style
		{
			get
			{
				CellStyle s;
				Dictionary<int, CellStyle> d = grid.rows[r1].styles;
				return d != null && d.TryGetValue(c1, out s) ? s : null;
			}
			set
			{
				for (int r = r1; r <= r2; r++)
				{
					Row row = grid.rows[r];
					if (row.styles == null) row.styles = new Dictionary<int, CellStyle>();
					for (int c = c1; c <= c2; c++) row.styles[c] = value;
				}
				grid.Invalidate();
			}
		}
	}

	public class CellBorder
	{
		internal CellBorder(int width, Color color) { Width = width; Color = color; }
		public int Width { get; private set; }
		internal Color Color { get; private set; }
	}

	// A style keeps only what was set on it; anything unset comes from the Normal style.
	public class CellStyle
	{
		internal CellStyle parent;
		internal Color back = Color.Empty, fore = Color.Empty;
		private Font font;
		private bool? wordWrap;
		private Margins margins;
		private CellBorder border;

		internal CellStyle(CellStyle parent) { this.parent = parent; }

		public Color BackColor { get { return back.IsEmpty && parent != null ? parent.BackColor : back; } set { back = value; } }
		internal Color ForeColor { get { return fore.IsEmpty && parent != null ? parent.ForeColor : fore; } }
		public Font Font { get { return font == null && parent != null ? parent.Font : font; } set { font = value; } }
		public bool WordWrap { get { return wordWrap == null ? parent != null && parent.WordWrap : wordWrap.Value; } set { wordWrap = value; } }
		public Margins Margins { get { return margins == null && parent != null ? parent.Margins : margins; } }
		public CellBorder Border { get { return border == null && parent != null ? parent.Border : border; } }

		internal void SetDefaults(Color back, Color fore, Font font, Margins margins, CellBorder border)
		{
			this.back = back; this.fore = fore; this.font = font; this.margins = margins; this.border = border;
		}

		// One "Key:Value" item of a style string; unknown keys and bad values are ignored.
		internal void Set(string key, string value)
		{
			try
			{
				switch (key.Trim().ToLowerInvariant())
				{
					case "backcolor": back = ParseColor(value); break;
					case "forecolor": fore = ParseColor(value); break;
					case "wordwrap": wordWrap = bool.Parse(value.Trim()); break;
					case "font":
						string[] f = value.Split(',');
						float size = f.Length > 1 ? float.Parse(f[1].Trim().Replace("pt", ""), System.Globalization.CultureInfo.InvariantCulture) : 9f;
						FontStyle fs = FontStyle.Regular;
						for (int i = 2; i < f.Length; i++)
						{
							string st = f[i].Trim();
							if (st.StartsWith("style=")) st = st.Substring(6);
							if (st.Length > 0) fs |= (FontStyle)Enum.Parse(typeof(FontStyle), st, true);
						}
						font = new Font(f[0].Trim(), size, fs);
						break;
					case "border":
						string[] b = value.Split(',');
						border = new CellBorder(b.Length > 1 ? int.Parse(b[1].Trim()) : 1, b.Length > 2 ? ParseColor(b[2]) : SystemColors.ControlDark);
						break;
				}
			}
			catch (Exception)
			{
			}
		}

		internal static Color ParseColor(string s)
		{
			s = s.Trim();
			if (s.StartsWith("#")) return ColorTranslator.FromHtml(s);
			string[] p = s.Split(',');
			if (p.Length == 3) return Color.FromArgb(int.Parse(p[0].Trim()), int.Parse(p[1].Trim()), int.Parse(p[2].Trim()));
			if (p.Length == 4) return Color.FromArgb(int.Parse(p[0].Trim()), int.Parse(p[1].Trim()), int.Parse(p[2].Trim()), int.Parse(p[3].Trim()));
			Color c = Color.FromName(s);
			return c.IsKnownColor ? c : Color.Empty;
		}
	}

	public class CellStyleCollection
	{
		private Dictionary<string, CellStyle> map = new Dictionary<string, CellStyle>(StringComparer.OrdinalIgnoreCase);

		// Parses "Name{Key:Value;...}" items separated by tabs; never throws, null or "" gives the defaults.
		public CellStyleCollection(string styles)
		{
			Get("Normal").SetDefaults(SystemColors.Window, SystemColors.WindowText, System.Windows.Forms.Control.DefaultFont, new Margins(2, 2, 1, 1), new CellBorder(1, SystemColors.ControlDark));
			Get("Alternate");
			Get("Frozen");
			Get("Fixed").SetDefaults(SystemColors.Control, SystemColors.ControlText, null, null, null);
			Get("Highlight").SetDefaults(SystemColors.Highlight, SystemColors.HighlightText, null, null, null);
			Get("EmptyArea").SetDefaults(SystemColors.AppWorkspace, Color.Empty, null, null, null);
			if (styles == null) return;
			foreach (string part in styles.Split('\t'))
			{
				int a = part.IndexOf('{');
				string name = (a < 0 ? part : part.Substring(0, a)).Trim();
				if (name.Length == 0) continue;
				CellStyle s = Get(name);
				if (a < 0) continue;
				int b = part.LastIndexOf('}');
				string body = b > a ? part.Substring(a + 1, b - a - 1) : part.Substring(a + 1);
				foreach (string item in body.Split(';'))
				{
					int k = item.IndexOf(':');
					if (k > 0) s.Set(item.Substring(0, k), item.Substring(k + 1));
				}
			}
		}

		private CellStyle Get(string name)
		{
			CellStyle s;
			if (!map.TryGetValue(name, out s)) map[name] = s = new CellStyle(Normal);
			return s;
		}

		public CellStyle Normal { get { CellStyle s; return map.TryGetValue("Normal", out s) ? s : null; } }
		public CellStyle Alternate { get { return map["Alternate"]; } }
		internal CellStyle Fixed { get { return map["Fixed"]; } }
		internal CellStyle Highlight { get { return map["Highlight"]; } }
		internal CellStyle Frozen { get { return map["Frozen"]; } }
		internal CellStyle EmptyArea { get { return map["EmptyArea"]; } }

		public CellStyle Add(string name)
		{
			CellStyle s = new CellStyle(Normal);
			map[name] = s;
			return s;
		}
	}

	public class Column
	{
		private C1FlexGrid grid;
		internal string name;
		internal int width = -1;
		private bool visible = true;
		private string caption;
		private string format;
		private TextAlignEnum textAlignFixed = TextAlignEnum.LeftCenter;

		internal Column(C1FlexGrid grid, string name)
		{
			this.grid = grid; this.name = name; caption = name;
		}
		public string Caption { get { return caption; } set { caption = value; grid.Invalidate(); } }
		public int Width { get { return width; } set { width = value; grid.Changed(); } }
		public int WidthDisplay { get { return visible ? (width < 0 ? C1FlexGrid.DefaultColWidth : width) : 0; } set { Width = value; } }
		public bool Visible { get { return visible; } set { visible = value; grid.Changed(); } }
		public int Left { get { return grid.ColLeft(grid.cols.IndexOf(this)); } }
		public TextAlignEnum TextAlignFixed { get { return textAlignFixed; } set { textAlignFixed = value; grid.Invalidate(); } }
		public string Format { get { return format; } set { format = value; grid.Invalidate(); } }
	}

	public class Row
	{
		private C1FlexGrid grid;
		internal int height = -1;
		internal Dictionary<int, object> data;
		internal Dictionary<int, CellStyle> styles;

		internal Row(C1FlexGrid grid) { this.grid = grid; }
		public int Index { get { return grid.rows.IndexOf(this); } }
		public int Top { get { return grid.RowTop(Index); } }
		public int HeightDisplay { get { return Math.Max(height < 0 ? grid.DefaultRowHeight : height, grid.Rows.MinSize); } }
	}

	public class ColumnCollection
	{
		private C1FlexGrid grid;
		private int frozen;
		internal ColumnCollection(C1FlexGrid grid) { this.grid = grid; }
		public Column this[int index] { get { return grid.cols[index]; } }
		// Bound grids take their columns from the table, so setting the count there changes nothing.
		public int Count
		{
			get { return grid.cols.Count; }
			set
			{
				if (grid.view != null) return;
				while (grid.cols.Count > value) grid.cols.RemoveAt(grid.cols.Count - 1);
				while (grid.cols.Count < value) grid.cols.Add(new Column(grid, null));
				grid.Changed();
			}
		}
		// Number of data columns, after the fixed label column, that stay put when scrolling across.
		public int Frozen { get { return frozen; } set { frozen = value; grid.Changed(); } }
	}

	public class RowCollection
	{
		private C1FlexGrid grid;
		private int minSize;
		internal RowCollection(C1FlexGrid grid) { this.grid = grid; }
		public Row this[int index] { get { return grid.rows[index]; } }
		// Bound grids follow the table, so setting the count there changes nothing.
		public int Count
		{
			get { return grid.rows.Count; }
			set
			{
				if (grid.view != null) return;
				while (grid.rows.Count > value) grid.rows.RemoveAt(grid.rows.Count - 1);
				while (grid.rows.Count < value) grid.rows.Add(new Row(grid));
				grid.Changed();
			}
		}
		public int MinSize { get { return minSize; } set { minSize = value; grid.Changed(); } }
		// Bound: deletes the table row (the adapter then sends a DELETE); the grid follows the table.
		public void Remove(int index)
		{
			if (grid.view != null)
			{
				grid.view[index - 1].Delete();
				return;
			}
			grid.rows.RemoveAt(index);
			grid.Changed();
		}
		public Row Add()
		{
			Row r = new Row(grid);
			grid.rows.Add(r);
			grid.Changed();
			return r;
		}
	}
}
