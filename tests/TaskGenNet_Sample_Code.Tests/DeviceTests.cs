using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TaskGenNet_Sample_Code.Tests
{
    public class DeviceTests : FormHarness
    {
        [Fact]
        public void GetDeviceInfoFillsTheTreeFromTheTerminal()
        {
            Start();
            Click("btnGetDeviceSettings");

            TreeView tree = Get<TreeView>("tvwDevice");
            Assert.Empty(Messages);
            Assert.Equal(new[] { "STOCK", "EMPTY" }, tree.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text));
            Assert.Equal("RecordSize : 2", tree.Nodes[0].Nodes[0].Nodes[0].Text);
            Assert.Equal("Fields : 3", tree.Nodes[0].Nodes[0].Nodes[1].Text);
            Assert.Equal("Fields : 1", tree.Nodes[0].Nodes[1].Nodes[1].Text);
            Assert.Equal(new[] { "Device Name : Test Terminal", "F/W Version : V2.10", "Device ID : 0042", "Ram Size : 64K",
                "Size of Free Ram : 63K", "Main Battery : 80", "Back Battery\t : 70" },
                tree.Nodes[1].Nodes.Cast<TreeNode>().Select(n => n.Text));
        }
    }
}
