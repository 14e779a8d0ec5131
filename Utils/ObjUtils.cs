/*
 * Factory methods that turn loose values into Model objects without saving them. GetLog and
 * GetLetter each build a new Log or Letter, while GetTask either builds a new Task or overwrites
 * the fields of the one passed in. GetLetter fills the send time and unread status itself, from
 * DateTime.Now and Constant.Letter_Status0; the other two take every value from their arguments or
 * defaults.
 */
using Model;
using System;

namespace Utils {
    /// <summary>
    /// 获取实体类工具类
    /// </summary>
    public class ObjUtils {
        /// <summary>
        /// 获取日志实例
        /// </summary>
        /// <param name="Name">操作人姓名</param>
        /// <param name="Time">时间</param>
        /// <param name="Remark">备注信息</param>
        /// <param name="Type">日志类型</param>
        /// <param name="Coupon">充值优惠券数量</param>
        /// <param name="Status">日志状态</param>
        /// <param name="Money">充值金额数量</param>
        /// <param name="DealCode">交易码</param>
        /// <returns>Log实例</returns>
        public static Log GetLog(string Name, DateTime Time, string Type, string Remark, int Coupon = 0, string Status = "确认完毕", decimal Money = 0, string DealCode = "") {
            // The positional order is Name, Time, Type, Remark, so Type comes before Remark. The
            // Status default is a literal equal to Constant.Log_Status1, so changing that constant
            // does not change this default.
            Log log = new Log {
                UserName = Name,
                CreateTime = Time,
                Money = Money,
                Coupon = Coupon,
                Type = Type,
                Remark = Remark,
                DealCode = DealCode,
                Status = Status,
            };
            // A fresh Log is returned on each call; Money and Coupon default to zero and DealCode
            // to an empty string.
            return log;
        }

        /// <summary>
        /// 获取任务实例
        /// </summary>
        /// <param name="UserId">发布者ID</param>
        /// <param name="KeyWord">关键词</param>
        /// <param name="Keeper">指定卖家</param>
        /// <param name="Collect">看店或看宝贝</param>
        /// <param name="Orders">搜索条件</param>
        /// <param name="Address">指定地区</param>
        /// <param name="Remark">重要信息</param>
        /// <param name="Time">时间</param>
        /// <param name="Interval">浏览时长</param>
        /// <param name="count">任务数量</param>
        /// <param name="Bound">指定卖家</param>
        /// <param name="Min">搜索条件-价格-最低</param>
        /// <param name="Max">搜索条件-价格-最高</param>
        /// <param name="IsNoRepeat">是否使用模板生成相同宝贝</param>
        /// <param name="AppointAddress">是否指定地区</param>
        /// <param name="templateName">模板名称</param>
        /// <returns>Task实例</returns>
        public static Task GetTask(Task task, int UserId, string KeyWord, string Keeper, string Collect, string Orders, string Address, string Remark, DateTime Time, int Interval, int count = 1, string Bound = "FALSE", int Min = 0, int Max = 0, bool IsNoRepeat = false, string AppointAddress = "", string templateName = "", string Status = "发布待接手") {
            // Renamed parameters map as Keeper to ShopKeeper, Bound to BoundKeeper, Min and Max to
            // PriceMin and PriceMax, and count to Count. The Status default is a literal equal to
            // Constant.Task_Status1.
            if (task == null) {
                task = new Task {
                    UserId = UserId,
                    KeyWord = KeyWord,
                    Collect = Collect,
                    Orders = Orders,
                    PriceMin = Min,
                    PriceMax = Max,
                    Address = Address,
                    Remark = Remark,
                    Count = count,
                    CreateTime = Time,
                    Interval = Interval,
                    TemplateName = templateName,
                    ShopKeeper = Keeper,
                    BoundKeeper = Bound,
                    IsNoRepeat = IsNoRepeat,
                    AppointAddress = AppointAddress,
                    Status = Status
                };
            } else {
                // The passed task is changed in place. The same seventeen properties as in the
                // new-task branch are set, CreateTime included, and every other property keeps its
                // value.
                task.UserId = UserId;
                task.KeyWord = KeyWord;
                task.Collect = Collect;
                task.Orders = Orders;
                task.PriceMin = Min;
                task.PriceMax = Max;
                task.Address = Address;
                task.Remark = Remark;
                task.Count = count;
                task.CreateTime = Time;
                task.Interval = Interval;
                task.TemplateName = templateName;
                task.ShopKeeper = Keeper;
                task.BoundKeeper = Bound;
                task.IsNoRepeat = IsNoRepeat;
                task.AppointAddress = AppointAddress;
                task.Status = Status;
            }
            // For a non-null argument this is that same reference, so the caller's object already
            // holds the new values.
            return task;
        }

        /// <summary>
        /// 发送消息至留言信箱
        /// </summary>
        /// <param name="Addresser">发送人</param>
        /// <param name="Recipients">接收人</param>
        /// <param name="Subject">主题</param>
        /// <param name="Contents">内容</param>
        /// <returns>Letter实例</returns>
        public static Letter GetLetter(int Addresser, int Recipients, string Subject, string Contents) {
            // Addresser and Recipients are integer ids, and SendTime is the moment this method
            // runs.
            Letter letter = new Letter {
                Addresser = Addresser,
                Recipients = Recipients,
                Subject = Subject,
                Contents = Contents,
                SendTime = DateTime.Now,
                Status = Constant.Letter_Status0
            };
            return letter;
        }
    }
}
