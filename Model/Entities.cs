/*
 * Entity classes whose properties mirror table columns, with nullable value types for columns that
 * may be empty. Account rows belong to a User through UserId, and the virtual navigation
 * properties let Entity Framework load either side from the other, while logs point at users by
 * UserName and letters by user Ids.
 */
using System;
using System.Collections.Generic;

namespace Model
{
    /// <summary>用户</summary>
    public class User
    {
        public int Id { get; set; }
        public string UserName { get; set; }
        /// <summary>
        /// Base64 of a 16-byte salt followed by a 32-byte PBKDF2-SHA256 hash of 100000 rounds, as
        /// RegisterTests checks; a password is checked by deriving again with that salt.
        /// </summary>
        public string Password { get; set; }
        public string UCode { get; set; }
        public string QQId { get; set; }
        public string Email { get; set; }
        public string Referrer { get; set; }
        public string Phone { get; set; }
        public DateTime? CreateTime { get; set; }
        /// <summary>
        /// 普通用户 after registration and 会员用户 after buying membership; member status changes the
        /// rates for points.
        /// </summary>
        public string Status { get; set; }
        public string HeadPic { get; set; }
        /// <summary>
        /// Registration counts accounts created today from the same address and refuses a third.
        /// </summary>
        public string CreateIP { get; set; }
        public virtual ICollection<Account> Accounts { get; set; }
    }

    /// <summary>钱包账户</summary>
    public class Account
    {
        public int Id { get; set; }
        public int UserId { get; set; }
        public string Type { get; set; }
        public decimal? Balance { get; set; }
        public int? Coupon { get; set; }
        public DateTime? BeginTime { get; set; }
        public DateTime? EndTime { get; set; }
        /// <summary>
        /// "0" after registration and "1" once membership is bought, when EndTime also moves on by
        /// the months paid.
        /// </summary>
        public string Levels { get; set; }
        public virtual User User { get; set; }
    }

    /// <summary>设置项：Code 为 Constant 中的名称</summary>
    public class Attr
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public string Value { get; set; }
    }

    /// <summary>已接受的任务</summary>
    public class DoTask
    {
        public int Id { get; set; }
        public int UserId { get; set; }
        /// <summary>
        /// A row with Status DoTask_Status0 marks a task in progress, during which exchange and
        /// withdrawal are refused.
        /// </summary>
        public string Status { get; set; }
    }

    /// <summary>日志</summary>
    public class Log
    {
        public int Id { get; set; }
        public string UserName { get; set; }
        public DateTime? CreateTime { get; set; }
        public decimal? Money { get; set; }
        public int? Coupon { get; set; }
        public string Type { get; set; }
        public string Remark { get; set; }
        public string DealCode { get; set; }
        /// <summary>
        /// 待处理 (pending) for recharge and withdrawal requests; a recharge is refused if its
        /// DealCode is already in any log.
        /// </summary>
        public string Status { get; set; }
    }

    /// <summary>留言信箱</summary>
    public class Letter
    {
        public int Id { get; set; }
        public int Addresser { get; set; }
        public int Recipients { get; set; }
        public string Subject { get; set; }
        public string Contents { get; set; }
        public DateTime? SendTime { get; set; }
        public string Status { get; set; }
    }

    /// <summary>任务</summary>
    public class Task
    {
        public int Id { get; set; }
        public int UserId { get; set; }
        public string KeyWord { get; set; }
        public string ShopKeeper { get; set; }
        public string BoundKeeper { get; set; }
        public string Collect { get; set; }
        public string Orders { get; set; }
        public int? PriceMin { get; set; }
        public int? PriceMax { get; set; }
        public string Address { get; set; }
        public string AppointAddress { get; set; }
        public bool? IsNoRepeat { get; set; }
        public string Remark { get; set; }
        public int? Count { get; set; }
        public DateTime? CreateTime { get; set; }
        public int? Interval { get; set; }
        public string TemplateName { get; set; }
        public string Status { get; set; }
    }
}
