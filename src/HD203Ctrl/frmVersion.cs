using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace HD203Ctrl {
    using SyleTec.Common;


	/// <summary>
	/// バージョン情報
	/// </summary>
	public partial class frmVersion : Form
	{
		/// <summary>
		/// Appended right after the minor version number. It stays empty unless the one-argument
		/// constructor sets it.
		/// </summary>
		private string m_strBeta = "";

        /// <summary>
        /// コンストラクタ
        /// </summary>
		public frmVersion()
		{
			InitializeComponent();

			this.Text = HD203Ctrl.Properties.Resources.VersionCaption;
		}

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="strBeta">バージョンの後ろに付ける文字列</param>
		public frmVersion( string strBeta ) : this()
		{
			m_strBeta = strBeta;
		}

        /// <summary>
        /// Formが読み込まれるときに発生する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		private void frmVersion_Load( object sender, EventArgs e )
		{
			// The split needs at least two parts, and the second must parse as an int, or the Load
			// handler throws.
			string[] ver = System.Windows.Forms.Application.ProductVersion.Split( '.' );

			string strAppName = System.Windows.Forms.Application.ProductName;
			string strCompany = System.Windows.Forms.Application.CompanyName;

			Assembly asmToGetAttributes = Assembly.GetEntryAssembly();

			string s1 = "-";
			object[] atts = asmToGetAttributes.GetCustomAttributes( typeof( AssemblyCopyrightAttribute ), false );
			if ( ( atts != null ) && ( atts.Length > 0 ) )
				s1 = ( atts[ 0 ] as AssemblyCopyrightAttribute ).Copyright;
			
			string s2 = "-";
			atts = asmToGetAttributes.GetCustomAttributes( typeof( AssemblyDescriptionAttribute ), false );
			if ( ( atts != null ) && ( atts.Length > 0 ) )
				s2 = ( atts[ 0 ] as AssemblyDescriptionAttribute ).Description;
			
			FileInfo finfo = new FileInfo( asmToGetAttributes.Location );
			
			this.lblAppName.Text = strAppName;
			this.lblCopyRight.Text = s1;
			this.lblVersion.Text = string.Format( "Version {0}.{1}{2} [{3}]",
				ver[ 0 ], int.Parse( ver[ 1 ] ).ToString( "D2" ),
				m_strBeta,
				finfo.LastWriteTime.ToString() );

			SHFILEINFO shinfo = new SHFILEINFO();

			// With SHGFI_ICON, the call fills shinfo.hIcon, and a non-zero return is taken as
			// success.
			IntPtr hSuccess = Native.SHGetFileInfo( asmToGetAttributes.Location, 0, ref shinfo,
				( uint )System.Runtime.InteropServices.Marshal.SizeOf( shinfo ), ShellFileInfoFlags.SHGFI_ICON );
			if ( hSuccess != IntPtr.Zero ) {
				// The icon handle is turned into a bitmap because the PictureBox shows an Image.
				Icon icon = System.Drawing.Icon.FromHandle( shinfo.hIcon );
				this.picIcon.Image = icon.ToBitmap();
			}
		}

		private void linkLabelURL_LinkClicked( object sender, LinkLabelLinkClickedEventArgs e ) {
			// The label's text, not a separate link target, is passed to Process.Start.
			Process.Start( this.linkLabelURL.Text );
		}
	}
}
