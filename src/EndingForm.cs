/*
 * Reads eN.sav under UserData\Saves\Complete for endings 1 to 15 on load, enables each ending's
 * button only when the trimmed text equals one of three accepted values, and shows a one-, two- or
 * three-star image to match. Clicking an enabled button stores its number in endnm and drops the
 * shared context menu beneath it. The menu handlers branch on endnm and re-test the stored
 * content, so they need Load to have run and a button click first. The first item opens the story
 * in a modal ArticleForm; the others only show message boxes. Buttons 16 to 18 show a timed
 * tooltip instead.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace 新宿仇之路
{
    public partial class EndingForm : Form
    {
        /// <summary>
        /// Each ending N pairs a record path, resolved against Application.StartupPath when the
        /// form object is constructed, with a contentN field that keeps the trimmed file text for
        /// the menu handlers. When a file is absent, contentN keeps its initial empty value, which
        /// equals none of the accepted strings, so every later check for that ending fails.
        /// </summary>
        string filePath1 = Path.Combine(Application.StartupPath, @"UserData\Saves\Complete\e1.sav");
        /// <summary>
        /// Written only by EndingForm_Load and read by all three menu handlers; this shared state
        /// is why the handlers can re-test an ending without reading its file again.
        /// </summary>
        string content1 = "";

        string filePath2 = Path.Combine(Application.StartupPath, @"UserData\Saves\Complete\e2.sav");
        string content2 = "";

        string filePath3 = Path.Combine(Application.StartupPath, @"UserData\Saves\Complete\e3.sav");
        string content3 = "";

        string filePath4 = Path.Combine(Application.StartupPath, @"UserData\Saves\Complete\e4.sav");
        string content4 = "";

        string filePath5 = Path.Combine(Application.StartupPath, @"UserData\Saves\Complete\e5.sav");
        string content5 = "";

        string filePath6 = Path.Combine(Application.StartupPath, @"UserData\Saves\Complete\e6.sav");
        string content6 = "";

        string filePath7 = Path.Combine(Application.StartupPath, @"UserData\Saves\Complete\e7.sav");
        string content7 = "";

        string filePath8 = Path.Combine(Application.StartupPath, @"UserData\Saves\Complete\e8.sav");
        string content8 = "";

        string filePath9 = Path.Combine(Application.StartupPath, @"UserData\Saves\Complete\e9.sav");
        string content9 = "";

        /// <summary>
        /// From ending 10 on, the file name carries two digits. Path.Combine only joins the two
        /// parts, so e10.sav and e1.sav are separate files with separate content fields.
        /// </summary>
        string filePath10 = Path.Combine(Application.StartupPath, @"UserData\Saves\Complete\e10.sav");
        string content10 = "";

        string filePath11 = Path.Combine(Application.StartupPath, @"UserData\Saves\Complete\e11.sav");
        string content11 = "";

        string filePath12 = Path.Combine(Application.StartupPath, @"UserData\Saves\Complete\e12.sav");
        string content12 = "";

        string filePath13 = Path.Combine(Application.StartupPath, @"UserData\Saves\Complete\e13.sav");
        string content13 = "";

        string filePath14 = Path.Combine(Application.StartupPath, @"UserData\Saves\Complete\e14.sav");
        string content14 = "";

        string filePath15 = Path.Combine(Application.StartupPath, @"UserData\Saves\Complete\e15.sav");
        string content15 = "";

        string filePath16 = Path.Combine(Application.StartupPath, @"UserData\Saves\Complete\e16.sav");
        string content16 = "";

        string filePath17 = Path.Combine(Application.StartupPath, @"UserData\Saves\Complete\e17.sav");
        string content17 = "";

        string filePath18 = Path.Combine(Application.StartupPath, @"UserData\Saves\Complete\e18.sav");
        string content18 = "";

        /// <summary>
        /// Number of the ending button clicked most recently, set by button1_Click through
        /// button15_Click. It starts at 0, which matches no branch in any menu handler, so a menu
        /// click before any button click does nothing. It is never reset after a menu item runs, so
        /// it keeps pointing at the last button until another button is clicked.
        /// </summary>
        int endnm = 0;

        public EndingForm()
        {
            // InitializeComponent creates the controls, gives every star box the empty-star image
            // and wires EndingForm_Load. The Enabled states and star images set in Load therefore
            // overwrite these construction-time defaults.
            InitializeComponent();
        }

        /// <summary>
        /// Runs when the form first loads and repeats the same three-step check for endings 1 to
        /// 15: test the file, trim and store its text, then set the button's Enabled state and star
        /// image from it. Buttons 16 to 18 are not touched here and keep their default enabled
        /// state, and their star boxes keep no background image.
        /// </summary>
        private void EndingForm_Load(object sender, EventArgs e)
        {
            // File.Exists returns false instead of throwing when the file is missing, so an ending
            // with no record takes the else branch and its button is disabled.
            if (File.Exists(filePath1))
            {
                // Trim removes surrounding whitespace such as a trailing line break, so a file
                // holding "15222" followed by a newline still matches. The == comparisons below
                // are exact ordinal string matches, so any extra character inside the text makes
                // every check fail.
                content1 = File.ReadAllText(filePath1).Trim();

                // Any one of the three accepted values enables the button. For example, a file
                // reading "30444" enables button1 here and then selects the two-star image two
                // checks below.
                if (content1 == "15222" || content1 == "30444" || content1 == "45666")
                {
                    button1.Enabled = true;
                }
                else
                {
                    // A file that exists but holds none of the accepted values, an empty file
                    // included, is treated the same as a missing file.
                    button1.Enabled = false;
                }

                // The three star checks are separate ifs, and since the accepted values are
                // distinct, at most one assigns an image. If none matches, stars1 keeps the
                // empty-star image from InitializeComponent.
                if (content1 == "15222")
                {
                    stars1.BackgroundImage = Properties.Resources.一星;
                }
                if (content1 == "30444")
                {
                    stars1.BackgroundImage = Properties.Resources.二星;
                }

                if (content1 == "45666")
                {
                    stars1.BackgroundImage = Properties.Resources.三星;
                }
            }
            else
            {
                // No file means no content1 assignment, so content1 keeps its initial empty value
                // and the menu handlers will not match it either.
                button1.Enabled = false;
            }

            if (File.Exists(filePath2))
            {
                // Stored in content2 so that the menu handlers can test the same text again; they
                // do not look at button2.Enabled.
                content2 = File.ReadAllText(filePath2).Trim();

                // Ending 2 accepts "11516", "23032" or "34548". A file reading "34548" enables
                // button2 and, further down, gives stars2 the three-star image.
                if (content2 == "11516" || content2 == "23032" || content2 == "34548")
                {
                    button2.Enabled = true;
                }
                else
                {
                    button2.Enabled = false;
                }

                if (content2 == "11516")
                {
                    stars2.BackgroundImage = Properties.Resources.一星;
                }
                if (content2 == "23032")
                {
                    stars2.BackgroundImage = Properties.Resources.二星;
                }

                if (content2 == "34548")
                {
                    stars2.BackgroundImage = Properties.Resources.三星;
                }
            }
            else
            {
                button2.Enabled = false;
            }

            if (File.Exists(filePath3))
            {
                // As with the other endings, content3 holds the trimmed text whether or not it
                // matches, so a non-matching value stays in the field but fails the same tests in
                // the menu handlers.
                content3 = File.ReadAllText(filePath3).Trim();

                // Ending 3 accepts "10130", "20260" or "30390". Trace: "10130" enables button3,
                // and only the first star check matches, so stars3 shows the one-star image.
                if (content3 == "10130" || content3 == "20260" || content3 == "30390")
                {
                    button3.Enabled = true;
                }
                else
                {
                    button3.Enabled = false;
                }

                if (content3 == "10130")
                {
                    stars3.BackgroundImage = Properties.Resources.一星;
                }
                if (content3 == "20260")
                {
                    stars3.BackgroundImage = Properties.Resources.二星;
                }

                if (content3 == "30390")
                {
                    stars3.BackgroundImage = Properties.Resources.三星;
                }
            }
            else
            {
                button3.Enabled = false;
            }

            if (File.Exists(filePath4))
            {
                content4 = File.ReadAllText(filePath4).Trim();

                // Ending 4 accepts "13964", "27928" or "41892". Trace: "27928" enables button4,
                // and the second star check assigns the two-star image to stars4.
                if (content4 == "13964" || content4 == "27928" || content4 == "41892")
                {
                    button4.Enabled = true;
                }
                else
                {
                    button4.Enabled = false;
                }

                if (content4 == "13964")
                {
                    stars4.BackgroundImage = Properties.Resources.一星;
                }
                if (content4 == "27928")
                {
                    stars4.BackgroundImage = Properties.Resources.二星;
                }

                if (content4 == "41892")
                {
                    stars4.BackgroundImage = Properties.Resources.三星;
                }
            }
            else
            {
                button4.Enabled = false;
            }

            if (File.Exists(filePath5))
            {
                content5 = File.ReadAllText(filePath5).Trim();

                // Ending 5 accepts "11194", "22388" or "33582". A value such as "11195" matches
                // nothing, so button5 is disabled and stars5 keeps the empty star.
                if (content5 == "11194" || content5 == "22388" || content5 == "33582")
                {
                    button5.Enabled = true;
                }
                else
                {
                    button5.Enabled = false;
                }

                if (content5 == "11194")
                {
                    stars5.BackgroundImage = Properties.Resources.一星;
                }
                if (content5 == "22388")
                {
                    stars5.BackgroundImage = Properties.Resources.二星;
                }

                if (content5 == "33582")
                {
                    stars5.BackgroundImage = Properties.Resources.三星;
                }
            }
            else
            {
                button5.Enabled = false;
            }

            if (File.Exists(filePath6))
            {
                content6 = File.ReadAllText(filePath6).Trim();

                // Ending 6 accepts "14457", "28914" or "43371". Trace: "43371" enables button6 and
                // selects the three-star image for stars6.
                if (content6 == "14457" || content6 == "28914" || content6 == "43371")
                {
                    button6.Enabled = true;
                }
                else
                {
                    button6.Enabled = false;
                }

                if (content6 == "14457")
                {
                    stars6.BackgroundImage = Properties.Resources.一星;
                }
                if (content6 == "28914")
                {
                    stars6.BackgroundImage = Properties.Resources.二星;
                }

                if (content6 == "43371")
                {
                    stars6.BackgroundImage = Properties.Resources.三星;
                }
            }
            else
            {
                button6.Enabled = false;
            }

            if (File.Exists(filePath7))
            {
                content7 = File.ReadAllText(filePath7).Trim();

                // Ending 7 accepts "16579", "33158" or "49737". Trace: "16579" enables button7 and
                // gives stars7 the one-star image.
                if (content7 == "16579" || content7 == "33158" || content7 == "49737")
                {
                    button7.Enabled = true;
                }
                else
                {
                    button7.Enabled = false;
                }

                if (content7 == "16579")
                {
                    stars7.BackgroundImage = Properties.Resources.一星;
                }
                if (content7 == "33158")
                {
                    stars7.BackgroundImage = Properties.Resources.二星;
                }

                if (content7 == "49737")
                {
                    stars7.BackgroundImage = Properties.Resources.三星;
                }
            }
            else
            {
                button7.Enabled = false;
            }

            if (File.Exists(filePath8))
            {
                content8 = File.ReadAllText(filePath8).Trim();

                // Ending 8 accepts "14886", "29772" or "44658". Trace: "29772" enables button8 and
                // gives stars8 the two-star image.
                if (content8 == "14886" || content8 == "29772" || content8 == "44658")
                {
                    button8.Enabled = true;
                }
                else
                {
                    button8.Enabled = false;
                }

                if (content8 == "14886")
                {
                    stars8.BackgroundImage = Properties.Resources.一星;
                }
                if (content8 == "29772")
                {
                    stars8.BackgroundImage = Properties.Resources.二星;
                }

                if (content8 == "44658")
                {
                    stars8.BackgroundImage = Properties.Resources.三星;
                }
            }
            else
            {
                button8.Enabled = false;
            }

            // Endings 9 to 14 sit under the second heading picture, but Load checks them exactly
            // like endings 1 to 8.
            if (File.Exists(filePath9))
            {
                content9 = File.ReadAllText(filePath9).Trim();

                // Ending 9 accepts "14380", "28760" or "43140". Trace: "43140" enables button9 and
                // gives stars9 the three-star image.
                if (content9 == "14380" || content9 == "28760" || content9 == "43140")
                {
                    button9.Enabled = true;
                }
                else
                {
                    button9.Enabled = false;
                }

                if (content9 == "14380")
                {
                    stars9.BackgroundImage = Properties.Resources.一星;
                }
                if (content9 == "28760")
                {
                    stars9.BackgroundImage = Properties.Resources.二星;
                }

                if (content9 == "43140")
                {
                    stars9.BackgroundImage = Properties.Resources.三星;
                }
            }
            else
            {
                button9.Enabled = false;
            }

            if (File.Exists(filePath10))
            {
                content10 = File.ReadAllText(filePath10).Trim();

                // Ending 10 accepts "19520", "39040" or "58560". Trace: "39040" enables button10
                // and gives stars10 the two-star image.
                if (content10 == "19520" || content10 == "39040" || content10 == "58560")
                {
                    button10.Enabled = true;
                }
                else
                {
                    button10.Enabled = false;
                }

                if (content10 == "19520")
                {
                    stars10.BackgroundImage = Properties.Resources.一星;
                }
                if (content10 == "39040")
                {
                    stars10.BackgroundImage = Properties.Resources.二星;
                }

                if (content10 == "58560")
                {
                    stars10.BackgroundImage = Properties.Resources.三星;
                }
            }
            else
            {
                button10.Enabled = false;
            }

            if (File.Exists(filePath11))
            {
                content11 = File.ReadAllText(filePath11).Trim();

                // Ending 11 accepts "15196", "30392" or "45588". Trace: "15196" enables button11
                // and gives stars11 the one-star image.
                if (content11 == "15196" || content11 == "30392" || content11 == "45588")
                {
                    button11.Enabled = true;
                }
                else
                {
                    button11.Enabled = false;
                }

                if (content11 == "15196")
                {
                    stars11.BackgroundImage = Properties.Resources.一星;
                }
                if (content11 == "30392")
                {
                    stars11.BackgroundImage = Properties.Resources.二星;
                }

                if (content11 == "45588")
                {
                    stars11.BackgroundImage = Properties.Resources.三星;
                }
            }
            else
            {
                button11.Enabled = false;
            }

            if (File.Exists(filePath12))
            {
                content12 = File.ReadAllText(filePath12).Trim();

                // Ending 12 accepts "14072", "28144" or "42216". Trace: "42216" enables button12
                // and gives stars12 the three-star image.
                if (content12 == "14072" || content12 == "28144" || content12 == "42216")
                {
                    button12.Enabled = true;
                }
                else
                {
                    button12.Enabled = false;
                }

                if (content12 == "14072")
                {
                    stars12.BackgroundImage = Properties.Resources.一星;
                }
                if (content12 == "28144")
                {
                    stars12.BackgroundImage = Properties.Resources.二星;
                }

                if (content12 == "42216")
                {
                    stars12.BackgroundImage = Properties.Resources.三星;
                }
            }
            else
            {
                button12.Enabled = false;
            }

            if (File.Exists(filePath13))
            {
                content13 = File.ReadAllText(filePath13).Trim();

                // Ending 13 accepts "11922", "23844" or "35766". Trace: "23844" enables button13
                // and gives stars13 the two-star image.
                if (content13 == "11922" || content13 == "23844" || content13 == "35766")
                {
                    button13.Enabled = true;
                }
                else
                {
                    button13.Enabled = false;
                }

                if (content13 == "11922")
                {
                    stars13.BackgroundImage = Properties.Resources.一星;
                }
                if (content13 == "23844")
                {
                    stars13.BackgroundImage = Properties.Resources.二星;
                }

                if (content13 == "35766")
                {
                    stars13.BackgroundImage = Properties.Resources.三星;
                }
            }
            else
            {
                button13.Enabled = false;
            }

            if (File.Exists(filePath14))
            {
                content14 = File.ReadAllText(filePath14).Trim();

                // Ending 14 accepts "13089", "26178" or "39267". Trace: "13089" enables button14
                // and gives stars14 the one-star image.
                if (content14 == "13089" || content14 == "26178" || content14 == "39267")
                {
                    button14.Enabled = true;
                }
                else
                {
                    button14.Enabled = false;
                }

                if (content14 == "13089")
                {
                    stars14.BackgroundImage = Properties.Resources.一星;
                }
                if (content14 == "26178")
                {
                    stars14.BackgroundImage = Properties.Resources.二星;
                }

                if (content14 == "39267")
                {
                    stars14.BackgroundImage = Properties.Resources.三星;
                }
            }
            else
            {
                button14.Enabled = false;
            }

            // Ending 15 is the last one Load reads. Its button sits under the third heading
            // picture together with button16, which has no check here.
            if (File.Exists(filePath15))
            {
                content15 = File.ReadAllText(filePath15).Trim();

                // Ending 15 accepts "17062", "34124" or "51186". Trace: "51186" enables button15
                // and gives stars15 the three-star image.
                if (content15 == "17062" || content15 == "34124" || content15 == "51186")
                {
                    button15.Enabled = true;
                }
                else
                {
                    button15.Enabled = false;
                }

                if (content15 == "17062")
                {
                    stars15.BackgroundImage = Properties.Resources.一星;
                }
                if (content15 == "34124")
                {
                    stars15.BackgroundImage = Properties.Resources.二星;
                }

                if (content15 == "51186")
                {
                    stars15.BackgroundImage = Properties.Resources.三星;
                }
            }
            else
            {
                button15.Enabled = false;
            }
        }

        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        /// <summary>
        /// Point(0, button1.Height) is relative to button1, so the menu's top-left corner lands on
        /// the button's bottom-left corner: (0, 50) for the 150×50 size set in InitializeComponent.
        /// A disabled button raises no Click, so the menu only opens for endings whose record
        /// matched in Load.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            contextMenuStrip1.Show(button1, new Point(0, button1.Height));
            // endnm can be set after Show because ContextMenuStrip.Show returns without waiting
            // for a choice. The item Click handlers run later on the UI thread, and by then endnm
            // already holds 1.
            endnm = 1;
        }

        /// <summary>
        /// The same pattern as button1_Click. Setting endnm to 2 routes the next menu choice to
        /// ending 2's branches in all three item handlers.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            contextMenuStrip1.Show(button2, new Point(0, button2.Height));
            endnm = 2;
        }

        /// <summary>
        /// One shared menu serves every ending. Only endnm tells the item handlers which ending was
        /// chosen, so the number assigned here must match the ending shown on button3.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            contextMenuStrip1.Show(button3, new Point(0, button3.Height));
            endnm = 3;
        }

        private void button4_Click(object sender, EventArgs e)
        {
            contextMenuStrip1.Show(button4, new Point(0, button4.Height));
            endnm = 4;
        }

        private void button5_Click(object sender, EventArgs e)
        {
            contextMenuStrip1.Show(button5, new Point(0, button5.Height));
            endnm = 5;
        }

        private void button6_Click(object sender, EventArgs e)
        {
            contextMenuStrip1.Show(button6, new Point(0, button6.Height));
            endnm = 6;
        }

        private void button7_Click(object sender, EventArgs e)
        {
            contextMenuStrip1.Show(button7, new Point(0, button7.Height));
            endnm = 7;
        }

        private void button8_Click(object sender, EventArgs e)
        {
            contextMenuStrip1.Show(button8, new Point(0, button8.Height));
            endnm = 8;
        }

        private void button9_Click(object sender, EventArgs e)
        {
            contextMenuStrip1.Show(button9, new Point(0, button9.Height));
            endnm = 9;
        }

        /// <summary>
        /// Two-digit endings follow the same pattern. Setting endnm to 10 selects the endnm == 10
        /// branches, which test content10.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            contextMenuStrip1.Show(button10, new Point(0, button10.Height));
            endnm = 10;
        }

        private void button11_Click(object sender, EventArgs e)
        {
            contextMenuStrip1.Show(button11, new Point(0, button11.Height));
            endnm = 11;
        }

        private void button12_Click(object sender, EventArgs e)
        {
            contextMenuStrip1.Show(button12, new Point(0, button12.Height));
            endnm = 12;
        }

        private void button13_Click(object sender, EventArgs e)
        {
            contextMenuStrip1.Show(button13, new Point(0, button13.Height));
            endnm = 13;
        }

        private void button14_Click(object sender, EventArgs e)
        {
            contextMenuStrip1.Show(button14, new Point(0, button14.Height));
            endnm = 14;
        }

        /// <summary>
        /// The last button that opens the menu. endnm never receives a value above 15 from the
        /// shown click handlers.
        /// </summary>
        private void button15_Click(object sender, EventArgs e)
        {
            contextMenuStrip1.Show(button15, new Point(0, button15.Height));
            endnm = 15;
        }

        /// <summary>
        /// Unlike buttons 1 to 15, this handler neither sets endnm nor opens the menu. Point(Width
        /// / 2, Height) places the tooltip below the button's horizontal centre, at (75, 50) for a
        /// 150×50 button, and the last argument hides it after 2000 ms. This explicit Show is
        /// separate from the hover text that InitializeComponent sets with SetToolTip.
        /// </summary>
        private void button16_Click(object sender, EventArgs e)
        {
            toolTip1.Show("该结局尚未完成，请关注后续游戏更新", button16, new Point(button16.Width / 2, button16.Height), 2000);
        }

        /// <summary>
        /// Same behaviour as button16_Click: a timed tooltip anchored below button17's centre, with
        /// endnm left unchanged.
        /// </summary>
        private void button17_Click(object sender, EventArgs e)
        {
            toolTip1.Show("该结局尚未完成，请关注后续游戏更新", button17, new Point(button17.Width / 2, button17.Height), 2000);
        }

        /// <summary>
        /// Same behaviour again for button18. Because endnm is unchanged, a menu already open for
        /// another ending keeps that ending's number.
        /// </summary>
        private void button18_Click(object sender, EventArgs e)
        {
            toolTip1.Show("该结局尚未完成，请关注后续游戏更新", button18, new Point(button18.Width / 2, button18.Height), 2000);
        }

        /// <summary>
        /// Handles the first menu item. It branches on endnm and, only if that ending's content
        /// field holds one of its three accepted values, builds the ending's story text and shows
        /// it. The checks are separate ifs, but endnm has a single value, so at most one branch
        /// runs. If the content does not match, the click ends silently with no message.
        /// </summary>
        private void 结局后续ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Requires the same three values that enabled button1 in Load. Because content1 is
            // written only there, any click that reaches this branch through an enabled button1
            // passes the test.
            if (endnm == 1)
            {
                if (content1 == "15222" || content1 == "30444" || content1 == "45666")
                {
                    // The story is a single literal that uses \n for line breaks and blank lines
                    // between paragraphs. It starts with the ending's title line and is passed
                    // unchanged to ArticleForm.
                    string article = "结局一：民权之路\n\n在昭与黄潇婉一年以来的努力，终于在十月十日武当山举办武林大会，推选出昭为武林盟主。\n\n昭成功劝和南北两方首领同意和好，向天下英雄定下武林规矩，禁止今后各帮派再互相仇杀打斗，由昭盟主亲自处理各派矛盾。\n从此以后，南北两方斗争平息，随着时间推移，南北各派逐渐和平共处，武林日益恢复强盛。\n\n不仅平息武林斗纷有功，昭盟主决定以南派的理念治国，支持天义教的教义，以改革世道为目标，争取民权，反对强权。昭与南宫澍安排武林高手前往各地，支持百姓起来反抗当地强权官府，起义势力如同星火燎原，数年内迅速蔓延至大明全境。\n\n多年后，最终，各地大明军队不敌武林势力，节节败退，各地官府投降。败军消息传至朝廷，皇帝无奈之下终于答应起义军诉求，封昭盟主为治国大臣，开放国库官粮、钱银发放百姓，实行民权表议推选官员，按照民意立法改革。从此，再无官府强行征税、官兵欺压平民、富者奴役贫人，终于天下百姓生活得到改善，昭盟主与南宫澍终于实现了当初的理想。人民思想解放，艺术得以快速发展，中华得以从封建、世袭专制的古国跃升为民主之国。\n\n然而不久后，这番改革便浮现了许多新的弊端。大明统一政权被削弱，各地军阀开始作大，新的一轮腐败开始到处横行。而因官府势弱、民权过大，百姓开始自私自利，抢占土地资源，强壮者、武功高强者抢劫、斗杀、持强凌弱越加频繁，社稷再次显现乱象。\n\n不过，有昭盟主与南北各大英雄首领付出努力治理天下，始终能维持社稷的惩恶扬善，太平公正。昭盟主将以一生之力，维护天下百姓幸福和平，成为日后被人津津乐道的传奇英雄。\n\n许多年后，某夜，昭盟主望向窗外明月，想起了当初与自己一同征战武林的黄潇婉，当初与她历经万险、为理想共同奋斗的经历再次浮现眼前。不知如今的她是否还在安陆县，日子过得如何？曾答应过她的天下太平，不知如今是否如她所愿？想到了此，原本已打算就寝的昭盟主，再次披上外衣起身坐于案前，处理公文。";

                    // ShowDialog blocks until the article window closes, so this handler does not
                    // return, and no other menu item can run, while the story is open.
                    ArticleForm articleForm = new ArticleForm(article);
                    articleForm.ShowDialog();
                    // A form shown with ShowDialog is hidden, not disposed, when it closes.
                    // Dispose releases its window and resources here, and each menu click creates
                    // a fresh ArticleForm.
                    articleForm.Dispose();
                }
            }

            // Ending 2's follow-up uses the same value set as Load: "11516", "23032" or "34548".
            if (endnm == 2)
            {
                if (content2 == "11516" || content2 == "23032" || content2 == "34548")
                {
                    string article = "结局二：忠君之路\n\n在昭与黄潇婉一年以来的努力，终于在十月十日武当山举办武林大会，推选出昭为武林盟主。\n\n昭成功劝和南北两方首领同意和好，向天下英雄定下武林规矩，禁止今后各帮派再互相仇杀打斗，由昭盟主亲自处理各派矛盾。\n从此以后，南北两方斗争平息，随着时间推移，南北各派逐渐和平共处，武林日益恢复强盛。\n\n不仅平息武林斗纷有功，昭盟主决定以北派的理念治国，支持少林派的传统理念，以忠君爱国为目标，提升个人修养、人人互助互利，提倡个人奉献，惩恶扬善，改善世道。昭与法妄大师修正武林风气，加强生产济民，以武林帮派作为正义榜样，传播道德、忠义、正直等理念，使平民百姓素养日益提升。\n\n腐败的朝廷宦官见武林势力越加强大，更严加税政。某日，有一人自称前任兵部尚书，拜访昭盟主献计除掉朝廷腐败根源。后来，昭盟主与法妄方丈，以“剪除佞臣、肃清朝纲”为号，以除掉奸臣刘公公为由，带领许多武林高手进入京城，夜袭东厂，与锦衣卫等大内高手展开大战，终于成功铲除东厂与刘公公。东厂刘公死讯传至朝廷，皇帝感谢昭盟主的忠君爱国，答应昭盟主清理刘公党羽，并严治贪腐，降低税收，并封昭盟主为治国大臣。从此，官道腐败之气得以清理，官民和谐，终于天下百姓生活得到改善，昭盟主与法妄大师终于实现了当初的理想。经过昭盟主以德治国的方案，大明国力日益强大，再次重现万国来朝的景盛。\n\n但历史传统的劣根依然存在。随着东厂覆灭，大明中央政权被大大增强，而武林的归属朝廷，使朝廷的权力更无其他势力能得以约束。因此，当官者权利得以横行，使百姓更为崇拜权力，阶级越加严重。人人越加追求更多权力与钱财，相互明争暗斗，而所谓道德，则成为剥削底层弱者的正当理由。所谓治理贪腐，成为清除异见的工具手段。因此贪官与霸权治而不止，社稷再次显现乱象。\n\n不过，有昭盟主与南北各大英雄首领付出努力治理天下，始终能维持社稷的公平法治，太平公正。昭盟主将以一生之力，维护天下百姓幸福和平，成为日后被人津津乐道的传奇英雄。\n\n许多年后，某夜，昭盟主望向窗外明月，想起了当初与自己一同征战武林的黄潇婉，当初与她历经万险、为理想共同奋斗的经历再次浮现眼前。不知如今的她是否还在安陆县，日子过得如何？曾答应过她的天下太平，不知如今是否如她所愿？想到了此，原本已打算就寝的昭盟主，再次披上外衣起身坐于案前，处理公文。";

                    ArticleForm articleForm = new ArticleForm(article);
                    articleForm.ShowDialog();
                    articleForm.Dispose();
                }
            }

            // Ending 3's follow-up needs "10130", "20260" or "30390". The create, show and dispose
            // steps below match those of ending 1.
            if (endnm == 3)
            {
                if (content3 == "10130" || content3 == "20260" || content3 == "30390")
                {
                    string article = "结局三：成皇之路\n\n在昭与唐厉峻一年以来的努力，终于在十月十日武当山举办武林大会，推选出昭为武林盟主。\n\n昭在武林大会向天下宣布，北派是造成武林斗纷的罪魁祸首，并在武林大会上将北派首领全部杀死。今后，昭盟主定下武林规矩，禁止各帮派再谈北派理念，若再有帮派胆敢不服从盟主，一律以武力剿灭。\n今后一年内，北派武人死伤无数，存活的北派都不再敢异议反抗。随着时间推移，武林终于平息斗争，成功实现一统武林。\n\n待统一武林后，昭盟主按照南派的理想，打破现有秩序，创立新的理想国度。昭盟主与南宫澍一同开始招募兵马，训练武林高手，宣扬天义教教义，号召整个武林反抗朝廷。于是，有贫民百姓为了温饱加入天义教，亦有恶霸歹徒为了作恶而加入，天义教日益声势浩大。\n\n终于数年后某日，昭盟主与南宫澍一声令下，天义教起义军开始北伐，以唐厉峻为大将率军攻城，一路势如破竹，直取京城。而朝廷剩余忠义的大臣与军兵，死守京城与天义教决一死战。天义教起义军久攻不下，僵持数月后，忽然朝廷宫中发生内乱，皇帝被东厂刘公公所弑，而后锦衣卫大开城门，并投降起义军，昭盟主得以占领京城，从此大明灭亡。\n\n昭盟主自封皇帝，立新国号，封唐厉峻为丞相，南宫澍为治国大臣。自此，新的世道创立，昭盟主与南宫澍终于实现了当初的理想。南宫澍抛弃中华原有传统，开始制定新的秩序。然而，在过于理想化、缺乏历史经验的新秩序，不久后就浮现了许多弊端。社稷开始新的动荡，治安混乱，各地军阀开始隐谋造反。\n\n从此以后，昭皇帝开始付之一生治理国家，成为历史上一位饱受争议、又英明神武的皇帝。";

                    ArticleForm articleForm = new ArticleForm(article);
                    articleForm.ShowDialog();
                    articleForm.Dispose();
                }
            }

            // Ending 4's follow-up needs "13964", "27928" or "41892".
            if (endnm == 4)
            {
                if (content4 == "13964" || content4 == "27928" || content4 == "41892")
                {
                    string article = "结局四：霸主之路\n\n在昭与唐厉峻一年以来的努力，终于在十月十日武当山举办武林大会，推选出昭为武林盟主。\n\n昭在武林大会向天下宣布，南派是造成武林斗纷的罪魁祸首，并在武林大会上将南派首领全部杀死。今后，昭盟主定下武林规矩，禁止各帮派再谈南派理念，若再有帮派胆敢不服从盟主，一律以武力剿灭。\n然而，越加禁令反而越使南派武人不服，他们聚集加入天义教，组成强大的起义军，为继承教主的遗愿，共同对抗昭盟主。\n\n为了彻底剿灭天义教起义军，昭盟主联络朝廷示意结盟共同对付起义军。然而东厂刘公不同意结盟，昭盟主大怒，决定先消除朝廷宦官奸臣。某日，昭盟主与唐厉峻两人率领众多北派高手进入京城，夜袭东厂，与锦衣卫等大内高手展开大战，终于成功铲除东厂与刘公公。东厂刘公死讯传至朝廷，皇帝大骇，惧怕昭盟主等武林人士造反，便封昭盟主为西厂厂公，下命昭盟主率领明兵讨伐起义军。\n\n经过连年的征战，昭盟主与唐厉峻终于成功剿灭起义军，将南派门派与武人屠杀干净，以斩草除根。从此以后，数十年的战乱终于得以平息。\n\n讨伐起义军有功的昭受皇帝赏赐，加功名官爵，昭成为朝廷继刘公之后的新威权，一时间遭来许多大臣的不满。昭盟主为巩固权力地位，命唐厉峻组织训练锦衣卫，开始严施暴政，打压忠臣异己，所用之残酷手段比东厂更甚为过。数年后，朝廷大权已全然被昭所掌控，皇帝权力被架空，朝野人人对西厂昭公闻之丧胆。无论在朝廷，或者武林，昭已成为当今天下第一霸主。\n\n虽然昭手段毒辣，乱施暴政，但依然治理国家与百姓，摆脱战乱的百姓生活亦有所改善。大功与大过原难以辨别，因此昭成为历史上一位饱受争议的英雄人物。";

                    ArticleForm articleForm = new ArticleForm(article);
                    articleForm.ShowDialog();
                    articleForm.Dispose();
                }
            }

            // Ending 5's follow-up needs "11194", "22388" or "33582". Any other content, the
            // initial empty value included, skips the article without any message.
            if (endnm == 5)
            {
                if (content5 == "11194" || content5 == "22388" || content5 == "33582")
                {
                    string article = "结局五：武林之路\n\n经过一年以来的努力，终于在十月十日武当山举办武林大会，推选出昭为武林盟主。\n\n昭成功劝和南北两方首领同意和好，向天下英雄定下武林规矩，禁止今后各帮派再互相仇杀打斗，由昭盟主亲自处理各派矛盾。\n从此以后，南北两方斗争平息，随着时间推移，南北各派逐渐和平共处，武林日益恢复强盛。\n\n不仅平息武林斗纷有功，昭盟主认同南派的理念，反对禁武令。昭盟主为壮大武林势力，鼓励民众百姓习武，安排许多武林高手与掌门帮主，多收弟子，多建武馆授武，多造兵器，使民众百姓人人能武动刀，人人有自保能力。\n\n不到数年，武林势力大大增强，官府明兵再也不敢轻易压迫百姓。皇帝下令派军讨伐武林盟主，然而腐败羸弱的明兵已不再能对抗盛大的武林势力。最终，皇帝无奈之下终于答应昭盟主的诉求，取消禁武令，允许百姓习武，封昭盟主为护国大将军，负责操兵练将，编写武功宝典。从此，在人人有兵器有武功的世道，武力成为一切的基础，强权阶级受到制衡，官民视为一家，公平法治得以保障，终于天下百姓生活得到改善，昭盟主与南宫澍终于实现了当初的理想。\n\n然而，这番改革亦有许多新的弊端，如习武荒废耕农生产、民众追求利益而罢工、官府征收困难、民强权弱民众不再服从官府，致使统一执行能力羸弱等，这等社稷弊端就如顽疾一般，出现后就再也难以消除。\n\n不过，有昭盟主与南北各大英雄首领付出努力治理天下，始终能维持社稷的惩恶扬善，太平公正。昭盟主将以一生之力，维护天下百姓幸福和平，成为日后被人津津乐道的传奇英雄。";

                    ArticleForm articleForm = new ArticleForm(article);
                    articleForm.ShowDialog();
                    articleForm.Dispose();
                }
            }

            // Ending 6's follow-up needs "14457", "28914" or "43371".
            if (endnm == 6)
            {
                if (content6 == "14457" || content6 == "28914" || content6 == "43371")
                {
                    string article = "结局六：治安之路\n\n经过一年以来的努力，终于在十月十日武当山举办武林大会，推选出昭为武林盟主。\n\n昭成功劝和南北两方首领同意和好，向天下英雄定下武林规矩，禁止今后各帮派再互相仇杀打斗，由昭盟主亲自处理各派矛盾。\n从此以后，南北两方斗争平息，随着时间推移，南北各派逐渐和平共处，武林日益恢复强盛。\n\n不仅平息武林斗纷有功，昭盟主认同北派的理念，支持禁武令。为了抑制造反势头，与减少流寇土匪，昭下令武林各派禁止售卖兵器，禁止随意招收弟子，必须是名门正道、或知书识礼的人方可授以武功。\n\n南宫澍不可接受此禁武令，于是带领天义教旧部与民众，坐船远扬离开中原，到东番大岛立国。\n\n实行禁武令此举难以实行，且收效甚微。流寇贼人依旧众多，而造反之民越是禁止，越是反抗。于是，昭与少林等北派首领商议良策，最后认为民众难以实行禁武，在于品德素养不够，决定以教育民众放在首任。今后，昭盟主开始着手各地建立书塾学堂，并在各城各地竖牌匾，立标语，倡导民众忠君爱国、孝顺父母、遵守礼仪等，并宣传习武是祸乱之源，会导致社稷混乱，家破子散等。通过这些宣传标语，使民众自觉成为有品德，不动武的良人。经过数年的努力，果然民众逐渐放弃习武弄刀，社稷动乱开始减少，百姓学习教育亦有大大进步。\n\n然而，这番改革亦有许多新的弊端，人民变得更加顺从，更加易于屈服强权。官府更加放肆压迫与欺负百姓，地主豪强更加易于剥削贫民。而稍微有敢反抗者，就以禁武法令将其逮捕关押，甚至示众斩首，使人人更加惧怕，更加屈从。\n\n不过，有昭盟主与南北各大英雄首领付出努力治理天下，始终能维持社稷的公平法治，太平公正。昭盟主将以一生之力，维护天下百姓幸福和平，成为日后被人津津乐道的传奇英雄。";

                    ArticleForm articleForm = new ArticleForm(article);
                    articleForm.ShowDialog();
                    articleForm.Dispose();
                }
            }

            // Ending 7's follow-up needs "16579", "33158" or "49737".
            if (endnm == 7)
            {
                if (content7 == "16579" || content7 == "33158" || content7 == "49737")
                {
                    string article = "结局七：起义之路\n\n经过一年以来的努力，终于在十月十日武当山举办武林大会，推选出昭为武林盟主。\n\n昭在武林大会向天下宣布，北派是造成武林斗纷的罪魁祸首，并在武林大会上将北派首领全部杀死。今后，昭盟主定下武林规矩，禁止各帮派再谈北派理念，若再有帮派胆敢不服从盟主，一律以武力剿灭。\n今后一年内，北派武人死伤无数，存活的北派都不再敢异议反抗。随着时间推移，武林终于平息斗争，成功实现一统武林。\n\n待统一武林后，昭盟主以推翻禁武令为由，号令武林各派反抗朝廷。昭盟主为壮大武林势力，号召各派大量招收弟子，传授武功，使百姓人人能武动刀，人人有自保能力，日后能反抗朝廷官府。\n\n不到数年，武林势力大大增强，昭盟主与南宫澍一声令下，各地帮派门派开始举兵起义。朝廷各地官府无法抵抗实力强大的民众，明军大败，各地官府财产被掠夺，焚烧。最终，天下门派高手包围京城，南宫澍攻入皇宫，斩臣杀妃，揪出皇帝，立高台于市集，诵读大明之罪行，将大明皇帝以绞刑当众处死。从此大明覆灭，南宫澍自封皇帝，立新国号，改朝换代，而昭则继续当任武林盟主管理武林。\n\n新朝代南宫澍抛弃中华原有传统，开始制定以民权为主，废除阶级的新秩序。然而，在过于理想化、缺乏历史经验的新秩序，不久后就浮现了许多弊端。社稷开始新的动荡，治安混乱，各地军阀开始隐谋造反。\n\n不过，有昭盟主管理的武林，在有生之年中，始终保持强大昌盛。昭盟主也成为历史上鼎鼎有名的英雄人物。";

                    ArticleForm articleForm = new ArticleForm(article);
                    articleForm.ShowDialog();
                    articleForm.Dispose();
                }
            }

            // Ending 8's follow-up needs "14886", "29772" or "44658".
            if (endnm == 8)
            {
                if (content8 == "14886" || content8 == "29772" || content8 == "44658")
                {
                    string article = "结局八：禁武之路\n\n经过一年以来的努力，终于在十月十日武当山举办武林大会，推选出昭为武林盟主。\n\n昭在武林大会向天下宣布，南派是造成武林斗纷的罪魁祸首，并在武林大会上将南派首领全部杀死。今后，昭盟主定下武林规矩，禁止各帮派再谈南派理念，若再有帮派胆敢不服从盟主，一律以武力剿灭。\n然而，越加禁令反而越使南派武人不服，他们聚集加入天义教，组成强大的起义军，为继承教主的遗愿，共同对抗昭盟主。\n\n为削弱与剿灭天义教起义军，昭盟主下令执行禁武令。昭盟主联络朝廷示意结盟共同对付起义军。刘公公同意昭盟主执行禁武令，于是派遣大军与昭盟主一同讨伐起义军。由于南派高手首领已经死伤殆尽，朝廷兵马势如破竹，很快就平息各地的造反势头。\n\n平息各地民众造反后，昭盟主在东厂刘公公的示意下，严厉执行禁武令，所有平民百姓不得习武，应立即向官府缴纳所有兵器，私自保留兵器者则为犯罪。从此，各地官府开始大量抓捕平民，以习武藏兵等罪名将大量百姓杀害。而北派名门正派虽然暂时无恙，但个个亦提心吊胆，不敢再收弟子，不敢宣扬武功。数年后，街道上人人已不再携带兵器，已不再见有兵器售卖，以往卖武炫技等盛景，已不复再见。\n\n经过这番禁武令的改革，天下实现治安，百姓不再担心有强盗恶徒，妇女儿童亦能出街游玩，人人感觉平安。然而，由于禁武令的存在，武林势力大大衰退，武功宝典亦被大量焚烧，千百年流传的武功大量失传，门派帮派大量凋亡。在此等视角下，昭盟主的确并非好的武林盟主，但为了实现天下太平，昭盟主也的确付出了努力。";

                    ArticleForm articleForm = new ArticleForm(article);
                    articleForm.ShowDialog();
                    articleForm.Dispose();
                }
            }

            // Ending 9's follow-up needs "14380", "28760" or "43140". Its literal is the longest
            // of the articles, but it is handled the same way.
            if (endnm == 9)
            {
                if (content9 == "14380" || content9 == "28760" || content9 == "43140")
                {
                    string article = "结局九：盟主之路\n\n在昭与黄潇婉一年以来的努力，终于在十月十日武当山举办武林大会，推选出昭为武林盟主。\n\n这场武林大会，成功让南北两方首领化解仇恨，双方答应和好，今后共同努力改善世道。\n从此以后，南北两方不仅平息斗争，在昭盟主的调解下，更获得互相理解尊重，无论在武功或治国理念上，两方首领掌门开始频繁交流，很快武林呈现一片和谐与强盛。\n\n在重大课题上，昭盟主遵循北派的理念治国，与朝廷重建修好，尊重君臣礼仪，维护官民秩序，平息造反动乱。而在治民方面，则以天义教的理念，听取民权，维持平民权益，打破地主富强等阶级利益，开放兵器鼓励学武，让平民能维护自身利益。经过这融合北派与南派理念的治理下，两方的优点得以互补，很快官民冲突得到缓解，国强民富，天下太平。\n\n两年后，待武林终于恢复和平，在某日暇时，昭辞退了身边的人，独自一人回到了安陆县。阔别了数年重回旧地，安陆县依旧一片祥和，而人人的脸上比以往更洋溢笑容。\n昭缓步走向前方的黄府，欲见他心中思念的人，但随着越近，心里越是忐忑。不知这两年以来，黄姑娘过得如何？待会与她相见，我该说些什么？这两年以来，不知她是否也会想念自己？\n到达黄府院外，昭抬头一看，那熟悉的身影，正在与黄玲玲踢毽子，那日夜思念的脸庞，正微笑着，轻声数着数。昭安静的在门开看着她，感觉世间似乎停止，这几年来的劳累、烦恼、与雄心壮志，一切都如同包袱一样甩到身后，只愿就此留在她的身旁。\n“大哥哥！大哥哥来了！”\n黄玲玲的一声欢叫，黄潇婉转头望见自己想念的英雄正在门外看着自己，心中如同打翻了五味罐，惊喜、开心、委屈，叫了一声“昭大哥！”顾不上女子家的仪重便跑过来抱住昭，却又想起昭久久不来见自己，忍不住在他的胸膛捶上一拳，哭出来叫道，“你终于来了！”\n\n三个月后，黄门大喜，昭盟主与黄潇婉两人有情人终成眷属。这一日，亦是武林的大喜之日，武林名宿、掌门帮主，送礼之人来源不断，恭喜盟主伉俪白头偕老。\n从今以后，昭黄两人，协心合力共同治理武林。两人为天下百姓、卫国抗敌付出一生的努力，成为人人口中的一对神仙侠侣。\n\n五十多年后冬季，某一日早晨，苍老的昭盟主与黄夫人一同看着窗外飘下的白雪。昭盟主触景生情，缓缓地道：“我记得你我初见之日，也是下着这样的小雪。”黄夫人道：“你还记得你跟我说的第一句话吗？”昭盟主沉思片刻，“是什么话？”黄潇婉挽着他的手臂，笑道“你们吵着我喝酒了。”昭盟主恍然哈哈大笑，年轻时的情景再次浮上眼前。";

                    ArticleForm articleForm = new ArticleForm(article);
                    articleForm.ShowDialog();
                    articleForm.Dispose();
                }
            }

            // Ending 10's follow-up needs "19520", "39040" or "58560".
            if (endnm == 10)
            {
                if (content10 == "19520" || content10 == "39040" || content10 == "58560")
                {
                    string article = "结局十：武统之路\n\n在昭与唐厉峻一年以来的努力，终于在十月十日武当山举办武林大会，推选出昭为武林盟主。\n\n在世人以为这场武林大会能解决南北斗争，如今方知这武林大会原来是一个陷阱，一场屠杀。\n昭盟主与唐厉峻两人挑拨南北两方的首领决斗，待他们艰难的战胜一方时，昭唐两人再对他们施展重手，结果成功诛杀全部南北十四位首领。\n\n从此，武林再无人能与昭唐两人匹敌。盟主定下规矩，禁止武林人士再议南北理念。为了巩固自身的统治地位，昭唐两人开始到处征战武林，将各派名宿高手统统杀死，换由听命于己的年轻新人接任掌门。数年后，各大门派高手死伤殆尽，整个武林对昭盟主与唐厉峻两人唯命是从。\n\n昭盟主的暴政，使朝廷惧怕，官府亦不敢对其加以管制。昭盟主不管什么治国治民理念，不理国家有难，不理百信贫苦，只享受自身高高在上的地位，喜欢镇压武林各派，时常与唐厉峻两人游乐享受，研究各派武学为乐。\n\n某日，昭唐两人登山攀峰，望着脚下群山重重，唐厉峻突然叹息道：“我幼年时常渴望自己能受万人尊敬，希望自己能天下无敌。多亏了昭兄弟，你让我实现了儿时的梦想。”\n昭说道：“实现了梦想，是一种怎样的感觉？”\n唐厉峻叹道：“如今发现即使实现了万人之上，也不过如此。如今想来，儿时的愿景就如脚下的云雾，越加消散。相反，我现在倒是觉得，我若未能实现这般地位，或许感觉人生更有意义。”\n昭沉默片刻，说道：“你想找更高地位？当今九五之尊皇帝，如何？”\n唐厉峻转头愕然，片刻后，脸上疲倦一扫而光，睁眼哈哈大笑，道：“知我者昭兄弟也！咱们这就攻打朝廷，取皇帝这座儿玩玩去！”";

                    ArticleForm articleForm = new ArticleForm(article);
                    articleForm.ShowDialog();
                    articleForm.Dispose();
                }
            }

            // Ending 11's follow-up needs "15196", "30392" or "45588".
            if (endnm == 11)
            {
                if (content11 == "15196" || content11 == "30392" || content11 == "45588")
                {
                    string article = "结局十一：衰落之路\n\n武林大会上，黄氏父女出言阻止昭当任盟主，忘恩负义的昭，为了自身权利，狠心将黄潇婉杀害。\n一错再错的昭，再次当着群雄面前继续杀害武当四神道。\n\n昭的此番恶行，引起了在场所有人的愤怒，南北首领群起而上将他包围。少林方丈与天义教主同时出手，昭敌不过两位高手，被少林方丈施展内功震飞兵器，南宫澍上前一拳击中昭的胸膛，昭的经脉被震碎，重伤昏倒在地。其余人欲将其杀之，武当掌门太天神道出言劝阻，道：“此孽徒跟我有渊源，此番他已武功尽废，不如留他一命，让他终身忏悔。”众人才肯放之。\n\n武林大会平息南北斗争失败，此番大会更是加重南北矛盾。后来南北各派继续互相斗争仇杀，大量武人相继阵亡。\n朝廷正是等待这番时机。很快，朝廷派遣大军征战武林，讨伐起义军。天义教大败，各派掌门帮主被杀，凡是武林人士均不问是非一律格杀。朝廷实现天下禁武之举，武林从此不复存在。\n\n成为废人的昭苟活了下来，看着这一切的发生却无能为力，只有日夜深陷无禁的懊悔与自责当中，庸碌无为的度过一生。";

                    ArticleForm articleForm = new ArticleForm(article);
                    articleForm.ShowDialog();
                    articleForm.Dispose();
                }
            }

            // Ending 12's follow-up needs "14072", "28144" or "42216".
            if (endnm == 12)
            {
                if (content12 == "14072" || content12 == "28144" || content12 == "42216")
                {
                    string article = "结局十二：亡国之路\n\n经过一年以来的努力，终于在十月十日武当山举办武林大会，推选出昭为武林盟主。\n武林大会上，南北两方高手比武切磋，待比武结束后，双方首领已筋疲力尽，突然此时出现唐厉峻与一批鞑靼人高手。\n\n唐厉峻与鞑靼狼王扬言要杀光全部高手，炸毁武当山。昭面对唐厉峻与狼王两人夹攻，奋力击杀了唐厉峻，却发现狼王已使金蝉脱壳之计脱身。狼王下令撤离并点燃火药，顿时武当山如同人间炼狱般一片火海，下山道路被毁，众人无法逃离。在危难之际，太天神道以剑气刮起狂风与寒气，为下山刮开一条路，众人匆忙下山，然而鞑靼人早有准备，远处以铁弓乱射，在烟火弥漫中众位掌门相继中箭身亡。昭身中数箭，却因轻功了得，侥幸逃出火海。\n\n这番造成中原武林高手首领全部阵亡。不久后，鞑靼人开始大举进攻中原。由于各派首领已死，武林无法阻止抵抗，而朝廷也因连年与起义军作战，明军实力已被大削，结果雁门关被攻破，鞑靼铁骑践踏中原，攻破京城，大明灭亡。\n\n身受重伤的昭看着一切发生，却无能为力挽救局面。只有日夜深陷无尽的懊悔与自责当中，庸碌无为地度过一生。";

                    ArticleForm articleForm = new ArticleForm(article);
                    articleForm.ShowDialog();
                    articleForm.Dispose();
                }
            }

            // Ending 13's follow-up needs "11922", "23844" or "35766".
            if (endnm == 13)
            {
                if (content13 == "11922" || content13 == "23844" || content13 == "35766")
                {
                    string article = "结局十三：文明之路\n\n经过一年以来的努力，终于在十月十日武当山举办武林大会，推选出昭为武林盟主。\n武林大会上，昭、南宫澍、法妄大师三人展开前所未有的治国理念辩论，最终天下英雄认同昭的理念，南北双方可以共存互补。\n\n经过这场辩论，南北两方都得以了解对方的理念，在昭盟主的调解下，不仅平息斗争，两方更获得互相理解尊重。无论在武功或治国理念上，两方首领掌门开始频繁交流，很快武林呈现一片和谐与强盛。\n\n为了公平公正地今后解决天下大事，昭盟主成立“议事会”，号召各派每半年参与一次，提出问题，由昭盟主作议案，再以投票表议方式，立法规，解决问题。此举受两方首领支持，从此以后，武林各派不再以武力斗争解决事端，而是改由言语辩论来争取权益。\n\n此番举措能善用北派理念与南派理念的优点，能听取不同意见，灵活解决问题。然而，表决辩论此方法虽然有助於交流理解，但也无利于解决矛盾。由于南派与北派的自身观念已根深蒂固，在许多重大关键议题上，南北两方都坚持己见互不相让。于是，许多年后，虽然南北两方早已不再动干戈，但却在治国理念上越为分裂，斗争日益加深。\n\n不过，有昭盟主的英明调和下，虽然许多治国方案被拖延搁置，治国治民执行缓慢，但依然能维护世间和平。昭也成为日后被人津津乐道的英明神武盟主。";

                    ArticleForm articleForm = new ArticleForm(article);
                    articleForm.ShowDialog();
                    articleForm.Dispose();
                }
            }

            // Ending 14's follow-up needs "13089", "26178" or "39267".
            if (endnm == 14)
            {
                if (content14 == "13089" || content14 == "26178" || content14 == "39267")
                {
                    string article = "结局十四：狂魔之路\n\n经过一年以来的努力，终于在十月十日武当山举办武林大会，南北双方首领出席。\n武林大会上，狂妄的昭以武功夺得武林盟主，并扬言要杀光所有人，一统武林。双方首领愤怒出战，但因今年以来被昭所互相挑拨之下，南北仇恨更为加深，却在武林大会上混战起来。\n\n最终南北首领互相残杀，而昭身受重伤活到了最后。经过这场恶战屠杀，昭被野心与凶恶熏心，似乎已头脑失常。此后，昭开始胡乱杀害武林高手，放火烧毁武林各派，并时常狂笑大叫自称天下无敌。从此，昭被人称为大魔头，天下武人百姓闻之丧胆，连当地官府都无人敢招惹，任由昭魔头横行霸道。\n\n一年后，那位恶贯满盈的昭魔头忽然销声匿迹，未知生死，从此不再出现。\n\n许多年后，一位年迈祖母教育自己的顽孙，说道：“你再作恶害人，小心迟早恶有恶报，像那昭魔头一样，被天公收了去！”";

                    ArticleForm articleForm = new ArticleForm(article);
                    articleForm.ShowDialog();
                    articleForm.Dispose();
                }
            }

            // Ending 15's follow-up needs "17062", "34124" or "51186". It is the last article
            // branch; this handler has no case above 15.
            if (endnm == 15)
            {
                if (content15 == "17062" || content15 == "34124" || content15 == "51186")
                {
                    string article = "结局十五：宿仇之路\n\n匕首刺入晓的胸膛，拔出，鲜血喷涌。\n\n晓看着亲手杀死自己的徒儿，眼神没有愤怒，没有痛苦，只有灰心的悲伤。\n\n凤黯龙看着自己无敌的师父终于倒下了，鲜血沾满了双手，他感觉所有的情感都在此刻迸发。他双手乱舞，仰天吼叫狂笑，已入癫狂。\n\n在不远处山上，有一位男人从头到尾看着这两人决斗，他正是天机先生。而他的身旁，站着一位奇特女子。\n\n女子说：我要去阻止他。\n\n天机先生说：他弑师狂笑，已入极恶癫狂之状。妳武功尚未大成，无法与他为敌。我们须寻一隐蔽地，修炼武功，筹谋备战。\n\n此女子立誓，阻止他继续疯狂是她的使命，必须要完成。";

                    ArticleForm articleForm = new ArticleForm(article);
                    articleForm.ShowDialog();
                    articleForm.Dispose();
                }
            }
        }

        /// <summary>
        /// Handles the second menu item with a two-tier rule. If the selected ending's content is
        /// its second or third accepted value, a "content not finished yet" notice is shown.
        /// Anything else, including the first accepted value or the initial empty value, shows a
        /// message saying the item unlocks after clearing at normal difficulty or above. Either way
        /// the user gets exactly one message box when endnm is between 1 and 15.
        /// </summary>
        private void 解锁奖励ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Trace for ending 1: "15222" fails the test below and shows the unlock-requirement
            // message, while "30444" or "45666" show the not-finished notice.
            if (endnm == 1)
            {
                if (content1 == "30444" || content1 == "45666")
                {
                    MessageBox.Show("该内容尚未完成，请关注后续更新");
                }
                else
                { 
                    MessageBox.Show("需要通关普通难度以上解锁");
                }
            }

            // Ending 2: "23032" or "34548" pass, and "11516" falls through to the requirement
            // message.
            if (endnm == 2)
            {
                if (content2 == "23032" || content2 == "34548")
                {
                    MessageBox.Show("该内容尚未完成，请关注后续更新");
                }
                else
                {
                    MessageBox.Show("需要通关普通难度以上解锁");
                }
            }

            // Ending 3: "20260" or "30390" pass, and "10130" falls through to the requirement
            // message.
            if (endnm == 3)
            {
                if (content3 == "20260" || content3 == "30390")
                {
                    MessageBox.Show("该内容尚未完成，请关注后续更新");
                }
                else
                {
                    MessageBox.Show("需要通关普通难度以上解锁");
                }
            }

            // Ending 4: "27928" or "41892" pass, and "13964" falls through to the requirement
            // message.
            if (endnm == 4)
            {
                if (content4 == "27928" || content4 == "41892")
                {
                    MessageBox.Show("该内容尚未完成，请关注后续更新");
                }
                else
                {
                    MessageBox.Show("需要通关普通难度以上解锁");
                }
            }

            // Ending 5: "22388" or "33582" pass, and "11194" falls through to the requirement
            // message.
            if (endnm == 5)
            {
                if (content5 == "22388" || content5 == "33582")
                {
                    MessageBox.Show("该内容尚未完成，请关注后续更新");
                }
                else
                {
                    MessageBox.Show("需要通关普通难度以上解锁");
                }
            }

            // Ending 6: "28914" or "43371" pass, and "14457" falls through to the requirement
            // message.
            if (endnm == 6)
            {
                if (content6 == "28914" || content6 == "43371")
                {
                    MessageBox.Show("该内容尚未完成，请关注后续更新");
                }
                else
                {
                    MessageBox.Show("需要通关普通难度以上解锁");
                }
            }

            // Ending 7: "33158" or "49737" pass, and "16579" falls through to the requirement
            // message.
            if (endnm == 7)
            {
                if (content7 == "33158" || content7 == "49737")
                {
                    MessageBox.Show("该内容尚未完成，请关注后续更新");
                }
                else
                {
                    MessageBox.Show("需要通关普通难度以上解锁");
                }
            }

            // Ending 8: "29772" or "44658" pass, and "14886" falls through to the requirement
            // message.
            if (endnm == 8)
            {
                if (content8 == "29772" || content8 == "44658")
                {
                    MessageBox.Show("该内容尚未完成，请关注后续更新");
                }
                else
                {
                    MessageBox.Show("需要通关普通难度以上解锁");
                }
            }

            // Ending 9: "28760" or "43140" pass, and "14380" falls through to the requirement
            // message.
            if (endnm == 9)
            {
                if (content9 == "28760" || content9 == "43140")
                {
                    MessageBox.Show("该内容尚未完成，请关注后续更新");
                }
                else
                {
                    MessageBox.Show("需要通关普通难度以上解锁");
                }
            }

            // Ending 10: "39040" or "58560" pass, and "19520" falls through to the requirement
            // message.
            if (endnm == 10)
            {
                if (content10 == "39040" || content10 == "58560")
                {
                    MessageBox.Show("该内容尚未完成，请关注后续更新");
                }
                else
                {
                    MessageBox.Show("需要通关普通难度以上解锁");
                }
            }

            // Ending 11: "30392" or "45588" pass, and "15196" falls through to the requirement
            // message.
            if (endnm == 11)
            {
                if (content11 == "30392" || content11 == "45588")
                {
                    MessageBox.Show("该内容尚未完成，请关注后续更新");
                }
                else
                {
                    MessageBox.Show("需要通关普通难度以上解锁");
                }
            }

            // Ending 12: "28144" or "42216" pass, and "14072" falls through to the requirement
            // message.
            if (endnm == 12)
            {
                if (content12 == "28144" || content12 == "42216")
                {
                    MessageBox.Show("该内容尚未完成，请关注后续更新");
                }
                else
                {
                    MessageBox.Show("需要通关普通难度以上解锁");
                }
            }

            // Ending 13: "23844" or "35766" pass, and "11922" falls through to the requirement
            // message.
            if (endnm == 13)
            {
                if (content13 == "23844" || content13 == "35766")
                {
                    MessageBox.Show("该内容尚未完成，请关注后续更新");
                }
                else
                {
                    MessageBox.Show("需要通关普通难度以上解锁");
                }
            }

            // Ending 14: "26178" or "39267" pass, and "13089" falls through to the requirement
            // message.
            if (endnm == 14)
            {
                if (content14 == "26178" || content14 == "39267")
                {
                    MessageBox.Show("该内容尚未完成，请关注后续更新");
                }
                else
                {
                    MessageBox.Show("需要通关普通难度以上解锁");
                }
            }

            // Ending 15: "34124" or "51186" pass, and "17062" falls through to the requirement
            // message.
            if (endnm == 15)
            {
                if (content15 == "34124" || content15 == "51186")
                {
                    MessageBox.Show("该内容尚未完成，请关注后续更新");
                }
                else
                {
                    MessageBox.Show("需要通关普通难度以上解锁");
                }
            }

            if (endnm == 16)
            {
                if (content16 == "32228" || content16 == "48342")
                {
                    MessageBox.Show("该内容尚未完成，请关注后续更新");
                }
                else
                {
                    MessageBox.Show("需要通关普通难度以上解锁");
                }
            }

            if (endnm == 17)
            {
                if (content17 == "23032" || content17 == "34548")
                {
                    MessageBox.Show("该内容尚未完成，请关注后续更新");
                }
                else
                {
                    MessageBox.Show("需要通关普通难度以上解锁");
                }
            }

            if (endnm == 18)
            {
                if (content18 == "23032" || content18 == "34548")
                {
                    MessageBox.Show("该内容尚未完成，请关注后续更新");
                }
                else
                {
                    MessageBox.Show("需要通关普通难度以上解锁");
                }
            }
        }

        /// <summary>
        /// Handles the third menu item with a stricter rule than 解锁奖励ToolStripMenuItem_Click. Only
        /// the selected ending's third accepted value shows the "content not finished yet" notice.
        /// The first or second value, or any other text, shows a message saying the item unlocks
        /// after clearing at hard difficulty. So a value that passes the second item can still be
        /// refused here.
        /// </summary>
        private void 观点文章ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Trace for ending 1: "45666" passes. "30444" passed the reward item's test but gets
            // the requirement message here, and so does "15222".
            if (endnm == 1)
            {
                if (content1 == "45666")
                {
                    MessageBox.Show("该内容尚未完成，请关注后续更新");
                }
                else
                {
                    MessageBox.Show("需要通关困难难度解锁");
                }
            }

            // Ending 2 passes only with "34548"; "11516" and "23032" get the requirement message.
            if (endnm == 2)
            {
                if (content2 == "34548")
                {
                    MessageBox.Show("该内容尚未完成，请关注后续更新");
                }
                else
                {
                    MessageBox.Show("需要通关困难难度解锁");
                }
            }

            // Ending 3 passes only with "30390"; "10130" and "20260" get the requirement message.
            if (endnm == 3)
            {
                if (content3 == "30390")
                {
                    MessageBox.Show("该内容尚未完成，请关注后续更新");
                }
                else
                {
                    MessageBox.Show("需要通关困难难度解锁");
                }
            }

            // Ending 4 passes only with "41892"; "13964" and "27928" get the requirement message.
            if (endnm == 4)
            {
                if (content4 == "41892")
                {
                    MessageBox.Show("该内容尚未完成，请关注后续更新");
                }
                else
                {
                    MessageBox.Show("需要通关困难难度解锁");
                }
            }

            // Ending 5 passes only with "33582"; "11194" and "22388" get the requirement message.
            if (endnm == 5)
            {
                if (content5 == "33582")
                {
                    MessageBox.Show("该内容尚未完成，请关注后续更新");
                }
                else
                {
                    MessageBox.Show("需要通关困难难度解锁");
                }
            }

            // Ending 6 passes only with "43371"; "14457" and "28914" get the requirement message.
            if (endnm == 6)
            {
                if (content6 == "43371")
                {
                    MessageBox.Show("该内容尚未完成，请关注后续更新");
                }
                else
                {
                    MessageBox.Show("需要通关困难难度解锁");
                }
            }

            // Ending 7 passes only with "49737"; "16579" and "33158" get the requirement message.
            if (endnm == 7)
            {
                if (content7 == "49737")
                {
                    MessageBox.Show("该内容尚未完成，请关注后续更新");
                }
                else
                {
                    MessageBox.Show("需要通关困难难度解锁");
                }
            }

            // Ending 8 passes only with "44658"; "14886" and "29772" get the requirement message.
            if (endnm == 8)
            {
                if (content8 == "44658")
                {
                    MessageBox.Show("该内容尚未完成，请关注后续更新");
                }
                else
                {
                    MessageBox.Show("需要通关困难难度解锁");
                }
            }

            // Ending 9 passes only with "43140"; "14380" and "28760" get the requirement message.
            if (endnm == 9)
            {
                if (content9 == "43140")
                {
                    MessageBox.Show("该内容尚未完成，请关注后续更新");
                }
                else
                {
                    MessageBox.Show("需要通关困难难度解锁");
                }
            }

            // Ending 10 passes only with "58560"; "19520" and "39040" get the requirement message.
            if (endnm == 10)
            {
                if (content10 == "58560")
                {
                    MessageBox.Show("该内容尚未完成，请关注后续更新");
                }
                else
                {
                    MessageBox.Show("需要通关困难难度解锁");
                }
            }

            // Ending 11 passes only with "45588"; "15196" and "30392" get the requirement message.
            if (endnm == 11)
            {
                if (content11 == "45588")
                {
                    MessageBox.Show("该内容尚未完成，请关注后续更新");
                }
                else
                {
                    MessageBox.Show("需要通关困难难度解锁");
                }
            }

            // Ending 12 passes only with "42216"; "14072" and "28144" get the requirement message.
            if (endnm == 12)
            {
                if (content12 == "42216")
                {
                    MessageBox.Show("该内容尚未完成，请关注后续更新");
                }
                else
                {
                    MessageBox.Show("需要通关困难难度解锁");
                }
            }

            // Ending 13 passes only with "35766"; "11922" and "23844" get the requirement message.
            if (endnm == 13)
            {
                if (content13 == "35766")
                {
                    MessageBox.Show("该内容尚未完成，请关注后续更新");
                }
                else
                {
                    MessageBox.Show("需要通关困难难度解锁");
                }
            }

            // Ending 14 passes only with "39267"; "13089" and "26178" get the requirement message.
            if (endnm == 14)
            {
                if (content14 == "39267")
                {
                    MessageBox.Show("该内容尚未完成，请关注后续更新");
                }
                else
                {
                    MessageBox.Show("需要通关困难难度解锁");
                }
            }

            // Ending 15 passes only with "51186"; "17062" and "34124" get the requirement message.
            if (endnm == 15)
            {
                if (content15 == "51186")
                {
                    MessageBox.Show("该内容尚未完成，请关注后续更新");
                }
                else
                {
                    MessageBox.Show("需要通关困难难度解锁");
                }
            }

            if (endnm == 16)
            {
                if (content16 == "48342")
                {
                    MessageBox.Show("该内容尚未完成，请关注后续更新");
                }
                else
                {
                    MessageBox.Show("需要通关困难难度解锁");
                }
            }

            if (endnm == 17)
            {
                if (content17 == "34548")
                {
                    MessageBox.Show("该内容尚未完成，请关注后续更新");
                }
                else
                {
                    MessageBox.Show("需要通关困难难度解锁");
                }
            }

            if (endnm == 18)
            {
                if (content18 == "34548")
                {
                    MessageBox.Show("该内容尚未完成，请关注后续更新");
                }
                else
                {
                    MessageBox.Show("需要通关困难难度解锁");
                }
            }
        }
    }
}
