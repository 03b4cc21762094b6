using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace supreme
{
	/// <summary>
	/// A see-through strip, always on top, across the middle of the screen, in which the given text keeps
	/// moving from the right edge to the left.
	/// </summary>
	public partial class marquee : Window
	{
		public marquee(string text)
		{
			InitializeComponent();
			textBlock_marquee.Text = text;
			Left = 0;
			Width = SystemParameters.PrimaryScreenWidth;
			Top = (SystemParameters.PrimaryScreenHeight - Height) / 2;
			Loaded += (s, e) => StartMoving();
		}

		private void StartMoving()
		{
			textBlock_marquee.Measure(new Size(double.PositiveInfinity, double.PositiveInfinity));
			var move = new DoubleAnimation(Width, -textBlock_marquee.DesiredSize.Width, TimeSpan.FromSeconds(15))
			{
				RepeatBehavior = RepeatBehavior.Forever
			};
			textTransform.BeginAnimation(TranslateTransform.XProperty, move);
		}

		/// <summary>
		/// The session check closes the marquee when the server stops asking for it and shows it again
		/// when it asks anew, so a close only hides it; the application's shutdown still closes it.
		/// </summary>
		protected override void OnClosing(CancelEventArgs e)
		{
			e.Cancel = true;
			Hide();
		}
	}
}
