using System;
using Nova.NovaWeb.Common;
using Nova.NovaWeb.Windows.ViewModel;
using Xunit;

namespace Nova.NovaWeb.Windows.Tests
{
    /// <summary>
    /// The rules of a command reply row.
    /// </summary>
    public class InquireReplyCommandTests
    {
        private static InquireReplyCommand Reply(CmdModeTypes mode, CmdTypes type)
        {
            Command cmd = new Command
            {
                Mode = mode,
                CmdType = type,
                SetDT = new DateTime(2020, 3, 5, 15, 4, 5),
                ExcuDT = new DateTime(2020, 3, 6, 20, 0, 9),
                OverdueDT = new DateTime(2020, 4, 1, 23, 59, 59)
            };
            return new InquireReplyCommand { CommandInfo = new CmdInfo { Cmd = cmd } };
        }

        [Fact]
        public void TimedCommandShowsItsThreeTimes()
        {
            InquireReplyCommand reply = Reply(CmdModeTypes.Timing, CmdTypes.Permission);

            Assert.Equal("2020-03-05 15:04:05", reply.SetDT);
            Assert.Equal("2020-03-06 20:00:09", reply.ExcuDT);
            Assert.Equal("2020-04-01 23:59:59", reply.OverdueDate);
        }

        [Theory]
        [InlineData(CmdModeTypes.Mode_Normal)]
        [InlineData(CmdModeTypes.Cyclic)]
        public void NormalAndCyclicCommandsShowNoExecutionTime(CmdModeTypes mode)
        {
            InquireReplyCommand reply = Reply(mode, CmdTypes.Permission);

            Assert.Equal("--", reply.ExcuDT);
            Assert.Equal("2020-03-05 15:04:05", reply.SetDT);
        }

        [Theory]
        [InlineData(CmdTypes.Permission, true)]
        [InlineData(CmdTypes.SetSimpleTextBookUrl, true)]
        [InlineData(CmdTypes.BackgroundImage, true)]
        [InlineData(CmdTypes.SetSwitchLedAutoParam, true)]
        [InlineData(CmdTypes.SetSwitchLedManualParam, true)]
        [InlineData(CmdTypes.SetSoundParam, false)]
        public void OnlyTheListedCommandTypesCanBeClicked(CmdTypes type, bool canClick)
        {
            Assert.Equal(canClick, Reply(CmdModeTypes.Mode_Normal, type).IsCanClick);
        }
    }
}
