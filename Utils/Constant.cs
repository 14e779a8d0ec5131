using Model;
using System.Drawing;
using System.IO;

namespace Utils {
    /// <summary>
    /// 常量类
    /// </summary>
    public class Constant {
        // 基本目录
        public static string BasePath = Directory.GetCurrentDirectory();

        // 服务器目录
        public static string ServerPath = System.Configuration.ConfigurationManager.AppSettings["ServerPath"];
        // 任务图片服务器目录
        public static string DoTaskImgServerPath = ServerPath + "DoTaskImg/";
        // 任务图片目录
        public static string DoTaskImg = BasePath + "\\DoTaskImg\\";
        // 日志目录
        public static string logPath = BasePath + "\\logs\\";
        // 日志服务器目录
        public static string logPathServer = ServerPath + "logs\\";

        // 头像目录
        public static string HeadPath = BasePath + "\\HeadImg\\";
        // 头像服务器目录
        public static string HeadPathServerPath = ServerPath + "HeadImg/";
        // 头像高度
        public static string HeadPicHeight = "HeadPicHeight";
        // 头像宽度
        public static string HeadPicWidth = "HeadPicWidth";
        
        // 任务图片高度
        public static string DoTaskImgHeight = "DoTaskImgHeight";
        // 任务图片宽度
        public static string DoTaskImgWidth = "DoTaskImgWidth";

        /* Config相关*/
        // 公告
        public static string GongGao = "Announcement";
        // 公告_登陆
        public static string GongGao_Login = "LoginAnnouncement";
        // 公告_主界面
        public static string GongGao_Main = "MainAnnouncement";
        // 软件帮助信息
        public static string HelperInfo = "HelperInfo";
        // VIP收费设置
        public static string PurchaseVIP = "PurchaseVIP";
        // 购买优惠券设置
        public static string PurchaseCoupon = "PurchaseCoupon";
        // VIP用户购买优惠券设置
        public static string PurchaseCouponVIP = "PurchaseCouponVIP";
        // 非VIP用户购买优惠券设置
        public static string PurchaseCouponNoVIP = "PurchaseCouponNoVIP";
        // VIP用户兑换余额
        public static string ExchangeMoneyVIP = "ExchangeMoneyVIP";
        // 非VIP用户兑换余额
        public static string ExchangeMoneyNoVIP = "ExchangeMoneyNoVIP";

        // 管理员支付宝账号
        public static string OfficialZhi = "OfficialZhi";
        // 管理员财付通账号
        public static string OfficialCai = "OfficialCai";
        // 付款信息
        public static string PayInfo = "PayInfo";
        // 注册赠送余额
        public static string Register_Balance = "RegisterBalance";
        // 注册赠送优惠券
        public static string Register_Coupon = "RegisterCoupon";
        // 模板数量
        public static string TemplateCount = "TemplateCount";
        // 客服号1
        public static string ServiceQQ1 = "ServiceQQ1";
        // 客服号2
        public static string ServiceQQ2 = "ServiceQQ2";
        // 客服号3
        public static string ServiceQQ3 = "ServiceQQ3";

        // 用户目录
        public static string UserPath = BasePath + @"\User";
        // 用户文件
        public static string UserFile = BasePath + @"\User\Info.db";
        // 用户当前用户
        public static User Current_User;
        // 用户当前用户头像
        public static Image Current_UserImage;

        /* 用户相关 */
        // 用户状态_禁用
        public static string UserStatus_JinYong = "禁用用户";
        // 用户状态_普通
        public static string UserStatus_PuTong = "普通用户";
        // 用户状态_会员
        public static string UserStatus_HuiYuan = "会员用户";
        // 用户状态_超级管理员
        public static string UserStatus_ChaoJiGuanLi = "超级管理员";

        // 用户等级_买家或掌柜
        public static string User_Level0 = "0";
        // 用户等级_买手
        public static string User_Level1 = "1";

        /* 钱包账户相关 */
        // 账户状态_账户正常
        public static string Account_Status0 = "Status0";
        // 账户状态_账户冻结
        public static string Account_Status1 = "Status1";
        // 账户状态_账户延期冻结
        public static string Account_Status2 = "Status2";
        // 当前账户
        public static Account Current_Account;

        /* 日志相关 */
        // 日志状态_待处理
        public static string Log_Status0 = "待处理";
        // 日志状态_确认完毕
        public static string Log_Status1 = "确认完毕";
        // 日志状态_驳回
        public static string Log_Status2 = "驳回";
        // 日志类型_投诉建议
        public static string Log_Type0 = "投诉建议";
        // 日志类型_找回密码
        public static string Log_Type1 = "找回密码";
        // 日志类型_放弃任务
        public static string Log_Type2 = "放弃任务";
        // 日志类型_做任务核审通过
        public static string Log_Type3 = "做任务核审通过";
        // 日志类型_账户充值
        public static string Log_Type4 = "账户充值";
        // 日志类型_购买会员
        public static string Log_Type5 = "购买会员";
        // 日志类型_购买发布点
        public static string Log_Type6 = "购买发布点";
        // 日志类型_兑换余额
        public static string Log_Type7 = "兑换余额";
        // 日志类型_提取现金
        public static string Log_Type8 = "提取现金";
        // 日志类型_发布任务
        public static string Log_Type9 = "发布任务";
        // 日志类型_管理员操作
        public static string Log_Type10 = "管理员操作";
        // 日志类型_申诉任务
        public static string Log_Type11 = "申诉任务";

        /* 留言信箱相关 */
        // 留言状态_未读
        public static string Letter_Status0 = "未读";
        // 留言状态_已读
        public static string Letter_Status1 = "已读";
        // 留言状态_删除
        public static string Letter_Status2 = "删除";

        // 留言信箱_注册自动发送
        public static string Register_Letter = "RegisterLeetter";

        /* 任务相关 */
        // 任务状态_被删除
        public static string Task_Status_1 = "删除状态";
        // 任务状态_未发布
        public static string Task_Status0 = "未发布";
        // 任务状态_仅发布等待接手
        public static string Task_Status1 = "发布待接手";
        // 任务状态_已完成
        public static string Task_Status3 = "已完成";
        // 任务-收藏宝贝/店铺_不需要
        public static string Task_Collect0 = "";
        // 任务-收藏宝贝/店铺_店铺
        public static string Task_Collect1 = "店铺";
        // 任务-收藏宝贝/店铺_宝贝
        public static string Task_Collect2 = "宝贝";
        // 任务-搜索排列_价格
        public static string Task_Order0 = "价格";
        // 任务-搜索排列_销量
        public static string Task_Order1 = "销量";
        // 任务-搜索排列_综合
        public static object Task_Order2 = "综合";
        // 任务-搜索排列_人气
        public static object Task_Order3 = "人气";

        // 任务发布-地址省份-全部
        public static string Task_Province = "Province";

        // 任务  级别-1、2、3
        public static string TaskInformation = "TaskInformation";
        // 任务  指定卖家
        public static string ShopKeepe = "ShopKeeper";
        // 任务  指定美工卖家
        public static string BoundKeeperCoupon = "BoundKeeperCoupon";
        // 任务  使用模板刷信用
        public static string TemplateCoupon = "TemplateCoupon";
        // 任务  是否刷相同宝贝
        public static string IsNoRepeatCoupon = "IsNoRepeatCoupon";
        // 任务  指定地区
        public static string AppointAddressCoupon = "AppointAddressCoupon";
        // 任务  任务加急
        public static string TaskCoupon = "TaskCoupon";
        // 任务  收藏宝贝店铺
        public static string CollectCoupon = "CollectCoupon";

        /* 做任务相关 */
        // 已接受任务_未完成或申请任务_未审批
        public static string DoTask_Status0 = "已接受未完成";
        // 已接受任务_已完成待审批
        public static string DoTask_Status1 = "已接受已完成待审批";
        // 已接受任务_已完成已审批完成
        public static string DoTask_Status2 = "已接受已完成已审批完成";
        // 已接受任务_已完成审批不通过
        public static string DoTask_Status3 = "已接受已完成审批不通过";
        // 已接受任务_已完成待管理员审批
        public static string DoTask_Status4 = "待管理员核审";
        // 已接受任务_管理员核审通过
        public static string DoTask_Status5 = "管理员核审通过";
        // 已接受任务_管理员核审不通过
        public static string DoTask_Status6 = "管理员核审不通过";

        // 做任务  任务加急审核成功时得到优惠券数量
        public static string DoTaskCancelCoupon = "DoTaskCancelCoupon";
        // 做任务  任务加急审核失败时扣除优惠券数量
        public static string DoTaskOKCoupon = "DoTaskOKCoupon";

        /* 任务图片相关 */
        // 任务图片审核时间-VIP
        public static string DoTaskVIPTime = "DoTaskVIPTime";
        // 任务图片审核时间-普通用户
        public static string DoTaskNoVIPTime = "DoTaskNoVIPTime";
        // 任务图片审核展示数量
        public static string DoTaskShowCount = "DoTaskShowCount";
        // 任务图片审核刷新时间
        public static string DoTaskInterval = "DoTaskInterval";

        /* 模板相关 */
        // VIP模板数量
        public static string TemplateCountVIP = "TemplateCountVIP";

        // 启动可用余额转账按钮
        public static string EnableMoney = "EnableMoney";

        // 预付款优惠券
        public static string AdvanceCoupon = "AdvanceCoupon";

        // 投诉优惠券
        public static string ComplainCoupon = "ComplainCoupon";

    }
}
