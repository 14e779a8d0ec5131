/*
 * Exercises the static helpers one family per test: ObjUtils entity builders and their defaults,
 * APIUtils IP lookups and an upload/download round trip, DirUtils directory, file, naming and
 * image helpers, and StringUtils/TimeUtils formatting. Apart from temporary files and the remote
 * server under Constant.HeadPathServerPath, the tests share no state.
 */
using System;
using System.Drawing;
using System.IO;
using Model;
using Utils;
using Xunit;

namespace GartaVo.Tests
{
    public class UtilsTests
    {
        [Fact]
        public void ObjUtilsFillTheEntities()
        {
            var time = new DateTime(2026, 1, 2);
            var log = ObjUtils.GetLog("amy", time, "购买会员", "r", 5, "待处理", 9.5m, "D1");
            Assert.Equal(("amy", time, "购买会员", "r", 5, "待处理", 9.5m, "D1"), (log.UserName, log.CreateTime.Value, log.Type, log.Remark, log.Coupon.Value, log.Status, log.Money.Value, log.DealCode));
            // The short overload leaves status, money and deal code to their defaults; each call
            // builds a fresh entity.
            Assert.Equal(("确认完毕", 0m, ""), (ObjUtils.GetLog("amy", time, "t", "r").Status, ObjUtils.GetLog("amy", time, "t", "r").Money.Value, ObjUtils.GetLog("amy", time, "t", "r").DealCode));

            var task = ObjUtils.GetTask(null, 7, "鞋", "k", "店铺", "销量", "北京", "备注", time, 30);
            // Passing null builds a new Task, with count 1, BoundKeeper "FALSE" and IsNoRepeat
            // false as defaults.
            Assert.Equal((7, "鞋", 1, "FALSE", false, "发布待接手"), (task.UserId, task.KeyWord, task.Count.Value, task.BoundKeeper, task.IsNoRepeat.Value, task.Status));
            var same = new Task { Id = 3 };
            // Given an existing task, GetTask fills in and returns that same object, not a new
            // one.
            Assert.Same(same, ObjUtils.GetTask(same, 8, "帽", "k", "宝贝", "价格", "", "", time, 60, 2, "TRUE", 1, 9, true, "上海", "模板", "未发布"));
            // Id 3 survives while the passed fields overwrite the rest.
            Assert.Equal((3, 8, "帽", 2, 9, "上海", "模板", "未发布"), (same.Id, same.UserId, same.KeyWord, same.Count.Value, same.PriceMax.Value, same.AppointAddress, same.TemplateName, same.Status));

            var letter = ObjUtils.GetLetter(1, 2, "s", "c");
            Assert.Equal((1, 2, "s", "c", "未读"), (letter.Addresser, letter.Recipients, letter.Subject, letter.Contents, letter.Status));
        }

        [Fact]
        public void APIUtilsAskTheIPServiceAndTheFtpServer()
        {
            Assert.Equal("127.0.0.1", APIUtils.GetMyIP());
            Assert.Equal("本机", APIUtils.GetMyIPAddress());

            string up = Path.GetTempFileName(), down = Path.GetTempFileName();
            using (var bmp = new Bitmap(12, 7))
                bmp.Save(up, System.Drawing.Imaging.ImageFormat.Png);
            string url = Constant.HeadPathServerPath + Path.GetFileName(up) + ".png";
            APIUtils.UploadFile(url, up);
            // A downloaded size of 12×7 matches the uploaded bitmap, so the file round-tripped
            // intact.
            Assert.Equal(new Size(12, 7), APIUtils.DownloadFile(url, down).Size);
        }

        [Fact]
        public void DirUtilsCreateOnlyWhenAskedAndWriteThenReadBySeparator()
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            // With false the directory is only checked, not created; the default call creates it
            // and returns true.
            Assert.False(DirUtils.IsExistDir(dir, false));
            Assert.False(Directory.Exists(dir));
            Assert.True(DirUtils.IsExistDir(dir));
            Assert.True(Directory.Exists(dir));

            string file = Path.Combine(dir, "info.db");
            Assert.False(DirUtils.IsExistFile(file));
            // Reading a missing file yields an empty array; passing true on the next line creates
            // the file.
            Assert.Empty(DirUtils.ReadFile(file, '|'));
            Assert.True(DirUtils.IsExistFile(file, true));
            DirUtils.WriteFile(file, "a", '|');
            DirUtils.WriteFile(file, "b", '|');
            // The trailing empty string shows that each write ends with the separator: "a|b|"
            // splits into a, b and "".
            Assert.Equal(new[] { "a", "b", "" }, DirUtils.ReadFile(file, '|'));

            // The name starts with the current year, continues with digits, and ends with the
            // given extension.
            Assert.Matches(@"^" + DateTime.Now.Year + @"\d+\.png$", DirUtils.GetFileNameByTime("png"));
            Assert.Equal(new Size(10, 5), DirUtils.KiResizeImage(new Bitmap(40, 20), 10, 5, 0).Size);
        }

        [Fact]
        public void StringAndTimeUtils()
        {
            // By default the first character moves to the end; with true, the last two move to the
            // front ("ef" + "abcd").
            Assert.Equal("bcdefa", StringUtils.SubStringAndAppend("abcdef"));
            Assert.Equal("efabcd", StringUtils.SubStringAndAppend("abcdef", true));
            Assert.Matches(@"^\d{1,2}-\d{1,2}-\d{1,2}-\d{1,3}-$", TimeUtils.GetTimeByString("-"));
        }
    }
}
