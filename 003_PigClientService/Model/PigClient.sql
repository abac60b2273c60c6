-- PigClient.db3: the local database of PigClient.Service (tables of Pig.ssdl) with the base data the screens need.
-- Built at build time by PigClient.Service.csproj (sqlite3 PigClient.db3 < PigClient.sql).
CREATE TABLE T_User (Id integer PRIMARY KEY, Password nvarchar, Name nvarchar, Username nvarchar, DepartId integer NOT NULL, DepartType integer NOT NULL, UserFrom integer);
CREATE TABLE T_Rangeland (Id integer PRIMARY KEY, C_Areacode nvarchar, Code nvarchar, Pinyin nvarchar, Name nvarchar, Type integer NOT NULL, State integer NOT NULL, AnimalType integer NOT NULL, AnimalSortId integer NOT NULL, Bacterself integer NOT NULL);
CREATE TABLE ST_Area (Id integer PRIMARY KEY, Areacode nvarchar, Province nvarchar, City nvarchar, Borough nvarchar, Town nvarchar, Village nvarchar);
CREATE TABLE T_CDJY_Apply (Id integer PRIMARY KEY, Code nvarchar, AnimalType integer NOT NULL, ApplyCounts integer NOT NULL, ApplyName nvarchar, ApplyTime datetime NOT NULL, C_Village nvarchar, MianyiYouxiaoqi nvarchar, Mobile nvarchar, Qiyunshijian datetime, RangeName nvarchar, State nvarchar, Xiuyaoqi nvarchar, ZichanZijian nvarchar, RangeId integer NOT NULL, SmallAnimalType integer NOT NULL);
CREATE TABLE T_CDJY_UnReg (Id integer PRIMARY KEY, Code nvarchar, C_Village nvarchar, RangeName nvarchar, Applyer nvarchar, Mobile nvarchar, AnimalType integer NOT NULL, ApplyCount integer NOT NULL, ApplyTime datetime NOT NULL, Qiyunshijian datetime, Zichazijian nvarchar, MianyiYouxiaoqi nvarchar, Xiuyaoqi nvarchar, State nvarchar);
CREATE TABLE T_UpdateRecord (Id integer PRIMARY KEY AUTOINCREMENT, UserId integer NOT NULL, ModuleId integer NOT NULL, LastUpdateTime datetime NOT NULL);
CREATE TABLE ST_QuarantineType (Id integer PRIMARY KEY, Name nvarchar);
CREATE TABLE ST_Province (Id integer PRIMARY KEY, Name nvarchar, OrderId integer NOT NULL);
CREATE TABLE ST_City (Id integer PRIMARY KEY, Name nvarchar, ZipCode nvarchar, ProvinceId integer NOT NULL);
CREATE TABLE ST_County (Id integer PRIMARY KEY, Name nvarchar, CityId integer NOT NULL);
CREATE TABLE T_VillageVet (Id integer PRIMARY KEY, AreaCode nvarchar, Name nvarchar, VillageVetType integer, DepartType integer NOT NULL, State integer);
CREATE TABLE T_CDJY_Reg (LocalId integer PRIMARY KEY AUTOINCREMENT, Id integer NOT NULL, C_Village nvarchar, PaperType integer NOT NULL, ExcamineCode nvarchar, RegTime datetime NOT NULL, UseFor integer NOT NULL, TotalWeight real NOT NULL, UnitPrice real NOT NULL, Earmark nvarchar, Gowhere integer NOT NULL, Address nvarchar, killRangeId integer, Huozhu nvarchar, PhoneH nvarchar, Chengyuren nvarchar, PhoneC nvarchar, TranportType integer, CarNO nvarchar, ArriveDays integer, Xiaodu nvarchar, UserId integer NOT NULL, CreatedAt datetime NOT NULL, ApplyCode nvarchar, RangeId integer, AnimalType integer, Amount integer, SmallAnimalType integer, IsPrint int NOT NULL, IsAband integer NOT NULL, IsUpdate integer NOT NULL, NewOrOldCode integer NOT NULL, DepartId integer NOT NULL, AbandTime datetime, DepartPhone nvarchar);
CREATE TABLE T_PaperStock (Number nvarchar NOT NULL PRIMARY KEY, IsUsed integer NOT NULL, UserId integer NOT NULL);
CREATE TABLE T_UserAdminArea (Id integer PRIMARY KEY, UserId integer NOT NULL, AreaCode nvarchar);
CREATE TABLE T_UploadRecord (Id integer PRIMARY KEY AUTOINCREMENT, CreatedAt datetime NOT NULL, DataType integer NOT NULL, PrimaryKey nvarchar, UserId integer NOT NULL, State integer NOT NULL, UploadTime datetime, Info nvarchar);
INSERT INTO ST_QuarantineType VALUES (1,'动物A'),(8,'动物B');
-- 浙江省 (11) has no 宁波市 here: BaseDataService.Get1City adds it as city 88
INSERT INTO ST_Province VALUES (11,'浙江省',1),(12,'江苏省',2),(13,'安徽省',3);
INSERT INTO ST_City VALUES (1,'杭州市','310000',11),(2,'温州市','325000',11),(3,'绍兴市','312000',11),(4,'南京市','210000',12),(5,'苏州市','215000',12),(6,'合肥市','230000',13);
INSERT INTO ST_County VALUES (1,'上城区',1),(2,'西湖区',1),(3,'鹿城区',2),(4,'越城区',3),(5,'玄武区',4),(6,'姑苏区',5),(7,'蜀山区',6),(8,'海曙区',88),(9,'江北区',88);
INSERT INTO ST_Area VALUES (1,'330201000000','浙江省','宁波市','海曙区',NULL,NULL),
 (2,'330201001000','浙江省','宁波市','海曙区','西门街道',NULL),(3,'330201002000','浙江省','宁波市','海曙区','白云街道',NULL),
 (4,'330201001001','浙江省','宁波市','海曙区','西门街道','西门村'),(5,'330201001002','浙江省','宁波市','海曙区','西门街道','南门村'),
 (6,'330201002001','浙江省','宁波市','海曙区','白云街道','白云村');
-- AnimalType 1 猪, 2 牛, 1009 生猪; State 2 is left out by RangelandService
INSERT INTO T_Rangeland VALUES (1,'330201001001','R001','xmzc','西门猪场',1,1,1009,0,0),(2,'330201001001','R002','xmezc','西门二号猪场',1,1,1,0,0),
 (3,'330201001002','R003','nmnc','南门牛场',1,1,2,0,0),(4,'330201002001','R004','byzc','白云猪场',1,1,1009,0,0);
-- DepartType 9 小村级产地检疫点, 10 疫病控制员; 101 is the depart of user 1
INSERT INTO T_VillageVet VALUES (101,'330201001001','西门村检疫点',NULL,9,1),(103,'330201001002','南门村疫病控制员',NULL,10,1),(104,'330201002001','白云村检疫点',NULL,9,1);
-- user 1 zhangsan (DepartId 101, DepartType 9) keeps two villages; user 2 lisi (DepartId 102, DepartType 3) the county
INSERT INTO T_UserAdminArea VALUES (1,1,'330201001001'),(2,1,'330201001002'),(3,2,'330201000000');
