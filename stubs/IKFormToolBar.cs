// Stand-in for the control library that this screen was written against, which is not to be had:
// the form's strip of record buttons, each shown by its VisibleX and enabled by its EnableX.
using System.Collections.Generic;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
    public class IKFormToolBar : ToolStrip
    {
        private readonly Dictionary<string, ToolStripItem> items = new Dictionary<string, ToolStripItem>();

        public IKFormToolBar()
        {
            AddButtons("New", "新增", "Modify", "修改", "Delete", "删除", "Empty", "清空", "Blank", "空白");
            AddSeparator("SepOne");
            AddButtons("Submit", "提交", "Audit", "审核", "UnAudit", "反审核", "Assess", "核准", "UnAssess", "反核准", "Check", "核对");
            AddSeparator("SepTwo");
            AddButtons("First", "首条", "Previous", "上一条", "Next", "下一条", "Last", "末条");
            AddSeparator("SepThree");
            AddButtons("Print", "打印", "PrintBarCode", "打印条码");
            AddSeparator("SepFour");
            AddButtons("Import", "导入", "Export", "导出", "Load", "载入");
            AddSeparator("SepFive");
            AddButtons("Expand", "展开");
            AddSeparator("SepSix");
            AddButtons("Close", "关闭");
        }

        public bool ExpandForm { get; set; }

        public ContextMenuStrip ExportDropDownMenu { get; set; }

        public ContextMenuStrip ImportDropDownMenu { get; set; }

        public bool EnableNew { get { return items["New"].Enabled; } set { items["New"].Enabled = value; } }
        public bool EnableModify { get { return items["Modify"].Enabled; } set { items["Modify"].Enabled = value; } }
        public bool EnableDelete { get { return items["Delete"].Enabled; } set { items["Delete"].Enabled = value; } }
        public bool EnableEmpty { get { return items["Empty"].Enabled; } set { items["Empty"].Enabled = value; } }
        public bool EnableBlank { get { return items["Blank"].Enabled; } set { items["Blank"].Enabled = value; } }
        public bool EnableSubmit { get { return items["Submit"].Enabled; } set { items["Submit"].Enabled = value; } }
        public bool EnableAudit { get { return items["Audit"].Enabled; } set { items["Audit"].Enabled = value; } }
        public bool EnableUnAudit { get { return items["UnAudit"].Enabled; } set { items["UnAudit"].Enabled = value; } }
        public bool EnableAssess { get { return items["Assess"].Enabled; } set { items["Assess"].Enabled = value; } }
        public bool EnableUnAssess { get { return items["UnAssess"].Enabled; } set { items["UnAssess"].Enabled = value; } }
        public bool EnableCheck { get { return items["Check"].Enabled; } set { items["Check"].Enabled = value; } }
        public bool EnableFirst { get { return items["First"].Enabled; } set { items["First"].Enabled = value; } }
        public bool EnablePrevious { get { return items["Previous"].Enabled; } set { items["Previous"].Enabled = value; } }
        public bool EnableNext { get { return items["Next"].Enabled; } set { items["Next"].Enabled = value; } }
        public bool EnableLast { get { return items["Last"].Enabled; } set { items["Last"].Enabled = value; } }
        public bool EnablePrint { get { return items["Print"].Enabled; } set { items["Print"].Enabled = value; } }
        public bool EnablePrintBarCode { get { return items["PrintBarCode"].Enabled; } set { items["PrintBarCode"].Enabled = value; } }
        public bool EnableImport { get { return items["Import"].Enabled; } set { items["Import"].Enabled = value; } }
        public bool EnableExport { get { return items["Export"].Enabled; } set { items["Export"].Enabled = value; } }
        public bool EnableLoad { get { return items["Load"].Enabled; } set { items["Load"].Enabled = value; } }
        public bool EnableClose { get { return items["Close"].Enabled; } set { items["Close"].Enabled = value; } }

        public bool VisibleNew { get { return items["New"].Available; } set { items["New"].Available = value; } }
        public bool VisibleModify { get { return items["Modify"].Available; } set { items["Modify"].Available = value; } }
        public bool VisibleDelete { get { return items["Delete"].Available; } set { items["Delete"].Available = value; } }
        public bool VisibleEmpty { get { return items["Empty"].Available; } set { items["Empty"].Available = value; } }
        public bool VisibleBlank { get { return items["Blank"].Available; } set { items["Blank"].Available = value; } }
        public bool VisibleSubmit { get { return items["Submit"].Available; } set { items["Submit"].Available = value; } }
        public bool VisibleAudit { get { return items["Audit"].Available; } set { items["Audit"].Available = value; } }
        public bool VisibleUnAudit { get { return items["UnAudit"].Available; } set { items["UnAudit"].Available = value; } }
        public bool VisibleAssess { get { return items["Assess"].Available; } set { items["Assess"].Available = value; } }
        public bool VisibleUnAssess { get { return items["UnAssess"].Available; } set { items["UnAssess"].Available = value; } }
        public bool VisibleCheck { get { return items["Check"].Available; } set { items["Check"].Available = value; } }
        public bool VisibleFirst { get { return items["First"].Available; } set { items["First"].Available = value; } }
        public bool VisiblePrevious { get { return items["Previous"].Available; } set { items["Previous"].Available = value; } }
        public bool VisibleNext { get { return items["Next"].Available; } set { items["Next"].Available = value; } }
        public bool VisibleLast { get { return items["Last"].Available; } set { items["Last"].Available = value; } }
        public bool VisiblePrint { get { return items["Print"].Available; } set { items["Print"].Available = value; } }
        public bool VisiblePrintBarCode { get { return items["PrintBarCode"].Available; } set { items["PrintBarCode"].Available = value; } }
        public bool VisibleImport { get { return items["Import"].Available; } set { items["Import"].Available = value; } }
        public bool VisibleExport { get { return items["Export"].Available; } set { items["Export"].Available = value; } }
        public bool VisibleLoad { get { return items["Load"].Available; } set { items["Load"].Available = value; } }
        public bool VisibleExpand { get { return items["Expand"].Available; } set { items["Expand"].Available = value; } }
        public bool VisibleClose { get { return items["Close"].Available; } set { items["Close"].Available = value; } }
        public bool VisibleSepOne { get { return items["SepOne"].Available; } set { items["SepOne"].Available = value; } }
        public bool VisibleSepTwo { get { return items["SepTwo"].Available; } set { items["SepTwo"].Available = value; } }
        public bool VisibleSepThree { get { return items["SepThree"].Available; } set { items["SepThree"].Available = value; } }
        public bool VisibleSepFour { get { return items["SepFour"].Available; } set { items["SepFour"].Available = value; } }
        public bool VisibleSepFive { get { return items["SepFive"].Available; } set { items["SepFive"].Available = value; } }
        public bool VisibleSepSix { get { return items["SepSix"].Available; } set { items["SepSix"].Available = value; } }

        /// <summary>
        /// Adds a button for each pair of name and caption.
        /// </summary>
        private void AddButtons(params string[] namesAndCaptions)
        {
            for (int i = 0; i < namesAndCaptions.Length; i += 2)
            {
                Add(namesAndCaptions[i], new ToolStripButton(namesAndCaptions[i + 1]));
            }
        }

        private void AddSeparator(string name)
        {
            Add(name, new ToolStripSeparator());
        }

        private void Add(string name, ToolStripItem item)
        {
            item.Name = name;
            items.Add(name, item);
            Items.Add(item);
        }
    }
}
