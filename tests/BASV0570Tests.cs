using System.Windows.Forms;
using torrelio;
using Xunit;

namespace torrelio.Tests
{
    public class BASV0570Tests
    {
        [Fact]
        public void OpenShowsTheMonthAndAppliesSwitches()
        {
            TestUtil.resetDb("INSERT INTO m_code (kbn, code, name) VALUES ('99', 'uri-eig', '1'), ('79', '01', '本社')");
            BASV0570 form = TestUtil.open<BASV0570>();
            try
            {
                Assert.Equal("01", ((BaseTextBox)form.getControl("eig_cd")).Value);
                Assert.Equal("本社", ((BaseTextBox)form.getControl("eig_nm")).Value);
                Assert.True(form.getControl("eig_cd").Visible);
                Assert.Equal("", ((BaseTextBox)form.getControl("hin_dcat_nm")).Value);
            }
            finally
            {
                form.Close();
            }
        }

        [Fact]
        public void MessageIsAnswered()
        {
            TestUtil.resetDb();
            var seen = TestUtil.withAnswer(DialogResult.Cancel, () => Assert.Equal(DialogResult.Cancel, MessageUtil.showMessage("HMSVCOMN_11")));
            Assert.Equal(new[] { "HMSVCOMN_11" }, seen);
        }
    }
}
