using System.Windows.Forms;

namespace 新宿仇之路
{
    public partial class ArticleForm : Form
    {
        /// <summary>
        /// Shows the whole text of an ending's article, read-only. Each "\n" in the text starts a
        /// new line.
        /// </summary>
        public ArticleForm(string article)
        {
            InitializeComponent();
            richTextBox1.Text = article;
        }
    }
}
