using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CCWin.SkinControl;
using Xunit;

namespace Chat.Tests
{
    public class HomeListTests
    {
        private static T Field<T>(HomeList home, string name)
        {
            return (T)typeof(HomeList).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(home);
        }

        /// <summary>Raises a control's event as a user's click would, so the handler that InitializeComponent attached runs.</summary>
        private static void Raise(Control control, string onEvent)
        {
            typeof(Control).GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        private static FrmChat[] OpenChats()
        {
            return Application.OpenForms.OfType<FrmChat>().ToArray();
        }

        [Fact]
        public void LoadFillsFriendsListAndAddFriendGroupsAppendsAgain()
        {
            using (HomeList home = new HomeList())
            {
                home.Show();
                ChatListBox list = Field<ChatListBox>(home, "chatListBox1");
                Assert.Equal(new[] { "我的好友", "亲人" }, list.Items.Select(g => g.Text));
                ChatListSubItem qiuyu = list.Items[0].SubItems.Single();
                ChatListSubItem grandpa = list.Items[1].SubItems.Single();
                Assert.Equal(new[] { "秋雨", "千秋孤住" }, new[] { qiuyu.DisplayName, qiuyu.NicName });
                Assert.Equal(new[] { "爷爷", "平安" }, new[] { grandpa.DisplayName, grandpa.NicName });
                Assert.Equal(ChatListSubItem.UserStatus.Online, qiuyu.Status);
                Assert.Equal(ChatListSubItem.UserStatus.Online, grandpa.Status);

                home.AddFriendGroups();
                Assert.Equal(new[] { "我的好友", "亲人", "我的好友", "亲人" }, list.Items.Select(g => g.Text));
            }
        }

        [Fact]
        public void DoubleClickOpensChatForSelectedContactOnly()
        {
            using (HomeList home = new HomeList())
            {
                try
                {
                    home.Show();
                    ChatListBox list = Field<ChatListBox>(home, "chatListBox1");
                    Raise(list, "OnDoubleClick");
                    Assert.Empty(OpenChats());

                    list.SelectSubItem = list.Items[1].SubItems[0];
                    Raise(list, "OnDoubleClick");
                    Raise(list, "OnDoubleClick");
                    FrmChat[] chats = OpenChats();
                    Assert.Equal(2, chats.Length);
                    Assert.All(chats, chat => Assert.True(chat.Visible));
                    Assert.All(chats, chat => Assert.Equal("爷爷", chat.Text));
                }
                finally
                {
                    foreach (FrmChat chat in OpenChats())
                    {
                        chat.Close();
                    }
                }
            }
        }

        [Fact]
        public void LoadPlacesWindowFromPrimaryMonitorSize()
        {
            using (HomeList home = new HomeList())
            {
                home.Show();
                Size screen = SystemInformation.PrimaryMonitorSize;
                Assert.Equal(FormStartPosition.Manual, home.StartPosition);
                Assert.Equal(new Point(screen.Width - home.Width, Math.Max(0, screen.Height - 800)), home.Location);
                Assert.Equal(screen.Width, home.Right);
            }
        }

        [Fact]
        public void MinimizeBoxMinimizes()
        {
            using (HomeList home = new HomeList())
            {
                Raise(Field<PictureBox>(home, "pictureBox2"), "OnClick");
                Assert.Equal(FormWindowState.Minimized, home.WindowState);
            }
        }

        private class DragProbe : HomeList
        {
            public Message Send(int msg)
            {
                Message m = Message.Create(Handle, msg, new IntPtr(5), new IntPtr(7));
                WndProc(ref m);
                return m;
            }
        }

        [Fact]
        public void LeftButtonDownBecomesCaptionDrag()
        {
            using (DragProbe home = new DragProbe())
            {
                Message down = home.Send(513);
                Assert.Equal(new object[] { 161, new IntPtr(2), IntPtr.Zero }, new object[] { down.Msg, down.WParam, down.LParam });
                Message other = home.Send(0);
                Assert.Equal(new object[] { 0, new IntPtr(5), new IntPtr(7) }, new object[] { other.Msg, other.WParam, other.LParam });
            }
        }
    }
}
