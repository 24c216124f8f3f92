using Windows.UI.Xaml.Controls;

namespace ChartExamples
{
    /// <summary>
    /// The page that shows the charts, the legend and the radial menu.
    /// </summary>
    public sealed partial class MainPage : Page
    {
        public MainPage()
        {
            this.InitializeComponent();
        }
    }
}
