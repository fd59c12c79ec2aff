/*
 * Keeps one static table of field descriptors and serves it through static lookups. Each
 * descriptor pairs a field identifier with a tab page, two integer bounds, a required user right
 * and an update type. The static constructor sorts the table by each identifier's numeric value,
 * then turns off entries at fixed sorted positions, so every index used later means sorted order.
 * CheckFieldDisable rewrites the Enabled flag of entries that depend on camera type or firmware
 * version. GetEnabledFieldCountOnTabPage counts entries per tab from whatever flags are current,
 * so its counts match a device only after the version check has run for it.
 */
using System;

namespace HD203Ctrl.FieldCtrls
{
    /// <summary>
    /// Static and never instantiated, so the table and every Enabled flag are process-wide. A
    /// change made through one caller is visible to all others. Only two things in this class write
    /// the flags: the static constructor's one-time pass and later calls to CheckFieldDisable.
    /// </summary>
    public static class CFieldInfoList
    {
        /// <summary>
        /// One row per field, declared in groups by tab page. The third and fourth arguments are
        /// two integers, and in every row the first is no larger than the second. One Chroma row
        /// (-128 to 127) and two uCOM_Other rows (-1024 to 1023) are signed. Most rows use Standard
        /// with ReadWrite; the two uCOM_ReadOnly rows use ReadOnly, and every P_uCOM row uses
        /// DevelopUser with ReadWrite_NonCheck. Declaration order is lost once the static
        /// constructor sorts the array, so inserting or removing a row here can move the positions
        /// that constructor disables.
        /// </summary>
        private static CFieldInfo[] m_FieldInfo =
        {
            new CFieldInfo(eField.DSP_000_0_02					,eTabPage.ShutterGain					,0	,3		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_001_0_16					,eTabPage.ShutterGain					,1	,400	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_004_0_16					,eTabPage.ShutterGain					,0	,150	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_006_0_16					,eTabPage.ShutterGain					,1	,1200	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_00C_0_16					,eTabPage.ShutterGain					,0	,150	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_008_0_16					,eTabPage.ShutterGain					,1	,1200	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_00E_0_16					,eTabPage.ShutterGain					,0	,150	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_00A_0_16					,eTabPage.ShutterGain					,1	,1200	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_010_0_16					,eTabPage.ShutterGain					,0	,150	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_012_0_16					,eTabPage.ShutterGain					,1	,1200	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_014_0_16					,eTabPage.ShutterGain					,0	,150	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_020_0_16					,eTabPage.ShutterGain					,0	,65535	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_01B_0_08					,eTabPage.ShutterGain					,10	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_01C_0_08					,eTabPage.ShutterGain					,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_01D_0_08					,eTabPage.ShutterGain					,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_01E_0_08					,eTabPage.ShutterGain					,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_01F_0_01					,eTabPage.ShutterGain					,0	,1		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_028_0_05					,eTabPage.ShutterGain					,0	,19		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_029_0_16					,eTabPage.ShutterGain					,0	,1200	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_030_0_02					,eTabPage.WhiteBalance					,0	,3		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_031_0_08					,eTabPage.WhiteBalance					,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_032_0_08					,eTabPage.WhiteBalance					,1	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_033_0_08					,eTabPage.WhiteBalance					,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_034_0_08					,eTabPage.WhiteBalance					,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_035_0_08					,eTabPage.WhiteBalance					,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_036_0_16					,eTabPage.WhiteBalance					,0	,65535	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_038_0_16					,eTabPage.WhiteBalance					,0	,65535	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_043_0_03					,eTabPage.Gamma							,0	,4		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_043_3_02					,eTabPage.Gamma							,0	,1		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_044_0_12					,eTabPage.Gamma							,0	,4095	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_046_0_12					,eTabPage.Gamma							,0	,4095	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_048_0_12					,eTabPage.Gamma							,0	,4095	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_04A_0_12					,eTabPage.Gamma							,0	,4095	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_04C_0_12					,eTabPage.Gamma							,0	,4095	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_04E_0_12					,eTabPage.Gamma							,0	,4095	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_050_0_12					,eTabPage.Gamma							,0	,4095	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_052_0_12					,eTabPage.Gamma							,0	,4095	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_054_0_12					,eTabPage.Gamma							,0	,4095	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_056_0_12					,eTabPage.Gamma							,0	,4095	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_058_0_12					,eTabPage.Gamma							,0	,4095	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_05A_0_12					,eTabPage.Gamma							,0	,4095	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_05C_0_12					,eTabPage.Gamma							,0	,4095	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_05E_0_12					,eTabPage.Gamma							,0	,4095	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_060_0_12					,eTabPage.Gamma							,0	,4095	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_062_0_12					,eTabPage.Gamma							,0	,4095	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_064_0_12					,eTabPage.Gamma							,0	,4095	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_066_0_12					,eTabPage.Gamma							,0	,4095	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_068_0_12					,eTabPage.Gamma							,0	,4095	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_06A_0_12					,eTabPage.Gamma							,0	,4095	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_06C_0_12					,eTabPage.Gamma							,0	,4095	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_06E_0_12					,eTabPage.Gamma							,0	,4095	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_070_0_12					,eTabPage.Gamma							,0	,4095	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_072_0_12					,eTabPage.Gamma							,0	,4095	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_074_0_12					,eTabPage.Gamma							,0	,4095	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_076_0_12					,eTabPage.Gamma							,0	,4095	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_078_0_12					,eTabPage.Gamma							,0	,4095	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_07A_0_12					,eTabPage.Gamma							,0	,4095	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_07C_0_08					,eTabPage.Chroma						,-128	,127	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_07D_0_08					,eTabPage.Chroma						,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_01A_0_03					,eTabPage.AE_Other						,0	,5		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_080_0_01					,eTabPage.AE_Other						,0	,1		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_081_0_08					,eTabPage.AE_Other						,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_082_0_08					,eTabPage.AE_Other						,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_083_0_08					,eTabPage.AE_Other						,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_084_0_08					,eTabPage.AE_Other						,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_085_0_08					,eTabPage.AE_Other						,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_086_0_08					,eTabPage.AE_Other						,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_087_0_08					,eTabPage.AE_Other						,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_088_0_08					,eTabPage.AE_Other						,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_089_0_08					,eTabPage.AE_Other						,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_040_0_04					,eTabPage.DSP_Other						,0	,13		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_040_0_04B				,eTabPage.DSP_Other						,1	,13		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_041_0_02					,eTabPage.DSP_Other						,0	,3		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_07E_0_08					,eTabPage.DSP_Other						,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_07F_0_01					,eTabPage.DSP_Other						,0	,1		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_129_0_08					,eTabPage.DSP_Other						,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_12A_0_07					,eTabPage.DSP_Other						,0	,127	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_12A_7_01					,eTabPage.DSP_Other						,0	,1		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_100_0_01					,eTabPage.Marker						,0	,1		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_100_1_01					,eTabPage.Marker						,0	,1		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_100_2_01					,eTabPage.Marker						,0	,1		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_100_7_01					,eTabPage.Marker						,0	,1		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_101_0_08					,eTabPage.Marker						,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_102_0_11					,eTabPage.Marker						,0	,1080	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_104_0_11					,eTabPage.Marker						,0	,1080	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_106_0_11					,eTabPage.Marker						,0	,1920	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_108_0_11					,eTabPage.Marker						,0	,1920	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_10A_0_04					,eTabPage.Marker						,0	,15		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_10A_4_04					,eTabPage.Marker						,0	,15		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_10B_0_11					,eTabPage.Marker						,0	,1080	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_10D_0_11					,eTabPage.Marker						,0	,1080	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_10F_0_11					,eTabPage.Marker						,0	,1920	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_111_0_11					,eTabPage.Marker						,0	,1920	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_113_0_04					,eTabPage.Marker						,0	,15		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_113_4_04					,eTabPage.Marker						,0	,15		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_114_0_11					,eTabPage.Marker						,0	,1080	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_116_0_11					,eTabPage.Marker						,0	,1080	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_118_0_11					,eTabPage.Marker						,0	,1920	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_11A_0_11					,eTabPage.Marker						,0	,1920	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_11C_0_04					,eTabPage.Marker						,0	,15		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_11D_0_11					,eTabPage.Marker						,0	,960	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_11F_0_11					,eTabPage.Marker						,0	,480	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_121_0_11					,eTabPage.Marker						,0	,1920	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_123_0_11					,eTabPage.Marker						,0	,1080	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_125_0_01					,eTabPage.Pseudo						,0	,1		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_125_1_01					,eTabPage.Pseudo						,0	,1		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_126_0_04					,eTabPage.Pseudo						,0	,15		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_126_4_04					,eTabPage.Pseudo						,0	,15		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_127_0_08					,eTabPage.Pseudo						,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_128_0_08					,eTabPage.Pseudo						,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_12B_0_04					,eTabPage.Aperture						,0	,15		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_12B_4_04					,eTabPage.Aperture						,0	,15		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.DSP_12C_0_06					,eTabPage.Aperture						,0	,63		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_010_0_08					,eTabPage.UserColor						,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_011_0_08					,eTabPage.UserColor						,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_012_0_08					,eTabPage.UserColor						,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_013_0_08					,eTabPage.UserColor						,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_014_0_08					,eTabPage.UserColor						,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_015_0_08					,eTabPage.UserColor						,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_016_0_08					,eTabPage.UserColor						,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_017_0_08					,eTabPage.UserColor						,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_018_0_08					,eTabPage.UserColor						,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_019_0_08					,eTabPage.UserColor						,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_01A_0_08					,eTabPage.UserColor						,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_01B_0_08					,eTabPage.UserColor						,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_01C_0_08					,eTabPage.UserColor						,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_01D_0_08					,eTabPage.UserColor						,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_01E_0_08					,eTabPage.UserColor						,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_01F_0_08					,eTabPage.UserColor						,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_020_0_08					,eTabPage.UserColor						,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_021_0_08					,eTabPage.UserColor						,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_022_0_08					,eTabPage.UserColor						,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_023_0_08					,eTabPage.UserColor						,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_024_0_08					,eTabPage.UserColor						,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_025_0_08					,eTabPage.UserColor						,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_026_0_08					,eTabPage.UserColor						,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_027_0_08					,eTabPage.UserColor						,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_000_0_03					,eTabPage.uCOM_Other					,0	,7		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_056_0_08					,eTabPage.uCOM_Other					,0	,127	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_058_0_11					,eTabPage.uCOM_Other					,-1024	,1023	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_05A_0_11					,eTabPage.uCOM_Other					,-1024	,1023	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_050_0_03					,eTabPage.uCOM_Other					,0	,7		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_050_3_01					,eTabPage.uCOM_Other					,0	,1		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_051_0_08					,eTabPage.uCOM_Other					,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_052_0_08					,eTabPage.uCOM_Other					,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_053_0_08					,eTabPage.uCOM_Other					,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_054_0_08					,eTabPage.uCOM_Other					,0	,255	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_055_0_01					,eTabPage.uCOM_Other					,0	,1		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_055_1_02					,eTabPage.uCOM_Other					,0	,3		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_00E_0_01					,eTabPage.PushButton					,0	,1		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_028_4_04					,eTabPage.PushButton					,0	,15		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_029_0_04					,eTabPage.PushButton					,0	,15		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_029_4_04					,eTabPage.PushButton					,0	,15		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_02A_0_04					,eTabPage.PushButton					,0	,15		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_02A_4_04					,eTabPage.PushButton					,0	,15		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_02B_0_04					,eTabPage.PushButton					,0	,15		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_02B_4_04					,eTabPage.PushButton					,0	,15		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_039_0_08					,eTabPage.PushButton					,0	,31		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_03A_0_08					,eTabPage.PushButton					,0	,31		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_03B_0_08					,eTabPage.PushButton					,0	,31		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_03C_0_08					,eTabPage.PushButton					,0	,31		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_03D_0_08					,eTabPage.PushButton					,0	,31		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_03E_0_08					,eTabPage.PushButton					,0	,31		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_03F_0_08					,eTabPage.PushButton					,0	,31		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_049_0_08					,eTabPage.PushButton					,0	,31		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_04A_0_08					,eTabPage.PushButton					,0	,31		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_04B_0_08					,eTabPage.PushButton					,0	,31		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_04C_0_08					,eTabPage.PushButton					,0	,31		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_04D_0_08					,eTabPage.PushButton					,0	,31		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_04E_0_08					,eTabPage.PushButton					,0	,31		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_04F_0_08					,eTabPage.PushButton					,0	,31		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_05C_0_11					,eTabPage.PushButton					,0	,1920	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_05E_0_11					,eTabPage.PushButton					,0	,1920	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_060_0_11					,eTabPage.PushButton					,0	,1920	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_062_0_11					,eTabPage.PushButton					,0	,1080	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_064_0_11					,eTabPage.PushButton					,0	,1080	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_066_0_11					,eTabPage.PushButton					,0	,1080	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_068_0_11					,eTabPage.PushButton					,0	,1920	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_06A_0_11					,eTabPage.PushButton					,0	,1920	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_06C_0_11					,eTabPage.PushButton					,0	,1080	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_06E_0_11					,eTabPage.PushButton					,0	,1080	,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_039_0_08C				,eTabPage.PushButton					,0	,38		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_03A_0_08C				,eTabPage.PushButton					,0	,38		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_03B_0_08C				,eTabPage.PushButton					,0	,38		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_03C_0_08C				,eTabPage.PushButton					,0	,38		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_03D_0_08C				,eTabPage.PushButton					,0	,38		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_03E_0_08C				,eTabPage.PushButton					,0	,38		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_03F_0_08C				,eTabPage.PushButton					,0	,38		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_049_0_08C				,eTabPage.PushButton					,0	,38		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_04A_0_08C				,eTabPage.PushButton					,0	,38		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_04B_0_08C				,eTabPage.PushButton					,0	,38		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_04C_0_08C				,eTabPage.PushButton					,0	,38		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_04D_0_08C				,eTabPage.PushButton					,0	,38		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_04E_0_08C				,eTabPage.PushButton					,0	,38		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_04F_0_08C				,eTabPage.PushButton					,0	,38		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_039_0_08D				,eTabPage.PushButton					,0	,40		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_03A_0_08D				,eTabPage.PushButton					,0	,40		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_03B_0_08D				,eTabPage.PushButton					,0	,40		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_03C_0_08D				,eTabPage.PushButton					,0	,40		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_03D_0_08D				,eTabPage.PushButton					,0	,40		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_03E_0_08D				,eTabPage.PushButton					,0	,40		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_03F_0_08D				,eTabPage.PushButton					,0	,40		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_049_0_08D				,eTabPage.PushButton					,0	,40		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_04A_0_08D				,eTabPage.PushButton					,0	,40		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_04B_0_08D				,eTabPage.PushButton					,0	,40		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_04C_0_08D				,eTabPage.PushButton					,0	,40		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_04D_0_08D				,eTabPage.PushButton					,0	,40		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_04E_0_08D				,eTabPage.PushButton					,0	,40		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_04F_0_08D				,eTabPage.PushButton					,0	,40		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_00F_7_01					,eTabPage.uCOM_UART						,0	,1		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_00F_6_01					,eTabPage.uCOM_UART						,0	,1		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_00F_0_02					,eTabPage.uCOM_UART						,0	,2		,eUserRight.Standard    ,eUpdateType.ReadWrite       )
            ,new CFieldInfo(eField.UCM_380_0_16					,eTabPage.uCOM_ReadOnly					,0	,65535	,eUserRight.Standard    ,eUpdateType.ReadOnly        )
            ,new CFieldInfo(eField.UCM_382_0_16					,eTabPage.uCOM_ReadOnly					,0	,65535	,eUserRight.Standard    ,eUpdateType.ReadOnly        )
            ,new CFieldInfo(eField.UCM_200_0_08					,eTabPage.P_uCOM						,0	,255	,eUserRight.DevelopUser ,eUpdateType.ReadWrite_NonCheck)
            ,new CFieldInfo(eField.UCM_201_0_08					,eTabPage.P_uCOM						,0	,255	,eUserRight.DevelopUser ,eUpdateType.ReadWrite_NonCheck)
            ,new CFieldInfo(eField.UCM_202_0_08					,eTabPage.P_uCOM						,0	,255	,eUserRight.DevelopUser ,eUpdateType.ReadWrite_NonCheck)
            ,new CFieldInfo(eField.UCM_203_0_08					,eTabPage.P_uCOM						,0	,255	,eUserRight.DevelopUser ,eUpdateType.ReadWrite_NonCheck)
            ,new CFieldInfo(eField.UCM_204_0_10					,eTabPage.P_uCOM						,0	,1023	,eUserRight.DevelopUser ,eUpdateType.ReadWrite_NonCheck)
            ,new CFieldInfo(eField.UCM_206_0_10					,eTabPage.P_uCOM						,0	,1023	,eUserRight.DevelopUser ,eUpdateType.ReadWrite_NonCheck)
            ,new CFieldInfo(eField.UCM_208_0_10					,eTabPage.P_uCOM						,0	,1023	,eUserRight.DevelopUser ,eUpdateType.ReadWrite_NonCheck)
            ,new CFieldInfo(eField.UCM_20A_0_10					,eTabPage.P_uCOM						,0	,1023	,eUserRight.DevelopUser ,eUpdateType.ReadWrite_NonCheck)
            ,new CFieldInfo(eField.UCM_20C_0_10					,eTabPage.P_uCOM						,0	,1023	,eUserRight.DevelopUser ,eUpdateType.ReadWrite_NonCheck)
            ,new CFieldInfo(eField.UCM_20E_0_10					,eTabPage.P_uCOM						,0	,1023	,eUserRight.DevelopUser ,eUpdateType.ReadWrite_NonCheck)
            ,new CFieldInfo(eField.UCM_210_0_08					,eTabPage.P_uCOM						,0	,255	,eUserRight.DevelopUser ,eUpdateType.ReadWrite_NonCheck)
            ,new CFieldInfo(eField.UCM_211_0_08					,eTabPage.P_uCOM						,0	,255	,eUserRight.DevelopUser ,eUpdateType.ReadWrite_NonCheck)
            ,new CFieldInfo(eField.UCM_212_0_08					,eTabPage.P_uCOM						,0	,255	,eUserRight.DevelopUser ,eUpdateType.ReadWrite_NonCheck)
            ,new CFieldInfo(eField.UCM_213_0_08					,eTabPage.P_uCOM						,0	,255	,eUserRight.DevelopUser ,eUpdateType.ReadWrite_NonCheck)
            ,new CFieldInfo(eField.UCM_214_0_08					,eTabPage.P_uCOM						,0	,255	,eUserRight.DevelopUser ,eUpdateType.ReadWrite_NonCheck)
            ,new CFieldInfo(eField.UCM_215_0_08					,eTabPage.P_uCOM						,0	,255	,eUserRight.DevelopUser ,eUpdateType.ReadWrite_NonCheck)
            ,new CFieldInfo(eField.UCM_370_0_08					,eTabPage.P_uCOM						,0	,255	,eUserRight.DevelopUser ,eUpdateType.ReadWrite_NonCheck)
            ,new CFieldInfo(eField.UCM_371_0_08					,eTabPage.P_uCOM						,0	,255	,eUserRight.DevelopUser ,eUpdateType.ReadWrite_NonCheck)
            ,new CFieldInfo(eField.UCM_372_0_08					,eTabPage.P_uCOM						,0	,255	,eUserRight.DevelopUser ,eUpdateType.ReadWrite_NonCheck)
            ,new CFieldInfo(eField.UCM_373_0_08					,eTabPage.P_uCOM						,0	,255	,eUserRight.DevelopUser ,eUpdateType.ReadWrite_NonCheck)
            ,new CFieldInfo(eField.UCM_374_0_08					,eTabPage.P_uCOM						,0	,255	,eUserRight.DevelopUser ,eUpdateType.ReadWrite_NonCheck)
            ,new CFieldInfo(eField.UCM_375_0_08					,eTabPage.P_uCOM						,0	,255	,eUserRight.DevelopUser ,eUpdateType.ReadWrite_NonCheck)
            ,new CFieldInfo(eField.UCM_376_0_08					,eTabPage.P_uCOM						,0	,255	,eUserRight.DevelopUser ,eUpdateType.ReadWrite_NonCheck)
            ,new CFieldInfo(eField.UCM_377_0_08					,eTabPage.P_uCOM						,0	,255	,eUserRight.DevelopUser ,eUpdateType.ReadWrite_NonCheck)
            ,new CFieldInfo(eField.UCM_378_0_08					,eTabPage.P_uCOM						,0	,255	,eUserRight.DevelopUser ,eUpdateType.ReadWrite_NonCheck)
            ,new CFieldInfo(eField.UCM_379_0_08					,eTabPage.P_uCOM						,0	,255	,eUserRight.DevelopUser ,eUpdateType.ReadWrite_NonCheck)
            ,new CFieldInfo(eField.UCM_37A_0_08					,eTabPage.P_uCOM						,0	,255	,eUserRight.DevelopUser ,eUpdateType.ReadWrite_NonCheck)
            ,new CFieldInfo(eField.UCM_37B_0_08					,eTabPage.P_uCOM						,0	,255	,eUserRight.DevelopUser ,eUpdateType.ReadWrite_NonCheck)
            ,new CFieldInfo(eField.UCM_37C_0_08					,eTabPage.P_uCOM						,0	,255	,eUserRight.DevelopUser ,eUpdateType.ReadWrite_NonCheck)
            ,new CFieldInfo(eField.UCM_37D_0_08					,eTabPage.P_uCOM						,0	,255	,eUserRight.DevelopUser ,eUpdateType.ReadWrite_NonCheck)
            ,new CFieldInfo(eField.UCM_37E_0_08					,eTabPage.P_uCOM						,0	,255	,eUserRight.DevelopUser ,eUpdateType.ReadWrite_NonCheck)
            ,new CFieldInfo(eField.UCM_37F_0_08					,eTabPage.P_uCOM						,0	,255	,eUserRight.DevelopUser ,eUpdateType.ReadWrite_NonCheck)
            ,new CFieldInfo(eField.UCM_36F_0_08					,eTabPage.P_uCOM						,0	,10	    ,eUserRight.DevelopUser ,eUpdateType.ReadWrite_NonCheck)
            ,new CFieldInfo(eField.UCM_3FE_0_16					,eTabPage.P_uCOM						,0	,65535	,eUserRight.DevelopUser ,eUpdateType.ReadWrite_NonCheck)
        };

        /// <summary>
        /// Runs once, before the first access to any member, so every public method sees the sorted
        /// array with the fixed disables already applied. The sort has to come first because the
        /// assignments after it address sorted positions. Running them on declaration order would
        /// turn off different rows.
        /// </summary>
        static CFieldInfoList()
        {
            // Sorts in place in ascending order of each identifier's underlying integer. The
            // lambda returns a negative number when a's value is smaller, zero when the values are
            // equal, and a positive number when a's is larger. Example: values 5 and 9 give 5 - 9
            // = -4, so the row for 5 is placed first. GetFieldInfoByIndex and the hard-coded
            // positions below all rely on this order.
            Array.Sort(m_FieldInfo, (a, b) => { return (int)a.Field - (int)b.Field; });

            // 機能しないフィールドを無効化
            m_FieldInfo[29].Enabled = false;
            // With position 29 above, this run turns off positions 150, 153 and so on in steps of
            // three up to 189. That is fourteen entries, since (189 - 150) / 3 + 1 = 14. Which
            // rows sit at these positions depends entirely on the identifier values after sorting,
            // so adding a row or renumbering identifiers changes which rows are affected.
            m_FieldInfo[150].Enabled = false;
            m_FieldInfo[153].Enabled = false;
            m_FieldInfo[156].Enabled = false;
            m_FieldInfo[159].Enabled = false;
            m_FieldInfo[162].Enabled = false;
            m_FieldInfo[165].Enabled = false;
            m_FieldInfo[168].Enabled = false;
            m_FieldInfo[171].Enabled = false;
            m_FieldInfo[174].Enabled = false;
            m_FieldInfo[177].Enabled = false;
            m_FieldInfo[180].Enabled = false;
            m_FieldInfo[183].Enabled = false;
            m_FieldInfo[186].Enabled = false;
            m_FieldInfo[189].Enabled = false;
            // This second run covers 151, 154 and so on up to 190, another fourteen entries.
            // Across 150 to 190, the first two positions of each group of three are turned off,
            // while 152, 155 and so on up to 188 are left as they were. With position 29, the
            // constructor clears 1 + 14 + 14 = 29 flags.
            m_FieldInfo[151].Enabled = false;
            m_FieldInfo[154].Enabled = false;
            m_FieldInfo[157].Enabled = false;
            m_FieldInfo[160].Enabled = false;
            m_FieldInfo[163].Enabled = false;
            m_FieldInfo[166].Enabled = false;
            m_FieldInfo[169].Enabled = false;
            m_FieldInfo[172].Enabled = false;
            m_FieldInfo[175].Enabled = false;
            m_FieldInfo[178].Enabled = false;
            m_FieldInfo[181].Enabled = false;
            m_FieldInfo[184].Enabled = false;
            m_FieldInfo[187].Enabled = false;
            // These plain assignments are never undone by the constructor. A flag stays off unless
            // CheckFieldDisable reaches the same row through one of its cases and overwrites it.
            m_FieldInfo[190].Enabled = false;
        }

        /// <summary>
        /// リストのカウンタを取得する
        /// </summary>
        /// <returns></returns>
        public static int GetCount()
        {
            // For this one-dimensional array, GetLength(0) equals Length, so the count includes
            // every row whatever its tab, right or Enabled flag. A caller that iterates from 0 to
            // GetCount() - 1 with GetFieldInfoByIndex visits each row once, in sorted identifier
            // order.
            return m_FieldInfo.GetLength(0);
        }

        /// <summary>
        /// 指定のインデックスにあるフィールド情報リストを取得する
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public static CFieldInfo GetFieldInfoByIndex(int index)
        {
            // The index is a position in the sorted array, not in the declaration above. There is
            // no range check here beyond the array's own: a negative index, or one at or past
            // GetCount(), makes the access throw IndexOutOfRangeException. The returned object is
            // the shared descriptor itself, because CFieldInfo is a class; CheckFieldDisable
            // assigns to a member of a foreach variable, which the language rejects for a struct.
            // Setting Enabled on it therefore changes what every other method sees.
            return m_FieldInfo[index];
        }

        /// <summary>
        /// 指定したタブページに含まれ、指定したユーザ権限かつEnabledが成立しているフィールドの個数を返す
        /// </summary>
        /// <param name="tabPage"></param>
        /// <param name="userRight"></param>
        /// <returns></returns>
        public static int GetEnabledFieldCountOnTabPage(eTabPage tabPage, eUserRight userRight)
        {
            // Starts at zero, so the method returns 0 for a tab with no matching rows, or for a
            // tab page value that no row uses.
            int ret = 0;
            // Scans the whole array on every call rather than using the sort. Rows are ordered by
            // identifier, so rows of one tab page are not guaranteed to be next to each other.
            foreach (var info in m_FieldInfo)
            {
                // All three tests must hold for a row to count. The right test compares underlying
                // enum values, so a caller qualifies for any row whose required right has a value
                // equal to or below the one passed in. Example: the P_uCOM tab has 34 rows, all
                // DevelopUser. Asked with DevelopUser, the result is 34 minus any of those rows
                // that are disabled; asked with Standard, it is 0 whenever Standard's value is
                // below DevelopUser's.
                if (info.TabPage == tabPage &&
                    info.UserRight <= userRight &&
                    info.Enabled)
                {
                    // Example: the ShutterGain tab declares 19 rows, all Standard. A Standard
                    // caller therefore gets 19 less any of those rows whose flag is off, such as
                    // one turned off by the static constructor's fixed positions.
                    ret++;
                }
            }

            // The result reflects the flags at the moment of the call. Calling before
            // CheckFieldDisable uses flags not yet set from the firmware version or camera type,
            // so the same tab can report a different count afterwards.
            return ret;
        }

        /// <summary>
        /// FWVERによるフィールドの使用可不可を判定する
        /// </summary>
        /// <param name="firmVersion"></param>
        public static void CheckFieldDisable(UInt16 firmVersion, HD203Ctrl.eCamType cameraType)
        {
            // Walks every row and writes through the shared descriptor. Each case assigns a
            // comparison result that depends only on firmVersion or cameraType. Calling again with
            // the same arguments leaves the named rows with the same flags, and calling with new
            // ones replaces every earlier decision.
            foreach (var info in m_FieldInfo)
            {
                // The switch has no default, so rows named in no case keep their current flag,
                // including the fixed positions the static constructor turned off. Rows that are
                // named get their flag replaced outright, even if the constructor had turned them
                // off.
                switch (info.Field)
                {
                    // DSP_040_0_04 (bounds 0 to 13) and DSP_040_0_04B (bounds 1 to 13) are
                    // switched by camera type. This one is on only for CASE, the next only for
                    // BOARD, so at most one is on, and any other camera type value turns both off.
                    case eField.DSP_040_0_04:
                        info.Enabled = (cameraType == HD203Ctrl.eCamType.CASE);
                        break;

                    case eField.DSP_040_0_04B:
                        // Because each case assigns rather than only clearing, calling again with
                        // BOARD after CASE turns the first row off and this one on. Nothing keeps
                        // the previous value.
                        info.Enabled = (cameraType == HD203Ctrl.eCamType.BOARD);
                        break;

                    // These six rows are the only Marker-tab rows with a case here. The other
                    // Marker rows keep their flag at every firmware version.
                    case eField.DSP_100_2_01:
                    case eField.DSP_11C_0_04:
                    case eField.DSP_11D_0_11:
                    case eField.DSP_11F_0_11:
                    case eField.DSP_121_0_11:
                    case eField.DSP_123_0_11:
                        // These rows are on from version 15 upward. Version 14 gives 15 <= 14,
                        // which is false, so they are off; versions 15 and 16 both give true and
                        // turn them on.
                        info.Enabled = (15 <= firmVersion);
                        break;

                    // First of three sets of fourteen PushButton rows, selected by firmware
                    // version. In the table the sets differ in their upper bound: 31 for this set,
                    // 38 for the C set and 40 for the D set.
                    case eField.UCM_039_0_08:
                    case eField.UCM_03A_0_08:
                    case eField.UCM_03B_0_08:
                    case eField.UCM_03C_0_08:
                    case eField.UCM_03D_0_08:
                    case eField.UCM_03E_0_08:
                    case eField.UCM_03F_0_08:
                    case eField.UCM_049_0_08:
                    case eField.UCM_04A_0_08:
                    case eField.UCM_04B_0_08:
                    case eField.UCM_04C_0_08:
                    case eField.UCM_04D_0_08:
                    case eField.UCM_04E_0_08:
                    case eField.UCM_04F_0_08:
                        // This set is on only below version 15. Taken with the next two sets,
                        // every version turns on exactly one set, because firmVersion < 15, 15 ==
                        // firmVersion and 16 <= firmVersion never overlap and together cover every
                        // UInt16 value. Example: 14 selects this set, 15 the C set, and 16 or
                        // higher the D set.
                        info.Enabled = (firmVersion < 15);
                        break;

                    // The C set's test is equality, not a range. Version 15 turns these rows on,
                    // while both 14 and 16 turn them off.
                    case eField.UCM_039_0_08C: //FWVER:15
                    case eField.UCM_03A_0_08C:
                    case eField.UCM_03B_0_08C:
                    case eField.UCM_03C_0_08C:
                    case eField.UCM_03D_0_08C:
                    case eField.UCM_03E_0_08C:
                    case eField.UCM_03F_0_08C:
                    case eField.UCM_049_0_08C:
                    case eField.UCM_04A_0_08C:
                    case eField.UCM_04B_0_08C:
                    case eField.UCM_04C_0_08C:
                    case eField.UCM_04D_0_08C:
                    case eField.UCM_04E_0_08C:
                    case eField.UCM_04F_0_08C:
                        // At version 15, this sets the C rows on while the plain set's < 15 test
                        // and the D set's >= 16 test both give false for their rows.
                        info.Enabled = (15 == firmVersion);
                        break;

                    // The D set covers version 16 and every value above it, up to 65535, the
                    // largest UInt16.
                    case eField.UCM_039_0_08D:
                    case eField.UCM_03A_0_08D:
                    case eField.UCM_03B_0_08D:
                    case eField.UCM_03C_0_08D:
                    case eField.UCM_03D_0_08D:
                    case eField.UCM_03E_0_08D:
                    case eField.UCM_03F_0_08D:
                    case eField.UCM_049_0_08D:
                    case eField.UCM_04A_0_08D:
                    case eField.UCM_04B_0_08D:
                    case eField.UCM_04C_0_08D:
                    case eField.UCM_04D_0_08D:
                    case eField.UCM_04E_0_08D:
                    case eField.UCM_04F_0_08D:
                        // Version 15 gives 16 <= 15, which is false, so the D rows are off there
                        // and the C rows are used instead; version 16 gives true and turns the D
                        // rows on.
                        info.Enabled = (16 <= firmVersion);
                        break;
                }

            }
        }
    }
}
