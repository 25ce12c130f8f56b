/*
 * Clicking the button gives gifImage1 a zeroed TranslateTransform, then runs MoveFlow with the
 * image passed in as its "InSharp" input.
 */
using System.Activities;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;

namespace WpfApplication1 {

    /// <summary>
    /// MainWindow
    /// </summary>
    public partial class MainWindow : Window {

        public MainWindow() {
            InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e) {
            // A new TranslateTransform starts at X=0, Y=0, so any earlier offset is cleared before
            // each run.
            this.gifImage1.RenderTransform = new TranslateTransform();
            IDictionary<string, object> inputs = new Dictionary<string, object>();
            inputs.Add("InSharp", this.gifImage1);
            // WorkflowInvoker.Invoke runs the workflow on the calling UI thread and returns only
            // when it finishes; input keys must match the activity's argument names.
            WorkflowInvoker.Invoke(new MyActivityLibrary.MoveFlow(), inputs);
        }

        private void Window_Loaded(object sender, RoutedEventArgs e) {
        }
    }
}
