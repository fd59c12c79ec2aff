/*
 * Button that adds only two integer properties, StepH and StepV, backed by protected fields that
 * derived classes can set directly; it has no behaviour of its own.
 */
#region
using System.Windows.Forms;
using SyleTec.Common;
#endregion

namespace HD203Ctrl.FactoryCheck
{
	public class MoveLineButton : Button
	{
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}

		public MoveLineButton()
		{
			// デザイナのサポートに必要です。
			InitializeComponent();
		}

		/// <summary>
		/// Both steps stay 0 until set.
		/// </summary>
		protected int m_StepH;
		public int StepH
		{
			get { return m_StepH; } 
			set { m_StepH = value; }
		}
		protected int m_StepV;
		public int StepV
		{
			get { return m_StepV; }
			set { m_StepV = value; }
		}
	}
}
