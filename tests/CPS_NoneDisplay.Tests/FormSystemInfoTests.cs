/*
 * Checks that FormSystemInfo works directly on the DataSystemInfo instance it is given. Picking an
 * index in one of its combo boxes changes the matching field at once, and out-of-range values are
 * brought into range while the form is being built.
 */
using System.Windows.Forms;
using CPS_NoneDisplay.Data;
using Xunit;

namespace CPS_NoneDisplay.Tests
{
    public class FormSystemInfoTests
    {
        [Fact]
        public void ChangeInABoxReachesTheData()
        {
            DataApplication appData = new DataApplication();
            using (FormSystemInfo form = new FormSystemInfo(appData.dataSysInfor))
            {
                form.Show();
                // Find with true also searches nested containers, and the [0] throws if no control
                // has that name.
                ComboBox squelch = (ComboBox)form.Controls.Find("cbB_SQL", true)[0];
                ComboBox priorCh = (ComboBox)form.Controls.Find("cbB_PriorCh", true)[0];

                squelch.SelectedIndex = 7;
                priorCh.SelectedIndex = 5;

                Assert.Equal(7, appData.dataSysInfor.Sql);
                Assert.Equal(5, appData.dataSysInfor.PriorCh);
            }
        }

        [Fact]
        public void OutOfRangeValuesComeInClamped()
        {
            DataSystemInfo data = new DataSystemInfo();
            data.Sql = 20;
            data.StartUpCh = 250;

            using (FormSystemInfo form = new FormSystemInfo(data))
            {
                // Sql 20 comes back as 9, but StartUpCh 250 comes back as 0.
                Assert.Equal(9, data.Sql);
                Assert.Equal(0, data.StartUpCh);
            }
        }
    }
}
