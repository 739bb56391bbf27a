namespace Efile1099
{
    class ctrContractorList : System.Windows.Forms.UserControl
    {
        internal System.Windows.Forms.DataGrid ContractorGrid;
        internal System.Data.DataTable ContractorTable;
        internal string contractorFilter;
        internal System.Windows.Forms.LinkLabel AddLink;
        internal System.Windows.Forms.LinkLabel EditLink;
        internal System.Windows.Forms.Label CountLabel;
        internal System.Windows.Forms.BindingManagerBase ContractorBindingManager;
        internal System.Windows.Forms.Button DeleteButton;
        internal System.Windows.Forms.LinkLabel RefreshLink;
        internal System.Windows.Forms.LinkLabel ExportLink;
        internal System.Windows.Forms.Label EmptyLabel;
        internal System.ComponentModel.Container Components;
    }
}
