-- Tables of KillRange.db3, the program's local database (built with the sqlite3 CLI at build time).
-- KillRangeEntities (this part's model): the paper-number stock and the area lists.
CREATE TABLE PaperStock (Number nvarchar NOT NULL PRIMARY KEY, IsUsed integer NOT NULL, UserId integer NOT NULL);
CREATE TABLE Province (Id integer NOT NULL PRIMARY KEY, ProvinceName nvarchar);
CREATE TABLE City (Id integer NOT NULL PRIMARY KEY, CityName nvarchar, ZipCode nvarchar, ProvinceID int NOT NULL);
CREATE TABLE District (Id integer NOT NULL PRIMARY KEY, DistrictName nvarchar, CityID integer NOT NULL);
-- One area to choose from until the lists are filled.
INSERT INTO Province VALUES (51, '四川省');
INSERT INTO City VALUES (5101, '成都市', '610000', 51);
INSERT INTO District VALUES (510107, '武侯区', 5101);
-- PigRangelandEntities (001's model) lives in the same file.
CREATE TABLE S_Province (ProvinceID int NOT NULL PRIMARY KEY, ProvinceName nvarchar, OrderId int);
CREATE TABLE S_City (CityID int NOT NULL PRIMARY KEY, CityName nvarchar, ZipCode nvarchar, ProvinceID int NOT NULL);
CREATE TABLE S_District (DistrictID int NOT NULL PRIMARY KEY, DistrictName nvarchar, CityID int NOT NULL);
