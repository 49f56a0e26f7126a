/*
 * Saves a customer through the main form's data set and data source, closes the form, then starts
 * a new one on the same database and checks that its tree shows that customer as the only root
 * node.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RevizeProfi.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void MainFormShowsTheCustomersOfTheDatabase()
        {
            TestUi.Run(() =>
            {
                REVIZEprofiForm form = TestUi.StartMainForm();
                revizeprofiDS.ZAKAZNIKRow zak = form.revizeprofiDS.ZAKAZNIK.NewZAKAZNIKRow();
                zak.zakIDText = "Firma A";
                form.revizeprofiDS.ZAKAZNIK.AddZAKAZNIKRow(zak);
                form.REVIZEprofiData.Update(form.revizeprofiDS.ZAKAZNIK);
                form.Close();

                form = TestUi.StartMainForm(keepData: true);
                Assert.Equal(new[] { "Firma A" }, form.treeView1.Nodes.Cast<TreeNode>().Select(n => n.Text));
            });
        }
    }
}
