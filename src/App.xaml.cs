using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace ChartExamples
{
    /// <summary>
    /// Provides application-specific behavior to supplement the default Application class.
    /// </summary>
    sealed partial class App : Application
    {
        /// <summary>
        /// Invoked when the application is launched: shows MainPage in the window's frame.
        /// </summary>
        protected override void OnLaunched()
        {
            Frame rootFrame = new Frame();
            Window.Current.Content = rootFrame;
            rootFrame.Navigate(typeof(MainPage));
            Window.Current.Activate();
        }
    }
}
