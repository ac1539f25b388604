/*
 * Hosts two stacked grids: the circuit list in a 352-pixel panel docked at the top, and the
 * circuit-install grid filling the space below. Both grids share one DSPara dataset and this
 * control's frame manager. FillFG loads both grids. It must run after cFrameManager is assigned,
 * because that is when the reference is copied into each grid.
 */
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using CYBEMEX;

namespace CYBEMEX
{
    public class UCircuit : UserControl
    {
        public UDP.CFrameManager cFrameManager;
        private Panel pCircuit;
        private Panel pCircuitInstall;
        public UGridCircuitInstall uGridCircuitInstall;
        public UGridCircuit uGridCircuit;
        public DSPara dsPara;
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Static, so it is shared by every instance: the constructor sets it to true, and no code
        /// here sets it back.
        /// </summary>
        public static bool isExist = false;

        public UCircuit()
        {
            InitializeComponent();
            isExist = true;
        }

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

        #region 组件设计器

        private void InitializeComponent()
        {
            this.pCircuit = new Panel();
            this.uGridCircuit = new UGridCircuit();
            this.pCircuitInstall = new Panel();
            this.uGridCircuitInstall = new UGridCircuitInstall();
            this.dsPara = new DSPara();
            this.pCircuit.SuspendLayout();
            this.pCircuitInstall.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsPara)).BeginInit();
            this.SuspendLayout();
            // 
            // pCircuit
            // 
            this.pCircuit.Controls.Add(this.uGridCircuit);
            this.pCircuit.Dock = DockStyle.Top;
            this.pCircuit.Location = new System.Drawing.Point(0, 0);
            this.pCircuit.Name = "pCircuit";
            this.pCircuit.Size = new System.Drawing.Size(824, 352);
            this.pCircuit.TabIndex = 0;
            // 
            // uGridCircuit
            // 
            this.uGridCircuit.Dock = DockStyle.Fill;
            this.uGridCircuit.Location = new System.Drawing.Point(0, 0);
            this.uGridCircuit.Name = "uGridCircuit";
            this.uGridCircuit.Size = new System.Drawing.Size(824, 352);
            this.uGridCircuit.TabIndex = 0;
            // 
            // pCircuitInstall
            // 
            this.pCircuitInstall.Controls.Add(this.uGridCircuitInstall);
            this.pCircuitInstall.Dock = DockStyle.Fill;
            this.pCircuitInstall.Location = new System.Drawing.Point(0, 352);
            this.pCircuitInstall.Name = "pCircuitInstall";
            this.pCircuitInstall.Size = new System.Drawing.Size(824, 184);
            this.pCircuitInstall.TabIndex = 1;
            // 
            // uGridCircuitInstall
            // 
            this.uGridCircuitInstall.Dock = DockStyle.Fill;
            this.uGridCircuitInstall.Location = new System.Drawing.Point(0, 0);
            this.uGridCircuitInstall.Name = "uGridCircuitInstall";
            this.uGridCircuitInstall.Size = new System.Drawing.Size(824, 184);
            this.uGridCircuitInstall.TabIndex = 0;
            // 
            // dsPara
            // 
            this.dsPara.DataSetName = "DSPara";
            this.dsPara.Locale = new System.Globalization.CultureInfo("zh-CN");
            // 
            // UCircuit
            // 
            this.Controls.Add(this.pCircuitInstall);
            this.Controls.Add(this.pCircuit);
            this.Name = "UCircuit";
            this.Size = new System.Drawing.Size(824, 536);
            this.pCircuit.ResumeLayout(false);
            this.pCircuitInstall.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dsPara)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        public void FillFG()
        {
            // Gives the circuit grid a back-reference to this control.
            uGridCircuit.uCircuit = this;
            string sSql = "SELECT Circuit_num, Circuit_type, Select_type, Signal_point FROM t_circuit order by Circuit_num";
            uGridCircuit.cFrameManager = cFrameManager;	//流驱动
            uGridCircuit.InitControl(sSql, dsPara, "t_circuit");
            uGridCircuit.Retrieve();
            uGridCircuit.Visible = true;
            //电路安装
            sSql = "SELECT Circuit_num, row_num, Circuit00, Circuit01, Circuit02, Circuit03, Circuit04, Circuit05, Circuit06, Circuit07, Circuit08, Circuit09, Circuit10, Circuit11, Circuit12, Circuit13, Circuit14, Circuit15, Circuit16, Circuit17, Circuit18, Circuit19, Circuit20, Circuit21, Circuit22, Circuit23, Circuit24, Circuit25, Circuit26, Circuit27, Circuit28, Circuit29, Circuit30, Circuit31 FROM t_Circuit_install where Circuit_num = '0' order by row_num";
            uGridCircuitInstall.cFrameManager = cFrameManager;	//流驱动
            // Set to 0 to match the Circuit_num = '0' filter in the install query above.
            uGridCircuitInstall.iCircuit = 0;
            uGridCircuitInstall.InitControl(sSql, dsPara, "t_circuit_install");
            uGridCircuitInstall.Retrieve();
        }
    }
}
