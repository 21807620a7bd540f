/*
 * Tests for the endings gallery: each test writes completion files named "e" plus the ending
 * number plus ".sav", opens the gallery or starts the program, then clicks buttons and menu items
 * and checks what becomes enabled, which star image is shown and which window or message opens.
 * The form and the save folder are shared state per test instance, and the constructor and Dispose
 * keep each test starting from an empty folder. Private fields of the form, of the menu and of the
 * tooltip are read through reflection.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Under Mono, WinForms crashes the test host when two tests use it at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace 新宿仇之路.Tests
{
    /// <summary>
    /// Each test writes its completion files beside the executable, as the game would, and drives
    /// the gallery the way a player does.
    /// </summary>
    public class EndingFormTests : IDisposable
    {
        /// <summary>
        /// Resolved once from the running executable's folder, so test files land where the gallery
        /// looks for them.
        /// </summary>
        static readonly string SaveDirectory = Path.Combine(Application.StartupPath, "UserData", "Saves", "Complete");

        EndingForm form;

        public EndingFormTests()
        {
            // No form exists yet here, so this only removes a folder left behind by an earlier,
            // interrupted run before a fresh one is created.
            Dispose();
            Directory.CreateDirectory(SaveDirectory);
        }

        public void Dispose()
        {
            if (form != null)
            {
                form.Close();
            }
            if (Directory.Exists(SaveDirectory))
            {
                // Deletes recursively, so every save file of the finished test goes with the
                // folder.
                Directory.Delete(SaveDirectory, true);
            }
        }

        static void Save(int ending, string content)
        {
            File.WriteAllText(Path.Combine(SaveDirectory, "e" + ending + ".sav"), content);
        }

        /// <summary>Shows the gallery as the program's start does, which loads the completion files.</summary>
        EndingForm ShowGallery()
        {
            form = new EndingForm();
            form.Show();
            return form;
        }

        static object Field(object owner, string name)
        {
            // Reads a private instance field by exact name; a misspelt name makes GetField return
            // null and the GetValue call throw.
            return owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        T Control<T>(string name) where T : Control
        {
            // Searches nested controls too; a missing name throws on the index rather than
            // returning null.
            return (T)form.Controls.Find(name, true)[0];
        }

        void Click(string name)
        {
            Control<Button>(name).PerformClick();
        }

        void ClickMenu(string item)
        {
            ((ToolStripMenuItem)Field(form, item + "ToolStripMenuItem")).PerformClick();
        }

        Color Stars(int ending)
        {
            // Checks a single pixel instead of comparing Bitmap objects, since each resource
            // property read yields its own Bitmap.
            return ((Bitmap)Control<PictureBox>("stars" + ending).BackgroundImage).GetPixel(0, 0);
        }

        /// <summary>
        /// Runs an action that may open a modal window, other than this test's gallery, and returns
        /// that window with what it shows (a message box's text, or an article's text); the window
        /// is closed. Null when none opened.
        /// </summary>
        Tuple<Form, string> Modal(Action action)
        {
            Tuple<Form, string> shown = null;
            // A WinForms Timer ticks on the UI thread, so it still fires while the action's dialog
            // runs its own message loop.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms)
                {
                    // Skips the gallery under test and hidden forms, so only the newly opened
                    // window is taken.
                    if (open == form || !open.Visible)
                    {
                        continue;
                    }
                    FieldInfo message = open.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    // A message box is recognised by its private text field; any other window is
                    // read from its first control, which for ArticleForm is the rich text box.
                    string text = message != null ? (string)message.GetValue(open) : open.Controls[0].Text;
                    shown = Tuple.Create(open, text);
                    // Stopped before closing so a later tick cannot close a second window.
                    timer.Stop();
                    open.Close();
                    return;
                }
            };
            timer.Start();
            // Returns once the opened window is closed; if nothing opened, it returns at once and
            // shown stays null.
            action();
            timer.Stop();
            timer.Dispose();
            return shown;
        }

        [Fact]
        public void StartOpensTheGallery()
        {
            // Main takes no parameters, so it is invoked with null arguments; Application.Run
            // returns when the timer closes the gallery.
            Tuple<Form, string> shown = Modal(() => typeof(EndingForm).Assembly.EntryPoint.Invoke(null, null));

            Assert.IsType<EndingForm>(shown.Item1);
            Assert.Equal("游戏结局与奖励", shown.Item1.Text);
        }

        [Fact]
        public void LoadUnlocksEndingsAndShowsTheirStars()
        {
            // The trailing line break checks that loading still accepts the value.
            Save(1, "15222\r\n");
            Save(2, "23032");
            Save(3, "30390");
            Save(5, "15222");

            ShowGallery();

            Assert.True(Control<Button>("button1").Enabled);
            Assert.Equal(Properties.Resources.一星.GetPixel(0, 0), Stars(1));
            Assert.True(Control<Button>("button2").Enabled);
            Assert.Equal(Properties.Resources.二星.GetPixel(0, 0), Stars(2));
            Assert.True(Control<Button>("button3").Enabled);
            Assert.Equal(Properties.Resources.三星.GetPixel(0, 0), Stars(3));
            // Ending 4 has no file; ending 5's file holds a value of ending 1.
            Assert.False(Control<Button>("button4").Enabled);
            Assert.Equal(Properties.Resources.空星.GetPixel(0, 0), Stars(4));
            Assert.False(Control<Button>("button5").Enabled);
            Assert.Equal(Properties.Resources.空星.GetPixel(0, 0), Stars(5));
        }

        [Fact]
        public void UnlockedEndingOpensTheMenuUnderItsButton()
        {
            Save(15, "17062");
            ShowGallery();
            ContextMenuStrip menu = (ContextMenuStrip)Field(form, "contextMenuStrip1");

            // Ending 14 has no save file, so the click must neither show the menu nor change the
            // selected ending.
            Click("button14");
            Assert.False(menu.Visible);
            Assert.Equal(0, Field(form, "endnm"));

            Click("button15");
            Assert.True(menu.Visible);
            Button button = Control<Button>("button15");
            // The menu must appear at the button's bottom-left corner, in screen coordinates.
            Assert.Equal(button.PointToScreen(new Point(0, button.Height)), menu.Location);
            Assert.Equal(15, Field(form, "endnm"));
            // Closed so the open menu does not outlast the test.
            menu.Close();
        }

        [Fact]
        public void EpilogueOpensTheEndingsArticle()
        {
            Save(1, "15222");
            ShowGallery();
            Click("button1");

            Tuple<Form, string> shown = Modal(() => ClickMenu("结局后续"));

            Assert.IsType<ArticleForm>(shown.Item1);
            Assert.StartsWith("结局一：民权之路\n\n在昭与黄潇婉", shown.Item2);
        }

        [Fact]
        public void RewardNeedsTheSecondOrThirdValue()
        {
            Save(1, "15222");
            Save(2, "23032");
            ShowGallery();

            Click("button1");
            Assert.Equal("需要通关普通难度以上解锁", Modal(() => ClickMenu("解锁奖励")).Item2);
            Click("button2");
            Assert.Equal("该内容尚未完成，请关注后续更新", Modal(() => ClickMenu("解锁奖励")).Item2);
        }

        [Fact]
        public void CommentaryNeedsTheThirdValue()
        {
            Save(3, "30390");
            Save(4, "27928");
            ShowGallery();

            Click("button3");
            Assert.Equal("该内容尚未完成，请关注后续更新", Modal(() => ClickMenu("观点文章")).Item2);
            Click("button4");
            Assert.Equal("需要通关困难难度解锁", Modal(() => ClickMenu("观点文章")).Item2);
        }

        [Fact]
        public void UnfinishedEndingShowsItsNotice()
        {
            ShowGallery();
            ToolTip toolTip = (ToolTip)Field(form, "toolTip1");

            Click("button16");

            // The visible tooltip window is a private field of the ToolTip implementation, read to
            // see the text shown on the click.
            Control tip = (Control)Field(toolTip, "tooltip_window");
            Assert.True(tip.Visible);
            Assert.Equal("该结局尚未完成，请关注后续游戏更新", tip.Text);
            Assert.Equal(0, Field(form, "endnm"));
            // The text shown on the click differs from the tooltip attached to the button, so both
            // are asserted.
            Assert.Equal("该结局尚未完成，请关注日后更新", toolTip.GetToolTip(Control<Button>("button16")));
        }
    }
}
