// Stand-in for the CADViewX control (CLSID F5F6C0A5-0D6F-41F6-932C-BB1D4F3566D5), a Windows ActiveX CAD viewer
// of another maker that can't be had here. It is not a CAD system: a Windows Forms control that reads the LINE
// entities of a DXF file, draws them and does the jobs that Form1 calls. Members that no job calls keep the
// plainest honest body: a property stores its value, what can't be done here throws NotSupportedException.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using CADViewLib;

namespace CADViewXStandIn
{
	[Guid("F5F6C0A5-0D6F-41F6-932C-BB1D4F3566D5")]
	public class CADViewXControl : Control, CADViewX
	{
		// part of the window's width and height that fitting leaves free on each side
		private const double Border = 0.05;
		// the settings that the options dialog shows and SaveToIni / LoadFromIni write and read
		private static readonly string[] Settings = { "ToolBarVisible", "LayoutsBarVisible", "IsWithoutBorder", "Millimetres" };
		// the buttons of the toolbar: the tool buttons that DoToolButtonClick does
		private static readonly TxToolButton[] ToolButtons = { TxToolButton.tbSave, TxToolButton.tbFitToWindow, TxToolButton.tbPrintPreview, TxToolButton.tbOptions };
		private static readonly string[] ToolButtonTexts = { "Save", "Fit to window", "Print preview", "Options" };

		private DXFPicture picture = new DXFPicture();
		private double scale = 1, fitScale = 1, offsetX, offsetY;
		private double[] prevView;
		private bool isWithoutBorder, toolBarVisible, layoutsBarVisible;
		private ToolStrip toolBar = new ToolStrip(), layoutsBar = new ToolStrip();
		private stdole.StdFont font;

		public CADViewXControl()
		{
			BackColor = System.Drawing.Color.White;
			Millimetres = true;
			Paint += new PaintEventHandler(CADViewXControl_Paint);
			MouseMove += new MouseEventHandler(CADViewXControl_MouseMove);
			for (int i = 0; i < ToolButtons.Length; i++)
			{
				ToolStripButton button = new ToolStripButton(ToolButtonTexts[i]);
				button.Tag = ToolButtons[i];
				button.Click += new EventHandler(ToolButton_Click);
				toolBar.Items.Add(button);
			}
			toolBar.Visible = false;
			layoutsBar.Dock = DockStyle.Bottom;
			layoutsBar.Visible = false;
			Controls.Add(toolBar);
			Controls.Add(layoutsBar);
		}

		/// <summary>
		/// Of the events declared here, this stub raises only OnBeforeLoad, OnAfterLoad,
		/// OnProgress, OnToolButtonClick and OnMouseMove. OnActivate, OnCreate, OnClick,
		/// OnDblClick, OnKeyPress, OnMouseDown, OnMouseUp, the wheel events, OnPaint, OnDeactivate
		/// and OnDestroy are never raised, unlike the ActiveX control, which raises its events when
		/// the matching user action or state change happens.
		/// </summary>
		public event ICADViewXEvents_OnActivateEventHandler OnActivate;
		public event ICADViewXEvents_OnAfterLoadEventHandler OnAfterLoad;
		public event ICADViewXEvents_OnBeforeLoadEventHandler OnBeforeLoad;
		public new event ICADViewXEvents_OnClickEventHandler OnClick;
		public event ICADViewXEvents_OnCreateEventHandler OnCreate;
		public event ICADViewXEvents_OnDblClickEventHandler OnDblClick;
		public event ICADViewXEvents_OnDeactivateEventHandler OnDeactivate;
		public event ICADViewXEvents_OnDestroyEventHandler OnDestroy;
		public new event ICADViewXEvents_OnKeyPressEventHandler OnKeyPress;
		public new event ICADViewXEvents_OnMouseDownEventHandler OnMouseDown;
		public new event ICADViewXEvents_OnMouseMoveEventHandler OnMouseMove;
		public new event ICADViewXEvents_OnMouseUpEventHandler OnMouseUp;
		public event ICADViewXEvents_OnMouseWheelDownEventHandler OnMouseWheelDown;
		public event ICADViewXEvents_OnMouseWheelUpEventHandler OnMouseWheelUp;
		public new event ICADViewXEvents_OnPaintEventHandler OnPaint;
		public event ICADViewXEvents_OnProgressEventHandler OnProgress;
		public event ICADViewXEvents_OnToolButtonClickEventHandler OnToolButtonClick;

		public bool AutoScroll { get; set; }
		public TxActiveFormBorderStyle AxBorderStyle { get; set; }
		public string Caption { get; set; }
		public uint Color { get; set; }
		public bool KeyPreview { get; set; }
		public int PixelsPerInch { get; set; }
		public TxPrintScale PrintScale { get; set; }
		public bool Scaled { get; set; }
		public bool DropTarget { get; set; }
		public bool ScreenSnap { get; set; }
		public int SnapBuffer { get; set; }
		public int LayoutIndex { get; set; }
		public bool SelfPopupMenu { get; set; }
		public bool Millimetres { get; set; }
		public bool UseSHXFonts { get; set; }
		public bool SearchSHXPaths { get; set; }
		public string DefaultSHXPath { get; set; }
		public string DefaultSHXFont { get; set; }
		public string SHXSearchPaths { get; set; }
		public int BackGroundColor { get; set; }
		public string FileName { get; set; }
		public TxDXFDrawMode DrawMode { get; set; }
		public uint DefaultColor { get; set; }
		public int PrinterIndex { get; set; }
		public int PaperOrientation { get; set; }
		public int BorderWidth { get; set; }

		public bool Active { get { return ContainsFocus; } }
		public bool AlignDisabled { get { return false; } }
		public int VisibleDockClientCount { get { return 0; } }
		public int ImageWidth { get { return (int)Math.Round(picture.AbsWidth() * scale); } }
		public int ImageHeight { get { return (int)Math.Round(picture.AbsHeight() * scale); } }
		public double mmWidth { get { return Millimetres ? picture.AbsWidth() : picture.AbsWidth() / 25.4; } }
		public double mmHeight { get { return Millimetres ? picture.AbsHeight() : picture.AbsHeight() / 25.4; } }
		public tagFRectLong ProgressRect { get { return new tagFRectLong(); } }
		public int LayoutsCount { get { return IsVectGraphic() ? 1 : 0; } }
		public int PrintersCount { get { return PrinterSettings.InstalledPrinters.Count; } }

		bool ICADViewX.DoubleBuffered
		{
			get { return DoubleBuffered; }
			set { DoubleBuffered = value; }
		}

		stdole.StdFont ICADViewX.Font
		{
			get { return font; }
			set { font = value; }
		}

		public void let_Font(stdole.StdFont Value)
		{
			font = Value;
		}

		// the viewer's toolbar along its top, shown while true
		public bool ToolBarVisible
		{
			get { return toolBarVisible; }
			set
			{
				toolBarVisible = value;
				toolBar.Visible = value;
			}
		}

		// the layouts toolbar along the viewer's bottom, a button for each layout, shown while true
		public bool LayoutsBarVisible
		{
			get { return layoutsBarVisible; }
			set
			{
				layoutsBarVisible = value;
				layoutsBar.Visible = value;
			}
		}

		public bool IsWithoutBorder
		{
			get { return isWithoutBorder; }
			set
			{
				isWithoutBorder = value;
				if (IsVectGraphic())
					FitToWindow();
			}
		}

		public void LoadFile(string FileName)
		{
			if (OnBeforeLoad != null)
				OnBeforeLoad();
			picture = new DXFPicture();
			picture.Progress = new ICADViewXEvents_OnProgressEventHandler(RaiseProgress);
			picture.LoadFromFile(FileName);
			Fit();
			prevView = null;
			this.FileName = FileName;
			FillLayoutsBar();
			Invalidate();
			if (OnAfterLoad != null)
				OnAfterLoad();
		}

		public void CloseFile()
		{
			picture = new DXFPicture();
			prevView = null;
			FileName = "";
			FillLayoutsBar();
			Invalidate();
		}

		public bool IsVectGraphic()
		{
			return picture.Entities > 0;
		}

		public bool Empty()
		{
			return !IsVectGraphic();
		}

		public DXFImage DXFImage()
		{
			return picture;
		}

		public tagFPoint CADCoords(int X, int Y)
		{
			tagFPoint point = new tagFPoint();
			point.X = (X - offsetX) / scale;
			point.Y = (offsetY - Y) / scale;
			return point;
		}

		public TxPoint Center()
		{
			TxPoint point = new TxPoint();
			point.X = ClientSize.Width / 2;
			point.Y = ClientSize.Height / 2;
			return point;
		}

		// Multiplies the scale by Coef, or sets it to Coef times the fitting scale, keeping the drawing point
		// under (X, Y) in place; returns the new scale in percent of the fitting scale.
		public int ScaleImage(bool Abs, double Coef, int X, int Y)
		{
			tagFPoint point = CADCoords(X, Y);
			SaveView();
			scale = Abs ? Coef * fitScale : scale * Coef;
			offsetX = X - point.X * scale;
			offsetY = Y + point.Y * scale;
			Invalidate();
			return (int)Math.Round(scale * 100 / fitScale);
		}

		public void PrevScale()
		{
			if (prevView == null)
				return;
			scale = prevView[0];
			fitScale = prevView[1];
			offsetX = prevView[2];
			offsetY = prevView[3];
			prevView = null;
			Invalidate();
		}

		public bool HasPrevScale()
		{
			return prevView != null;
		}

		public void DoToolButtonClick(TxToolButton ToolButton)
		{
			switch (ToolButton)
			{
				case TxToolButton.tbFitToWindow:
					FitToWindow();
					break;
				case TxToolButton.tbSave:
					SaveFileDialog saveDialog = new SaveFileDialog();
					saveDialog.Filter = "Bitmap (*.bmp)|*.bmp";
					if (saveDialog.ShowDialog(this) == DialogResult.OK)
						SaveToFile(saveDialog.FileName);
					break;
				case TxToolButton.tbPrintPreview:
					PrintPreviewDialog previewDialog = new PrintPreviewDialog();
					previewDialog.Document = CreatePrintDocument();
					previewDialog.ShowDialog(this);
					break;
				case TxToolButton.tbOptions:
					FlowLayoutPanel panel = new FlowLayoutPanel();
					panel.FlowDirection = FlowDirection.TopDown;
					foreach (string name in Settings)
					{
						CheckBox box = new CheckBox();
						box.Text = name;
						box.AutoSize = true;
						box.Checked = Setting(name);
						panel.Controls.Add(box);
					}
					if (ShowDialogBox("Options", panel) == DialogResult.OK)
						foreach (CheckBox box in panel.Controls)
							SetSetting(box.Text, box.Checked);
					break;
				// Every tool button not handled above, such as tbOpen, tbZoomIn or tbPrint, throws
				// in this stub, whereas the ActiveX control carries out that button's action.
				default:
					throw new NotSupportedException(ToolButton.ToString());
			}
		}

		public void RefreshAfterRotate()
		{
			Invalidate();
		}

		public void RefreshAfterPictureAssign()
		{
			Invalidate();
		}

		public void PictureRepaint()
		{
			Invalidate();
		}

		public TxRectLong PictureRect()
		{
			tagFRectLong box = picture.Box;
			TxRectLong rect = new TxRectLong();
			rect.Left = (int)Math.Round(offsetX + box.Left * scale);
			rect.Top = (int)Math.Round(offsetY - box.Top * scale);
			rect.Right = (int)Math.Round(offsetX + box.Right * scale);
			rect.Bottom = (int)Math.Round(offsetY - box.Bottom * scale);
			return rect;
		}

		public void ImageFocused()
		{
			Focus();
		}

		// Loading is done at once, so there is nothing to cancel.
		public void Cancel()
		{
		}

		public string get_Printer(int Index)
		{
			return PrinterSettings.InstalledPrinters[Index];
		}

		public void ShowAbout()
		{
			Label label = new Label();
			label.Text = "CADViewX control stand-in: it reads the LINE entities of DXF files and stands in for the CADViewX ActiveX control, which can't be had here.";
			ShowDialogBox("About CADViewX", label);
		}

		public void ShowLayersDialog()
		{
			ListBox list = new ListBox();
			list.Items.AddRange(picture.Layers.ToArray());
			ShowDialogBox("Layers", list);
		}

		// Writes the current view of the picture as a BMP of the window's size.
		public void SaveToFile(string FileName)
		{
			using (Bitmap bitmap = new Bitmap(ClientSize.Width, ClientSize.Height))
			{
				using (Graphics graphics = Graphics.FromImage(bitmap))
				{
					graphics.Clear(BackColor);
					DrawPicture(graphics, scale, offsetX, offsetY);
				}
				bitmap.Save(FileName, ImageFormat.Bmp);
			}
		}

		public void PrintImage()
		{
			CreatePrintDocument().Print();
		}

		public void SaveToIni(string IniFileName)
		{
			List<string> lines = new List<string>();
			lines.Add("[CADViewX]");
			foreach (string name in Settings)
				lines.Add(name + "=" + (Setting(name) ? "1" : "0"));
			File.WriteAllLines(IniFileName, lines.ToArray());
		}

		// Reads back the keys present; a file that isn't there leaves the settings as they are.
		public void LoadFromIni(string IniFileName)
		{
			if (!File.Exists(IniFileName))
				return;
			string section = null;
			foreach (string line in File.ReadAllLines(IniFileName))
			{
				string text = line.Trim();
				int equals = text.IndexOf('=');
				if (text.StartsWith("["))
					section = text;
				else if (section == "[CADViewX]" && equals > 0 && Array.IndexOf(Settings, text.Substring(0, equals).Trim()) >= 0)
					SetSetting(text.Substring(0, equals).Trim(), text.Substring(equals + 1).Trim() != "0");
			}
		}

		public void set_Printer(int Index, string Value) { throw new NotSupportedException(); }
		public void CheckUpdates() { throw new NotSupportedException(); }
		public void SaveToFileEx(string FileName, bool Confirm, bool ShowSizeDialog) { throw new NotSupportedException(); }
		public void Print() { throw new NotSupportedException(); }
		public void Popup(int X, int Y) { throw new NotSupportedException(); }
		public void ExportToMetafile(string FileName, int AWidth, int AHeight) { throw new NotSupportedException(); }

		private void SaveView()
		{
			prevView = new double[] { scale, fitScale, offsetX, offsetY };
		}

		private void FitToWindow()
		{
			SaveView();
			Fit();
			Invalidate();
		}

		// Fits the picture into the part of the window that the shown toolbars leave free.
		private void Fit()
		{
			int top = ToolBarVisible ? toolBar.Height : 0, bottom = ClientSize.Height - (LayoutsBarVisible ? layoutsBar.Height : 0);
			double[] view = FitView(Rectangle.FromLTRB(0, top, ClientSize.Width, bottom));
			scale = fitScale = view[0];
			offsetX = view[1];
			offsetY = view[2];
		}

		// The scale and offsets that fit the drawing's box into the rectangle, leaving a border unless IsWithoutBorder.
		private double[] FitView(RectangleF rect)
		{
			tagFRectLong box = picture.Box;
			double border = IsWithoutBorder ? 0 : Border;
			double width = rect.Width * (1 - 2 * border), height = rect.Height * (1 - 2 * border);
			double fit = Math.Min(width / Math.Max(box.Right - box.Left, 1e-9), height / Math.Max(box.Top - box.Bottom, 1e-9));
			return new double[] { fit, rect.X + rect.Width / 2 - (box.Left + box.Right) / 2 * fit, rect.Y + rect.Height / 2 + (box.Top + box.Bottom) / 2 * fit };
		}

		private void DrawPicture(Graphics graphics, double scale, double offsetX, double offsetY)
		{
			foreach (double[][] line in picture.Lines)
				graphics.DrawLine(Pens.Black, (float)(offsetX + line[0][0] * scale), (float)(offsetY - line[0][1] * scale),
					(float)(offsetX + line[1][0] * scale), (float)(offsetY - line[1][1] * scale));
		}

		private PrintDocument CreatePrintDocument()
		{
			PrintDocument document = new PrintDocument();
			document.DocumentName = FileName;
			document.PrintPage += new PrintPageEventHandler(Document_PrintPage);
			return document;
		}

		private void Document_PrintPage(object sender, PrintPageEventArgs e)
		{
			double[] view = FitView(e.MarginBounds);
			DrawPicture(e.Graphics, view[0], view[1], view[2]);
		}

		private DialogResult ShowDialogBox(string text, Control content)
		{
			Form dialog = new Form();
			Button ok = new Button();
			ok.Text = "OK";
			ok.DialogResult = DialogResult.OK;
			ok.Dock = DockStyle.Bottom;
			content.Dock = DockStyle.Fill;
			dialog.Text = text;
			dialog.StartPosition = FormStartPosition.CenterParent;
			dialog.Controls.Add(content);
			dialog.Controls.Add(ok);
			dialog.AcceptButton = ok;
			return dialog.ShowDialog(this);
		}

		private bool Setting(string name)
		{
			return (bool)GetType().GetProperty(name).GetValue(this, null);
		}

		private void SetSetting(string name, bool value)
		{
			GetType().GetProperty(name).SetValue(this, value, null);
		}

		// The stand-in reads only the model space, so a drawing has the one layout Model.
		private void FillLayoutsBar()
		{
			layoutsBar.Items.Clear();
			if (LayoutsCount > 0)
				layoutsBar.Items.Add("Model");
		}

		private void ToolButton_Click(object sender, EventArgs e)
		{
			TxToolButton toolButton = (TxToolButton)((ToolStripItem)sender).Tag;
			DoToolButtonClick(toolButton);
			if (OnToolButtonClick != null)
				OnToolButtonClick(toolButton);
		}

		private void RaiseProgress(TxProgressStage State, byte PercentDone, bool RedrawNow, string Msg)
		{
			if (OnProgress != null)
				OnProgress(State, PercentDone, RedrawNow, Msg);
		}

		private void CADViewXControl_Paint(object sender, PaintEventArgs e)
		{
			DrawPicture(e.Graphics, scale, offsetX, offsetY);
		}

		private void CADViewXControl_MouseMove(object sender, MouseEventArgs e)
		{
			int shift = ((ModifierKeys & Keys.Shift) != 0 ? 1 : 0) | ((ModifierKeys & Keys.Alt) != 0 ? 2 : 0) | ((ModifierKeys & Keys.Control) != 0 ? 4 : 0);
			if (OnMouseMove != null)
				OnMouseMove(shift, e.X, e.Y);
		}
	}

	// The drawing that CADViewXControl shows: the points of the entities of a DXF file's ENTITIES section,
	// its LINE entities (sharing those points), its layer names and the box round the points.
	public class DXFPicture : DXFImage
	{
		public int Entities;
		public List<double[]> Points = new List<double[]>();
		public List<double[][]> Lines = new List<double[][]>();
		public List<string> Layers = new List<string>();
		public tagFRectLong Box;
		public ICADViewXEvents_OnProgressEventHandler Progress;

		// Reads the file as DXF group-code / value pairs; reading stops where a line is no group code.
		public void LoadFromFile(string FileName)
		{
			string[] lines = File.ReadAllLines(FileName);
			string last0 = null, section = null, type = null;
			List<double[]> points = new List<double[]>();
			int percent = 0;
			RaiseProgress(TxProgressStage.psStarting, 0);
			for (int i = 0; i + 1 < lines.Length; i += 2)
			{
				int code;
				if (!int.TryParse(lines[i].Trim(), out code))
					break;
				string value = lines[i + 1].Trim();
				if (code == 0)
				{
					if (type == "LINE" && points.Count >= 2)
						Lines.Add(new double[][] { points[0], points[1] });
					last0 = value;
					if (value == "ENDSEC")
						section = null;
					type = section == "ENTITIES" ? value : null;
					points = new List<double[]>();
					if (type != null)
						Entities++;
				}
				else if (code == 2 && last0 == "SECTION")
					section = value;
				else if (type == null)
					continue;
				else if (code == 8 && !Layers.Contains(value))
					Layers.Add(value);
				else if (code == 10 || code == 11)
				{
					points.Add(new double[] { Number(value), 0, 0 });
					Points.Add(points[points.Count - 1]);
				}
				else if ((code == 20 || code == 21 || code == 30 || code == 31) && points.Count > 0)
					points[points.Count - 1][code / 10 - 1] = Number(value);
				if (i * 100 / lines.Length > percent)
				{
					percent = i * 100 / lines.Length;
					RaiseProgress(TxProgressStage.psRunning, percent);
				}
			}
			GetExtents();
			RaiseProgress(TxProgressStage.psEnding, 100);
		}

		// Turns the points by Angle degrees about the axis through the box's centre.
		public void Rotate(TxAxes Axis, double Angle)
		{
			int a = Axis == TxAxes.axisX ? 1 : Axis == TxAxes.axisY ? 2 : 0;
			int b = (a + 1) % 3;
			double[] centre = { (Box.Left + Box.Right) / 2, (Box.Bottom + Box.Top) / 2, (Box.Z1 + Box.Z2) / 2 };
			double cos = Math.Round(Math.Cos(Angle * Math.PI / 180), 15), sin = Math.Round(Math.Sin(Angle * Math.PI / 180), 15);
			foreach (double[] point in Points)
			{
				double u = point[a] - centre[a], v = point[b] - centre[b];
				point[a] = centre[a] + u * cos - v * sin;
				point[b] = centre[b] + u * sin + v * cos;
			}
			GetExtents();
		}

		// The box round every point: Left/Bottom/Z1 the least, Right/Top/Z2 the greatest coordinates.
		public void GetExtents()
		{
			Box = new tagFRectLong();
			for (int i = 0; i < Points.Count; i++)
			{
				double[] p = Points[i];
				Box.Left = i == 0 ? p[0] : Math.Min(Box.Left, p[0]);
				Box.Bottom = i == 0 ? p[1] : Math.Min(Box.Bottom, p[1]);
				Box.Z1 = i == 0 ? p[2] : Math.Min(Box.Z1, p[2]);
				Box.Right = i == 0 ? p[0] : Math.Max(Box.Right, p[0]);
				Box.Top = i == 0 ? p[1] : Math.Max(Box.Top, p[1]);
				Box.Z2 = i == 0 ? p[2] : Math.Max(Box.Z2, p[2]);
			}
		}

		public void ResetDrawingBox()
		{
			GetExtents();
		}

		public double AbsWidth()
		{
			return Box.Right - Box.Left;
		}

		public double AbsHeight()
		{
			return Box.Top - Box.Bottom;
		}

		public void FreeImage()
		{
			Entities = 0;
			Points.Clear();
			Lines.Clear();
			Layers.Clear();
			GetExtents();
		}

		public void CreateImage()
		{
			FreeImage();
		}

		private void RaiseProgress(TxProgressStage stage, int percent)
		{
			if (Progress != null)
				Progress(stage, (byte)percent, false, "");
		}

		private static double Number(string value)
		{
			return double.Parse(value, CultureInfo.InvariantCulture);
		}

		public void AddScaledDXF(DXFImage ACADFile, string AName, tagFPoint APos, tagFPoint AScale, float Rotation) { throw new NotSupportedException(); }
		public void AssignImage(DXFImage Source) { throw new NotSupportedException(); }
		public void ExportToMetafile(string FileName, int AWidth, int AHeight) { throw new NotSupportedException(); }
		public tagFPoint GetCADCoords(double AXScaled, double AYScaled) { throw new NotSupportedException(); }
		public TxPoint GetPoint(tagFPoint P) { throw new NotSupportedException(); }
		public tagFPoint GetRealImagePoint(tagFPoint P) { throw new NotSupportedException(); }
		public int HeadVarAsInteger(string AName, int ACode) { throw new NotSupportedException(); }
		public double HeadVarAsFloat(string AName, int ACode) { throw new NotSupportedException(); }
		public string HeadVarAsstring(string AName, int ACode) { throw new NotSupportedException(); }
		public void LoadFromClipboardFormat(ushort Fmt, int Data, int Pal) { throw new NotSupportedException(); }
		public void LoadFromStream(int hStream) { throw new NotSupportedException(); }
		public void RotDefault() { throw new NotSupportedException(); }
		public void RotToView(TxDXFViewDirection A3DView) { throw new NotSupportedException(); }
		public void SaveToClipboardFormat(ref ushort Fmt, ref int Data, ref int Pal) { throw new NotSupportedException(); }
		public void SaveToFile(string FileName) { throw new NotSupportedException(); }
		public void SaveToStream(int Stream) { throw new NotSupportedException(); }
		public void SetExtentsParameters(tagFRectLong ARect, bool AIs3DExtents) { throw new NotSupportedException(); }
		public Block get_Blocks(int Index) { throw new NotSupportedException(); }
		public Converter Converter() { throw new NotSupportedException(); }
	}
}
