/*
 * Lets MoveFlow load its XAML workflow both when it is constructed in code and when a XAML loader
 * creates it.
 */
using System.Activities;
using System.ComponentModel;

namespace MyActivityLibrary
{
    // 有关如何使用 XAML 创建工作流的详细信息，请访问 http://go.microsoft.com/fwlink/?LinkID=223429。
    public partial class MoveFlow : System.ComponentModel.ISupportInitialize
    {
        public MoveFlow()
        {
            this.InitializeComponent();
        }

        #region ISupportInitialize Members,初始化xaml

        void System.ComponentModel.ISupportInitialize.BeginInit()
        {
        }

        void System.ComponentModel.ISupportInitialize.EndInit()
        {
            // Repeated calls do nothing, because InitializeComponent returns once _contentLoaded
            // is set.
            InitializeComponent();
        }

        #endregion
    }
}
