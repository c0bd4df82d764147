using System;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Microsoft.Win32;

namespace ElneVel.DevExtension.Templates.Controls
{
	/// <summary>
	/// A field for a file path: a text box and a button that opens a file dialog.
	/// </summary>
	public sealed class FileField : UserControl
	{
		public static readonly DependencyProperty SelectedFilePathProperty = DependencyProperty.Register(
			"SelectedFilePath", typeof(String), typeof(FileField), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

		public static readonly DependencyProperty FilterProperty = DependencyProperty.Register(
			"Filter", typeof(String), typeof(FileField), new PropertyMetadata("Alle Dateien (*.*)|*.*"));

		public FileField()
		{
			TextBox textBox = new TextBox();
			textBox.SetBinding(TextBox.TextProperty, new Binding("SelectedFilePath") { Source = this, Mode = BindingMode.TwoWay, UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged });

			Button button = new Button { Content = "...", Width = 24, Margin = new Thickness(3, 0, 0, 0) };
			button.Click += OnBrowse;

			DockPanel panel = new DockPanel();
			DockPanel.SetDock(button, Dock.Right);
			panel.Children.Add(button);
			panel.Children.Add(textBox);
			Content = panel;
		}

		/// <summary>
		/// The path entered or chosen; null or empty when none.
		/// </summary>
		public String SelectedFilePath
		{
			get { return (String)GetValue(SelectedFilePathProperty); }
			set { SetValue(SelectedFilePathProperty, value); }
		}

		/// <summary>
		/// The filter of the file dialog, e.g. "Bilder (*.png)|*.png".
		/// </summary>
		public String Filter
		{
			get { return (String)GetValue(FilterProperty); }
			set { SetValue(FilterProperty, value); }
		}

		/// <summary>
		/// True when a path is given and the file exists.
		/// </summary>
		public Boolean HasExistingFile
		{
			get { return !String.IsNullOrWhiteSpace(SelectedFilePath) && File.Exists(SelectedFilePath); }
		}

		private void OnBrowse(object sender, RoutedEventArgs e)
		{
			OpenFileDialog dialog = new OpenFileDialog { Filter = Filter, CheckFileExists = true };
			if (HasExistingFile)
			{
				dialog.InitialDirectory = Path.GetDirectoryName(SelectedFilePath);
				dialog.FileName = Path.GetFileName(SelectedFilePath);
			}
			if (dialog.ShowDialog(Window.GetWindow(this)) == true)
			{
				SelectedFilePath = dialog.FileName;
			}
		}
	}
}
