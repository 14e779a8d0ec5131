-- GartaVo 数据库：表结构与各窗口读取的设置项（Attrs.Code 为 Utils.Constant 中的名称）
SET NAMES utf8mb4;

CREATE TABLE Users (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  UserName VARCHAR(50) NOT NULL UNIQUE,
  Password VARCHAR(100),
  UCode VARCHAR(50),
  QQId VARCHAR(20),
  Email VARCHAR(100),
  Referrer VARCHAR(50),
  Phone VARCHAR(20),
  CreateTime DATETIME,
  Status VARCHAR(20),
  HeadPic VARCHAR(100),
  CreateIP VARCHAR(50)
) DEFAULT CHARSET = utf8mb4;

CREATE TABLE Accounts (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  UserId INT NOT NULL,
  Type VARCHAR(20),
  Balance DECIMAL(18, 2),
  Coupon INT,
  BeginTime DATETIME,
  EndTime DATETIME,
  Levels VARCHAR(10),
  FOREIGN KEY (UserId) REFERENCES Users (Id)
) DEFAULT CHARSET = utf8mb4;

CREATE TABLE Attrs (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  Code VARCHAR(50) NOT NULL,
  Name VARCHAR(100),
  Value VARCHAR(500)
) DEFAULT CHARSET = utf8mb4;

CREATE TABLE DoTasks (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  UserId INT NOT NULL,
  Status VARCHAR(50)
) DEFAULT CHARSET = utf8mb4;

CREATE TABLE Logs (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  UserName VARCHAR(50),
  CreateTime DATETIME,
  Money DECIMAL(18, 2),
  Coupon INT,
  Type VARCHAR(20),
  Remark VARCHAR(500),
  DealCode VARCHAR(100),
  Status VARCHAR(20)
) DEFAULT CHARSET = utf8mb4;

CREATE TABLE Letters (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  Addresser INT NOT NULL,
  Recipients INT NOT NULL,
  Subject VARCHAR(100),
  Contents VARCHAR(1000),
  SendTime DATETIME,
  Status VARCHAR(10)
) DEFAULT CHARSET = utf8mb4;

INSERT INTO Attrs (Code, Name, Value) VALUES
  ('ServiceQQ1', '客服QQ', '80001234'),
  ('HeadPicHeight', '头像高度', '200'),
  ('HeadPicWidth', '头像宽度', '200'),
  ('RegisterBalance', '注册赠送余额', '500'),
  ('RegisterCoupon', '注册赠送发布点', '200'),
  ('RegisterLeetter', '注册欢迎信', '欢迎注册，祝您使用愉快！'),
  ('OfficialZhi', '官方支付宝', 'pay@gartavo.example  GartaVo'),
  ('OfficialCai', '官方财付通', '80001234  GartaVo'),
  ('PayInfo', '付款信息', '账户充值：向官方账户付款后填写订单号，客服核审后到账。购买会员、购买发布点从余额扣除。兑换余额、提取现金须无未完成任务。'),
  ('PurchaseVIP', '30', '1个月'),
  ('PurchaseVIP', '158', '6个月'),
  ('PurchaseVIP', '300', '12个月'),
  ('PurchaseCoupon', '9', '小卡（100个）'),
  ('PurchaseCoupon', '40', '大卡（500个）'),
  ('PurchaseCouponVIP', '会员每元可购发布点', '12'),
  ('PurchaseCouponNoVIP', '非会员每元可购发布点', '10'),
  ('ExchangeMoneyVIP', '会员每元所需发布点', '10'),
  ('ExchangeMoneyNoVIP', '非会员每元所需发布点', '12'),
  ('EnableMoney', '提取现金可用', '1');
