using Microsoft.VisualBasic;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Data;

namespace Efile1099
{
    public class Import1099 : System.Windows.Forms.Form
    {
        internal System.Windows.Forms.Button BrowseButton;

        internal string FilePath;

        internal string FileName;

        internal System.Windows.Forms.OpenFileDialog ImportDialog;

        internal System.IO.StreamReader Reader;

        internal int LineNumber;

        internal int RecordCount;

        internal System.Collections.ArrayList Records;

        internal System.Collections.Hashtable FieldMap;

        internal System.Data.DataTable ImportTable;

        internal System.Windows.Forms.OpenFileDialog MappingDialog;

        internal int ErrorCount;

        internal System.Windows.Forms.GroupBox FileGroup;

        internal System.Windows.Forms.Label FileLabel;

        internal System.Windows.Forms.GroupBox MappingGroup;

        internal System.Windows.Forms.Button ClearButton;

        internal System.Windows.Forms.Label YearLabel;

        internal System.Windows.Forms.NumericUpDown YearUpDown;

        internal System.Windows.Forms.Label ReportTypeLabel;

        internal System.Windows.Forms.ComboBox ReportTypeBox;

        internal System.Windows.Forms.Label CompanyLabel;

        internal System.Windows.Forms.Label ColumnLabel;

        internal System.Windows.Forms.ComboBox ColumnBox;

        internal System.Windows.Forms.Button ImportButton;

        internal System.Windows.Forms.Label StatusLabel;

        internal System.Windows.Forms.GroupBox ColumnGroup;

        internal System.Windows.Forms.ComboBox NameColumnBox;

        internal System.Windows.Forms.ComboBox IdColumnBox;

        internal System.Windows.Forms.ComboBox AddressColumnBox;

        internal System.Windows.Forms.ComboBox CityColumnBox;

        internal System.Windows.Forms.ComboBox StateColumnBox;

        internal System.Windows.Forms.ComboBox ZipColumnBox;

        internal System.Windows.Forms.ComboBox AmountColumnBox;

        internal System.Windows.Forms.ComboBox TypeColumnBox;

        internal System.Windows.Forms.ComboBox StatusColumnBox;

        internal System.Windows.Forms.Label NameMapLabel;

        internal System.Windows.Forms.Label IdMapLabel;

        internal System.Windows.Forms.Label AddressMapLabel;

        internal System.Windows.Forms.Label CityMapLabel;

        internal System.Windows.Forms.Label StateMapLabel;

        internal System.Windows.Forms.Label ZipMapLabel;

        internal System.Windows.Forms.Label AmountMapLabel;

        internal System.Windows.Forms.Label TypeMapLabel;

        internal System.Windows.Forms.Label StatusMapLabel;

        internal System.Windows.Forms.Label HeaderLabel;

        internal System.Windows.Forms.CheckBox HasHeaderCheck;

        internal System.Windows.Forms.Label PathLabel;

        internal System.Windows.Forms.TextBox PathBox;

        internal System.Windows.Forms.Label DescriptionLabel;

        internal System.Windows.Forms.Button CancelButton;

        internal System.Windows.Forms.Label FooterLabel;

        internal System.ComponentModel.Container Components;
    }
}
