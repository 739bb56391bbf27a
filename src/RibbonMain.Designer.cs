using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Efile1099
{
    public partial class RibbonMain : System.Windows.Forms.Form
    {
        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            SupportLink = new System.Windows.Forms.LinkLabel();
            SupportLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(SupportLink_LinkClicked);
            SuspendLayout();
            // 
            // SupportLink
            // 
            SupportLink.Location = new System.Drawing.Point(16, 16);
            SupportLink.Name = "SupportLink";
            SupportLink.Size = new System.Drawing.Size(80, 16);
            SupportLink.TabIndex = 0;
            SupportLink.TabStop = true;
            SupportLink.Text = "Support";
            // 
            // RibbonMain
            // 
            ClientSize = new System.Drawing.Size(800, 560);
            Controls.Add(SupportLink);
            Name = "RibbonMain";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Efile1099";
            ResumeLayout(false);
        }

        public static string defaultform;

        public static bool license_flag;

        internal System.Windows.Forms.RibbonButton NewButton;

        internal System.Windows.Forms.RibbonButton OpenButton;

        internal System.Windows.Forms.RibbonPanel FilePanel;

        internal System.Windows.Forms.RibbonPanel ViewPanel;

        internal System.Windows.Forms.RibbonOrbMenuItem ExitMenuItem;

        internal System.Windows.Forms.RibbonButton SaveButton;

        internal System.Windows.Forms.RibbonPanel ToolsPanel;

        internal System.Windows.Forms.RibbonButton ReportButton;

        internal System.Windows.Forms.RibbonPanel ReportPanel;

        internal System.Windows.Forms.RibbonButton SettingsButton;

        internal System.Windows.Forms.RibbonPanel SettingsPanel;

        internal System.Windows.Forms.RibbonButton HelpButton;

        internal System.Windows.Forms.RibbonPanel HelpPanel;

        internal System.Windows.Forms.RibbonButton AboutButton;

        internal System.Windows.Forms.RibbonButton ExitButton;

        internal System.Windows.Forms.Button ContractorsButton;

        internal System.Windows.Forms.RibbonButton CompaniesButton;

        internal System.Windows.Forms.Button RefreshButton;

        internal System.Windows.Forms.DataGridView ResultsGrid;

        internal System.Windows.Forms.RibbonButton AddButton;

        internal System.Windows.Forms.RibbonButton EditButton;

        internal System.Windows.Forms.RibbonButton DeleteButton;

        internal System.Windows.Forms.RibbonButton ImportButton;

        internal System.Windows.Forms.TreeView NavigationTree;

        internal System.Windows.Forms.LinkLabel StatusLink;

        internal System.Windows.Forms.SplitContainer MainSplitter;

        internal System.Windows.Forms.Panel HeaderPanel;

        internal System.Windows.Forms.Label HeaderLabel;

        internal System.Windows.Forms.Button RunButton;

        internal System.Windows.Forms.LinkLabel SupportLink;

        internal System.Windows.Forms.LinkLabel RegisterLink;

        internal int PanelIndex;

        internal int ContentIndex;

        internal ctrContractorList ContractorsView;

        internal string SelectedCompany;

        internal static string DataFolder;

        internal static string BackupFolder;

        internal int ActiveTab;

        internal ctrTaxInfo TaxInfo;

        internal static string ReportFolder;

        internal static string ExportFolder;

        internal static string ImportFolder;

        internal static string TemplateFolder;

        internal ctrBackground Background;

        internal ctrCurrentCompany CurrentCompanyView;

        internal static string ConnectionString;

        internal static string UserName;

        internal System.Windows.Forms.RibbonButton ZoomInButton;

        internal System.Windows.Forms.RibbonButton ZoomOutButton;

        internal System.Windows.Forms.RibbonButton PreviousButton;

        internal System.Windows.Forms.RibbonButton NextButton;

        internal System.Windows.Forms.RibbonTab HomeTab;

        internal System.Windows.Forms.RibbonTab ToolsTab;

        internal System.Windows.Forms.Panel ContentPanel;

        internal System.Windows.Forms.RibbonPanel QuickPanel;

        internal static string ThemeName;

        internal static Font AppFont;

        internal static string FontFamilyName;

        internal System.Windows.Forms.BindingManagerBase BindingManager;

        internal System.Windows.Forms.RibbonTab ReportsTab;

        internal System.Windows.Forms.Ribbon MainRibbon;

        internal System.ComponentModel.IContainer Components;
    }
}
