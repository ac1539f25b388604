/*
 * Edits up to eight IVR call flows (group_id 0–7). Each flow is stored as a tree of t_ivrinside
 * rows and can be written to or read back from the connected devices. Choosing a flow in cmbIVRPrj
 * loads its rows into dsTree through FillDataTable, and intiTree builds treeView1 from them
 * recursively. Selecting a node re-reads its row into the detail panel, and btnNumSave writes the
 * panel back, passing a changed key path on to every descendant. Node 1 is the root, holding the
 * welcome voice and the follow-up mode; every other node is a key (1–9, 0, *, #) with a function
 * index. DownLoadIVRProcess packs the root and each level into 40-byte blocks, GetIVRProcess
 * rebuilds a flow from device replies, and btnCopyIVR replaces the current flow with another one.
 */
namespace CYBEMEX
{
    using C1.Win.C1FlexGrid;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Hosts its own docked panel over the inherited fgGrid, which is only sized here.
    /// FillDataTable points the inherited dsDataSet and dtDataTable at this control's tree data, so
    /// base-class code sees the current flow's rows.
    /// </summary>
    public class UGridIVRInside : UGrid
    {
        /// <summary>
        /// While false, the combo handlers return at once, so code sets it false before assigning
        /// SelectedIndex itself and true afterwards. This keeps a programmatic selection from
        /// re-running the enable/disable logic or clearing fields it has just filled.
        /// </summary>
        private bool allowcmbchange = true;
        /// <summary>
        /// Re-created on every FillDataTable call with a command builder attached; it always holds
        /// the SELECT for the group in ivr_prjid at the time of the call.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter sqlDataAdapter;
        /// <summary>
        /// Voice entries collected by GetIVRVoice: sorted file voices first, then database voices.
        /// GetIVRStr scans it linearly to turn a stored voice id into a caption.
        /// </summary>
        private ArrayList arrayIVR = new ArrayList();
        /// <summary>
        /// Filled by GetIVRProcess with the root's keys whose function is 0 (play voice), so their
        /// sub-levels can be fetched once all root keys have been inserted.
        /// </summary>
        private ArrayList arrayIVRLevelRead = new ArrayList();
        /// <summary>
        /// nodeid of the node shown in the detail panel. It is set by treeView1_AfterSelect and by
        /// menuHandleDail_Click, and the save and delete queries use it. It is -1 until a node is
        /// selected.
        /// </summary>
        private int currentNodeid = -1;

        private System.ComponentModel.IContainer components = null;
        public CustomControlLibrary.ButtonXP btnCopyIVR;
        public CustomControlLibrary.ButtonXP btnDownIVRInside;
        public CustomControlLibrary.ButtonXP btnNumSave;
        public CustomControlLibrary.ButtonXP btnUpLoad;
        private Button btnIVRFileSelect;
        private ComboBox cmbCopyIVR;
        private ComboBox cmbIVRNum;
        private ComboBox cmbIVRNumEnd;
        private ComboBox cmbIVRPrj;
        private ComboBox cmbNum;
        private ComboBox cmbNumType;
        private ComboBox cmbparaType;
        private ComboBox cmbparaTypeStart;
        private DSPara dsTree;
        private GroupBox grpHandleNum;
        private GroupBox grpIVRVoice;
        private Label label1;
        private Label label10;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label labDownInfo;
        private Label lblDelRemind;
        private Label lblIVRDownTime;
        private Label lblIVRDownType;
        private Label lblIVRLastModifyTime;
        private Label lblIVRNum;
        private Label lblIVRResult;
        private Label lblIVRText;
        private Label lblNumCmd;
        private Label lblNumResult;
        private Label lblNumType;
        /// <summary>
        /// group_id of the flow being edited. It equals cmbIVRPrj's selected index, so it stays
        /// within 0..7, and every query and device frame in this control is scoped by it.
        /// </summary>
        private int ivr_prjid = 0;
        /// <summary>
        /// Running id counter while a flow is rebuilt from a device. GetIVRProcess resets it to 0,
        /// so the root row inserted first gets nodeid 1 and each later row gets the next integer in
        /// fetch order.
        /// </summary>
        private int nodeid = 0;
        /// <summary>
        /// Sixty one-character strings seen as 12 blocks of 5, one block per key slot.
        /// InitArraynum_endqueue, ModifyNumEndArray and ArrayToStr are the only code that touches
        /// it.
        /// </summary>
        private string[] num_endqueue1 = new string[60];
        private Panel panel1;
        private Panel pDetail;
        private Panel pTop;
        private Panel pTree;
        internal RadioButton radIVRFile;
        internal RadioButton radIVRTXT;
        /// <summary>
        /// Written into byte 8 of the frame that DelMainIvrProcess builds.
        /// </summary>
        private int selectway = 0;
        private MenuItem menuHandleDail;
        private MenuItem menuDelNode;
        private TextBox txtIVRFile;
        private TextBox txtIVRNum;
        private TextBox txtIVRText;
        private TextBox txtNodeText;
        private TreeView treeView1;
        private ContextMenu TreeMenu;
        /// <summary>
        /// Captions indexed by para_type 0..3, in the same order as cmbparaType's items, so a
        /// stored para_type can be used directly as an index into this array and as a
        /// SelectedIndex.
        /// </summary>
        private string[] ivrTypeDes = new string[4];
        private string[] ivrTypeStart = new string[5];
        /// <summary>
        /// Captions indexed by num_fun 0..4, in the same order as cmbNumType's items, so num_fun
        /// equals cmbNumType.SelectedIndex both when saving and when loading.
        /// </summary>
        private string[] ivrNumFun = new string[5];
        private CustomControlLibrary.SpeChaNumberTextBox txtNumEndQ;
        private CustomControlLibrary.SpeChaNumberTextBox txtParaEndQ;

        /// <summary>
        /// The order matters: GetIVRVoice must fill arrayIVR before SelectedIndex is set to 0,
        /// because selecting flow 0 builds the tree, and intiTree labels voices through GetIVRStr.
        /// </summary>
        public UGridIVRInside()
        {
            this.InitializeComponent();
            bAllowAdd = false;
            bAllowDownload = false;
            bAllowSave = false;
            bAllowUpload = false;
            this.grpIVRVoice.Enabled = true;
            this.grpIVRVoice.Visible = false;
            this.grpHandleNum.Visible = false;
            // The start-type combo is laid exactly over cmbparaType and stays hidden, because
            // InitializeComponent sets its Visible to false.
            this.cmbparaTypeStart.Location = this.cmbparaType.Location;
            this.cmbparaTypeStart.Size = this.cmbparaType.Size;
            this.ivrTypeDes[0] = "不收号，播放完IVR执行ACD";
            this.ivrTypeDes[1] = "收号，选择拨号功能";
            this.ivrTypeDes[2] = "收号，作为被叫号码";
            this.ivrTypeDes[3] = "收号，传送给CTI";
            this.ivrTypeStart[0] = "不收号，播放完IVR执行ACD";
            this.ivrTypeStart[1] = "收号，选择拨号功能";
            this.ivrTypeStart[2] = "收号，作为被叫号码";
            this.ivrTypeStart[3] = "收号，传送给CTI";
            this.ivrNumFun[0] = "播放ivr语音";
            this.ivrNumFun[1] = "重听语音";
            this.ivrNumFun[2] = "返回上级语音";
            this.ivrNumFun[3] = "执行ACD";
            this.ivrNumFun[4] = "被叫字冠";
            this.InitArraynum_endqueue();
            string sqlComm = "";
            // Each group 0..7 that has no rows at all gets a root row: nodeid 1, pnodeid 0,
            // para_type 1, welcome voice '33'. A group that already has rows is left unchanged.
            for (int iWay = 0; iWay < 8; iWay++)
            {
                sqlComm = "select count(*) from t_ivrinside where group_id = " + iWay + "";
                int idownValue = CDBService.ExecuteIntPara(sqlComm);
                if (idownValue == 0)
                {
                    CDBService.ExecuteNonQueryPara("INSERT INTO t_ivrinside (group_id, nodeid, pnodeid, para_id, para_type, nodelevel,levelnum,num,num_fun,num_endqueue,nodetext,para_endqueue) VALUES (" + iWay + ", 1, 0, 0, 1, 0,'','',0,'33','','')");
                }
            }
            // GetIVRVoice leaves allowcmbchange true, so the next assignment runs
            // cmbIVRPrj_SelectedIndexChanged in full.
            this.GetIVRVoice();
            // Setting index 0 raises cmbIVRPrj_SelectedIndexChanged, which records flow 0, creates
            // its root if needed and builds the tree.
            this.cmbIVRPrj.SelectedIndex = 0;
        }

        /// <summary>
        /// Builds the voice list from two folders under StartupPath + ParaPath + "\SYSVoiceFile"
        /// and then from table t_voice_ivr. Only files whose name starts with 's' or 'S' count, and
        /// the id is the next two characters, for example "s07abc.wav" gives 7. A shorter name, or
        /// non-digits in that position, makes Substring or Int32.Parse throw out of this method.
        /// </summary>
        private void GetIVRVoice()
        {
            // The three lists are cleared and refilled together, so cmbIVRNum, cmbIVRNumEnd and
            // arrayIVR stay index-aligned for the file voices.
            this.allowcmbchange = false;
            this.cmbIVRNum.Items.Clear();
            this.arrayIVR.Clear();
            this.cmbIVRNumEnd.Items.Clear();
            System.IO.DirectoryInfo directoryInfo = new System.IO.DirectoryInfo(System.Windows.Forms.Application.StartupPath + CStaticManager.ParaPath + "\\SYSVoiceFile\\sys");
            ArrayList list1 = new ArrayList();
            System.IO.FileInfo[] fis = directoryInfo.GetFiles();
            for (int i = 0; i < fis.Length; i++)
            {
                System.IO.FileInfo fi = fis[i];
                string lowerfilename = fi.Extension.ToLower();
                string firstwd = fi.Name.Substring(0, 1).ToLower();
                if (firstwd == "s")
                {
                    IVRVoiceInfo ivrInfo = new IVRVoiceInfo(Int32.Parse(fi.Name.Substring(1, 2)), fi.Name);
                    list1.Add(ivrInfo);
                }
            }

            directoryInfo = new System.IO.DirectoryInfo(System.Windows.Forms.Application.StartupPath + CStaticManager.ParaPath + "\\SYSVoiceFile\\UserDefinedVoice");
            fis = directoryInfo.GetFiles();
            for (int i = 0; i < fis.Length; i++)
            {
                System.IO.FileInfo fi = fis[i];
                string lowerfilename = fi.Extension.ToLower();
                string firstwd = fi.Name.Substring(0, 1).ToLower();
                if (firstwd == "s")
                {
                    IVRVoiceInfo ivrInfo = new IVRVoiceInfo(Int32.Parse(fi.Name.Substring(1, 2)), fi.Name);
                    list1.Add(ivrInfo);
                }
            }

            // Sorts only the ids, then for each sorted id adds the first list entry with that id.
            // If two files share an id, for example two names starting "s05", the first one found
            // is added twice and the other never.
            int[] its = new int[list1.Count];
            for (int i = 0; i < its.Length; i++)
            {
                IVRVoiceInfo info = list1[i] as IVRVoiceInfo;
                its[i] = info.IVRVoiceid;
            }
            System.Array.Sort(its);
            for (int i = 0; i < its.Length; i++)
            {
                for (int j = 0; j < list1.Count; j++)
                {
                    IVRVoiceInfo info = list1[j] as IVRVoiceInfo;
                    if (info.IVRVoiceid == its[i])
                    {
                        this.arrayIVR.Add(list1[j]);
                        this.cmbIVRNum.Items.Add(info);
                        this.cmbIVRNumEnd.Items.Add(info);
                        break;
                    }
                }
            }

            // Database voices are appended after the sorted file voices, in voice_id order from
            // the query. They are not merged into the file sequence, so a database id lower than a
            // file id still appears after it.
            string sqlComm = "SELECT voice_id, voice_text, voice_lastmodify, voice_lastdowntype, voice_lastdown,voice_type,voice_file FROM t_voice_ivr ORDER BY voice_id";
            System.Data.OleDb.OleDbDataReader odr = CDBService.ExecuteReaderPara(sqlComm);
            // Any exception while reading ends the loop silently. Rows read before it stay in the
            // lists, and the reader is still closed below.
            try
            {
                while (odr.Read())
                {
                    IVRVoiceInfo ivrInfo = new IVRVoiceInfo(odr.GetInt32(0), odr.GetString(1));
                    this.arrayIVR.Add(ivrInfo);
                    this.cmbIVRNum.Items.Add(ivrInfo);
                    this.cmbIVRNumEnd.Items.Add(ivrInfo);
                }
            }
            catch (Exception ex)
            {
                ex.ToString();
            }
            odr.Close();

            this.allowcmbchange = true;
        }

        /// <summary>
        /// Sets each of the 12 blocks to "0" followed by four spaces, 60 entries in all.
        /// </summary>
        private void InitArraynum_endqueue()
        {
            for (int i = 0; i < 12; i++)
            {
                this.num_endqueue1[i * 5 + 0] = "0";
                this.num_endqueue1[i * 5 + 1] = " ";
                this.num_endqueue1[i * 5 + 2] = " ";
                this.num_endqueue1[i * 5 + 3] = " ";
                this.num_endqueue1[i * 5 + 4] = " ";
            }
        }

        /// <summary>
        /// Concatenates all 60 entries in order. Right after InitArraynum_endqueue the result is "0
        /// " repeated 12 times, 60 characters.
        /// </summary>
        private string ArrayToStr(int arrindex)
        {
            string restr = "";
            for (int i = 0; i < 60; i++)
            {
                restr += this.num_endqueue1[i];
            }
            return restr;
        }

        /// <summary>
        /// Copies the first five characters of modifystr into block pos, entries pos*5 through
        /// pos*5+4; for example, pos 2 fills entries 10–14. A modifystr shorter than 5 characters
        /// makes Substring throw, and a pos above 11 runs past the 60 entries.
        /// </summary>
        private void ModifyNumEndArray(int arrindex, int pos, string modifystr)
        {
            for (int i = 0; i < 5; i++)
            {
                this.num_endqueue1[pos * 5 + i] = modifystr.Substring(i, 1);
            }
        }

        /// <summary>
        /// Disposes the designer container when disposing is true, then always lets UGrid release
        /// its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out pTop (docked top), which holds the flow selector, the write, read and copy
        /// buttons, and the copy source combo. pDetail is docked bottom and holds grpHandleNum, and
        /// pTree fills the rest with treeView1. grpIVRVoice is placed off to the side and hidden.
        /// The same method wires the selection, mouse, menu and button handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.pTree = new System.Windows.Forms.Panel();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.pDetail = new System.Windows.Forms.Panel();
            this.grpHandleNum = new System.Windows.Forms.GroupBox();
            this.btnNumSave = new CustomControlLibrary.ButtonXP();
            this.txtParaEndQ = new CustomControlLibrary.SpeChaNumberTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblNumType = new System.Windows.Forms.Label();
            this.cmbparaType = new System.Windows.Forms.ComboBox();
            this.txtNodeText = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cmbparaTypeStart = new System.Windows.Forms.ComboBox();
            this.cmbIVRNumEnd = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtNumEndQ = new CustomControlLibrary.SpeChaNumberTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cmbNum = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblNumResult = new System.Windows.Forms.Label();
            this.cmbNumType = new System.Windows.Forms.ComboBox();
            this.lblNumCmd = new System.Windows.Forms.Label();
            this.pTop = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbCopyIVR = new System.Windows.Forms.ComboBox();
            this.btnCopyIVR = new CustomControlLibrary.ButtonXP();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbIVRPrj = new System.Windows.Forms.ComboBox();
            this.lblDelRemind = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.labDownInfo = new System.Windows.Forms.Label();
            this.btnDownIVRInside = new CustomControlLibrary.ButtonXP();
            this.btnUpLoad = new CustomControlLibrary.ButtonXP();
            this.grpIVRVoice = new System.Windows.Forms.GroupBox();
            this.btnIVRFileSelect = new System.Windows.Forms.Button();
            this.txtIVRFile = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.radIVRFile = new System.Windows.Forms.RadioButton();
            this.radIVRTXT = new System.Windows.Forms.RadioButton();
            this.label9 = new System.Windows.Forms.Label();
            this.lblIVRResult = new System.Windows.Forms.Label();
            this.lblIVRDownType = new System.Windows.Forms.Label();
            this.lblIVRDownTime = new System.Windows.Forms.Label();
            this.lblIVRLastModifyTime = new System.Windows.Forms.Label();
            this.txtIVRText = new System.Windows.Forms.TextBox();
            this.lblIVRText = new System.Windows.Forms.Label();
            this.txtIVRNum = new System.Windows.Forms.TextBox();
            this.lblIVRNum = new System.Windows.Forms.Label();
            this.cmbIVRNum = new System.Windows.Forms.ComboBox();
            this.TreeMenu = new System.Windows.Forms.ContextMenu();
            this.menuHandleDail = new System.Windows.Forms.MenuItem();
            this.menuDelNode = new System.Windows.Forms.MenuItem();
            this.dsTree = new CYBEMEX.DSPara();
            ((System.ComponentModel.ISupportInitialize)(this.fgGrid)).BeginInit();
            this.panel1.SuspendLayout();
            this.pTree.SuspendLayout();
            this.pDetail.SuspendLayout();
            this.grpHandleNum.SuspendLayout();
            this.pTop.SuspendLayout();
            this.grpIVRVoice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsTree)).BeginInit();
            this.SuspendLayout();
            // 
            // fgGrid
            // 
            this.fgGrid.Rows.MinSize = 36;
            this.fgGrid.Size = new System.Drawing.Size(880, 536);

            this.panel1.Controls.Add(this.pTree);
            this.panel1.Controls.Add(this.pDetail);
            this.panel1.Controls.Add(this.pTop);
            this.panel1.Controls.Add(this.grpIVRVoice);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(880, 536);
            this.panel1.TabIndex = 10;
            // 
            // pTree
            // 
            this.pTree.Controls.Add(this.treeView1);
            this.pTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pTree.Location = new System.Drawing.Point(0, 32);
            this.pTree.Name = "pTree";
            this.pTree.Size = new System.Drawing.Size(880, 336);
            this.pTree.TabIndex = 38;
            // 
            // treeView1
            // 
            this.treeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView1.HideSelection = false;
            this.treeView1.ItemHeight = 28;
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(880, 336);
            this.treeView1.TabIndex = 24;
            this.treeView1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.treeView1_MouseUp);
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            // 
            // pDetail
            // 
            this.pDetail.Controls.Add(this.grpHandleNum);
            this.pDetail.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pDetail.Location = new System.Drawing.Point(0, 368);
            this.pDetail.Name = "pDetail";
            this.pDetail.Size = new System.Drawing.Size(880, 168);
            this.pDetail.TabIndex = 37;
            // 
            // grpHandleNum
            // 
            this.grpHandleNum.Controls.Add(this.btnNumSave);
            this.grpHandleNum.Controls.Add(this.txtParaEndQ);
            this.grpHandleNum.Controls.Add(this.label3);
            this.grpHandleNum.Controls.Add(this.lblNumType);
            this.grpHandleNum.Controls.Add(this.cmbparaType);
            this.grpHandleNum.Controls.Add(this.txtNodeText);
            this.grpHandleNum.Controls.Add(this.label7);
            this.grpHandleNum.Controls.Add(this.cmbparaTypeStart);
            this.grpHandleNum.Controls.Add(this.cmbIVRNumEnd);
            this.grpHandleNum.Controls.Add(this.label6);
            this.grpHandleNum.Controls.Add(this.txtNumEndQ);
            this.grpHandleNum.Controls.Add(this.label5);
            this.grpHandleNum.Controls.Add(this.cmbNum);
            this.grpHandleNum.Controls.Add(this.label4);
            this.grpHandleNum.Controls.Add(this.lblNumResult);
            this.grpHandleNum.Controls.Add(this.cmbNumType);
            this.grpHandleNum.Controls.Add(this.lblNumCmd);
            this.grpHandleNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpHandleNum.Location = new System.Drawing.Point(0, 0);
            this.grpHandleNum.Name = "grpHandleNum";
            this.grpHandleNum.Size = new System.Drawing.Size(880, 168);
            this.grpHandleNum.TabIndex = 26;
            this.grpHandleNum.TabStop = false;
            this.grpHandleNum.Text = "收号处理详情";
            // 
            // btnNumSave
            // 
            this.btnNumSave.Location = new System.Drawing.Point(605, 133);
            this.btnNumSave.Name = "btnNumSave";
            this.btnNumSave.Size = new System.Drawing.Size(78, 25);
            this.btnNumSave.TabIndex = 25;
            this.btnNumSave.Text = "保存本节点";
            this.btnNumSave.Click += new System.EventHandler(this.btnNumSave_Click);
            // 
            // txtParaEndQ
            // 
            this.txtParaEndQ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtParaEndQ.Location = new System.Drawing.Point(480, 136);
            this.txtParaEndQ.MaxLength = 4;
            this.txtParaEndQ.Multiline = false;
            this.txtParaEndQ.Name = "txtParaEndQ";
            this.txtParaEndQ.Size = new System.Drawing.Size(40, 20);
            this.txtParaEndQ.TabIndex = 15;
            this.txtParaEndQ.Visible = false;
            this.txtParaEndQ.WordWrap = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(416, 140);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 12);
            this.label3.TabIndex = 14;
            this.label3.Text = "终止ACD号";
            this.label3.Visible = false;
            // 
            // lblNumType
            // 
            this.lblNumType.AutoSize = true;
            this.lblNumType.Location = new System.Drawing.Point(3, 139);
            this.lblNumType.Name = "lblNumType";
            this.lblNumType.Size = new System.Drawing.Size(95, 12);
            this.lblNumType.TabIndex = 0;
            this.lblNumType.Text = "IVR语音后续控制";
            // 
            // cmbparaType
            // 
            this.cmbparaType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.cmbparaType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbparaType.Items.AddRange(new object[] {
            "不收号，播放完IVR执行ACD",
            "收号，选择拨号功能",
            "收号，作为被叫号码",
            "收号，传送给CTI"});
            this.cmbparaType.Location = new System.Drawing.Point(112, 136);
            this.cmbparaType.Name = "cmbparaType";
            this.cmbparaType.Size = new System.Drawing.Size(304, 20);
            this.cmbparaType.TabIndex = 1;
            this.cmbparaType.SelectedIndexChanged += new System.EventHandler(this.cmbparaType_SelectedIndexChanged);
            // 
            // txtNodeText
            // 
            this.txtNodeText.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtNodeText.Location = new System.Drawing.Point(112, 13);
            this.txtNodeText.MaxLength = 50;
            this.txtNodeText.Name = "txtNodeText";
            this.txtNodeText.Size = new System.Drawing.Size(749, 21);
            this.txtNodeText.TabIndex = 24;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(3, 19);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 23;
            this.label7.Text = "节点描述";
            // 
            // cmbparaTypeStart
            // 
            this.cmbparaTypeStart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbparaTypeStart.Items.AddRange(new object[] {
            "不收号，播放完IVR执行ACD",
            "收号，选择拨号功能",
            "收号，作为被叫号码",
            "收号，传送给CTI"});
            this.cmbparaTypeStart.Location = new System.Drawing.Point(555, 62);
            this.cmbparaTypeStart.Name = "cmbparaTypeStart";
            this.cmbparaTypeStart.Size = new System.Drawing.Size(240, 20);
            this.cmbparaTypeStart.TabIndex = 22;
            this.cmbparaTypeStart.Visible = false;
            this.cmbparaTypeStart.SelectedIndexChanged += new System.EventHandler(this.cmbparaTypeStart_SelectedIndexChanged);
            // 
            // cmbIVRNumEnd
            // 
            this.cmbIVRNumEnd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.cmbIVRNumEnd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIVRNumEnd.Location = new System.Drawing.Point(112, 110);
            this.cmbIVRNumEnd.Name = "cmbIVRNumEnd";
            this.cmbIVRNumEnd.Size = new System.Drawing.Size(749, 20);
            this.cmbIVRNumEnd.TabIndex = 21;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(3, 115);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(107, 12);
            this.label6.TabIndex = 20;
            this.label6.Text = "按键后播放IVR语音";
            // 
            // txtNumEndQ
            // 
            this.txtNumEndQ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtNumEndQ.Location = new System.Drawing.Point(112, 86);
            this.txtNumEndQ.MaxLength = 4;
            this.txtNumEndQ.Multiline = false;
            this.txtNumEndQ.Name = "txtNumEndQ";
            this.txtNumEndQ.Size = new System.Drawing.Size(232, 20);
            this.txtNumEndQ.TabIndex = 19;
            this.txtNumEndQ.WordWrap = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(3, 91);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(95, 12);
            this.label5.TabIndex = 18;
            this.label5.Text = "按键后执行ACD号";
            // 
            // cmbNum
            // 
            this.cmbNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.cmbNum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNum.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "0",
            "*",
            "#"});
            this.cmbNum.Location = new System.Drawing.Point(112, 38);
            this.cmbNum.Name = "cmbNum";
            this.cmbNum.Size = new System.Drawing.Size(232, 20);
            this.cmbNum.TabIndex = 17;
            this.cmbNum.SelectedIndexChanged += new System.EventHandler(this.cmbNum_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(3, 43);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 16;
            this.label4.Text = "选择按键";
            // 
            // lblNumResult
            // 
            this.lblNumResult.AutoSize = true;
            this.lblNumResult.Location = new System.Drawing.Point(592, 112);
            this.lblNumResult.Name = "lblNumResult";
            this.lblNumResult.Size = new System.Drawing.Size(0, 12);
            this.lblNumResult.TabIndex = 13;
            // 
            // cmbNumType
            // 
            this.cmbNumType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.cmbNumType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNumType.Items.AddRange(new object[] {
            "播放ivr语音",
            "重听语音",
            "返回上级语音",
            "执行ACD",
            "被叫字冠"});
            this.cmbNumType.Location = new System.Drawing.Point(112, 62);
            this.cmbNumType.Name = "cmbNumType";
            this.cmbNumType.Size = new System.Drawing.Size(232, 20);
            this.cmbNumType.TabIndex = 9;
            this.cmbNumType.SelectedIndexChanged += new System.EventHandler(this.cmbNumType_SelectedIndexChanged);
            // 
            // lblNumCmd
            // 
            this.lblNumCmd.AutoSize = true;
            this.lblNumCmd.Location = new System.Drawing.Point(3, 67);
            this.lblNumCmd.Name = "lblNumCmd";
            this.lblNumCmd.Size = new System.Drawing.Size(53, 12);
            this.lblNumCmd.TabIndex = 8;
            this.lblNumCmd.Text = "按键功能";
            // 
            // pTop
            // 
            this.pTop.Controls.Add(this.label2);
            this.pTop.Controls.Add(this.cmbCopyIVR);
            this.pTop.Controls.Add(this.btnCopyIVR);
            this.pTop.Controls.Add(this.label1);
            this.pTop.Controls.Add(this.cmbIVRPrj);
            this.pTop.Controls.Add(this.lblDelRemind);
            this.pTop.Controls.Add(this.label8);
            this.pTop.Controls.Add(this.labDownInfo);
            this.pTop.Controls.Add(this.btnDownIVRInside);
            this.pTop.Controls.Add(this.btnUpLoad);
            this.pTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pTop.Location = new System.Drawing.Point(0, 0);
            this.pTop.Name = "pTop";
            this.pTop.Size = new System.Drawing.Size(880, 32);
            this.pTop.TabIndex = 36;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(679, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 12);
            this.label2.TabIndex = 39;
            this.label2.Text = "从IVR流程";
            // 
            // cmbCopyIVR
            // 
            this.cmbCopyIVR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCopyIVR.Location = new System.Drawing.Point(741, 4);
            this.cmbCopyIVR.Name = "cmbCopyIVR";
            this.cmbCopyIVR.Size = new System.Drawing.Size(43, 20);
            this.cmbCopyIVR.TabIndex = 40;
            // 
            // btnCopyIVR
            // 
            this.btnCopyIVR.Location = new System.Drawing.Point(785, 2);
            this.btnCopyIVR.Name = "btnCopyIVR";
            this.btnCopyIVR.Size = new System.Drawing.Size(70, 23);
            this.btnCopyIVR.TabIndex = 41;
            this.btnCopyIVR.Text = "复制内容";
            this.btnCopyIVR.Click += new System.EventHandler(this.btnCopyIVR_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(83, 12);
            this.label1.TabIndex = 22;
            this.label1.Text = "请选择IVR流程";
            // 
            // cmbIVRPrj
            // 
            this.cmbIVRPrj.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIVRPrj.Items.AddRange(new object[] {
            "IVR流程0",
            "IVR流程1",
            "IVR流程2",
            "IVR流程3",
            "IVR流程4",
            "IVR流程5",
            "IVR流程6",
            "IVR流程7"});
            this.cmbIVRPrj.Location = new System.Drawing.Point(98, 2);
            this.cmbIVRPrj.Name = "cmbIVRPrj";
            this.cmbIVRPrj.Size = new System.Drawing.Size(93, 20);
            this.cmbIVRPrj.TabIndex = 23;
            this.cmbIVRPrj.SelectedIndexChanged += new System.EventHandler(this.cmbIVRPrj_SelectedIndexChanged);
            // 
            // lblDelRemind
            // 
            this.lblDelRemind.AutoSize = true;
            this.lblDelRemind.ForeColor = System.Drawing.Color.Red;
            this.lblDelRemind.Location = new System.Drawing.Point(8, 21);
            this.lblDelRemind.Name = "lblDelRemind";
            this.lblDelRemind.Size = new System.Drawing.Size(89, 12);
            this.lblDelRemind.TabIndex = 27;
            this.lblDelRemind.Text = "请先删除子节点";
            this.lblDelRemind.Visible = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(632, 32);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 33;
            this.label8.Text = "LevelNum";
            this.label8.Visible = false;
            // 
            // labDownInfo
            // 
            this.labDownInfo.AutoSize = true;
            this.labDownInfo.ForeColor = System.Drawing.Color.Red;
            this.labDownInfo.Location = new System.Drawing.Point(574, 6);
            this.labDownInfo.Name = "labDownInfo";
            this.labDownInfo.Size = new System.Drawing.Size(59, 12);
            this.labDownInfo.TabIndex = 35;
            this.labDownInfo.Text = "写入完成!";
            this.labDownInfo.Visible = false;
            // 
            // btnDownIVRInside
            // 
            this.btnDownIVRInside.Location = new System.Drawing.Point(192, 1);
            this.btnDownIVRInside.Name = "btnDownIVRInside";
            this.btnDownIVRInside.Size = new System.Drawing.Size(186, 23);
            this.btnDownIVRInside.TabIndex = 37;
            this.btnDownIVRInside.Text = "编辑完毕了,写入";
            this.btnDownIVRInside.Click += new System.EventHandler(this.btnDownIVRInside_Click);
            // 
            // btnUpLoad
            // 
            this.btnUpLoad.Location = new System.Drawing.Point(382, 1);
            this.btnUpLoad.Name = "btnUpLoad";
            this.btnUpLoad.Size = new System.Drawing.Size(186, 23);
            this.btnUpLoad.TabIndex = 38;
            this.btnUpLoad.Text = "读取";
            this.btnUpLoad.Click += new System.EventHandler(this.btnUpLoad_Click);
            // 
            // grpIVRVoice
            // 
            this.grpIVRVoice.Controls.Add(this.btnIVRFileSelect);
            this.grpIVRVoice.Controls.Add(this.txtIVRFile);
            this.grpIVRVoice.Controls.Add(this.label10);
            this.grpIVRVoice.Controls.Add(this.radIVRFile);
            this.grpIVRVoice.Controls.Add(this.radIVRTXT);
            this.grpIVRVoice.Controls.Add(this.label9);
            this.grpIVRVoice.Controls.Add(this.lblIVRResult);
            this.grpIVRVoice.Controls.Add(this.lblIVRDownType);
            this.grpIVRVoice.Controls.Add(this.lblIVRDownTime);
            this.grpIVRVoice.Controls.Add(this.lblIVRLastModifyTime);
            this.grpIVRVoice.Controls.Add(this.txtIVRText);
            this.grpIVRVoice.Controls.Add(this.lblIVRText);
            this.grpIVRVoice.Controls.Add(this.txtIVRNum);
            this.grpIVRVoice.Controls.Add(this.lblIVRNum);
            this.grpIVRVoice.Controls.Add(this.cmbIVRNum);
            this.grpIVRVoice.Location = new System.Drawing.Point(848, 416);
            this.grpIVRVoice.Name = "grpIVRVoice";
            this.grpIVRVoice.Size = new System.Drawing.Size(424, 275);
            this.grpIVRVoice.TabIndex = 25;
            this.grpIVRVoice.TabStop = false;
            this.grpIVRVoice.Text = "IVR语音详情";
            this.grpIVRVoice.Visible = false;
            // 
            // btnIVRFileSelect
            // 
            this.btnIVRFileSelect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.btnIVRFileSelect.ForeColor = System.Drawing.Color.Blue;
            this.btnIVRFileSelect.Location = new System.Drawing.Point(385, 154);
            this.btnIVRFileSelect.Name = "btnIVRFileSelect";
            this.btnIVRFileSelect.Size = new System.Drawing.Size(31, 16);
            this.btnIVRFileSelect.TabIndex = 17;
            this.btnIVRFileSelect.Text = "...";
            this.btnIVRFileSelect.UseVisualStyleBackColor = false;
            this.btnIVRFileSelect.Click += new System.EventHandler(this.btnIVRFileSelect_Click);
            // 
            // txtIVRFile
            // 
            this.txtIVRFile.Location = new System.Drawing.Point(72, 115);
            this.txtIVRFile.MaxLength = 1000;
            this.txtIVRFile.Multiline = true;
            this.txtIVRFile.Name = "txtIVRFile";
            this.txtIVRFile.ReadOnly = true;
            this.txtIVRFile.Size = new System.Drawing.Size(313, 53);
            this.txtIVRFile.TabIndex = 16;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(1, 119);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(71, 57);
            this.label10.TabIndex = 15;
            this.label10.Text = "IVR语音文件:";
            // 
            // radIVRFile
            // 
            this.radIVRFile.Location = new System.Drawing.Point(368, 15);
            this.radIVRFile.Name = "radIVRFile";
            this.radIVRFile.Size = new System.Drawing.Size(48, 24);
            this.radIVRFile.TabIndex = 14;
            this.radIVRFile.Text = "文件";
            this.radIVRFile.CheckedChanged += new System.EventHandler(this.radIVRFile_CheckedChanged);
            // 
            // radIVRTXT
            // 
            this.radIVRTXT.Checked = true;
            this.radIVRTXT.Location = new System.Drawing.Point(318, 15);
            this.radIVRTXT.Name = "radIVRTXT";
            this.radIVRTXT.Size = new System.Drawing.Size(48, 24);
            this.radIVRTXT.TabIndex = 13;
            this.radIVRTXT.TabStop = true;
            this.radIVRTXT.Text = "文本";
            this.radIVRTXT.CheckedChanged += new System.EventHandler(this.radIVRTXT_CheckedChanged);
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(263, 19);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(56, 16);
            this.label9.TabIndex = 12;
            this.label9.Text = "剩余:448个字符";
            // 
            // lblIVRResult
            // 
            this.lblIVRResult.AutoSize = true;
            this.lblIVRResult.Location = new System.Drawing.Point(13, 181);
            this.lblIVRResult.Name = "lblIVRResult";
            this.lblIVRResult.Size = new System.Drawing.Size(0, 12);
            this.lblIVRResult.TabIndex = 11;
            // 
            // lblIVRDownType
            // 
            this.lblIVRDownType.AutoSize = true;
            this.lblIVRDownType.Location = new System.Drawing.Point(3, 256);
            this.lblIVRDownType.Name = "lblIVRDownType";
            this.lblIVRDownType.Size = new System.Drawing.Size(59, 12);
            this.lblIVRDownType.TabIndex = 9;
            this.lblIVRDownType.Text = "写入模式:";
            // 
            // lblIVRDownTime
            // 
            this.lblIVRDownTime.AutoSize = true;
            this.lblIVRDownTime.Location = new System.Drawing.Point(3, 232);
            this.lblIVRDownTime.Name = "lblIVRDownTime";
            this.lblIVRDownTime.Size = new System.Drawing.Size(83, 12);
            this.lblIVRDownTime.TabIndex = 8;
            this.lblIVRDownTime.Text = "最后写入日期:";
            // 
            // lblIVRLastModifyTime
            // 
            this.lblIVRLastModifyTime.AutoSize = true;
            this.lblIVRLastModifyTime.Location = new System.Drawing.Point(3, 208);
            this.lblIVRLastModifyTime.Name = "lblIVRLastModifyTime";
            this.lblIVRLastModifyTime.Size = new System.Drawing.Size(83, 12);
            this.lblIVRLastModifyTime.TabIndex = 7;
            this.lblIVRLastModifyTime.Text = "最后修改日期:";
            // 
            // txtIVRText
            // 
            this.txtIVRText.Location = new System.Drawing.Point(72, 39);
            this.txtIVRText.MaxLength = 1000;
            this.txtIVRText.Multiline = true;
            this.txtIVRText.Name = "txtIVRText";
            this.txtIVRText.Size = new System.Drawing.Size(313, 73);
            this.txtIVRText.TabIndex = 3;
            // 
            // lblIVRText
            // 
            this.lblIVRText.AutoSize = true;
            this.lblIVRText.Location = new System.Drawing.Point(3, 40);
            this.lblIVRText.Name = "lblIVRText";
            this.lblIVRText.Size = new System.Drawing.Size(77, 12);
            this.lblIVRText.TabIndex = 2;
            this.lblIVRText.Text = "IVR语音内容:";
            // 
            // txtIVRNum
            // 
            this.txtIVRNum.Location = new System.Drawing.Point(72, 15);
            this.txtIVRNum.Name = "txtIVRNum";
            this.txtIVRNum.ReadOnly = true;
            this.txtIVRNum.Size = new System.Drawing.Size(100, 21);
            this.txtIVRNum.TabIndex = 1;
            // 
            // lblIVRNum
            // 
            this.lblIVRNum.AutoSize = true;
            this.lblIVRNum.Location = new System.Drawing.Point(3, 19);
            this.lblIVRNum.Name = "lblIVRNum";
            this.lblIVRNum.Size = new System.Drawing.Size(77, 12);
            this.lblIVRNum.TabIndex = 0;
            this.lblIVRNum.Text = "IVR语音编号:";
            // 
            // cmbIVRNum
            // 
            this.cmbIVRNum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIVRNum.Location = new System.Drawing.Point(176, 15);
            this.cmbIVRNum.Name = "cmbIVRNum";
            this.cmbIVRNum.Size = new System.Drawing.Size(80, 20);
            this.cmbIVRNum.TabIndex = 10;
            this.cmbIVRNum.Visible = false;
            // 
            // TreeMenu
            // 
            this.TreeMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuHandleDail,
            this.menuDelNode});
            // 
            // menuHandleDail
            // 
            this.menuHandleDail.Index = 0;
            this.menuHandleDail.Text = "添加收号处理节点";
            this.menuHandleDail.Click += new System.EventHandler(this.menuHandleDail_Click);
            // 
            // menuDelNode
            // 
            this.menuDelNode.Index = 1;
            this.menuDelNode.Text = "删除节点";
            this.menuDelNode.Click += new System.EventHandler(this.menuDelNode_Click);
            // 
            // dsTree
            // 
            this.dsTree.DataSetName = "DSPara";
            this.dsTree.Locale = new System.Globalization.CultureInfo("zh-CN");
            this.dsTree.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // UGridIVRInside
            // 
            this.Controls.Add(this.panel1);
            this.Name = "UGridIVRInside";
            this.Size = new System.Drawing.Size(880, 536);
            this.Controls.SetChildIndex(this.fgGrid, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.fgGrid)).EndInit();
            this.panel1.ResumeLayout(false);
            this.pTree.ResumeLayout(false);
            this.pDetail.ResumeLayout(false);
            this.grpHandleNum.ResumeLayout(false);
            this.grpHandleNum.PerformLayout();
            this.pTop.ResumeLayout(false);
            this.pTop.PerformLayout();
            this.grpIVRVoice.ResumeLayout(false);
            this.grpIVRVoice.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsTree)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Adds a child under the selected node and selects it. A row is written at once with
        /// num_fun 1 and para_type -1, and the user then edits and saves it.
        /// </summary>
        private void menuHandleDail_Click(object sender, EventArgs e)
        {
            this.lblDelRemind.Visible = false;
            // The Tag of every tree node is an IVRNodeInfo, set by intiTree or by this method, so
            // the cast below depends on that.
            if (treeView1.SelectedNode == null)
                return;
            IVRNodeInfo info = (IVRNodeInfo)treeView1.SelectedNode.Tag;
            int tmpnodeid = info.nodeid;
            int itmpnodelevel = info.nodelevel;
            // Level 4 is the deepest allowed, since a child of a level-4 node would be level 5, so
            // the add is refused with a message.
            if (itmpnodelevel == 4)
            {
                MessageBox.Show("菜单级别已达上限！！");
                return;
            }
            int parentId = -1;
            // Advances the key choice cyclically: with nothing selected (-1) it picks index 0
            // ("1"), and index 11 ("#") wraps back to 0. This raises cmbNum_SelectedIndexChanged,
            // which may rewrite txtNodeText.
            this.cmbNum.SelectedIndex = (this.cmbNum.SelectedIndex + 1) % this.cmbNum.Items.Count;
            // Selecting function 1 raises cmbNumTypeChanged while the parent is still the selected
            // node, which disables the ACD and voice inputs.
            this.cmbNumType.SelectedIndex = 1;
            int nodeid = GetNewNodeID();
            currentNodeid = nodeid;
            // The database concatenates the parent's levelnum and key to give the child's key
            // path. For example, parent levelnum "1" with key "2" gives "12". Children of the root
            // get '' because the root's levelnum and num are both ''.
            object obj = CDBService.ExecuteScalarPara("select levelnum + num from t_ivrinside where group_id="
                    + this.ivr_prjid + " and nodeid=" + tmpnodeid + "");
            string levelnum = obj.ToString();
            string nodetext = "";
            nodetext = "按键: " + this.cmbNum.Text + " 功能: " + this.ivrNumFun[this.cmbNumType.SelectedIndex];
            // The constructor's level and flag are then overridden. nodelevel becomes the parent's
            // level plus 1, and para_type becomes -1. readyToReciveNextNum stays false, so no
            // grandchild can be added until the node is saved as a play-voice node with para_type
            // 1.
            IVRNodeInfo ivrInfo = new IVRNodeInfo(nodeid, itmpnodelevel, false, levelnum, "");
            ivrInfo.pnodeid = info.nodeid;
            ivrInfo.nodelevel = itmpnodelevel + 1;
            ivrInfo.nodetext = nodetext;
            ivrInfo.para_type = parentId;
            ivrInfo.levelnum = levelnum;
            itmpnodelevel = itmpnodelevel + 1;
            // para_id is stored as the child's level plus 1. For example, a child of the root gets
            // nodelevel 1 and para_id 2, the same values GetIVRProcess writes for root keys.
            int tmpplel = itmpnodelevel + 1;
            // The row is written at once, with num_fun 1 and para_type -1. Because para_type is
            // -1, DownLoadIVRProcess sends no level frame for it until it is saved as a play-voice
            // node.
            CDBService.ExecuteNonQueryPara("INSERT INTO t_ivrinside (group_id, nodeid, pnodeid, para_id, para_type, nodelevel,levelnum,num,num_fun) VALUES ("
                + ivr_prjid + "," + nodeid + "," + tmpnodeid + "," + tmpplel
                + "," + parentId + "," + itmpnodelevel + ",'" + levelnum + "','" + this.cmbNum.Text + "',1)");
            TreeNode tn = new TreeNode();
            tn.Text = nodetext;
            tn.Tag = ivrInfo;
            // Making the new node the selection raises treeView1_AfterSelect, which reloads the
            // detail panel from the row just inserted.
            treeView1.SelectedNode.Nodes.Add(tn);
            treeView1.SelectedNode.Expand();
            treeView1.SelectedNode = tn;
        }

        /// <summary>
        /// Returns the largest nodeid in the current group plus 1. Ids are unique only within a
        /// group, so the same id may appear in different groups.
        /// </summary>
        private int GetNewNodeID()
        {
            int nodeid = CDBService.ExecuteIntPara("select max(nodeid) from t_ivrinside where group_id="
                + this.ivr_prjid + "");
            nodeid++;
            return nodeid;
        }

        /// <summary>
        /// Forwards to cmbparaTypeChanged, which is also guarded by allowcmbchange.
        /// </summary>
        private void cmbparaType_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.cmbparaTypeChanged();
        }

        /// <summary>
        /// Runs on a real user change of the follow-up mode. It clears the end-ACD text, then shows
        /// label3 and txtParaEndQ only for para_type 0 (play, then run ACD); for any other mode
        /// both stay hidden.
        /// </summary>
        private void cmbparaTypeChanged()
        {
            // Programmatic selections made while loading a node skip this handler, so the end-ACD
            // text just loaded is not wiped.
            if (!this.allowcmbchange)
                return;
            if (treeView1.SelectedNode == null)
                return;
            this.lblDelRemind.Visible = false;
            this.txtParaEndQ.Text = "";
            this.label3.Visible = false;
            this.txtParaEndQ.Visible = false;
            // Only mode 0 needs an ACD number after the voice plays, so the input is shown empty
            // for the user to fill.
            if (this.cmbparaType.SelectedIndex == 0)
            {
                this.label3.Visible = true;
                this.txtParaEndQ.Text = "";
                this.txtParaEndQ.Visible = true;
            }
        }

        private void cmbparaTypeStart_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.cmbparaTypeStartChanged();
        }

        /// <summary>
        /// Disables the key, function, ACD and voice inputs, then re-enables one of them according
        /// to the hidden start-type combo. It also resets readyToReciveNextNum on the selected
        /// node's info.
        /// </summary>
        private void cmbparaTypeStartChanged()
        {
            if (!this.allowcmbchange)
                return;
            if (treeView1.SelectedNode == null)
                return;
            this.txtParaEndQ.Enabled = false;
            this.cmbNum.Enabled = false;
            this.cmbNumType.Enabled = false;
            this.txtNumEndQ.Enabled = false;
            this.cmbIVRNumEnd.Enabled = false;
            // The flag is changed on the selected node's IVRNodeInfo itself, so treeView1_MouseUp
            // sees the new value when it decides whether to offer the add menu item.
            IVRNodeInfo info = (IVRNodeInfo)treeView1.SelectedNode.Tag;
            info.readyToReciveNextNum = false;
            if (this.cmbparaTypeStart.SelectedIndex == 1)
                this.txtParaEndQ.Enabled = true;
            else if (this.cmbparaTypeStart.SelectedIndex == 4)
            {
                info.readyToReciveNextNum = true;
                this.cmbIVRNumEnd.Enabled = true;
            }
        }

        private void cmbNumType_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.cmbNumTypeChanged();
        }

        /// <summary>
        /// Applies the rules for a key's function. It is called by the combo and also directly from
        /// treeView1_AfterSelect after the stored function has been set, so the enabled state
        /// always matches the loaded value.
        /// </summary>
        private void cmbNumTypeChanged()
        {
            if (!this.allowcmbchange)
                return;
            // Starts by locking the voice, ACD and follow-up inputs; the branches below re-enable
            // only what the chosen function needs.
            this.txtNumEndQ.Enabled = false;
            this.cmbIVRNumEnd.Enabled = false;
            this.grpIVRVoice.Visible = false;
            this.cmbparaType.Enabled = false;
            IVRNodeInfo info = (IVRNodeInfo)treeView1.SelectedNode.Tag;
            // A level-4 key cannot play a voice, because that voice would need level-5 children.
            // Choosing function 0 there is silently switched to 3 (run ACD) with the handler
            // suppressed, and a warning is shown.
            if (info.nodelevel == 4)
            {
                if (this.cmbNumType.SelectedIndex == 0)// 播放语音
                {
                    this.allowcmbchange = false;
                    this.cmbNumType.SelectedIndex = 3;
                    this.txtNumEndQ.Enabled = true;
                    this.allowcmbchange = true;
                    MessageBox.Show("提醒：最后一级按键功能不能选择语音码！");
                    return;
                }
            }
            if (this.cmbNumType.SelectedIndex == 0)
            {
                // For play-voice, moves to the next voice cyclically; with nothing selected (-1)
                // it picks item 0. If the voice list is empty, the % 0 throws. When a node is
                // being loaded, treeView1_AfterSelect calls GetIVRComboxShow afterwards, which
                // replaces this choice with the stored voice.
                int tmpIvrIndex = (this.cmbIVRNumEnd.SelectedIndex + 1) % this.cmbIVRNumEnd.Items.Count;
                this.cmbIVRNumEnd.Enabled = true;
                this.allowcmbchange = false;
                this.cmbIVRNumEnd.SelectedIndex = tmpIvrIndex;
                this.allowcmbchange = true;
                this.cmbparaType.Enabled = true;
            }
            else if (this.cmbNumType.SelectedIndex == 3)// 执行Acd
            {
                // Function 3 (run ACD) takes its number from txtNumEndQ, so it is cleared and
                // enabled, while the voice combo stays locked.
                this.txtNumEndQ.Text = "";
                this.txtNumEndQ.Enabled = true;
                this.cmbIVRNumEnd.Enabled = false;
            }
            else
            {
                this.txtNumEndQ.Text = "";
                this.txtNumEndQ.Enabled = false;
                this.cmbIVRNumEnd.Enabled = false;
            }
        }

        /// <summary>
        /// Hides the delete reminder even when called during a suppressed change, because that line
        /// comes before the allowcmbchange check.
        /// </summary>
        private void cmbIVRPrj_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.lblDelRemind.Visible = false;
            if (!this.allowcmbchange)
                return;
            // The index can be -1 while the items are being cleared; there is no flow to load
            // then.
            if (cmbIVRPrj.SelectedIndex < 0)
                return;
            this.btnDownIVRInside.Text = "将 IVR流程" + cmbIVRPrj.SelectedIndex.ToString() + " 内容写入设备";
            this.btnUpLoad.Text = "从设备读取 IVR流程" + cmbIVRPrj.SelectedIndex.ToString() + "内容";
            this.ivr_prjid = cmbIVRPrj.SelectedIndex;
            string sqlComm = "SELECT count(*) FROM t_ivrinside where group_id = "
                    + ivr_prjid + " ";
            int iCountValue = CDBService.ExecuteIntPara(sqlComm);
            // A flow with no rows gets a root row here with para_type 0. The constructor seeds
            // roots with para_type 1, so which seed a group gets depends on when it is first found
            // empty.
            if (iCountValue == 0)
            {
                sqlComm = "INSERT INTO t_ivrinside (group_id, nodeid, pnodeid, para_id, para_type, nodelevel,levelnum,num,num_fun,para_endqueue,num_endqueue,nodetext) VALUES ("
                    + this.ivr_prjid + ",1,0,0,0,0,'','',0,'','33','')";
                CDBService.ExecuteNonQueryPara(sqlComm);
            }
            // The copy source list holds the seven other group ids as text. For example, with flow
            // 3 selected it holds "0","1","2","4","5","6","7", and btnCopyIVR_Click parses the
            // text rather than the index.
            this.cmbCopyIVR.Items.Clear();
            for (int i = 0; i < 8; i++)
            {
                if (i == this.ivr_prjid)
                    continue;
                this.cmbCopyIVR.Items.Add(i.ToString());
            }
            // Rebuilds the tree for the newly selected group and expands it fully, so every level
            // is visible.
            CreateTree();
            this.treeView1.ExpandAll();
            return;
        }

        /// <summary>
        /// Clears the tree and the dataset before refilling, so nodes from the previous group
        /// cannot remain. Building starts at pnodeid 0, which only the root row has.
        /// </summary>
        private void CreateTree()
        {
            this.treeView1.Nodes.Clear();
            this.dsTree.Clear();
            // A negative group id leaves both the tree and the dataset empty.
            if (this.ivr_prjid < 0)
                return;
            this.FillDataTable();
            intiTree(this.treeView1.Nodes, 0);
        }

        /// <summary>
        /// Loads every row of the current group, ordered by nodeid, into dsTree.t_ivrinside.
        /// intiTree and UpdateLevelNum then filter that table through DataViews instead of querying
        /// the database again.
        /// </summary>
        private void FillDataTable()
        {
            string sqlconntion = "SELECT group_id, nodeid, pnodeid, para_id, para_type, para_endqueue, num, num_fun, num_endqueue,nodelevel,nodetext,levelnum FROM t_ivrinside where group_id = "
                    + ivr_prjid + " order by nodeid " ;
            this.sqlDataAdapter = new System.Data.OleDb.OleDbDataAdapter(sqlconntion, CDBService.oleDbConnectionPara);
            System.Data.OleDb.OleDbCommandBuilder customCmdB = new System.Data.OleDb.OleDbCommandBuilder(this.sqlDataAdapter);
            this.sqlDataAdapter.Fill(this.dsTree, "t_ivrinside");
            // Shares the loaded table with UGrid's fields, so base-class code works on the same
            // rows.
            this.dsDataSet = this.dsTree;
            this.dtDataTable = dsTree.Tables["t_ivrinside"];
        }

        /// <summary>
        /// Returns the caption of the first voice whose id matches ivrID, or the id itself as text
        /// when none does; for example, an unlisted id 57 yields "57".
        /// </summary>
        private string GetIVRStr(int ivrID)
        {
            for (int i = 0; i < this.arrayIVR.Count; i++)
            {
                IVRVoiceInfo info = this.arrayIVR[i] as IVRVoiceInfo;
                if (info.IVRVoiceid == ivrID)
                    return info.ToString();
            }
            return ivrID.ToString();
        }

        /// <summary>
        /// Builds the tree depth-first, adding the rows whose pnodeid equals parentId and then
        /// recursing into each one. A DataView with no sort keeps the table's nodeid order, so
        /// siblings appear in creation order. The rows must form a tree: a cycle in pnodeid links
        /// would recurse without end.
        /// </summary>
        private void intiTree(System.Windows.Forms.TreeNodeCollection Nds, int parentId)
        {
            DataView dv = new DataView();
            dv.Table = this.dtDataTable;
            // One filter per call; for example, parentId 0 matches only the root and parentId 1
            // matches its keys.
            dv.RowFilter = "pnodeid=" + parentId + "";
            foreach (DataRowView rv in dv)
            {
                TreeNode tn = new TreeNode();
                string tmptxt = "";
                // Numeric columns are parsed from their text, so a null para_type or nodelevel
                // (text "") makes int.Parse throw.
                int ipara_type = int.Parse(rv["para_type"].ToString());
                int itmpnodelevel = int.Parse(rv["nodelevel"].ToString());
                string levelnum = rv["levelnum"].ToString();
                bool readyToReciveNextNum = false;
                // The root's caption shows the welcome voice and ivrTypeDes[para_type], plus the
                // end-ACD number when para_type is 0. A para_type outside 0..3 throws. The root
                // accepts child keys only when para_type is 1.
                if (rv["nodeid"].ToString() == "1")// 主菜单
                {
                    if (ipara_type == 1)
                        readyToReciveNextNum = true;
                    tmptxt = "欢迎语音编号" + this.GetIVRStr(int.Parse(rv["num_endqueue"].ToString()))
                            + " 后续处理方式:" + this.ivrTypeDes[ipara_type];
                    if (ipara_type == 0)
                        tmptxt += rv["para_endqueue"].ToString();
                }
                else // 子菜单
                {
                    int inum_fun = int.Parse(rv["num_fun"].ToString());
                    tmptxt = "按键: " + rv["num"].ToString() + " 功能: " + this.ivrNumFun[inum_fun];
                    // Play-voice keys are always marked as accepting children here, whatever their
                    // para_type. A para_type below 0 leaves the follow-up text empty instead of
                    // indexing ivrTypeDes.
                    if (inum_fun == 0) // 播放语音
                    {
                        readyToReciveNextNum = true;// 本项选择后会直接收号
                        tmptxt = tmptxt + this.GetIVRStr(int.Parse(rv["num_endqueue"].ToString()))
                            + " 后续处理方式:" + (ipara_type < 0 ? "" : this.ivrTypeDes[ipara_type]);
                        if (ipara_type == 0)
                            tmptxt += rv["para_endqueue"].ToString();
                    }
                    else if (inum_fun == 3) // 执行Acd
                        tmptxt += rv["num_endqueue"].ToString();
                }
                // A stored nodetext, once saved non-empty, replaces every caption generated above.
                if (rv["nodetext"].ToString() != "")
                    tmptxt = rv["nodetext"].ToString();
                IVRNodeInfo ivrInfo = new IVRNodeInfo(int.Parse(rv["nodeid"].ToString()), itmpnodelevel, readyToReciveNextNum, levelnum, rv["num"].ToString());
                ivrInfo.pnodeid = int.Parse(rv["pnodeid"].ToString());
                ivrInfo.para_id = int.Parse(rv["para_id"].ToString());
                ivrInfo.nodetext = tmptxt;
                ivrInfo.nodelevel = itmpnodelevel;
                ivrInfo.para_type = ipara_type;
                tn.Tag = ivrInfo;
                tn.Text = tmptxt;
                Nds.Add(tn);
                // Recurses with this row's nodeid as the parent to attach its children.
                intiTree(tn.Nodes, int.Parse(rv["nodeid"].ToString()));
            }
        }

        /// <summary>
        /// Selects the voice item whose id matches, with handlers suppressed. The loop does not
        /// stop at the first match, so the last matching item wins, and the selection is unchanged
        /// when no item matches.
        /// </summary>
        private void GetIVRComboxShow(int ivrID)
        {
            this.allowcmbchange = false;
            for (int i = 0; i < this.cmbIVRNumEnd.Items.Count; i++)
            {
                IVRVoiceInfo info = (IVRVoiceInfo)this.cmbIVRNumEnd.Items[i];
                if (info.IVRVoiceid == ivrID)
                    this.cmbIVRNumEnd.SelectedIndex = i;
            }
            this.allowcmbchange = true;
        }

        /// <summary>
        /// Loads the selected node's row from the database rather than from dsTree, so the panel
        /// shows saved values even after edits made outside the tree.
        /// </summary>
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            this.lblDelRemind.Visible = false;

            if (e.Node == null)
                return;
            this.lblNumResult.Text = "";
            IVRNodeInfo nodeinfo = (IVRNodeInfo)e.Node.Tag;
            this.currentNodeid = nodeinfo.nodeid;
            // Defaults apply when the query returns no row: para_type 0, key "0", function 2,
            // level 0, and empty text fields.
            string sqlComm = "SELECT pnodeid, para_id, para_type, para_endqueue, num, num_fun, num_endqueue, nodelevel,nodetext FROM t_ivrinside WHERE group_id="
                    + this.ivr_prjid + " AND nodeid=" + this.currentNodeid + "";
            int ipara_type = 0;
            string para_endque = "";
            string num = "0";
            int num_fun = 2;
            string num_endque = "";
            int ilevel = 0;
            string srtnodetext = "";
            System.Data.OleDb.OleDbDataReader odr = CDBService.ExecuteReaderPara(sqlComm);
            // The controls are refreshed only when a reader is returned; with several matching
            // rows, the last one read wins.
            if (odr != null)
            {
                while (odr.Read())
                {
                    int plid = odr.GetInt32(0); //pnodeid
                    int para_id  = odr.GetInt32(1);//para_id 
                    ipara_type = odr.GetInt32(2);//para_type 
                    if (!odr.IsDBNull(3))  para_endque = System.Convert.ToString(odr.GetValue(3));//para_endqueue
                    if (!odr.IsDBNull(4)) num = System.Convert.ToString(odr.GetValue(4)); //num
                    if (!odr.IsDBNull(5)) num_fun = System.Convert.ToInt32(odr.GetValue(5)) ;//num_fun
                    if (!odr.IsDBNull(6)) num_endque = System.Convert.ToString(odr.GetValue(6)); //num_endqueue 
                    ilevel = odr.GetInt32(7);//nodelevel
                    if (!odr.IsDBNull(8)) srtnodetext = System.Convert.ToString(odr.GetValue(8));//nodetext
                }
                int tmptest = ilevel;
                this.txtNumEndQ.Text = num_endque;//num_endqueue
                this.txtParaEndQ.Text = para_endque;//para_endqueue
                this.txtNodeText.Text = srtnodetext;
                // The root has no key or function. Its voice combo shows the stored welcome voice,
                // with an empty value falling back to 100, and cmbparaType shows its follow-up
                // mode.
                if (this.currentNodeid == 1)// 1级菜单
                {
                    this.cmbNum.Enabled = false;
                    this.cmbNumType.Enabled = false;
                    this.txtNumEndQ.Text = "";
                    this.txtNumEndQ.Enabled = false;
                    this.cmbIVRNumEnd.Enabled = true;
                    if (num_endque == "")
                        num_endque = "100";
                    this.GetIVRComboxShow(int.Parse(num_endque));
                    this.cmbparaType.Enabled = true;
                    // This assignment runs cmbparaTypeChanged with allowcmbchange true, which
                    // clears txtParaEndQ; that is why the end-ACD text is assigned again at the
                    // end of this method.
                    this.cmbparaType.SelectedIndex = ipara_type;
                    if (ipara_type == 0)
                    {
                        this.label3.Visible = true;
                        this.txtParaEndQ.Visible = true;
                    }
                }
                else // 2、3、4级菜单
                {
                    // A key node enables key and function editing. The ACD text is cleared here
                    // and restored below only for function 3.
                    this.cmbNum.Enabled = true;
                    this.cmbNumType.Enabled = true;
                    this.txtNumEndQ.Text = "";
                    this.txtNumEndQ.Enabled = true;
                    // Changing cmbNum here raises cmbNum_SelectedIndexChanged, which rewrites the
                    // key inside txtNodeText if that text starts with the key prefix.
                    if (num != "")
                        this.cmbNum.SelectedIndex = GetcmbNumIndexByTxt(num);
                    int inum_endquelen = ilevel - 1;
                    this.allowcmbchange = false;
                    // The function is set with handlers suppressed and then applied once by the
                    // explicit call, so the rules run with the node's loaded function rather than
                    // the previous one.
                    this.cmbNumType.SelectedIndex = num_fun;
                    this.allowcmbchange = true;
                    this.cmbNumTypeChanged();
                    // For play-voice, GetIVRComboxShow runs after cmbNumTypeChanged so the stored
                    // voice replaces the one that method advanced to.
                    if (num_fun == 0)//播放语音
                    {
                        if (num_endque == "")
                            num_endque = "100";
                        this.GetIVRComboxShow(int.Parse(num_endque));
                        this.cmbparaType.Enabled = true;
                        this.cmbparaType.SelectedIndex = ipara_type;
                        if (ipara_type == 0)
                            this.txtParaEndQ.Visible = true;
                    }
                    else if (num_fun == 3)//执行ACD
                        this.txtNumEndQ.Text = num_endque;
                    this.txtParaEndQ.Text = para_endque;//para_endqueue
                }
                // Restores the end-ACD text after any cmbparaType change in this method has
                // cleared it.
                this.txtParaEndQ.Text = para_endque;//para_endqueue
                this.grpHandleNum.Visible = true;
            }
            odr.Close();
        }

        /// <summary>
        /// Converts a stored key to cmbNum's index: "1".."9" become 0..8, "0" becomes 9, "*" 10 and
        /// "#" 11. Any other non-numeric text throws from int.Parse.
        /// </summary>
        private int GetcmbNumIndexByTxt(string str)
        {
            if (str == "*")
                return 10;
            else if (str == "#")
                return 11;
            else if (str == "0")
                return 9;
            else
                return int.Parse(str) - 1;
        }

        /// <summary>
        /// On right-click, builds the context menu for the currently selected node, which is not
        /// necessarily the node under the cursor. It offers the add item only for nodes that accept
        /// child keys and the delete item for every node except the root.
        /// </summary>
        private void treeView1_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                if (treeView1.SelectedNode != null)
                {
                    IVRNodeInfo info = (IVRNodeInfo)treeView1.SelectedNode.Tag;
                    this.menuDelNode.Visible = true;
                    this.menuHandleDail.Visible = false;
                    // readyToReciveNextNum is set by intiTree and updated by btnNumSave, so a
                    // freshly added key must be saved as play-voice with para_type 1 before it can
                    // get children.
                    if (info.readyToReciveNextNum)
                        this.menuHandleDail.Visible = true;
                    if (info.nodeid == 1)
                        this.menuDelNode.Visible = false;
                    else
                        this.menuDelNode.Visible = true;
                    // The menu appears at the mouse position offset by treeView1's location,
                    // relative to this control.
                    Point pt = treeView1.Location;
                    if (menuHandleDail.Visible || menuDelNode.Visible)
                        this.TreeMenu.Show(this, new Point(e.X + pt.X, e.Y + pt.Y));
                    else
                        MessageBox.Show("此节点所设置的功能无下一级操作！");
                }
            }
        }

        /// <summary>
        /// Validates the panel, then writes the selected node in one UPDATE. The root stores the
        /// welcome voice and follow-up mode; a key node stores key, function, target and its
        /// unchanged levelnum. The node's caption and child-acceptance flag are updated only when
        /// the UPDATE reports at least one row.
        /// </summary>
        private void btnNumSave_Click(object sender, EventArgs e)
        {
            this.labDownInfo.Visible = false;
            if (treeView1.SelectedNode == null)
            { }
            else
            {
                try
                {
                    IVRNodeInfo info = (IVRNodeInfo)treeView1.SelectedNode.Tag;
                    // The stored key path is read back so that a key node's UPDATE writes it
                    // unchanged.
                    object sqlObj = CDBService.ExecuteScalarPara("select levelnum from t_ivrinside where group_id="
                        + this.ivr_prjid + " and nodeid = " + info.nodeid + "");
                    string levelName = sqlObj.ToString();

                    int nodelevel = info.nodelevel - 1;
                    int ipara_type = 0;
                    string sqlline = "";
                    string logtext = "";
                    bool readyToReciveNextNum = false;
                    if (currentNodeid == 1)// 主菜单
                    {
                        // The root requires a welcome voice. Mode 0 also requires an end-ACD
                        // number, and any other mode clears it so that an empty string is stored.
                        if (this.cmbIVRNumEnd.SelectedIndex < 0)
                        {
                            MessageBox.Show("请选择欢迎语音！");
                            return;
                        }
                        IVRVoiceInfo voicefileinfo = (IVRVoiceInfo)this.cmbIVRNumEnd.Items[this.cmbIVRNumEnd.SelectedIndex];
                        logtext = "欢迎语音编号" + this.cmbIVRNumEnd.Text + " 后续处理方式:" + this.ivrTypeDes[cmbparaType.SelectedIndex];
                        if (cmbparaType.SelectedIndex == 0)
                        {
                            if (this.txtParaEndQ.Text == "")
                            {
                                MessageBox.Show("请输入IVR播放完毕后要执行的ACD号！");
                                return;
                            }
                            logtext = logtext + this.txtParaEndQ.Text;
                        }
                        else
                            this.txtParaEndQ.Text = "";
                        // Only mode 1 (collect keys, choose function) lets the node take child
                        // keys.
                        if (this.cmbparaType.SelectedIndex == 1)
                            readyToReciveNextNum = true;
                        sqlline = "update t_ivrinside set para_type=" + cmbparaType.SelectedIndex
                            + ",para_endqueue='" + this.txtParaEndQ.Text
                            + "',num_endqueue='" + voicefileinfo.IVRVoiceid + "' ";
                    }
                    else// 子菜单
                    {
                        // A key node needs both a key and a function before anything is written.
                        if (this.cmbNum.SelectedIndex < 0)
                        {
                            MessageBox.Show("请选择按键！");
                            return;
                        }
                        if (this.cmbNumType.SelectedIndex < 0)
                        {
                            MessageBox.Show("请选择按键功能！");
                            return;
                        }
                        logtext = "按键: " + this.cmbNum.Text + " 功能: " + this.ivrNumFun[this.cmbNumType.SelectedIndex];
                        // Counts siblings (same group and pnodeid, different nodeid) that already
                        // use the chosen key. For example, if key "3" already exists under pnodeid
                        // 1, saving another child of 1 as "3" is refused and nothing is written.
                        int idupRetTemp = CDBService.ExecuteIntPara("select count(*) from t_ivrinside where num='"
                                + this.cmbNum.Text + "' and group_id = " + this.ivr_prjid + " and nodeid<>"
                                + this.currentNodeid + " and pnodeid=" + info.pnodeid + "");
                        if (idupRetTemp > 0)
                        {
                            MessageBox.Show("按键重复，请重新选择！");
                            return;
                        }
                        sqlline = "update t_ivrinside set num='" + this.cmbNum.Text + "',num_fun=" + this.cmbNumType.SelectedIndex + "";
                        int tmplevel = info.nodelevel - 1;
                        string tmpnumend = "";
                        // Function 0 stores the voice id in num_endqueue and keeps the follow-up
                        // mode. Function 3 stores the ACD number and para_type -1. Every other
                        // function stores para_type -1 and an empty target, so only play-voice
                        // nodes produce level frames when downloading.
                        if (this.cmbNumType.SelectedIndex == 0)
                        {
                            if (this.cmbIVRNumEnd.SelectedIndex < 0)
                            {
                                MessageBox.Show("请选择要播放的IVR语音！");
                                return;
                            }
                            IVRVoiceInfo voicefileinfo = (IVRVoiceInfo)this.cmbIVRNumEnd.Items[this.cmbIVRNumEnd.SelectedIndex];
                            tmpnumend = voicefileinfo.IVRVoiceid.ToString();
                            logtext = logtext + voicefileinfo.ToString() + " 后续处理方式:" + this.ivrTypeDes[cmbparaType.SelectedIndex];
                            if (cmbparaType.SelectedIndex == 0)
                            {
                                if (this.txtParaEndQ.Text == "")
                                {
                                    MessageBox.Show("请输入IVR播放完毕后要执行的ACD号！");
                                    return;
                                }
                                logtext = logtext + this.txtParaEndQ.Text;
                            }
                            else
                                this.txtParaEndQ.Text = "";
                            if (this.cmbparaType.SelectedIndex == 1)
                                readyToReciveNextNum = true;
                            sqlline = sqlline + ",para_type=" + this.cmbparaType.SelectedIndex +
                                ",para_endqueue='" + this.txtParaEndQ.Text + "'";
                        }
                        else if (this.cmbNumType.SelectedIndex == 3)
                        {
                            // Run ACD cannot be saved without a number.
                            if (this.txtNumEndQ.Text == "")
                            {
                                MessageBox.Show("请输入要执行的ACD编号！");
                                return;
                            }
                            tmpnumend = this.txtNumEndQ.Text;
                            logtext += this.txtNumEndQ.Text;
                            sqlline = sqlline + ",para_type=-1,para_endqueue=''";
                        }
                        else
                        {
                            sqlline = sqlline + ",para_type=-1,para_endqueue=''";
                        }
                        sqlline = sqlline + ",num_endqueue='" + tmpnumend + "', levelnum = '" + levelName + "'";
                    }
                    // Non-empty user text replaces the generated caption, both in the row and on
                    // the tree node.
                    if (this.txtNodeText.Text != "")
                        logtext = this.txtNodeText.Text;
                    // Single quotes in the caption are doubled so the text stays inside its SQL
                    // string literal.
                    sqlline = sqlline + ",nodetext='" + logtext.Replace("'", "''") + "' where  group_id = " + this.ivr_prjid
                        + " and nodeid=" + this.currentNodeid + "";
                    int tmpupdtret = CDBService.ExecuteNonQueryPara(sqlline);
                    if (tmpupdtret > 0)
                    {
                        // Only a saved key node that has children passes its possibly changed key
                        // on to its descendants' key paths.
                        if (this.treeView1.SelectedNode.Nodes.Count > 0 && currentNodeid > 1)
                        {
                            // 级联修改子节点levelnum
                            this.UpdateLevelNum(currentNodeid);
                        }
                        this.treeView1.SelectedNode.Text = logtext;
                        info.readyToReciveNextNum = readyToReciveNextNum;
                        this.lblNumResult.Text = this.btnNumSave.Text + " 成功!";
                    }
                    else
                        this.lblNumResult.Text = this.btnNumSave.Text + " 失败!";
                }
                catch
                {
                    // Any exception, such as a cmbparaType index of -1 used on ivrTypeDes, ends up
                    // here with the failure text.
                    this.lblNumResult.Text = this.btnNumSave.Text + " 失败!";
                }
            }
        }

        /// <summary>
        /// Recomputes key paths below node nid: each child's levelnum becomes nid's levelnum plus
        /// nid's key, and the same is repeated for every deeper level. For example, node levelnum
        /// "1" and key "4" gives children "14", and a grandchild under key 2 gets "142".
        /// </summary>
        private void UpdateLevelNum(int nid)
        {
            // Each call reloads the group first, so it reads the levelnum values written by its
            // caller.
            this.FillDataTable();
            DataView dvNor = new DataView();
            dvNor.Table = this.dtDataTable;
            dvNor.RowFilter = "group_id = " + this.ivr_prjid + " and nodeid=" + nid + "";
            // nid must have a row in the loaded table, because the view's first entry is read
            // unconditionally.
            string parentlevel = dvNor[0]["levelnum"].ToString() + dvNor[0]["num"].ToString(); ;

            DataView dvNorChild = new DataView();
            dvNorChild.Table = this.dtDataTable;
            dvNorChild.RowFilter = "group_id = " + this.ivr_prjid + " and pnodeid=" + nid + "";
            foreach (DataRowView rv in dvNorChild)
            {
                int tmnodeid = int.Parse(rv["nodeid"].ToString());
                CDBService.ExecuteNonQueryPara("Update t_ivrinside set levelnum = '" + parentlevel + "' where group_id = " + this.ivr_prjid
                    + " and nodeid=" + tmnodeid + "  ");
                // Recursing through each child carries the new path down to every descendant.
                this.UpdateLevelNum(tmnodeid);
            }
        }

        /// <summary>
        /// Writes flow groupid to the devices. It sends one root frame, then one level frame for
        /// each non-root node whose para_type is not -1. Stops at the first failed frame and returns
        /// its result, else 1; -1 on any exception.
        /// </summary>
        public int DownLoadIVRProcess(int groupid)
        {
            int iret = 1;
            string sqlcomm = "";
            try
            {
                // A 40-byte block: byte 0 holds para_type and bytes 2–3 the BCD end-ACD number for
                // mode 0. For mode 1 there is one 3-byte slot per key from byte 4 on, holding the
                // function and, for functions 0 and 3, two BCD bytes of the target.
                byte[] byWrite = new byte[40];
                for (int i = 0; i < 40; i++)
                    byWrite[i] = 0;
                sqlcomm = "SELECT para_type FROM t_ivrinside WHERE group_id = " + groupid + " and nodeid = 1";
                int para_type = CDBService.ExecuteIntPara(sqlcomm);
                byWrite[0] = (byte)para_type;
                byWrite[1] = 0;
                object objendque = CDBService.ExecuteScalarPara("SELECT num_endqueue FROM t_ivrinside WHERE group_id = " + groupid + " and nodeid = 1");
                // The root's num_endqueue must parse as an integer; it becomes the voice id in the
                // root frame.
                int ivrendNum = int.Parse(objendque.ToString());
                byte[] paraendqueue = null;
                if (para_type == 0)
                {
                    objendque = CDBService.ExecuteScalarPara("SELECT para_endqueue FROM t_ivrinside WHERE group_id = " + groupid + " and nodeid = 1");
                    string numendque = objendque.ToString();
                    paraendqueue = new byte[2];
                    paraendqueue = cFrameManager.StrToBcd(numendque, 2);
                    byWrite[2] = paraendqueue[0];
                    byWrite[3] = paraendqueue[1];
                }
                else if (para_type == 1)
                {
                    sqlcomm = "SELECT num, num_fun, num_endqueue FROM t_ivrinside WHERE (group_id = " + groupid + ") AND (pnodeid=1) ";
                    System.Data.OleDb.OleDbDataReader odr;
                    odr = CDBService.ExecuteReaderPara(sqlcomm);
                    if (odr != null)
                    {
                        while (odr.Read())
                        {
                            int numindex = -1;

                            if (!odr.IsDBNull(0))
                            {
                                string txtnum = odr.GetString(0);
                                // Maps a key to slot 1..12: digits keep their value, "0" is 10,
                                // "*" 11 and "#" 12. This differs from cmbNum's indexing, where
                                // "0" is 9. An empty key gives -1 and is skipped.
                                switch (txtnum)
                                {
                                    case "0":
                                        numindex = 10;
                                        break;
                                    case "*":
                                        numindex = 11;
                                        break;
                                    case "#":
                                        numindex = 12;
                                        break;
                                    case "":
                                        numindex = -1; break;
                                    default: numindex = int.Parse(txtnum); break;
                                }
                                if (numindex > 0)
                                {
                                    // Slot n starts at byte (n-1)*3+4. For example, "5" fills
                                    // bytes 16–18, and "#" fills 37–39, the last three bytes of
                                    // the block.
                                    int curPos = (numindex - 1) * 3 + 4;
                                    if (!odr.IsDBNull(1))
                                    {
                                        int numfun = odr.GetInt32(1);
                                        byWrite[curPos] = (byte)numfun;
                                        if (numfun == 0 || numfun == 3)
                                        {
                                            if (!odr.IsDBNull(2))
                                            {
                                                paraendqueue = new byte[2];
                                                paraendqueue = cFrameManager.StrToBcd(odr.GetString(2), 2);
                                                byWrite[curPos + 1] = paraendqueue[0];
                                                byWrite[curPos + 2] = paraendqueue[1];
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    odr.Close();
                }
                // The root frame goes first; a negative result stops the download before any level
                // is sent.
                iret = IVRSetProcess(groupid, ivrendNum, byWrite);
                if (iret < 0)
                { return iret; }

                // Level rows are read into a list first and the reader is closed before the
                // per-level queries below open their own readers.
                ArrayList processCollent = new ArrayList();
                // Only key nodes with para_type 0 or above are sent as levels, which in practice
                // means saved play-voice nodes or nodes read from a device.
                sqlcomm = "SELECT nodeid,para_type,para_endqueue,num,levelnum FROM t_ivrinside WHERE (group_id = " + groupid + ") AND (pnodeid>0) AND (para_type>-1) ORDER BY nodeid";
                System.Data.OleDb.OleDbDataReader odrIVRProcess;
                odrIVRProcess = CDBService.ExecuteReaderPara(sqlcomm);
                while (odrIVRProcess.Read())
                {
                    IVRLevelProcessInfo prcInfo = new IVRLevelProcessInfo();
                    prcInfo.nodeID = odrIVRProcess.GetInt32(0);
                    prcInfo.para_type = odrIVRProcess.GetInt32(1);
                    prcInfo.para_end = "";
                    if (!odrIVRProcess.IsDBNull(2))
                        prcInfo.para_end = odrIVRProcess.GetString(2);
                    prcInfo.myNum = "";
                    if (!odrIVRProcess.IsDBNull(3))
                        prcInfo.myNum = odrIVRProcess.GetString(3);
                    prcInfo.levelnum = odrIVRProcess.GetString(4);
                    processCollent.Add(prcInfo);
                }
                odrIVRProcess.Close();
                for (int iProcessindex = 0; iProcessindex < processCollent.Count; iProcessindex++)
                {
                    // The block is cleared for each level, so no slot carries over from the
                    // previous node.
                    for (int i = 0; i < 40; i++)
                        byWrite[i] = 0;
                    string _levelnum = "";
                    IVRLevelProcessInfo pinfo = processCollent[iProcessindex] as IVRLevelProcessInfo;
                    // The level's address is its key path: the node's levelnum plus its own key.
                    // For example, levelnum "1" and key "3" give "13", the same string
                    // GetLevelProcess requests when reading that level.
                    _levelnum = pinfo.levelnum + pinfo.myNum;
                    byWrite[0] = (byte)pinfo.para_type;
                    byWrite[1] = 0;
                    if (pinfo.para_type == 0)
                    {
                        paraendqueue = new byte[2];
                        paraendqueue = cFrameManager.StrToBcd(pinfo.para_end, 2);
                        byWrite[2] = paraendqueue[0];
                        byWrite[3] = paraendqueue[1];
                    }
                    else if (pinfo.para_type == 1)
                    {
                        sqlcomm = "SELECT num, num_fun, num_endqueue,levelnum FROM t_ivrinside WHERE (group_id = " + groupid + ") AND (pnodeid=" + pinfo.nodeID + ") ORDER BY nodeid";
                        System.Data.OleDb.OleDbDataReader odrProcessSub;
                        odrProcessSub = CDBService.ExecuteReaderPara(sqlcomm);
                        while (odrProcessSub.Read())
                        {
                            // The address is replaced by each child's stored levelnum. When the
                            // rows were kept consistent by menuHandleDail_Click or UpdateLevelNum,
                            // that value equals the path built above.
                            _levelnum = odrProcessSub.GetString(3);
                            int numindex = -1;
                            if (!odrProcessSub.IsDBNull(0))
                            {
                                string txtnum = odrProcessSub.GetString(0);
                                switch (txtnum)
                                {
                                    case "0":
                                        numindex = 10;
                                        break;
                                    case "*":
                                        numindex = 11;
                                        break;
                                    case "#":
                                        numindex = 12;
                                        break;
                                    case "":
                                        numindex = -1; break;
                                    default: numindex = int.Parse(txtnum); break;
                                }
                                if (numindex > 0)
                                {
                                    int curPos = (numindex - 1) * 3 + 4;
                                    if (!odrProcessSub.IsDBNull(1))
                                    {
                                        int numfun = odrProcessSub.GetInt32(1);
                                        byWrite[curPos] = (byte)numfun;
                                        if (numfun == 0 || numfun == 3)
                                        {
                                            if (!odrProcessSub.IsDBNull(2))
                                            {
                                                paraendqueue = new byte[2];
                                                paraendqueue = cFrameManager.StrToBcd(odrProcessSub.GetString(2), 2);
                                                byWrite[curPos + 1] = paraendqueue[0];
                                                byWrite[curPos + 2] = paraendqueue[1];
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        odrProcessSub.Close();
                    }

                    // Each level is sent as it is built, and the first negative result is returned
                    // at once.
                    iret = IVRSetLevelProcess(groupid, _levelnum, byWrite);
                    if (iret < 0)
                    { return iret; }
                }
                return iret;
            }
            catch
            {
                return -1;
            }
        }

        /// <summary>
        /// Locks the flow selector and the write, read and copy buttons while the write runs, and
        /// unlocks them afterwards, even after an exception. A result of 0 or less is shown as a
        /// failure.
        /// </summary>
        private void btnDownIVRInside_Click(object sender, EventArgs e)
        {
            this.labDownInfo.Visible = false;
            this.btnUpLoad.Enabled = false;
            this.cmbIVRPrj.Enabled = false;
            this.btnDownIVRInside.Enabled = false;
            this.btnCopyIVR.Enabled = false;
            try
            {
                int dtvl = DownLoadIVRProcess(this.ivr_prjid);
                if (dtvl > 0)
                    this.labDownInfo.Text = "写入完毕";
                else
                    this.labDownInfo.Text = "写入失败";
                this.labDownInfo.Visible = true;
            }
            catch { }
            this.btnUpLoad.Enabled = true;
            this.cmbIVRPrj.Enabled = true;
            this.btnDownIVRInside.Enabled = true;
            this.btnCopyIVR.Enabled = true;
        }

        /// <summary>
        /// Builds a 49-byte root frame. Indices are written as n - 6, so the layout is: 0x80, 1,
        /// group, 1, 2, two BCD voice-id bytes, 2, 40, then the 40-byte block at bytes 9–48.
        /// DownloadPara's return value is passed through unchanged, and any exception becomes -1.
        /// </summary>
        private int IVRSetProcess(int group_id, int ivrID, byte[] ProcessDetail)
        {
            int ret;
            int result;
            byte[] sendbuf;
            int defOffSet = 6;
            try
            {
                sendbuf = new byte[49];
                sendbuf[6 - defOffSet] = 0x80;
                sendbuf[7 - defOffSet] = 1;
                sendbuf[8 - defOffSet] = (byte)group_id;
                sendbuf[9 - defOffSet] = 1;
                sendbuf[10 - defOffSet] = 2;
                byte[] ivrByte = new byte[2];
                // The voice id is encoded as 2 BCD bytes from its decimal text, for example "33".
                ivrByte = cFrameManager.StrToBcd(ivrID.ToString(), 2);
                sendbuf[11 - defOffSet] = ivrByte[0];
                sendbuf[12 - defOffSet] = ivrByte[1];
                sendbuf[13 - defOffSet] = 2;
                sendbuf[14 - defOffSet] = 40;
                for (int iloop = 0; iloop < 40; iloop++)
                    sendbuf[iloop + 15 - defOffSet] = ProcessDetail[iloop];
                ret = cFrameManager.DownloadPara(sendbuf, 0);
                result = ret;
            }
            catch
            {
                // An exception yields -1, a failed write.
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// Builds a 47-byte level frame: 0x81, 1, group, two BCD bytes of the key path, 1, 40, then
        /// the 40-byte block at bytes 7–46. Spaces are removed from the path before encoding, and
        /// any exception becomes -1.
        /// </summary>
        private int IVRSetLevelProcess(int group_id, string LevelNum, byte[] ProcessDetail)
        {
            int ret;
            int result;
            int defOffSet = 6;
            try
            {
                byte[] sendbuf = new byte[47];
                sendbuf[6 - defOffSet] = 0x81;
                sendbuf[7 - defOffSet] = 1;
                sendbuf[8 - defOffSet] = (byte)group_id;
                sendbuf[9 - defOffSet] = 0;
                sendbuf[10 - defOffSet] = 0;
                string tmpLevelNum = LevelNum;
                tmpLevelNum = tmpLevelNum.Replace(" ", "");
                byte[] levelnumbyte = new byte[2];
                levelnumbyte = cFrameManager.StrToBcd(tmpLevelNum, 2);
                sendbuf[9 - defOffSet] = levelnumbyte[0];
                sendbuf[10 - defOffSet] = levelnumbyte[1];
                sendbuf[11 - defOffSet] = 1;
                sendbuf[12 - defOffSet] = 40;
                for (int iloop = 0; iloop < 40; iloop++)
                    sendbuf[iloop + 13 - defOffSet] = ProcessDetail[iloop];
                ret = cFrameManager.DownloadPara(sendbuf, 0);
                result = ret;
            }
            catch
            {
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// Only a leaf can be deleted. The node is cleared on the devices first, using its stored
        /// levelnum, then its row and tree node are removed. The menu never offers this for the
        /// root.
        /// </summary>
        private void menuDelNode_Click(object sender, EventArgs e)
        {
            if (treeView1.SelectedNode.Nodes.Count > 0)
            {
                MessageBox.Show("请先删除子节点！");
                return;
            }
            this.lblDelRemind.Visible = false;
            object sqlObj = CDBService.ExecuteScalarPara("select levelnum from t_ivrinside where  group_id = "
                        + this.ivr_prjid + " and nodeid=" + this.currentNodeid + "");
            string levelName = sqlObj.ToString();
            // Root keys have an empty levelnum, so no device frame is sent for them; only their
            // row is deleted.
            if (levelName != "")
                this.DelLevelIvrProcess(levelName);
            CDBService.ExecuteNonQueryPara("delete from t_ivrinside where  group_id = "
                + this.ivr_prjid + " and nodeid=" + this.currentNodeid + "");
            treeView1.SelectedNode.Remove();
        }

        /// <summary>
        /// Sends a 60-byte frame: 0x7A, length 58, two zero bytes, sequence 2, version 1, command
        /// 0x80 with operation 3, selectway and the group, then a mostly zero body. Byte 59 holds
        /// the checksum. Exceptions are swallowed.
        /// </summary>
        private void DelMainIvrProcess()
        {
            try
            {
                byte[] sendBuf = new byte[60];
                sendBuf[0] = 0x7a;//标识 0x7A 
                sendBuf[1] = 58;  // 长度
                sendBuf[2] = 0x0;
                sendBuf[3] = 0x0;
                sendBuf[4] = 2;   // 报文序列号
                sendBuf[5] = 1;   // 协议版本号
                sendBuf[6] = 0x80;  // 设置参数
                sendBuf[7] = 3;
                sendBuf[8] = (byte)selectway;
                sendBuf[9] = (byte)ivr_prjid;
                // Bytes 10–58 are cleared before the four body fields are set, so the order of
                // these steps matters.
                for (int i = 10; i < 59; i++)
                    sendBuf[i] = 0; // 清零
                sendBuf[10] = 1;
                sendBuf[11] = 4;
                sendBuf[16] = 2;
                sendBuf[17] = 40;
                // The checksum is the sum of bytes 0–57 modulo 256; for example, a sum of 300
                // gives 44.
                int checksum = 0;
                for (int i = 0; i < 58; i++)
                {
                    checksum += sendBuf[i];
                }
                sendBuf[59] = (byte)(checksum % 256);
                // The frame goes to each of the 16 connection slots marked connected.
                for (int i = 0; i < 16; i++)
                {
                    if (CYBEMEX.UDP.CFrameManager.isConnect[i])
                    {
                        cFrameManager.cUdp.send(sendBuf, i);
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Sends a 55-byte frame with the same header as DelMainIvrProcess, length 0x35, command
        /// 0x81 and operation 3. It is followed by the group, the two BCD bytes of the key path, 1,
        /// 40 and forty zero bytes. Byte 54 holds the checksum of bytes 0–53, taken modulo 256.
        /// </summary>
        private void DelLevelIvrProcess(string levelnum)
        {
            try
            {
                byte[] sendBuf = new byte[55];
                sendBuf[0] = 0x7a;//标识 0x7A 
                sendBuf[1] = 0x35;  // 长度
                sendBuf[2] = 0x0;
                sendBuf[3] = 0x0;
                sendBuf[4] = 2;   // 报文序列号
                sendBuf[5] = 1;   // 协议版本号
                sendBuf[6] = 0x81;
                sendBuf[7] = 3;
                sendBuf[8] = (byte)ivr_prjid;
                sendBuf[9] = 0;
                sendBuf[10] = 0;
                string tmpLevelNum = levelnum;
                tmpLevelNum = tmpLevelNum.Replace(" ", "");
                byte[] levelnumbyte = new byte[2];
                levelnumbyte = cFrameManager.StrToBcd(tmpLevelNum, 2);
                sendBuf[9] = levelnumbyte[0];
                sendBuf[10] = levelnumbyte[1];
                sendBuf[11] = 1;
                sendBuf[12] = 40;
                for (int i = 13; i < 53; i++)
                    sendBuf[i] = 0; // 清零

                sendBuf[53] = 0;
                int checksum = 0;
                for (int i = 0; i < 53; i++)
                {
                    checksum += sendBuf[i];
                }
                sendBuf[54] = (byte)(checksum % 256);
                for (int i = 0; i < 16; i++)
                {
                    if (CYBEMEX.UDP.CFrameManager.isConnect[i])
                    {
                        cFrameManager.cUdp.send(sendBuf, i);
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Starts in the IVRVoiceFile folder and puts the chosen path into the read-only
        /// txtIVRFile.
        /// </summary>
        private void btnIVRFileSelect_Click(object sender, EventArgs e)
        {
            OpenFileDialog fd = new OpenFileDialog();
            fd.InitialDirectory = Application.StartupPath + CStaticManager.ParaPath + "\\IVRVoiceFile";
            fd.Filter = "All files (*.*)|*.*";
            fd.RestoreDirectory = true;
            fd.Multiselect = false;
            if (fd.ShowDialog() == DialogResult.OK)
            {
                txtIVRFile.Text = fd.FileName;
            }
        }

        private void radIVRTXT_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void radIVRFile_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reads the flow chosen in cmbIVRPrj from the devices, with the controls locked. Only on
        /// success does it wait 500 ms, adopt that flow and rebuild the tree from the rows
        /// GetIVRProcess wrote.
        /// </summary>
        private void btnUpLoad_Click(object sender, EventArgs e)
        {
            this.labDownInfo.Visible = false;
            this.btnUpLoad.Enabled = false;
            this.cmbIVRPrj.Enabled = false;
            this.btnDownIVRInside.Enabled = false;
            this.btnCopyIVR.Enabled = false;
            try
            {
                int iway = this.cmbIVRPrj.SelectedIndex;
                int uploadRet = this.GetIVRProcess(iway);
                if (uploadRet > 0)
                {
                    this.labDownInfo.Text = "读取完毕";
                    System.Threading.Thread.Sleep(500);
                    this.ivr_prjid = iway;
                    this.CreateTree();
                    this.treeView1.ExpandAll();
                }
                else
                    this.labDownInfo.Text = "读取失败";
                this.labDownInfo.Visible = true;
            }
            catch { }
            this.btnUpLoad.Enabled = true;
            this.cmbIVRPrj.Enabled = true;
            this.btnDownIVRInside.Enabled = true;
            this.btnCopyIVR.Enabled = true;
        }

        /// <summary>
        /// Rebuilds group groupid from a device reply. The group's existing rows are first moved to
        /// group_id groupid+10 as a backup (for example, 3 becomes 13). On success the backup is
        /// deleted; on a null reply or an exception the new rows are deleted and the backup is
        /// moved back. It returns 1 or -1.
        /// </summary>
        public int GetIVRProcess(int groupid)
        {
            int tmpgroup = groupid + 10;
            CDBService.ExecuteNonQueryPara("update t_ivrinside set group_id=" + tmpgroup + " where group_id=" + groupid + "");
            byte[] uploadbuf = null;
            // The request mirrors IVRSetProcess's frame with operation 2 instead of 1, and a zero
            // voice id and block.
            uploadbuf = new byte[49];
            uploadbuf[0] = 128;
            uploadbuf[1] = 2;
            uploadbuf[2] = (byte)groupid;
            uploadbuf[3] = 1;
            uploadbuf[4] = 2;
            uploadbuf[5] = 0;
            uploadbuf[6] = 0;
            uploadbuf[7] = 2;
            uploadbuf[8] = 40;
            for (int i = 0; i < 40; i++)
                uploadbuf[i + 9] = 0;
            this.nodeid = 0;
            this.arrayIVRLevelRead.Clear();
            try
            {
                byte[] byRcv = cFrameManager.UploadPara(uploadbuf, 6, 8, 0);
                if (byRcv != null)
                {
                    // Reply layout as read here: byte 2 is the group, bytes 5–6 the BCD welcome
                    // voice, byte 9 the root's para_type, and bytes 11–12 the end ACD. Inserts use
                    // the group from the reply, not the groupid argument.
                    int ivrPrjid = byRcv[2];
                    int upperid = 0;
                    int nowlevle = 0;
                    int nodelevel = byRcv[9];
                    string paraendqueue = "";
                    string numstr = "";
                    int num_fun = 0;
                    string num_endque = "";
                    int para_id = 0;
                    string nodetext = "";
                    string levelnum = "";
                    byte[] numbytes = null;
                    numbytes = new byte[2];
                    numbytes[0] = byRcv[5];
                    numbytes[1] = byRcv[6];
                    num_endque = cFrameManager.BcdToStr(numbytes);
                    // An empty welcome voice falls back to 100, the same default
                    // treeView1_AfterSelect uses.
                    if (num_endque == "")
                        num_endque = "100";
                    numbytes = new byte[2];
                    numbytes[0] = byRcv[11];
                    numbytes[1] = byRcv[12];
                    paraendqueue = cFrameManager.BcdToStr(numbytes);
                    this.nodeid++;
                    // Writes the root as nodeid 1, pnodeid 0, para_id 0, nodelevel 0, with
                    // para_type and the end ACD from the reply. The values are passed in an order
                    // that differs from the variable names.
                    CDBService.ExecuteNonQueryPara("INSERT INTO t_ivrinside (group_id, nodeid, pnodeid, para_id, para_type,para_endqueue, nodelevel,levelnum,num,num_fun,num_endqueue,nodetext) VALUES (" + ivrPrjid
                        + "," + this.nodeid + "," + upperid + "," + nowlevle + "," + nodelevel + ",'" + paraendqueue + "'," + para_id + ",'" + levelnum + "','" + numstr + "'," + num_fun + ",'" + num_endque + "','" + nodetext + "')");
                    // Only mode 1 carries key slots. Each key found becomes a child of node 1 with
                    // para_id 2, para_type -1, nodelevel 1 and levelnum ''.
                    if (nodelevel == 1)//IVR区分按键
                    {
                        para_id = 1;
                        nowlevle = 2;
                        nodelevel = -1;
                        for (int numloop = 1; numloop < 13; numloop++)
                        {
                            // Slot n occupies bytes n*3+10 to n*3+12, so key 1 reads 13–15 and "#"
                            // reads 46–48. A slot is taken only if any of its three bytes is
                            // nonzero.
                            if (byRcv[numloop * 3 + 10] != 0 || byRcv[numloop * 3 + 11] != 0 || byRcv[numloop * 3 + 12] != 0)
                            {
                                upperid = 1;
                                this.nodeid++;
                                if (numloop < 10)
                                    numstr = numloop.ToString();
                                else if (numloop == 10)
                                    numstr = "0";
                                else if (numloop == 11)
                                    numstr = "*";
                                else if (numloop == 12)
                                    numstr = "#";
                                num_fun = byRcv[numloop * 3 + 10];
                                if (num_fun == 0 || num_fun == 3)
                                {
                                    numbytes = new byte[2];
                                    numbytes[0] = byRcv[numloop * 3 + 11];
                                    numbytes[1] = byRcv[numloop * 3 + 12];
                                    num_endque = cFrameManager.BcdToStr(numbytes);
                                }
                                else
                                    num_endque = "";
                                CDBService.ExecuteNonQueryPara("INSERT INTO t_ivrinside (group_id, nodeid, pnodeid, para_id, para_type,para_endqueue, nodelevel,levelnum,num,num_fun,num_endqueue,nodetext) VALUES (" + ivrPrjid
                                    + "," + this.nodeid + "," + upperid + "," + nowlevle + "," + nodelevel + ",'" + paraendqueue + "'," + para_id + ",'" + levelnum + "','" + numstr + "'," + num_fun + ",'" + num_endque + "','" + nodetext + "')");
                                // Play-voice keys are queued so their sub-levels are fetched only
                                // after all root keys have their ids.
                                if (num_fun == 0)
                                {
                                    IVRLevelReadInfo info = new IVRLevelReadInfo();
                                    info.groupid = ivrPrjid;
                                    info.pNodeid = this.nodeid;
                                    info.pNum = numstr;
                                    info.pNodeLevel = para_id;
                                    this.arrayIVRLevelRead.Add(info);
                                }
                            }
                        }
                        // Each queued key's level is requested with its key as the path and level
                        // 1 as its parent level.
                        for (int i = 0; i < this.arrayIVRLevelRead.Count; i++)
                        {
                            IVRLevelReadInfo info = this.arrayIVRLevelRead[i] as IVRLevelReadInfo;
                            this.GetLevelProcess(info.groupid, info.pNodeid, info.pNum,-1, info.pNodeLevel);
                        }
                    }
                    // Success drops the backup rows.
                    CDBService.ExecuteNonQueryPara("delete from t_ivrinside where group_id=" + tmpgroup + "");
                    return 1;
                }
                else
                {
                    // No reply: the partial rows are removed and the backup is restored under
                    // groupid.
                    CDBService.ExecuteNonQueryPara("delete from t_ivrinside where group_id=" + groupid + "");
                    CDBService.ExecuteNonQueryPara("update t_ivrinside set group_id=" + groupid + " where group_id=" + tmpgroup + "");
                    return -1;
                }
            }
            catch
            {
                CDBService.ExecuteNonQueryPara("delete from t_ivrinside where group_id=" + groupid + "");
                CDBService.ExecuteNonQueryPara("update t_ivrinside set group_id=" + groupid + " where group_id=" + tmpgroup + "");
                return -1;
            }
        }

        /// <summary>
        /// Reads the level addressed by key path pNum. It stores that level's para_type and end ACD
        /// on the parent row pNodeid and inserts one child per nonzero key slot. Play-voice
        /// children recurse at once, depth-first, with path pNum plus the key; for example, path
        /// "2" and key "5" request "25". Exceptions are swallowed, so a failed sub-level keeps what
        /// was fetched and GetIVRProcess still reports success.
        /// </summary>
        private void GetLevelProcess(int groupid, int pNodeid, string pNum, int LastNodeid, int pNodeLevel)
        {
            byte[] uploadbuf = null;
            uploadbuf = new byte[47];
            uploadbuf[0] = 0x81;
            uploadbuf[1] = 2;
            uploadbuf[2] = (byte)groupid;
            byte[] numbyte = new byte[2];
            // The request is 47 bytes: 0x81, 2, group, two BCD path bytes, 1, 40, then forty zero
            // bytes.
            numbyte = cFrameManager.StrToBcd(pNum, 2);
            uploadbuf[3] = numbyte[0];
            uploadbuf[4] = numbyte[1];
            uploadbuf[5] = 1;
            uploadbuf[6] = 40;
            for (int i = 0; i < 40; i++)
                uploadbuf[i + 7] = 0;
            try
            {
                byte[] byRcv = cFrameManager.UploadPara(uploadbuf, 6, 8, 0);
                if (byRcv != null)
                {
                    int ivrPrjid = groupid;
                    int upperid = pNodeid;
                    int nowlevle = -1;
                    string paraendqueue = "";
                    byte[] numbytes = new byte[2];
                    string numstr = "";
                    int num_fun = 0;
                    string num_endque = "";
                    // Children sit one level below the parent, with para_id one higher. For
                    // example, parent level 1 gives children nodelevel 2 and para_id 3, matching
                    // what menuHandleDail_Click writes.
                    int nodelevel = pNodeLevel + 1;
                    int para_id = nodelevel + 1;
                    string nodetext = "";
                    string levelnum = pNum;
                    numbytes[0] = byRcv[9];
                    numbytes[1] = byRcv[10];
                    paraendqueue = cFrameManager.BcdToStr(numbytes);
                    // The reply carries this level's para_type in byte 7 and its end ACD in bytes
                    // 9–10. Both overwrite the -1 and the end ACD that the parent's own insert
                    // stored.
                    int para_type = byRcv[7];
                    CDBService.ExecuteNonQueryPara("update t_ivrinside set para_type=" + para_type + ",para_endqueue='" + paraendqueue + "' where group_id=" + groupid + " and nodeid=" + pNodeid + " ");
                    // Lets the UI process pending messages between device round trips.
                    Application.DoEvents();
                    for (int numloop = 1; numloop < 13; numloop++)
                    {
                        // Here slot n occupies bytes n*3+8 to n*3+10, so key 1 reads 11–13 and "#"
                        // reads 44–46.
                        if (byRcv[numloop * 3 + 8] != 0 || byRcv[numloop * 3 + 9] != 0 || byRcv[numloop * 3 + 10] != 0)
                        {
                            this.nodeid++;
                            if (numloop < 10)
                                numstr = numloop.ToString();
                            else if (numloop == 10)
                                numstr = "0";
                            else if (numloop == 11)
                                numstr = "*";
                            else if (numloop == 12)
                                numstr = "#";
                            num_fun = byRcv[numloop * 3 + 8];
                            if (num_fun == 0 || num_fun == 3)
                            {
                                numbytes = new byte[2];
                                numbytes[0] = byRcv[numloop * 3 + 9];
                                numbytes[1] = byRcv[numloop * 3 + 10];
                                num_endque = cFrameManager.BcdToStr(numbytes);
                            }
                            else
                                num_endque = "";
                            CDBService.ExecuteNonQueryPara("INSERT INTO t_ivrinside (group_id, nodeid, pnodeid, para_id, para_type,para_endqueue, nodelevel,levelnum,num,num_fun,num_endqueue,nodetext) VALUES (" + ivrPrjid
                                    + "," + this.nodeid + "," + upperid + "," + para_id + "," + nowlevle + ",'" + paraendqueue + "'," + nodelevel + ",'" + levelnum + "','" + numstr + "'," + num_fun + ",'" + num_endque + "','" + nodetext + "')");
                            // The recursive call gets the new child's id, so its reply updates
                            // that child's para_type.
                            if (num_fun == 0)
                                this.GetLevelProcess(ivrPrjid, this.nodeid, pNum + numstr, this.nodeid, nodelevel);
                        }
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Keeps the key shown in a generated caption in step with cmbNum. This applies only when
        /// the text is longer than 5 characters and starts with the 4-character key prefix.
        /// </summary>
        private void cmbNum_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.txtNodeText.Text.Length > 5 && this.txtNodeText.Text.Substring(0, 4) == "按键: ")
            {
                string tmptexts = this.txtNodeText.Text.Substring(0, 4);
                // Keeps characters from index 5 on, replacing the single key character at index 4.
                // For example, with key "3" in the caption and "7" chosen, the caption shows "7"
                // and the rest is unchanged.
                this.txtNodeText.Text = "按键: " + this.cmbNum.Text + this.txtNodeText.Text.Substring(5);
            }
        }

        /// <summary>
        /// Replaces the current flow with a copy of the flow named in cmbCopyIVR. Source rows are
        /// read into memory, the target's rows are deleted, and the copies are inserted under the
        /// current group id with the same nodeids, links and key paths.
        /// </summary>
        private void btnCopyIVR_Click(object sender, EventArgs e)
        {
            if (this.cmbIVRPrj.SelectedIndex == -1)
                return;
            if (this.cmbCopyIVR.SelectedIndex == -1)
                return;
            this.labDownInfo.Visible = false;
            this.btnUpLoad.Enabled = false;
            this.cmbIVRPrj.Enabled = false;
            this.btnDownIVRInside.Enabled = false;
            this.btnCopyIVR.Enabled = false;
            // The combo holds group ids as text, so the text is parsed rather than the index used.
            int copyprjid = int.Parse(this.cmbCopyIVR.Text);

            string sqlconntion = "SELECT nodeid, pnodeid, para_id, para_type, para_endqueue, num, num_fun, num_endqueue,nodelevel,nodetext,levelnum FROM t_ivrinside where group_id = "
                    + copyprjid + " order by nodeid ";
            ArrayList arrClone = new ArrayList();
            System.Data.OleDb.OleDbDataReader odr = CDBService.ExecuteReaderPara(sqlconntion);
            IVRNodeInfo tmpinfo;
            if (odr != null)
            {
                while (odr.Read())
                {
                    tmpinfo = new IVRNodeInfo();
                    tmpinfo.nodeid = odr.GetInt32(0);
                    tmpinfo.pnodeid = odr.GetInt32(1);
                    tmpinfo.para_id = odr.GetInt32(2);
                    tmpinfo.para_type = odr.GetInt32(3);
                    if (odr.GetValue(4) is System.DBNull)
                        tmpinfo.para_endqueue = "";
                    else
                        tmpinfo.para_endqueue = odr.GetString(4);
                    if (odr.GetValue(5) is System.DBNull)
                        tmpinfo.num = "";
                    else
                        tmpinfo.num = odr.GetString(5);
                    tmpinfo.num_fun = odr.GetInt32(6);
                    if (odr.GetValue(7) is System.DBNull)
                        tmpinfo.num_endqueue = "";
                    else
                        tmpinfo.num_endqueue = odr.GetString(7);
                    tmpinfo.nodelevel = odr.GetInt32(8);
                    if (odr.GetValue(9) is System.DBNull)
                        tmpinfo.nodetext = "";
                    else
                        tmpinfo.nodetext = odr.GetString(9);
                    tmpinfo.levelnum = odr.GetString(10);
                    arrClone.Add(tmpinfo);
                }
                odr.Close();
            }
            // All rows of the current group are deleted before the copies are written.
            sqlconntion = "delete from t_ivrinside where group_id = "+ivr_prjid+"";
            int idelRet = CDBService.ExecuteNonQueryPara(sqlconntion);
            // Copies are written only if the delete removed at least one row; otherwise the target
            // is left as it was.
            if (idelRet > 0)
            {
                for (int i = 0; i < arrClone.Count; i++)
                {
                    tmpinfo = (IVRNodeInfo)arrClone[i];
                    // Only nodetext has its single quotes doubled; the other copied strings are
                    // inserted as read.
                    sqlconntion = "INSERT INTO t_ivrinside (group_id, nodeid, pnodeid, para_id, para_type, nodelevel,levelnum,num,num_fun,para_endqueue,num_endqueue,nodetext) VALUES ("
                    + this.ivr_prjid + "," + tmpinfo.nodeid + "," + tmpinfo.pnodeid +
                    "," + tmpinfo.para_id + "," + tmpinfo.para_type + "," + tmpinfo.nodelevel + ",'" + tmpinfo.levelnum + "','" + tmpinfo.num + "'," + tmpinfo.num_fun
                    + ",'" + tmpinfo.para_endqueue + "','" + tmpinfo.num_endqueue + "','" + tmpinfo.nodetext.Replace("'", "''") + "')";
                    CDBService.ExecuteNonQueryPara(sqlconntion);
                }
            }
            // The tree is rebuilt from the database, so it reflects what was actually written.
            this.CreateTree();
            this.treeView1.ExpandAll();
            this.btnUpLoad.Enabled = true;
            this.cmbIVRPrj.Enabled = true;
            this.btnDownIVRInside.Enabled = true;
            this.btnCopyIVR.Enabled = true;
        }

        public static bool isExist = false;
    }
}
