/*
 * Builds the renewal receipt in code. A header band holds a fixed title, and a detail band holds
 * labels that are each bound by name to one MembershipRenewals field with a format string, so one
 * block prints per record in the report's DataSource.
 */
using DevExpress.XtraReports.UI;

namespace MyCourtsOnline
{
    // The receipt for a membership renewal; its DataSource holds the MCData.MembershipRenewals record.
    public class OnlineReceipt : XtraReport
    {
        public OnlineReceipt()
        {
            var header = new ReportHeaderBand();
            header.Controls.Add(new XRLabel { Text = "MyCourtsOnline: membership renewal receipt" });
            var detail = new DetailBand();
            detail.Controls.Add(FieldLabel("MemberName", "Member: {0}"));
            detail.Controls.Add(FieldLabel("MembNumber", "Member number: {0}"));
            detail.Controls.Add(FieldLabel("Amount", "Amount: {0:c}"));
            detail.Controls.Add(FieldLabel("PaidBy", "Paid by: {0}"));
            detail.Controls.Add(FieldLabel("PaidOn", "Date: {0:d}"));
            detail.Controls.Add(FieldLabel("NewExpiry", "Membership now expires: {0:d}"));
            Bands.Add(header);
            Bands.Add(detail);
        }

        static XRLabel FieldLabel(string dataMember, string formatString)
        {
            var label = new XRLabel();
            // The null data source makes the binding read from the report's DataSource; for
            // example, Amount 75 with "Amount: {0:c}" prints "Amount: $75.00" in a dollar culture.
            label.DataBindings.Add("Text", null, dataMember, formatString);
            return label;
        }
    }
}
