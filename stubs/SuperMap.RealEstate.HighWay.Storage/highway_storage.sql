-- 外部代码替身（stand-in）的表：HighWay.Storage 模块的服务区和门店，只有替身用到的列，和几行示例数据。
SET search_path TO HIGHWAY_EXCHANGE;
CREATE TABLE T_SERVERPART (
    SERVERPART_ID integer PRIMARY KEY,
    SERVERPART_CODE varchar,
    SERVERPART_NAME varchar
);
CREATE TABLE T_SERVERPARTSHOP (
    SERVERPARTSHOP_ID integer PRIMARY KEY,
    SERVERPART_ID integer REFERENCES T_SERVERPART,
    SHOPCODE varchar,
    SHOPNAME varchar
);
INSERT INTO T_SERVERPART VALUES (1, '888801', '示例服务区一'), (2, '888802', '示例服务区二');
INSERT INTO T_SERVERPARTSHOP VALUES (11, 1, '001', '便利店'), (12, 1, '002', '餐厅'), (21, 2, '001', '便利店');
