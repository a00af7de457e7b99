CREATE TABLE [__GL_TableIDMgr] (
  ID integer primary key not null,
  TableName nvarchar,
  LastID int
);

CREATE TABLE [GL_Dev] (
  ID integer primary key not null,
  OrgID integer,
  Name nvarchar,
  CommType int,
  Protocol int,
  DevServerIP nvarchar,
  DevServerPort int,
  DevClientName nvarchar,
  SerialPort nvarchar,
  SerialBaud int,
  SerialDataBit int,
  SerialParity int,
  SerialStopBit int,
  Timeout integer,
  BEnable integer,
  Comment nvarchar
);

CREATE TABLE [GL_LedCard] (
  ID integer primary key not null,
  OrgID integer,
  DevID integer,
  Name nvarchar,
  Addr int,
  CardModule nvarchar,
  CardType nvarchar,
  IsDouble int,
  Brightness int,
  ScreenCount int,
  ScreentContext nvarchar,
  DecimalInfo nvarchar,
  NumberCount int
);

CREATE TABLE [GL_LedContent] (
  ID integer primary key not null,
  DevID integer,
  CardID integer,
  LogDt datetime,
  Status integer,
  Context nvarchar
);

CREATE TABLE [GL_Log] (
  ID integer primary key not null,
  LogType nvarchar,
  LogType2 nvarchar,
  LogType3 nvarchar,
  LogMsg nvarchar,
  LogDT datetime,
  ResultMsg nvarchar,
  ResultDT datetime
);

CREATE TABLE [GL_Node] (
  ID integer primary key not null,
  OrgID int,
  DevID int,
  CardID int,
  Name nvarchar,
  NodeType int,
  Addr int
);

CREATE TABLE [GL_Org] (
  ID integer primary key not null,
  Name nvarchar,
  Tel nvarchar,
  Manager nvarchar,
  Web nvarchar,
  PhoneNo nvarchar,
  MPhoneNO nvarchar,
  Country nvarchar,
  Provice nvarchar,
  City nvarchar,
  Street nvarchar,
  NoOfStreet nvarchar,
  PCSN nvarchar,
  Password nvarchar,
  OrgLevel int
);

CREATE TABLE [GL_SystemUser] (
  ID integer primary key not null,
  Auth int,
  OrgID int,
  Name nvarchar,
  Password nvarchar
);
