/*
 * Builds the list of UI cultures the program can offer. A culture is added for each folder beside
 * the executable that holds this product's satellite resources DLL and whose name is a valid
 * culture name. English is added if no folder named exactly en was found. The list is rebuilt on
 * every read of ListCultureInfo, and the same list object is returned each time.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Globalization;

namespace SyleTec.Common
{
    /// <summary>
    /// 使用カルチャクラスです
    /// </summary>
    internal static class CCulture
    {
        /// <summary>
        /// 使用カルチャリストを更新
        /// </summary>
        private static void UpdateList()
        {
            m_ListCultureInfo.Clear();
            bool flg_en = false;
            string newpath = System.Windows.Forms.Application.ExecutablePath;
            string parentpath = Directory.GetParent(newpath).ToString();

            foreach (string dir in Directory.GetDirectories(parentpath))
            {
                // The last path segment is the folder name. For example, a folder path ending in
                // ja yields ja, which is then tried as a culture name.
                string[] Split = dir.Split(new char[] { '\\' });
                string str = Split[Split.GetLength(0) - 1];

                if (File.Exists(dir + "\\" + System.Windows.Forms.Application.ProductName + ".resources.dll"))
                {
                    try
                    {
                        m_ListCultureInfo.Add(new System.Globalization.CultureInfo(str));
						if (str.Equals("en")) {
							flg_en = true;
						}
                    }
                    catch (ArgumentException)
                    {
                        // 無視
                    }
                }
            }
			// enがない場合は追加
			if (!flg_en) {
				m_ListCultureInfo.Add(new System.Globalization.CultureInfo("en"));
			}
        }

        /// <summary>
        /// 使用カルチャリストを表します
        /// </summary>
        public static List<CultureInfo> ListCultureInfo
        {
            get
            {
                UpdateList();
                return m_ListCultureInfo;
            }
        }
        private static List<CultureInfo> m_ListCultureInfo = new List<CultureInfo>();
    }
}
