/*
 * Provides a debug tab that talks to the device through the inherited m_StCommDSP connection. It
 * reads and writes single FPGA registers, dumps a 5120-byte EEPROM image to a hex text file or
 * overwrites it with 0xFF, dumps a 4096-byte defect table as readable entries, and runs two guided
 * pixel detection sequences. Each handler follows the same order: it opens the connection with
 * OpenSetBaudRate, returns early if that fails, does its transfers, and calls Close before logging
 * to txtDebug. A detection run sends a start command, polls until the device asks for
 * confirmation, prompts the user, sends OK or cancel, and then polls until the device reports
 * completion.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO;


namespace HD203Ctrl.TabPages {
    public class TabContent_P_Debug : TabContentBase {

        /// <summary>
        /// Byte count moved in one transfer by both the EEPROM dump and the clear; in the dump file
        /// it appears as 5120/256 = 20 blocks, each under its own header row.
        /// </summary>
        private const int EEPROM_TOTAL_SIZE = 5120;
        /// <summary>
        /// Size of the defect table buffer; its last four bytes hold two 16-bit counts, so at most
        /// (4096-4)/4 = 1023 four-byte entries are decoded.
        /// </summary>
        private const int PIXEL_DEFECT_DATA_SIZE = 4096;

        private FieldCtrls.TextBoxClipboard txtDebug;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private FieldCtrls.FieldComboBox fieldComboBox1;
        private System.Windows.Forms.NumericUpDown numericUpDownFpgaValue;
        private System.Windows.Forms.ComboBox comboBoxFpgaAddress;
        private System.Windows.Forms.Button btnFpgaSet;
        private System.Windows.Forms.Button btnFpgaGet;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnEepromRead;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.Button btnEepromAllClear;
        private System.Windows.Forms.Button btnReadPixelDefect;
        private System.Windows.Forms.Button btnPixelDetection;
        private System.Windows.Forms.Button btnPixelDetBlack;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Sent as the second command byte after the prompt is answered; CMD_STATUS_CANCEL is also
        /// reused as the local errCode that selects the cancelled message.
        /// </summary>
        private const byte CMD_STATUS_OK = 1;
        private const byte CMD_STATUS_CANCEL = 2;
        /// <summary>
        /// Polled status that ends the first polling loop and leads to the user prompt.
        /// </summary>
        private const byte CMD_STATUS_MBOX_REQUEST = 0x5A;
        /// <summary>
        /// Second byte of the initial start command, before it is rewritten to OK or cancel.
        /// </summary>
        private const byte ADJ_START = (byte)0;
        /// <summary>
        /// Any polled status from 250 through 255 ends polling and is logged as the failure code.
        /// </summary>
        private const byte ADJ_COMMUNICATION_ERROR = 250;

        /// <summary>
        /// クリーンアップ処理
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing) {
            // Only the managed path disposes the designer container; the base class disposal runs
            // in both cases.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        ///デザイナ サポートに必要なメソッドです。このメソッドの内容を
        ///コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.txtDebug = new FieldCtrls.TextBoxClipboard();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnPixelDetection = new System.Windows.Forms.Button();
            this.btnReadPixelDefect = new System.Windows.Forms.Button();
            this.btnEepromAllClear = new System.Windows.Forms.Button();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnEepromRead = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnFpgaGet = new System.Windows.Forms.Button();
            this.btnFpgaSet = new System.Windows.Forms.Button();
            this.numericUpDownFpgaValue = new System.Windows.Forms.NumericUpDown();
            this.comboBoxFpgaAddress = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.fieldComboBox1 = new FieldCtrls.FieldComboBox();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.btnPixelDetBlack = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFpgaValue)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtDebug
            // 
            this.txtDebug.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDebug.Location = new System.Drawing.Point(0, 0);
            this.txtDebug.Multiline = true;
            this.txtDebug.Name = "txtDebug";
            this.txtDebug.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDebug.Size = new System.Drawing.Size(597, 566);
            this.txtDebug.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.btnPixelDetBlack);
            this.panel1.Controls.Add(this.btnPixelDetection);
            this.panel1.Controls.Add(this.btnReadPixelDefect);
            this.panel1.Controls.Add(this.btnEepromAllClear);
            this.panel1.Controls.Add(this.btnClear);
            this.panel1.Controls.Add(this.btnEepromRead);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(597, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(203, 566);
            this.panel1.TabIndex = 1;
            // 
            // btnPixelDetection
            // 
            this.btnPixelDetection.Location = new System.Drawing.Point(15, 298);
            this.btnPixelDetection.Name = "btnPixelDetection";
            this.btnPixelDetection.Size = new System.Drawing.Size(170, 23);
            this.btnPixelDetection.TabIndex = 8;
            this.btnPixelDetection.Text = "White Pixel Detection";
            this.btnPixelDetection.UseVisualStyleBackColor = true;
            this.btnPixelDetection.Click += new System.EventHandler(this.btnPixelDetection_Click);
            // 
            // btnReadPixelDefect
            // 
            this.btnReadPixelDefect.Location = new System.Drawing.Point(15, 264);
            this.btnReadPixelDefect.Name = "btnReadPixelDefect";
            this.btnReadPixelDefect.Size = new System.Drawing.Size(170, 23);
            this.btnReadPixelDefect.TabIndex = 7;
            this.btnReadPixelDefect.Text = "Read Pixel Defects";
            this.btnReadPixelDefect.UseVisualStyleBackColor = true;
            this.btnReadPixelDefect.Click += new System.EventHandler(this.btnReadPixelDefect_Click);
            // 
            // btnEepromAllClear
            // 
            this.btnEepromAllClear.Location = new System.Drawing.Point(15, 230);
            this.btnEepromAllClear.Name = "btnEepromAllClear";
            this.btnEepromAllClear.Size = new System.Drawing.Size(170, 23);
            this.btnEepromAllClear.TabIndex = 6;
            this.btnEepromAllClear.Text = "EEPROM All Clear";
            this.btnEepromAllClear.UseVisualStyleBackColor = true;
            this.btnEepromAllClear.Click += new System.EventHandler(this.btnEepromAllClear_Click);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(127, 196);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(58, 23);
            this.btnClear.TabIndex = 5;
            this.btnClear.Text = "Clear";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnEepromRead
            // 
            this.btnEepromRead.Location = new System.Drawing.Point(15, 196);
            this.btnEepromRead.Name = "btnEepromRead";
            this.btnEepromRead.Size = new System.Drawing.Size(103, 23);
            this.btnEepromRead.TabIndex = 4;
            this.btnEepromRead.Text = "EEPROM Read";
            this.btnEepromRead.UseVisualStyleBackColor = true;
            this.btnEepromRead.Click += new System.EventHandler(this.btnEepromRead_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnFpgaGet);
            this.groupBox2.Controls.Add(this.btnFpgaSet);
            this.groupBox2.Controls.Add(this.numericUpDownFpgaValue);
            this.groupBox2.Controls.Add(this.comboBoxFpgaAddress);
            this.groupBox2.Location = new System.Drawing.Point(15, 80);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(170, 98);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "FPGA";
            // 
            // btnFpgaGet
            // 
            this.btnFpgaGet.Location = new System.Drawing.Point(89, 60);
            this.btnFpgaGet.Name = "btnFpgaGet";
            this.btnFpgaGet.Size = new System.Drawing.Size(65, 23);
            this.btnFpgaGet.TabIndex = 3;
            this.btnFpgaGet.Text = "Get";
            this.btnFpgaGet.UseVisualStyleBackColor = true;
            this.btnFpgaGet.Click += new System.EventHandler(this.btnFpgaGet_Click);
            // 
            // btnFpgaSet
            // 
            this.btnFpgaSet.Location = new System.Drawing.Point(18, 60);
            this.btnFpgaSet.Name = "btnFpgaSet";
            this.btnFpgaSet.Size = new System.Drawing.Size(65, 23);
            this.btnFpgaSet.TabIndex = 2;
            this.btnFpgaSet.Text = "Set";
            this.btnFpgaSet.UseVisualStyleBackColor = true;
            this.btnFpgaSet.Click += new System.EventHandler(this.btnFpgaSet_Click);
            // 
            // numericUpDownFpgaValue
            // 
            this.numericUpDownFpgaValue.Location = new System.Drawing.Point(98, 24);
            this.numericUpDownFpgaValue.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownFpgaValue.Name = "numericUpDownFpgaValue";
            this.numericUpDownFpgaValue.Size = new System.Drawing.Size(65, 19);
            this.numericUpDownFpgaValue.TabIndex = 1;
            this.numericUpDownFpgaValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownFpgaValue.KeyDown += new System.Windows.Forms.KeyEventHandler(this.numericUpDownFpgaValue_KeyDown);
            // 
            // comboBoxFpgaAddress
            // 
            this.comboBoxFpgaAddress.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxFpgaAddress.FormattingEnabled = true;
            this.comboBoxFpgaAddress.Items.AddRange(new object[] {
            "000(0)",
            "001(1)",
            "002(2)",
            "003(3)",
            "004(4)",
            "005(5)",
            "006(6)",
            "007(7)",
            "008(8)",
            "009(9)",
            "00A(10)",
            "00B(11)",
            "00C(12)",
            "00D(13)",
            "00E(14)",
            "00F(15)",
            "010(16)",
            "011(17)",
            "012(18)",
            "013(19)",
            "014(20)",
            "015(21)",
            "016(22)",
            "017(23)",
            "018(24)",
            "019(25)",
            "01A(26)",
            "01B(27)",
            "01C(28)",
            "01D(29)",
            "01E(30)",
            "01F(31)",
            "020(32)",
            "021(33)",
            "022(34)",
            "023(35)",
            "024(36)",
            "025(37)",
            "026(38)",
            "027(39)",
            "028(40)",
            "029(41)",
            "02A(42)",
            "02B(43)",
            "02C(44)",
            "02D(45)",
            "02E(46)",
            "02F(47)",
            "030(48)",
            "031(49)",
            "032(50)",
            "033(51)",
            "034(52)",
            "035(53)",
            "036(54)",
            "037(55)",
            "038(56)",
            "039(57)",
            "03A(58)",
            "03B(59)",
            "03C(60)",
            "03D(61)",
            "03E(62)",
            "03F(63)",
            "040(64)",
            "041(65)",
            "042(66)",
            "043(67)",
            "044(68)",
            "045(69)",
            "046(70)",
            "047(71)",
            "048(72)",
            "049(73)",
            "04A(74)",
            "04B(75)",
            "04C(76)",
            "04D(77)",
            "04E(78)",
            "04F(79)",
            "050(80)",
            "051(81)",
            "052(82)",
            "053(83)",
            "054(84)",
            "055(85)",
            "056(86)",
            "057(87)",
            "058(88)",
            "059(89)",
            "05A(90)",
            "05B(91)",
            "05C(92)",
            "05D(93)",
            "05E(94)",
            "05F(95)",
            "060(96)",
            "061(97)",
            "062(98)",
            "063(99)",
            "064(100)",
            "065(101)",
            "066(102)",
            "067(103)",
            "068(104)",
            "069(105)",
            "06A(106)",
            "06B(107)",
            "06C(108)",
            "06D(109)",
            "06E(110)",
            "06F(111)",
            "070(112)",
            "071(113)",
            "072(114)",
            "073(115)",
            "074(116)",
            "075(117)",
            "076(118)",
            "077(119)",
            "078(120)",
            "079(121)",
            "07A(122)",
            "07B(123)",
            "07C(124)",
            "07D(125)",
            "07E(126)",
            "07F(127)",
            "080(128)",
            "081(129)",
            "082(130)",
            "083(131)",
            "084(132)",
            "085(133)",
            "086(134)",
            "087(135)",
            "088(136)",
            "089(137)",
            "08A(138)",
            "08B(139)",
            "08C(140)",
            "08D(141)",
            "08E(142)",
            "08F(143)",
            "090(144)",
            "091(145)",
            "092(146)",
            "093(147)",
            "094(148)",
            "095(149)",
            "096(150)",
            "097(151)",
            "098(152)",
            "099(153)",
            "09A(154)",
            "09B(155)",
            "09C(156)",
            "09D(157)",
            "09E(158)",
            "09F(159)",
            "0A0(160)",
            "0A1(161)",
            "0A2(162)",
            "0A3(163)",
            "0A4(164)",
            "0A5(165)",
            "0A6(166)",
            "0A7(167)",
            "0A8(168)",
            "0A9(169)",
            "0AA(170)",
            "0AB(171)",
            "0AC(172)",
            "0AD(173)",
            "0AE(174)",
            "0AF(175)",
            "0B0(176)",
            "0B1(177)",
            "0B2(178)",
            "0B3(179)",
            "0B4(180)",
            "0B5(181)",
            "0B6(182)",
            "0B7(183)",
            "0B8(184)",
            "0B9(185)",
            "0BA(186)",
            "0BB(187)",
            "0BC(188)",
            "0BD(189)",
            "0BE(190)",
            "0BF(191)",
            "0C0(192)",
            "0C1(193)",
            "0C2(194)",
            "0C3(195)",
            "0C4(196)",
            "0C5(197)",
            "0C6(198)",
            "0C7(199)",
            "0C8(200)",
            "0C9(201)",
            "0CA(202)",
            "0CB(203)",
            "0CC(204)",
            "0CD(205)",
            "0CE(206)",
            "0CF(207)",
            "0D0(208)",
            "0D1(209)",
            "0D2(210)",
            "0D3(211)",
            "0D4(212)",
            "0D5(213)",
            "0D6(214)",
            "0D7(215)",
            "0D8(216)",
            "0D9(217)",
            "0DA(218)",
            "0DB(219)",
            "0DC(220)",
            "0DD(221)",
            "0DE(222)",
            "0DF(223)",
            "0E0(224)",
            "0E1(225)",
            "0E2(226)",
            "0E3(227)",
            "0E4(228)",
            "0E5(229)",
            "0E6(230)",
            "0E7(231)",
            "0E8(232)",
            "0E9(233)",
            "0EA(234)",
            "0EB(235)",
            "0EC(236)",
            "0ED(237)",
            "0EE(238)",
            "0EF(239)",
            "0F0(240)",
            "0F1(241)",
            "0F2(242)",
            "0F3(243)",
            "0F4(244)",
            "0F5(245)",
            "0F6(246)",
            "0F7(247)",
            "0F8(248)",
            "0F9(249)",
            "0FA(250)",
            "0FB(251)",
            "0FC(252)",
            "0FD(253)",
            "0FE(254)",
            "0FF(255)",
            "100(256)",
            "101(257)",
            "102(258)",
            "103(259)",
            "104(260)",
            "105(261)",
            "106(262)",
            "107(263)",
            "108(264)",
            "109(265)",
            "10A(266)",
            "10B(267)",
            "10C(268)",
            "10D(269)",
            "10E(270)",
            "10F(271)",
            "110(272)",
            "111(273)",
            "112(274)",
            "113(275)",
            "114(276)",
            "115(277)",
            "116(278)",
            "117(279)",
            "118(280)",
            "119(281)",
            "11A(282)",
            "11B(283)",
            "11C(284)",
            "11D(285)",
            "11E(286)",
            "11F(287)",
            "120(288)",
            "121(289)",
            "122(290)",
            "123(291)",
            "124(292)",
            "125(293)",
            "126(294)",
            "127(295)",
            "128(296)",
            "129(297)",
            "12A(298)",
            "12B(299)",
            "12C(300)",
            "12D(301)",
            "12E(302)",
            "12F(303)",
            "130(304)",
            "131(305)",
            "132(306)",
            "133(307)",
            "134(308)",
            "135(309)",
            "136(310)",
            "137(311)",
            "138(312)",
            "139(313)",
            "13A(314)",
            "13B(315)",
            "13C(316)",
            "13D(317)",
            "13E(318)",
            "13F(319)",
            "140(320)",
            "141(321)",
            "142(322)",
            "143(323)",
            "144(324)",
            "145(325)",
            "146(326)",
            "147(327)",
            "148(328)",
            "149(329)",
            "14A(330)",
            "14B(331)",
            "14C(332)",
            "14D(333)",
            "14E(334)",
            "14F(335)",
            "150(336)",
            "151(337)",
            "152(338)",
            "153(339)",
            "154(340)",
            "155(341)",
            "156(342)",
            "157(343)",
            "158(344)",
            "159(345)",
            "15A(346)",
            "15B(347)",
            "15C(348)",
            "15D(349)",
            "15E(350)",
            "15F(351)",
            "160(352)",
            "161(353)",
            "162(354)",
            "163(355)",
            "164(356)",
            "165(357)",
            "166(358)",
            "167(359)",
            "168(360)",
            "169(361)",
            "16A(362)",
            "16B(363)",
            "16C(364)",
            "16D(365)",
            "16E(366)",
            "16F(367)",
            "170(368)",
            "171(369)",
            "172(370)",
            "173(371)",
            "174(372)",
            "175(373)",
            "176(374)",
            "177(375)",
            "178(376)",
            "179(377)",
            "17A(378)",
            "17B(379)",
            "17C(380)",
            "17D(381)",
            "17E(382)",
            "17F(383)",
            "180(384)",
            "181(385)",
            "182(386)",
            "183(387)",
            "184(388)",
            "185(389)",
            "186(390)",
            "187(391)",
            "188(392)",
            "189(393)",
            "18A(394)",
            "18B(395)",
            "18C(396)",
            "18D(397)",
            "18E(398)",
            "18F(399)",
            "190(400)",
            "191(401)",
            "192(402)",
            "193(403)",
            "194(404)",
            "195(405)",
            "196(406)",
            "197(407)",
            "198(408)",
            "199(409)",
            "19A(410)",
            "19B(411)",
            "19C(412)",
            "19D(413)",
            "19E(414)",
            "19F(415)",
            "1A0(416)",
            "1A1(417)",
            "1A2(418)",
            "1A3(419)",
            "1A4(420)",
            "1A5(421)",
            "1A6(422)",
            "1A7(423)",
            "1A8(424)",
            "1A9(425)",
            "1AA(426)",
            "1AB(427)",
            "1AC(428)",
            "1AD(429)",
            "1AE(430)",
            "1AF(431)",
            "1B0(432)",
            "1B1(433)",
            "1B2(434)",
            "1B3(435)",
            "1B4(436)",
            "1B5(437)",
            "1B6(438)",
            "1B7(439)",
            "1B8(440)",
            "1B9(441)",
            "1BA(442)",
            "1BB(443)",
            "1BC(444)",
            "1BD(445)",
            "1BE(446)",
            "1BF(447)",
            "1C0(448)",
            "1C1(449)",
            "1C2(450)",
            "1C3(451)",
            "1C4(452)",
            "1C5(453)",
            "1C6(454)",
            "1C7(455)",
            "1C8(456)",
            "1C9(457)",
            "1CA(458)",
            "1CB(459)",
            "1CC(460)",
            "1CD(461)",
            "1CE(462)",
            "1CF(463)",
            "1D0(464)",
            "1D1(465)",
            "1D2(466)",
            "1D3(467)",
            "1D4(468)",
            "1D5(469)",
            "1D6(470)",
            "1D7(471)",
            "1D8(472)",
            "1D9(473)",
            "1DA(474)",
            "1DB(475)",
            "1DC(476)",
            "1DD(477)",
            "1DE(478)",
            "1DF(479)",
            "1E0(480)",
            "1E1(481)",
            "1E2(482)",
            "1E3(483)",
            "1E4(484)",
            "1E5(485)",
            "1E6(486)",
            "1E7(487)",
            "1E8(488)",
            "1E9(489)",
            "1EA(490)",
            "1EB(491)",
            "1EC(492)",
            "1ED(493)",
            "1EE(494)",
            "1EF(495)",
            "1F0(496)",
            "1F1(497)",
            "1F2(498)",
            "1F3(499)",
            "1F4(500)",
            "1F5(501)",
            "1F6(502)",
            "1F7(503)",
            "1F8(504)",
            "1F9(505)",
            "1FA(506)",
            "1FB(507)",
            "1FC(508)",
            "1FD(509)",
            "1FE(510)",
            "1FF(511)",
            "200(512)",
            "201(513)",
            "202(514)",
            "203(515)",
            "204(516)",
            "205(517)",
            "206(518)",
            "207(519)",
            "208(520)",
            "209(521)",
            "20A(522)",
            "20B(523)",
            "20C(524)",
            "20D(525)",
            "20E(526)",
            "20F(527)",
            "210(528)",
            "211(529)",
            "212(530)",
            "213(531)",
            "214(532)",
            "215(533)",
            "216(534)",
            "217(535)",
            "218(536)",
            "219(537)",
            "21A(538)",
            "21B(539)",
            "21C(540)",
            "21D(541)",
            "21E(542)",
            "21F(543)",
            "220(544)",
            "221(545)",
            "222(546)",
            "223(547)",
            "224(548)",
            "225(549)",
            "226(550)",
            "227(551)",
            "228(552)",
            "229(553)",
            "22A(554)",
            "22B(555)",
            "22C(556)",
            "22D(557)",
            "22E(558)",
            "22F(559)",
            "230(560)",
            "231(561)",
            "232(562)",
            "233(563)",
            "234(564)",
            "235(565)",
            "236(566)",
            "237(567)",
            "238(568)",
            "239(569)",
            "23A(570)",
            "23B(571)",
            "23C(572)",
            "23D(573)",
            "23E(574)",
            "23F(575)",
            "240(576)",
            "241(577)",
            "242(578)",
            "243(579)",
            "244(580)",
            "245(581)",
            "246(582)",
            "247(583)",
            "248(584)",
            "249(585)",
            "24A(586)",
            "24B(587)",
            "24C(588)",
            "24D(589)",
            "24E(590)",
            "24F(591)",
            "250(592)",
            "251(593)",
            "252(594)",
            "253(595)",
            "254(596)",
            "255(597)",
            "256(598)",
            "257(599)",
            "258(600)",
            "259(601)",
            "25A(602)",
            "25B(603)",
            "25C(604)",
            "25D(605)",
            "25E(606)",
            "25F(607)",
            "260(608)",
            "261(609)",
            "262(610)",
            "263(611)",
            "264(612)",
            "265(613)",
            "266(614)",
            "267(615)",
            "268(616)",
            "269(617)",
            "26A(618)",
            "26B(619)",
            "26C(620)",
            "26D(621)",
            "26E(622)",
            "26F(623)",
            "270(624)",
            "271(625)",
            "272(626)",
            "273(627)",
            "274(628)",
            "275(629)",
            "276(630)",
            "277(631)",
            "278(632)",
            "279(633)",
            "27A(634)",
            "27B(635)",
            "27C(636)",
            "27D(637)",
            "27E(638)",
            "27F(639)",
            "280(640)",
            "281(641)",
            "282(642)",
            "283(643)",
            "284(644)",
            "285(645)",
            "286(646)",
            "287(647)",
            "288(648)",
            "289(649)",
            "28A(650)",
            "28B(651)",
            "28C(652)",
            "28D(653)",
            "28E(654)",
            "28F(655)",
            "290(656)",
            "291(657)",
            "292(658)",
            "293(659)",
            "294(660)",
            "295(661)",
            "296(662)",
            "297(663)",
            "298(664)",
            "299(665)",
            "29A(666)",
            "29B(667)",
            "29C(668)",
            "29D(669)",
            "29E(670)",
            "29F(671)",
            "2A0(672)",
            "2A1(673)",
            "2A2(674)",
            "2A3(675)",
            "2A4(676)",
            "2A5(677)",
            "2A6(678)",
            "2A7(679)",
            "2A8(680)",
            "2A9(681)",
            "2AA(682)",
            "2AB(683)",
            "2AC(684)",
            "2AD(685)",
            "2AE(686)",
            "2AF(687)",
            "2B0(688)",
            "2B1(689)",
            "2B2(690)",
            "2B3(691)",
            "2B4(692)",
            "2B5(693)",
            "2B6(694)",
            "2B7(695)",
            "2B8(696)",
            "2B9(697)",
            "2BA(698)",
            "2BB(699)",
            "2BC(700)",
            "2BD(701)",
            "2BE(702)",
            "2BF(703)",
            "2C0(704)",
            "2C1(705)",
            "2C2(706)",
            "2C3(707)",
            "2C4(708)",
            "2C5(709)",
            "2C6(710)",
            "2C7(711)",
            "2C8(712)",
            "2C9(713)",
            "2CA(714)",
            "2CB(715)",
            "2CC(716)",
            "2CD(717)",
            "2CE(718)",
            "2CF(719)",
            "2D0(720)",
            "2D1(721)",
            "2D2(722)",
            "2D3(723)",
            "2D4(724)",
            "2D5(725)",
            "2D6(726)",
            "2D7(727)",
            "2D8(728)",
            "2D9(729)",
            "2DA(730)",
            "2DB(731)",
            "2DC(732)",
            "2DD(733)",
            "2DE(734)",
            "2DF(735)",
            "2E0(736)",
            "2E1(737)",
            "2E2(738)",
            "2E3(739)",
            "2E4(740)",
            "2E5(741)",
            "2E6(742)",
            "2E7(743)",
            "2E8(744)",
            "2E9(745)",
            "2EA(746)",
            "2EB(747)",
            "2EC(748)",
            "2ED(749)",
            "2EE(750)",
            "2EF(751)",
            "2F0(752)",
            "2F1(753)",
            "2F2(754)",
            "2F3(755)",
            "2F4(756)",
            "2F5(757)",
            "2F6(758)",
            "2F7(759)",
            "2F8(760)",
            "2F9(761)",
            "2FA(762)",
            "2FB(763)",
            "2FC(764)",
            "2FD(765)",
            "2FE(766)",
            "2FF(767)",
            "300(768)",
            "301(769)",
            "302(770)",
            "303(771)",
            "304(772)",
            "305(773)",
            "306(774)",
            "307(775)",
            "308(776)",
            "309(777)",
            "30A(778)",
            "30B(779)",
            "30C(780)",
            "30D(781)",
            "30E(782)",
            "30F(783)",
            "310(784)",
            "311(785)",
            "312(786)",
            "313(787)",
            "314(788)",
            "315(789)",
            "316(790)",
            "317(791)",
            "318(792)",
            "319(793)",
            "31A(794)",
            "31B(795)",
            "31C(796)",
            "31D(797)",
            "31E(798)",
            "31F(799)",
            "320(800)",
            "321(801)",
            "322(802)",
            "323(803)",
            "324(804)",
            "325(805)",
            "326(806)",
            "327(807)",
            "328(808)",
            "329(809)",
            "32A(810)",
            "32B(811)",
            "32C(812)",
            "32D(813)",
            "32E(814)",
            "32F(815)",
            "330(816)",
            "331(817)",
            "332(818)",
            "333(819)",
            "334(820)",
            "335(821)",
            "336(822)",
            "337(823)",
            "338(824)",
            "339(825)",
            "33A(826)",
            "33B(827)",
            "33C(828)",
            "33D(829)",
            "33E(830)",
            "33F(831)",
            "340(832)",
            "341(833)",
            "342(834)",
            "343(835)",
            "344(836)",
            "345(837)",
            "346(838)",
            "347(839)",
            "348(840)",
            "349(841)",
            "34A(842)",
            "34B(843)",
            "34C(844)",
            "34D(845)",
            "34E(846)",
            "34F(847)",
            "350(848)",
            "351(849)",
            "352(850)",
            "353(851)",
            "354(852)",
            "355(853)",
            "356(854)",
            "357(855)",
            "358(856)",
            "359(857)",
            "35A(858)",
            "35B(859)",
            "35C(860)",
            "35D(861)",
            "35E(862)",
            "35F(863)",
            "360(864)",
            "361(865)",
            "362(866)",
            "363(867)",
            "364(868)",
            "365(869)",
            "366(870)",
            "367(871)",
            "368(872)",
            "369(873)",
            "36A(874)",
            "36B(875)",
            "36C(876)",
            "36D(877)",
            "36E(878)",
            "36F(879)",
            "370(880)",
            "371(881)",
            "372(882)",
            "373(883)",
            "374(884)",
            "375(885)",
            "376(886)",
            "377(887)",
            "378(888)",
            "379(889)",
            "37A(890)",
            "37B(891)",
            "37C(892)",
            "37D(893)",
            "37E(894)",
            "37F(895)",
            "380(896)",
            "381(897)",
            "382(898)",
            "383(899)",
            "384(900)",
            "385(901)",
            "386(902)",
            "387(903)",
            "388(904)",
            "389(905)",
            "38A(906)",
            "38B(907)",
            "38C(908)",
            "38D(909)",
            "38E(910)",
            "38F(911)",
            "390(912)",
            "391(913)",
            "392(914)",
            "393(915)",
            "394(916)",
            "395(917)",
            "396(918)",
            "397(919)",
            "398(920)",
            "399(921)",
            "39A(922)",
            "39B(923)",
            "39C(924)",
            "39D(925)",
            "39E(926)",
            "39F(927)",
            "3A0(928)",
            "3A1(929)",
            "3A2(930)",
            "3A3(931)",
            "3A4(932)",
            "3A5(933)",
            "3A6(934)",
            "3A7(935)",
            "3A8(936)",
            "3A9(937)",
            "3AA(938)",
            "3AB(939)",
            "3AC(940)",
            "3AD(941)",
            "3AE(942)",
            "3AF(943)",
            "3B0(944)",
            "3B1(945)",
            "3B2(946)",
            "3B3(947)",
            "3B4(948)",
            "3B5(949)",
            "3B6(950)",
            "3B7(951)",
            "3B8(952)",
            "3B9(953)",
            "3BA(954)",
            "3BB(955)",
            "3BC(956)",
            "3BD(957)",
            "3BE(958)",
            "3BF(959)",
            "3C0(960)",
            "3C1(961)",
            "3C2(962)",
            "3C3(963)",
            "3C4(964)",
            "3C5(965)",
            "3C6(966)",
            "3C7(967)",
            "3C8(968)",
            "3C9(969)",
            "3CA(970)",
            "3CB(971)",
            "3CC(972)",
            "3CD(973)",
            "3CE(974)",
            "3CF(975)",
            "3D0(976)",
            "3D1(977)",
            "3D2(978)",
            "3D3(979)",
            "3D4(980)",
            "3D5(981)",
            "3D6(982)",
            "3D7(983)",
            "3D8(984)",
            "3D9(985)",
            "3DA(986)",
            "3DB(987)",
            "3DC(988)",
            "3DD(989)",
            "3DE(990)",
            "3DF(991)",
            "3E0(992)",
            "3E1(993)",
            "3E2(994)",
            "3E3(995)",
            "3E4(996)",
            "3E5(997)",
            "3E6(998)",
            "3E7(999)",
            "3E8(1000)",
            "3E9(1001)",
            "3EA(1002)",
            "3EB(1003)",
            "3EC(1004)",
            "3ED(1005)",
            "3EE(1006)",
            "3EF(1007)",
            "3F0(1008)",
            "3F1(1009)",
            "3F2(1010)",
            "3F3(1011)",
            "3F4(1012)",
            "3F5(1013)",
            "3F6(1014)",
            "3F7(1015)",
            "3F8(1016)",
            "3F9(1017)",
            "3FA(1018)",
            "3FB(1019)",
            "3FC(1020)",
            "3FD(1021)",
            "3FE(1022)",
            "3FF(1023)",
            "400(1024)",
            "401(1025)",
            "402(1026)",
            "403(1027)",
            "404(1028)",
            "405(1029)",
            "406(1030)",
            "407(1031)",
            "408(1032)",
            "409(1033)",
            "40A(1034)",
            "40B(1035)",
            "40C(1036)",
            "40D(1037)",
            "40E(1038)",
            "40F(1039)",
            "410(1040)",
            "411(1041)",
            "412(1042)",
            "413(1043)",
            "414(1044)",
            "415(1045)",
            "416(1046)",
            "417(1047)",
            "418(1048)",
            "419(1049)",
            "41A(1050)",
            "41B(1051)",
            "41C(1052)",
            "41D(1053)",
            "41E(1054)",
            "41F(1055)",
            "420(1056)",
            "421(1057)",
            "422(1058)",
            "423(1059)",
            "424(1060)",
            "425(1061)",
            "426(1062)",
            "427(1063)",
            "428(1064)",
            "429(1065)",
            "42A(1066)",
            "42B(1067)",
            "42C(1068)",
            "42D(1069)",
            "42E(1070)",
            "42F(1071)",
            "430(1072)",
            "431(1073)",
            "432(1074)",
            "433(1075)",
            "434(1076)",
            "435(1077)",
            "436(1078)",
            "437(1079)",
            "438(1080)",
            "439(1081)",
            "43A(1082)",
            "43B(1083)",
            "43C(1084)",
            "43D(1085)",
            "43E(1086)",
            "43F(1087)",
            "440(1088)",
            "441(1089)",
            "442(1090)",
            "443(1091)",
            "444(1092)",
            "445(1093)",
            "446(1094)",
            "447(1095)",
            "448(1096)",
            "449(1097)",
            "44A(1098)",
            "44B(1099)",
            "44C(1100)",
            "44D(1101)",
            "44E(1102)",
            "44F(1103)",
            "450(1104)",
            "451(1105)",
            "452(1106)",
            "453(1107)",
            "454(1108)",
            "455(1109)",
            "456(1110)",
            "457(1111)",
            "458(1112)",
            "459(1113)",
            "45A(1114)",
            "45B(1115)",
            "45C(1116)",
            "45D(1117)",
            "45E(1118)",
            "45F(1119)",
            "460(1120)",
            "461(1121)",
            "462(1122)",
            "463(1123)",
            "464(1124)",
            "465(1125)",
            "466(1126)",
            "467(1127)",
            "468(1128)",
            "469(1129)",
            "46A(1130)",
            "46B(1131)",
            "46C(1132)",
            "46D(1133)",
            "46E(1134)",
            "46F(1135)",
            "470(1136)",
            "471(1137)",
            "472(1138)",
            "473(1139)",
            "474(1140)",
            "475(1141)",
            "476(1142)",
            "477(1143)",
            "478(1144)",
            "479(1145)",
            "47A(1146)",
            "47B(1147)",
            "47C(1148)",
            "47D(1149)",
            "47E(1150)",
            "47F(1151)",
            "480(1152)",
            "481(1153)",
            "482(1154)",
            "483(1155)",
            "484(1156)",
            "485(1157)",
            "486(1158)",
            "487(1159)",
            "488(1160)",
            "489(1161)",
            "48A(1162)",
            "48B(1163)",
            "48C(1164)",
            "48D(1165)",
            "48E(1166)",
            "48F(1167)",
            "490(1168)",
            "491(1169)",
            "492(1170)",
            "493(1171)",
            "494(1172)",
            "495(1173)",
            "496(1174)",
            "497(1175)",
            "498(1176)",
            "499(1177)",
            "49A(1178)",
            "49B(1179)",
            "49C(1180)",
            "49D(1181)",
            "49E(1182)",
            "49F(1183)",
            "4A0(1184)",
            "4A1(1185)",
            "4A2(1186)",
            "4A3(1187)",
            "4A4(1188)",
            "4A5(1189)",
            "4A6(1190)",
            "4A7(1191)",
            "4A8(1192)",
            "4A9(1193)",
            "4AA(1194)",
            "4AB(1195)",
            "4AC(1196)",
            "4AD(1197)",
            "4AE(1198)",
            "4AF(1199)",
            "4B0(1200)",
            "4B1(1201)",
            "4B2(1202)",
            "4B3(1203)",
            "4B4(1204)",
            "4B5(1205)",
            "4B6(1206)",
            "4B7(1207)",
            "4B8(1208)",
            "4B9(1209)",
            "4BA(1210)",
            "4BB(1211)",
            "4BC(1212)",
            "4BD(1213)",
            "4BE(1214)",
            "4BF(1215)",
            "4C0(1216)",
            "4C1(1217)",
            "4C2(1218)",
            "4C3(1219)",
            "4C4(1220)",
            "4C5(1221)",
            "4C6(1222)",
            "4C7(1223)",
            "4C8(1224)",
            "4C9(1225)",
            "4CA(1226)",
            "4CB(1227)",
            "4CC(1228)",
            "4CD(1229)",
            "4CE(1230)",
            "4CF(1231)",
            "4D0(1232)",
            "4D1(1233)",
            "4D2(1234)",
            "4D3(1235)",
            "4D4(1236)",
            "4D5(1237)",
            "4D6(1238)",
            "4D7(1239)",
            "4D8(1240)",
            "4D9(1241)",
            "4DA(1242)",
            "4DB(1243)",
            "4DC(1244)",
            "4DD(1245)",
            "4DE(1246)",
            "4DF(1247)",
            "4E0(1248)",
            "4E1(1249)",
            "4E2(1250)",
            "4E3(1251)",
            "4E4(1252)",
            "4E5(1253)",
            "4E6(1254)",
            "4E7(1255)",
            "4E8(1256)",
            "4E9(1257)",
            "4EA(1258)",
            "4EB(1259)",
            "4EC(1260)",
            "4ED(1261)",
            "4EE(1262)",
            "4EF(1263)",
            "4F0(1264)",
            "4F1(1265)",
            "4F2(1266)",
            "4F3(1267)",
            "4F4(1268)",
            "4F5(1269)",
            "4F6(1270)",
            "4F7(1271)",
            "4F8(1272)",
            "4F9(1273)",
            "4FA(1274)",
            "4FB(1275)",
            "4FC(1276)",
            "4FD(1277)",
            "4FE(1278)",
            "4FF(1279)",
            "500(1280)",
            "501(1281)",
            "502(1282)",
            "503(1283)",
            "504(1284)",
            "505(1285)",
            "506(1286)",
            "507(1287)",
            "508(1288)",
            "509(1289)",
            "50A(1290)",
            "50B(1291)",
            "50C(1292)",
            "50D(1293)",
            "50E(1294)",
            "50F(1295)",
            "510(1296)",
            "511(1297)",
            "512(1298)",
            "513(1299)",
            "514(1300)",
            "515(1301)",
            "516(1302)",
            "517(1303)",
            "518(1304)",
            "519(1305)",
            "51A(1306)",
            "51B(1307)",
            "51C(1308)",
            "51D(1309)",
            "51E(1310)",
            "51F(1311)",
            "520(1312)",
            "521(1313)",
            "522(1314)",
            "523(1315)",
            "524(1316)",
            "525(1317)",
            "526(1318)",
            "527(1319)",
            "528(1320)",
            "529(1321)",
            "52A(1322)",
            "52B(1323)",
            "52C(1324)",
            "52D(1325)",
            "52E(1326)",
            "52F(1327)",
            "530(1328)",
            "531(1329)",
            "532(1330)",
            "533(1331)",
            "534(1332)",
            "535(1333)",
            "536(1334)",
            "537(1335)",
            "538(1336)",
            "539(1337)",
            "53A(1338)",
            "53B(1339)",
            "53C(1340)",
            "53D(1341)",
            "53E(1342)",
            "53F(1343)",
            "540(1344)",
            "541(1345)",
            "542(1346)",
            "543(1347)",
            "544(1348)",
            "545(1349)",
            "546(1350)",
            "547(1351)",
            "548(1352)",
            "549(1353)",
            "54A(1354)",
            "54B(1355)",
            "54C(1356)",
            "54D(1357)",
            "54E(1358)",
            "54F(1359)",
            "550(1360)",
            "551(1361)",
            "552(1362)",
            "553(1363)",
            "554(1364)",
            "555(1365)",
            "556(1366)",
            "557(1367)",
            "558(1368)",
            "559(1369)",
            "55A(1370)",
            "55B(1371)",
            "55C(1372)",
            "55D(1373)",
            "55E(1374)",
            "55F(1375)",
            "560(1376)",
            "561(1377)",
            "562(1378)",
            "563(1379)",
            "564(1380)",
            "565(1381)",
            "566(1382)",
            "567(1383)",
            "568(1384)",
            "569(1385)",
            "56A(1386)",
            "56B(1387)",
            "56C(1388)",
            "56D(1389)",
            "56E(1390)",
            "56F(1391)",
            "570(1392)",
            "571(1393)",
            "572(1394)",
            "573(1395)",
            "574(1396)",
            "575(1397)",
            "576(1398)",
            "577(1399)",
            "578(1400)",
            "579(1401)",
            "57A(1402)",
            "57B(1403)",
            "57C(1404)",
            "57D(1405)",
            "57E(1406)",
            "57F(1407)",
            "580(1408)",
            "581(1409)",
            "582(1410)",
            "583(1411)",
            "584(1412)",
            "585(1413)",
            "586(1414)",
            "587(1415)",
            "588(1416)",
            "589(1417)",
            "58A(1418)",
            "58B(1419)",
            "58C(1420)",
            "58D(1421)",
            "58E(1422)",
            "58F(1423)",
            "590(1424)",
            "591(1425)",
            "592(1426)",
            "593(1427)",
            "594(1428)",
            "595(1429)",
            "596(1430)",
            "597(1431)",
            "598(1432)",
            "599(1433)",
            "59A(1434)",
            "59B(1435)",
            "59C(1436)",
            "59D(1437)",
            "59E(1438)",
            "59F(1439)",
            "5A0(1440)",
            "5A1(1441)",
            "5A2(1442)",
            "5A3(1443)",
            "5A4(1444)",
            "5A5(1445)",
            "5A6(1446)",
            "5A7(1447)",
            "5A8(1448)",
            "5A9(1449)",
            "5AA(1450)",
            "5AB(1451)",
            "5AC(1452)",
            "5AD(1453)",
            "5AE(1454)",
            "5AF(1455)",
            "5B0(1456)",
            "5B1(1457)",
            "5B2(1458)",
            "5B3(1459)",
            "5B4(1460)",
            "5B5(1461)",
            "5B6(1462)",
            "5B7(1463)",
            "5B8(1464)",
            "5B9(1465)",
            "5BA(1466)",
            "5BB(1467)",
            "5BC(1468)",
            "5BD(1469)",
            "5BE(1470)",
            "5BF(1471)",
            "5C0(1472)",
            "5C1(1473)",
            "5C2(1474)",
            "5C3(1475)",
            "5C4(1476)",
            "5C5(1477)",
            "5C6(1478)",
            "5C7(1479)",
            "5C8(1480)",
            "5C9(1481)",
            "5CA(1482)",
            "5CB(1483)",
            "5CC(1484)",
            "5CD(1485)",
            "5CE(1486)",
            "5CF(1487)",
            "5D0(1488)",
            "5D1(1489)",
            "5D2(1490)",
            "5D3(1491)",
            "5D4(1492)",
            "5D5(1493)",
            "5D6(1494)",
            "5D7(1495)",
            "5D8(1496)",
            "5D9(1497)",
            "5DA(1498)",
            "5DB(1499)",
            "5DC(1500)",
            "5DD(1501)",
            "5DE(1502)",
            "5DF(1503)",
            "5E0(1504)",
            "5E1(1505)",
            "5E2(1506)",
            "5E3(1507)",
            "5E4(1508)",
            "5E5(1509)",
            "5E6(1510)",
            "5E7(1511)",
            "5E8(1512)",
            "5E9(1513)",
            "5EA(1514)",
            "5EB(1515)",
            "5EC(1516)",
            "5ED(1517)",
            "5EE(1518)",
            "5EF(1519)",
            "5F0(1520)",
            "5F1(1521)",
            "5F2(1522)",
            "5F3(1523)",
            "5F4(1524)",
            "5F5(1525)",
            "5F6(1526)",
            "5F7(1527)",
            "5F8(1528)",
            "5F9(1529)",
            "5FA(1530)",
            "5FB(1531)",
            "5FC(1532)",
            "5FD(1533)",
            "5FE(1534)",
            "5FF(1535)",
            "600(1536)",
            "601(1537)",
            "602(1538)",
            "603(1539)",
            "604(1540)",
            "605(1541)",
            "606(1542)",
            "607(1543)",
            "608(1544)",
            "609(1545)",
            "60A(1546)",
            "60B(1547)",
            "60C(1548)",
            "60D(1549)",
            "60E(1550)",
            "60F(1551)",
            "610(1552)",
            "611(1553)",
            "612(1554)",
            "613(1555)",
            "614(1556)",
            "615(1557)",
            "616(1558)",
            "617(1559)",
            "618(1560)",
            "619(1561)",
            "61A(1562)",
            "61B(1563)",
            "61C(1564)",
            "61D(1565)",
            "61E(1566)",
            "61F(1567)",
            "620(1568)",
            "621(1569)",
            "622(1570)",
            "623(1571)",
            "624(1572)",
            "625(1573)",
            "626(1574)",
            "627(1575)",
            "628(1576)",
            "629(1577)",
            "62A(1578)",
            "62B(1579)",
            "62C(1580)",
            "62D(1581)",
            "62E(1582)",
            "62F(1583)",
            "630(1584)",
            "631(1585)",
            "632(1586)",
            "633(1587)",
            "634(1588)",
            "635(1589)",
            "636(1590)",
            "637(1591)",
            "638(1592)",
            "639(1593)",
            "63A(1594)",
            "63B(1595)",
            "63C(1596)",
            "63D(1597)",
            "63E(1598)",
            "63F(1599)",
            "640(1600)",
            "641(1601)",
            "642(1602)",
            "643(1603)",
            "644(1604)",
            "645(1605)",
            "646(1606)",
            "647(1607)",
            "648(1608)",
            "649(1609)",
            "64A(1610)",
            "64B(1611)",
            "64C(1612)",
            "64D(1613)",
            "64E(1614)",
            "64F(1615)",
            "650(1616)",
            "651(1617)",
            "652(1618)",
            "653(1619)",
            "654(1620)",
            "655(1621)",
            "656(1622)",
            "657(1623)",
            "658(1624)",
            "659(1625)",
            "65A(1626)",
            "65B(1627)",
            "65C(1628)",
            "65D(1629)",
            "65E(1630)",
            "65F(1631)",
            "660(1632)",
            "661(1633)",
            "662(1634)",
            "663(1635)",
            "664(1636)",
            "665(1637)",
            "666(1638)",
            "667(1639)",
            "668(1640)",
            "669(1641)",
            "66A(1642)",
            "66B(1643)",
            "66C(1644)",
            "66D(1645)",
            "66E(1646)",
            "66F(1647)",
            "670(1648)",
            "671(1649)",
            "672(1650)",
            "673(1651)",
            "674(1652)",
            "675(1653)",
            "676(1654)",
            "677(1655)",
            "678(1656)",
            "679(1657)",
            "67A(1658)",
            "67B(1659)",
            "67C(1660)",
            "67D(1661)",
            "67E(1662)",
            "67F(1663)",
            "680(1664)",
            "681(1665)",
            "682(1666)",
            "683(1667)",
            "684(1668)",
            "685(1669)",
            "686(1670)",
            "687(1671)",
            "688(1672)",
            "689(1673)",
            "68A(1674)",
            "68B(1675)",
            "68C(1676)",
            "68D(1677)",
            "68E(1678)",
            "68F(1679)",
            "690(1680)",
            "691(1681)",
            "692(1682)",
            "693(1683)",
            "694(1684)",
            "695(1685)",
            "696(1686)",
            "697(1687)",
            "698(1688)",
            "699(1689)",
            "69A(1690)",
            "69B(1691)",
            "69C(1692)",
            "69D(1693)",
            "69E(1694)",
            "69F(1695)",
            "6A0(1696)",
            "6A1(1697)",
            "6A2(1698)",
            "6A3(1699)",
            "6A4(1700)",
            "6A5(1701)",
            "6A6(1702)",
            "6A7(1703)",
            "6A8(1704)",
            "6A9(1705)",
            "6AA(1706)",
            "6AB(1707)",
            "6AC(1708)",
            "6AD(1709)",
            "6AE(1710)",
            "6AF(1711)",
            "6B0(1712)",
            "6B1(1713)",
            "6B2(1714)",
            "6B3(1715)",
            "6B4(1716)",
            "6B5(1717)",
            "6B6(1718)",
            "6B7(1719)",
            "6B8(1720)",
            "6B9(1721)",
            "6BA(1722)",
            "6BB(1723)",
            "6BC(1724)",
            "6BD(1725)",
            "6BE(1726)",
            "6BF(1727)",
            "6C0(1728)",
            "6C1(1729)",
            "6C2(1730)",
            "6C3(1731)",
            "6C4(1732)",
            "6C5(1733)",
            "6C6(1734)",
            "6C7(1735)",
            "6C8(1736)",
            "6C9(1737)",
            "6CA(1738)",
            "6CB(1739)",
            "6CC(1740)",
            "6CD(1741)",
            "6CE(1742)",
            "6CF(1743)",
            "6D0(1744)",
            "6D1(1745)",
            "6D2(1746)",
            "6D3(1747)",
            "6D4(1748)",
            "6D5(1749)",
            "6D6(1750)",
            "6D7(1751)",
            "6D8(1752)",
            "6D9(1753)",
            "6DA(1754)",
            "6DB(1755)",
            "6DC(1756)",
            "6DD(1757)",
            "6DE(1758)",
            "6DF(1759)",
            "6E0(1760)",
            "6E1(1761)",
            "6E2(1762)",
            "6E3(1763)",
            "6E4(1764)",
            "6E5(1765)",
            "6E6(1766)",
            "6E7(1767)",
            "6E8(1768)",
            "6E9(1769)",
            "6EA(1770)",
            "6EB(1771)",
            "6EC(1772)",
            "6ED(1773)",
            "6EE(1774)",
            "6EF(1775)",
            "6F0(1776)",
            "6F1(1777)",
            "6F2(1778)",
            "6F3(1779)",
            "6F4(1780)",
            "6F5(1781)",
            "6F6(1782)",
            "6F7(1783)",
            "6F8(1784)",
            "6F9(1785)",
            "6FA(1786)",
            "6FB(1787)",
            "6FC(1788)",
            "6FD(1789)",
            "6FE(1790)",
            "6FF(1791)",
            "700(1792)",
            "701(1793)",
            "702(1794)",
            "703(1795)",
            "704(1796)",
            "705(1797)",
            "706(1798)",
            "707(1799)",
            "708(1800)",
            "709(1801)",
            "70A(1802)",
            "70B(1803)",
            "70C(1804)",
            "70D(1805)",
            "70E(1806)",
            "70F(1807)",
            "710(1808)",
            "711(1809)",
            "712(1810)",
            "713(1811)",
            "714(1812)",
            "715(1813)",
            "716(1814)",
            "717(1815)",
            "718(1816)",
            "719(1817)",
            "71A(1818)",
            "71B(1819)",
            "71C(1820)",
            "71D(1821)",
            "71E(1822)",
            "71F(1823)",
            "720(1824)",
            "721(1825)",
            "722(1826)",
            "723(1827)",
            "724(1828)",
            "725(1829)",
            "726(1830)",
            "727(1831)",
            "728(1832)",
            "729(1833)",
            "72A(1834)",
            "72B(1835)",
            "72C(1836)",
            "72D(1837)",
            "72E(1838)",
            "72F(1839)",
            "730(1840)",
            "731(1841)",
            "732(1842)",
            "733(1843)",
            "734(1844)",
            "735(1845)",
            "736(1846)",
            "737(1847)",
            "738(1848)",
            "739(1849)",
            "73A(1850)",
            "73B(1851)",
            "73C(1852)",
            "73D(1853)",
            "73E(1854)",
            "73F(1855)",
            "740(1856)",
            "741(1857)",
            "742(1858)",
            "743(1859)",
            "744(1860)",
            "745(1861)",
            "746(1862)",
            "747(1863)",
            "748(1864)",
            "749(1865)",
            "74A(1866)",
            "74B(1867)",
            "74C(1868)",
            "74D(1869)",
            "74E(1870)",
            "74F(1871)",
            "750(1872)",
            "751(1873)",
            "752(1874)",
            "753(1875)",
            "754(1876)",
            "755(1877)",
            "756(1878)",
            "757(1879)",
            "758(1880)",
            "759(1881)",
            "75A(1882)",
            "75B(1883)",
            "75C(1884)",
            "75D(1885)",
            "75E(1886)",
            "75F(1887)",
            "760(1888)",
            "761(1889)",
            "762(1890)",
            "763(1891)",
            "764(1892)",
            "765(1893)",
            "766(1894)",
            "767(1895)",
            "768(1896)",
            "769(1897)",
            "76A(1898)",
            "76B(1899)",
            "76C(1900)",
            "76D(1901)",
            "76E(1902)",
            "76F(1903)",
            "770(1904)",
            "771(1905)",
            "772(1906)",
            "773(1907)",
            "774(1908)",
            "775(1909)",
            "776(1910)",
            "777(1911)",
            "778(1912)",
            "779(1913)",
            "77A(1914)",
            "77B(1915)",
            "77C(1916)",
            "77D(1917)",
            "77E(1918)",
            "77F(1919)",
            "780(1920)",
            "781(1921)",
            "782(1922)",
            "783(1923)",
            "784(1924)",
            "785(1925)",
            "786(1926)",
            "787(1927)",
            "788(1928)",
            "789(1929)",
            "78A(1930)",
            "78B(1931)",
            "78C(1932)",
            "78D(1933)",
            "78E(1934)",
            "78F(1935)",
            "790(1936)",
            "791(1937)",
            "792(1938)",
            "793(1939)",
            "794(1940)",
            "795(1941)",
            "796(1942)",
            "797(1943)",
            "798(1944)",
            "799(1945)",
            "79A(1946)",
            "79B(1947)",
            "79C(1948)",
            "79D(1949)",
            "79E(1950)",
            "79F(1951)",
            "7A0(1952)",
            "7A1(1953)",
            "7A2(1954)",
            "7A3(1955)",
            "7A4(1956)",
            "7A5(1957)",
            "7A6(1958)",
            "7A7(1959)",
            "7A8(1960)",
            "7A9(1961)",
            "7AA(1962)",
            "7AB(1963)",
            "7AC(1964)",
            "7AD(1965)",
            "7AE(1966)",
            "7AF(1967)",
            "7B0(1968)",
            "7B1(1969)",
            "7B2(1970)",
            "7B3(1971)",
            "7B4(1972)",
            "7B5(1973)",
            "7B6(1974)",
            "7B7(1975)",
            "7B8(1976)",
            "7B9(1977)",
            "7BA(1978)",
            "7BB(1979)",
            "7BC(1980)",
            "7BD(1981)",
            "7BE(1982)",
            "7BF(1983)",
            "7C0(1984)",
            "7C1(1985)",
            "7C2(1986)",
            "7C3(1987)",
            "7C4(1988)",
            "7C5(1989)",
            "7C6(1990)",
            "7C7(1991)",
            "7C8(1992)",
            "7C9(1993)",
            "7CA(1994)",
            "7CB(1995)",
            "7CC(1996)",
            "7CD(1997)",
            "7CE(1998)",
            "7CF(1999)",
            "7D0(2000)",
            "7D1(2001)",
            "7D2(2002)",
            "7D3(2003)",
            "7D4(2004)",
            "7D5(2005)",
            "7D6(2006)",
            "7D7(2007)",
            "7D8(2008)",
            "7D9(2009)",
            "7DA(2010)",
            "7DB(2011)",
            "7DC(2012)",
            "7DD(2013)",
            "7DE(2014)",
            "7DF(2015)",
            "7E0(2016)",
            "7E1(2017)",
            "7E2(2018)",
            "7E3(2019)",
            "7E4(2020)",
            "7E5(2021)",
            "7E6(2022)",
            "7E7(2023)",
            "7E8(2024)",
            "7E9(2025)",
            "7EA(2026)",
            "7EB(2027)",
            "7EC(2028)",
            "7ED(2029)",
            "7EE(2030)",
            "7EF(2031)",
            "7F0(2032)",
            "7F1(2033)",
            "7F2(2034)",
            "7F3(2035)",
            "7F4(2036)",
            "7F5(2037)",
            "7F6(2038)",
            "7F7(2039)",
            "7F8(2040)",
            "7F9(2041)",
            "7FA(2042)",
            "7FB(2043)",
            "7FC(2044)",
            "7FD(2045)",
            "7FE(2046)",
            "7FF(2047)"});
            this.comboBoxFpgaAddress.Location = new System.Drawing.Point(8, 23);
            this.comboBoxFpgaAddress.Name = "comboBoxFpgaAddress";
            this.comboBoxFpgaAddress.Size = new System.Drawing.Size(85, 20);
            this.comboBoxFpgaAddress.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.fieldComboBox1);
            this.groupBox1.Location = new System.Drawing.Point(15, 13);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(170, 52);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "OSD Debug";
            // 
            // fieldComboBox1
            // 
            this.fieldComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox1.Enabled = false;
            this.fieldComboBox1.Field = FieldCtrls.eField.UCM_36F_0_08;
            this.fieldComboBox1.FormattingEnabled = true;
            this.fieldComboBox1.Location = new System.Drawing.Point(21, 21);
            this.fieldComboBox1.Name = "fieldComboBox1";
            this.fieldComboBox1.Size = new System.Drawing.Size(130, 20);
            this.fieldComboBox1.TabIndex = 0;
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "txt";
            this.saveFileDialog1.Filter = "txt Files|*.txt|All Files|*.*";
            // 
            // btnPixelDetBlack
            // 
            this.btnPixelDetBlack.Location = new System.Drawing.Point(15, 332);
            this.btnPixelDetBlack.Name = "btnPixelDetBlack";
            this.btnPixelDetBlack.Size = new System.Drawing.Size(170, 23);
            this.btnPixelDetBlack.TabIndex = 10;
            this.btnPixelDetBlack.Text = "Black Pixel Detection";
            this.btnPixelDetBlack.UseVisualStyleBackColor = true;
            this.btnPixelDetBlack.Click += new System.EventHandler(this.btnPixelDetBlack_Click);
            // 
            // TabContent_P_Debug
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.txtDebug);
            this.Controls.Add(this.panel1);
            this.Name = "TabContent_P_Debug";
            this.Size = new System.Drawing.Size(800, 566);
            this.panel1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFpgaValue)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


        /// <summary>
        /// The address combo lists 000 through 7FF in order, so its SelectedIndex is used directly
        /// as the register address.
        /// </summary>
        public TabContent_P_Debug() {
            InitializeComponent();
        }

        /// <summary>
        /// Shift+D switches the field to decimal and Shift+H to hexadecimal. Every key press
        /// rebuilds the font, underlined unless Shift+D was pressed, so the underline marks hex
        /// mode.
        /// </summary>
        private void numericUpDownFpgaValue_KeyDown(object sender, KeyEventArgs e) {
            NumericUpDown numericUpDown = sender as NumericUpDown;
            if (null != numericUpDown) {
                // アンダーラインを処理する
                FontStyle fontStyle = this.Font.Style | FontStyle.Underline;

                if (true == e.Shift && Keys.D == e.KeyCode) {
                    // Shift + d
                    numericUpDown.Hexadecimal = false;
                    // XOR removes the underline bit that was forced on when fontStyle was
                    // initialised.
                    fontStyle ^= (FontStyle.Underline);
                }
                else if (true == e.Shift && Keys.H == e.KeyCode) {
                    // Shift + h
                    numericUpDown.Hexadecimal = true;
                }
                Font font = new Font(numericUpDown.Font, fontStyle);
                numericUpDown.Font = font;
            }
        }

        private void btnFpgaSet_Click(object sender, EventArgs e) {
            // Because the items are in address order, choosing "00A(10)" gives address 10.
            ushort address = (ushort)comboBoxFpgaAddress.SelectedIndex;
            // The control's Maximum of 65535 keeps the value within ushort range for this cast.
            ushort value = (ushort)numericUpDownFpgaValue.Value;
            uint status = 0;

            status = m_StCommDSP.OpenSetBaudRate();
            if (0 != status) {
                return;
            }

            status = m_StCommDSP.WriteFPGA(address, value);
            // Close runs right after the single transfer, so the connection is released before the
            // log is updated.
            m_StCommDSP.Close();

            // The value is logged in both decimal and hex. For example, address 26 with value 300
            // logs "Set FPGA[26(1AH)] = 300(12CH)".
            txtDebug.Text += "Set FPGA[" + address.ToString() + "(" + address.ToString("X2") + "H)] = "
                           + value.ToString() + "(" + value.ToString("X3") + "H)\r\n";
        }

        private void btnFpgaGet_Click(object sender, EventArgs e) {
            ushort address = (ushort)comboBoxFpgaAddress.SelectedIndex;
            ushort value;
            uint status = 0;

            status = m_StCommDSP.OpenSetBaudRate();
            if (0 != status) {
                return;
            }

            status = m_StCommDSP.ReadFPGA(address, out value);
            // Close is called before status is checked, so the connection is released whether or
            // not the read succeeded.
            m_StCommDSP.Close();

            // The numeric field changes only on a successful read; the log line below is written
            // either way, using whatever ReadFPGA placed in value.
            if (0 == status) {
                numericUpDownFpgaValue.Value = (decimal)value;
            }

            txtDebug.Text += "Get FPGA[" + address.ToString() + "(" + address.ToString("X2") + "H)] = "
                           + value.ToString() + "(" + value.ToString("X3") + "H)\r\n";
        }

        private void btnEepromRead_Click(object sender, EventArgs e) {
            mEepromReadAndDump();
        }

        private void btnClear_Click(object sender, EventArgs e) {
            txtDebug.Text = "";
        }

        private void btnEepromAllClear_Click(object sender, EventArgs e) {
            // Button2 makes Cancel the default button, so pressing Enter alone leaves the EEPROM
            // untouched.
            DialogResult result = MessageBox.Show("HD203 EEPROM All Erace ?", "", MessageBoxButtons.OKCancel,
                                                    MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            if (DialogResult.OK == result) {
                mEepromAllClear();
            }
        }

        private void btnReadPixelDefect_Click(object sender, EventArgs e) {
            mReadPixelDefects();
        }

        /// <summary>
        /// EEPROM READ BUTTON Click処理
        /// </summary>
        private void mEepromReadAndDump() {
            uint status = 0;
            byte[] data = new byte[EEPROM_TOTAL_SIZE];

            // 通信開始
            status = m_StCommDSP.OpenSetBaudRate();
            if (0 != status) {
                txtDebug.Text += "Open/SetBaudRate Failed!!\r\n";
                return;
            }

            // The wait cursor covers only the blocking transfer and is restored before any dialog
            // opens.
            Cursor backup = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;

            // EEPROMから読み込んでいく
            status = m_StCommDSP.ReadI2C(0xF0, 0, EEPROM_TOTAL_SIZE - 1, data, 0);

            // 通信停止
            m_StCommDSP.Close();
            // The cursor is restored before the status check, so it is also reset when the read
            // fails.
            Cursor.Current = backup;

            if (0 != status) {
                txtDebug.Text += "EEPROM Read Failed!!\r\n";
                return;
            }

            // The suggested file name carries today's date as yyyyMMdd, and the dialog's
            // DefaultExt adds .txt.
            saveFileDialog1.FileName = "EEPROM_DATA_" + DateTime.Now.ToString("yyyyMMdd");
            if (DialogResult.OK == saveFileDialog1.ShowDialog()) {
                StreamWriter file = new StreamWriter(saveFileDialog1.FileName);

                // Each 256-byte boundary writes a column header, and each 16-byte boundary starts
                // a row with a four-digit hex offset. For example, i = 256 writes the header and
                // then "0100: ", and the file begins with a line break.
                for (int i = 0; i < EEPROM_TOTAL_SIZE; ++i) {
                    if (0 == (i % 256)) {
                        file.Write("\r\n ADDR:  0  1  2  3  4  5  6  7  8  9  A  B  C  D  E  F");
                    }
                    if (0 == (i % 16)) {
                        file.Write("\r\n " + i.ToString("X4") + ": ");
                    }

                    file.Write(data[i].ToString("X2") + " ");
                }

                file.Close();

                txtDebug.Text += "EEPROM Read Success.\r\n";
            }
            else {
                txtDebug.Text += "EEPROM Dump Cancel.\r\n";
            }
        }

        /// <summary>
        /// EEPROM All Clear処理
        /// </summary>
        private void mEepromAllClear() {
            uint status = 0;
            byte[] data = new byte[EEPROM_TOTAL_SIZE];

            // Every byte of the image is set to 0xFF, and the whole buffer is then written in one
            // WriteI2C call.
            for (int i = 0; i < EEPROM_TOTAL_SIZE; ++i) {
                data[i] = 0xFF;
            }

            // 通信開始
            status = m_StCommDSP.OpenSetBaudRate();
            if (0 != status) {
                txtDebug.Text += "Open/SetBaudRate Failed!!\r\n";
                return;
            }
            
            Cursor backup = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;

            // EEPROMに書き込んでいく
            status = m_StCommDSP.WriteI2C(0xF0, 0, EEPROM_TOTAL_SIZE - 1, data, 0);

            // 通信停止
            m_StCommDSP.Close();
            Cursor.Current = backup;

            // Only the single write status decides which message is logged; no read-back takes
            // place.
            if (0 == status) {
                txtDebug.Text += "EEPROM All Clear Success.\r\n";
            }
            else {
                txtDebug.Text += "EEPROM All Clear Failed!!\r\n";
            }
        }

        /// <summary>
        /// Pixel Defect処理
        /// </summary>
        private void mReadPixelDefects() {
            uint status = 0;
            byte[] data = new byte[PIXEL_DEFECT_DATA_SIZE];

            // 通信開始
            status = m_StCommDSP.OpenSetBaudRate();
            if (0 != status) {
                txtDebug.Text += "Open/SetBaudRate Failed!!\r\n";
                return;
            }

            Cursor backup = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;

            // Pixel Defectから読み込んでいく
            status = m_StCommDSP.ReadI2C(0xF1, 0, PIXEL_DEFECT_DATA_SIZE - 1, data, 0);

            // 通信停止
            m_StCommDSP.Close();
            // As in the EEPROM dump, Close and the cursor reset happen before the status check so
            // both run on failure.
            Cursor.Current = backup;

            if (0 != status) {
                txtDebug.Text += "Pixel Defect Data Read Failed!!\r\n";
                return;
            }

            saveFileDialog1.FileName = "PIXEL_DEFECT_DATA_" + DateTime.Now.ToString("yyyyMMdd");
            if (DialogResult.OK == saveFileDialog1.ShowDialog()) {
                StreamWriter file = new StreamWriter(saveFileDialog1.FileName);

                // The two counts come from offsets 4092 and 4094; BitConverter reads them in host
                // byte order.
                UInt16 numBlack = BitConverter.ToUInt16(data, 4092);
                UInt16 numWhite = BitConverter.ToUInt16(data, 4094);

                file.WriteLine(string.Format("Black Pixel Number = {0}, White Pixel Number = {1}\r\n", numBlack, numWhite));

                // The loop runs for the lesser of numBlack+numWhite and 1023 entries. For example,
                // counts 3 and 2 decode five entries at offsets 0, 4, 8, 12 and 16.
                for(int i=0; i<(numBlack+numWhite) && i<(PIXEL_DEFECT_DATA_SIZE - 4) / 4; i++){
			int offset = (i * 4);
			// Byte 3 of each entry carries the type flag; bit 0x20 set prints "B", otherwise "W".
			byte ctype = data[3 + offset];

			if((ctype & 0x20) != 0) {
				file.Write("B ");
			} else {
				file.Write("W ");
			}

			/* Hposition */
			UInt16 hpos = BitConverter.ToUInt16(data, offset+2);
			// H comes from bytes 2–3 kept to 12 bits, giving a range of 0..4095.
			hpos &= 0x0FFF;

			/* Vposition */
			UInt16 vpos = BitConverter.ToUInt16(data, offset+0);
			// V comes from bytes 0–1 kept to 11 bits. For example, bytes 34 12 read as 0x1234,
			// which masks to 0x234 = 564 and prints as "0564".
			vpos &= 0x07FF;

			file.Write(string.Format(" H:{0:D04}, V:{1:D04}\r\n", hpos, vpos));
                }

                file.Close();

                txtDebug.Text += "Pixel Defect Data Read Success.\r\n";
            }
            else {
                txtDebug.Text += "Pixel Defect Data Dump Cancel.\r\n";
            }
        }

        private void btnPixelDetection_Click(object sender, EventArgs e) {
            uint status = 0;
            byte errCode = 0;
            // Byte 0 selects the run (1 here, 2 in the black handler), and byte 1 is later
            // overwritten with the OK or cancel code.
            byte[] cmd = new byte[2] { 1, ADJ_START };

            status = m_StCommDSP.OpenSetBaudRate();
            if (0 != status) {
                return;
            }

            byte resStatus = 0;

            // START ADJ保存
            status = m_StCommDSP.StartAdjust((ushort)cmd.GetLength(0), cmd);

            // The first loop polls every 500 ms. It stops on a failed status read, on the mailbox
            // request, or on a code of 250 or above; any other status keeps it polling.
            if (0 == status) {
                // GetStatus処理
                while (0 == (status = m_StCommDSP.GetAdjustStatus(out resStatus))) {
                    if (CMD_STATUS_MBOX_REQUEST == resStatus) {
                        break;
                    }
                    else if (ADJ_COMMUNICATION_ERROR <= resStatus) {
                        errCode = resStatus;
                        break;
                    }
                    System.Threading.Thread.Sleep(500);
                }
                // ダイアログ表示
                if ((0 == status) && (0 == errCode)) {

                    // The prompt appears only after the device reaches the mailbox request without
                    // error; this box offers only an OK button.
                    DialogResult dResult = MessageBox.Show(" 遮光してください。準備ができたら[OK]ボタンを押してください。",
                                                           "",
                                                           MessageBoxButtons.OK,
                                                           MessageBoxIcon.Asterisk);
                    if (DialogResult.OK != dResult) {
                        // Cancel
                        cmd[1] = CMD_STATUS_CANCEL;
                        // The status of the cancel command is not kept, so status stays 0 and the
                        // cancelled message is logged.
                        m_StCommDSP.StartAdjust((ushort)cmd.GetLength(0), cmd);

                        errCode = CMD_STATUS_CANCEL;
                    }
                    else {
                        // OK
                        cmd[1] = CMD_STATUS_OK;
                        status = m_StCommDSP.StartAdjust((ushort)cmd.GetLength(0), cmd);

                        if (0 == status) {
                            Cursor backup = Cursor.Current;
                            Cursor.Current = Cursors.WaitCursor;

                            // GetStatus処理
                            while (true) {
                                // The second loop treats a polled 0 as completion, and ends early
                                // on a failed read or on a code of 250 or above.
                                status = m_StCommDSP.GetAdjustStatus(out resStatus);
                                if (0 != status || 0 == resStatus) {
                                    break;
                                }
                                else if (ADJ_COMMUNICATION_ERROR <= resStatus) {
                                    errCode = resStatus;
                                    break;
                                }
                                System.Threading.Thread.Sleep(500);
                            }
                            Cursor.Current = backup;
                        }
                    }
                }
            }

            // Every path that got past a successful open reaches this Close, including error and
            // cancel paths.
            m_StCommDSP.Close();

            // A nonzero status logs a communication error. Otherwise, errCode 0 means success, 2
            // means cancelled, and any other value is shown in hex; for example, 250 is shown as
            // 0xFA.
            if (0 == status) {
                if (0 == errCode) {
                    txtDebug.Text += " 白点補正 正常終了" + Environment.NewLine;
                }
                else if (CMD_STATUS_CANCEL == errCode) {
                    txtDebug.Text += " 処理がキャンセルされました" + Environment.NewLine;
                }
                else {
                    string msg = string.Format(" 白点補正 失敗しました (ErrorCode = 0x{0:X2})", errCode);
                    txtDebug.Text += msg + Environment.NewLine;
                }
            }
            else {
                txtDebug.Text += " 通信エラーが発生しました" + Environment.NewLine;
            }
        }

        /// <summary>
        /// Runs the same sequence as the white detection, but sends 2 as the selector byte and asks
        /// for a uniform target.
        /// </summary>
        private void btnPixelDetBlack_Click(object sender, EventArgs e) {
            uint status = 0;
            byte errCode = 0;
            byte[] cmd = new byte[2] { 2, ADJ_START };

            status = m_StCommDSP.OpenSetBaudRate();
            if (0 != status) {
                return;
            }

            byte resStatus = 0;

            // START ADJ保存
            status = m_StCommDSP.StartAdjust((ushort)cmd.GetLength(0), cmd);

            if (0 == status) {
                // GetStatus処理
                while (0 == (status = m_StCommDSP.GetAdjustStatus(out resStatus))) {
                    if (CMD_STATUS_MBOX_REQUEST == resStatus) {
                        break;
                    }
                    else if (ADJ_COMMUNICATION_ERROR <= resStatus) {
                        errCode = resStatus;
                        break;
                    }
                    System.Threading.Thread.Sleep(500);
                }
                // ダイアログ表示
                if ((0 == status) && (0 == errCode)) {

                    // Unlike the white run, this prompt offers OK and Cancel, so pressing Cancel
                    // sends CMD_STATUS_CANCEL to the device.
                    DialogResult dResult = MessageBox.Show(" 均一なパターンボックスを撮影してください。準備ができたら[OK]ボタンを押してください。",
                                                           "",
                                                           MessageBoxButtons.OKCancel,
                                                           MessageBoxIcon.Asterisk);
                    if (DialogResult.OK != dResult) {
                        // Cancel
                        cmd[1] = CMD_STATUS_CANCEL;
                        m_StCommDSP.StartAdjust((ushort)cmd.GetLength(0), cmd);

                        errCode = CMD_STATUS_CANCEL;
                    }
                    else {
                        // OK
                        cmd[1] = CMD_STATUS_OK;
                        status = m_StCommDSP.StartAdjust((ushort)cmd.GetLength(0), cmd);

                        if (0 == status) {
                            Cursor backup = Cursor.Current;
                            Cursor.Current = Cursors.WaitCursor;

                            // GetStatus処理
                            while (true) {
                                status = m_StCommDSP.GetAdjustStatus(out resStatus);
                                if (0 != status || 0 == resStatus) {
                                    break;
                                }
                                else if (ADJ_COMMUNICATION_ERROR <= resStatus) {
                                    errCode = resStatus;
                                    break;
                                }
                                System.Threading.Thread.Sleep(500);
                            }
                            Cursor.Current = backup;
                        }
                    }
                }
            }

            // As in the white run, Close runs once for every path that got past a successful open.
            m_StCommDSP.Close();

            if (0 == status) {
                if (0 == errCode) {
                    txtDebug.Text += " 黒点補正 正常終了" + Environment.NewLine;
                }
                else if (CMD_STATUS_CANCEL == errCode) {
                    txtDebug.Text += " 処理がキャンセルされました" + Environment.NewLine;
                }
                else {
                    string msg = string.Format(" 黒点補正 失敗しました (ErrorCode = 0x{0:X2})", errCode);
                    txtDebug.Text += msg + Environment.NewLine;
                }
            }
            else {
                txtDebug.Text += " 通信エラーが発生しました" + Environment.NewLine;
            }
        }
    }
}
