-- zdzx.mdb 的表结构和代码表（SQLite）
CREATE TABLE t_d_main (
    pid INTEGER PRIMARY KEY AUTOINCREMENT,
    gid TEXT, tblx TEXT, xmmj TEXT, zxmc TEXT, xmmc TEXT, zrdw TEXT, zzxm TEXT, qsrq TEXT, jsrq TEXT, tbrq TEXT,
    ssxmbh TEXT, ssxmmc TEXT, xmbh TEXT,
    isfjtg1 TEXT, isfjtg2 TEXT, isfjtg3 TEXT, isfjtg4 TEXT, isfjtg5 TEXT, isfjtg6 TEXT,
    hdlx TEXT, yqcg TEXT, yjwcsj TEXT,
    zrdwxz TEXT, zrdwzgbm TEXT, zrdwzgbm_qt TEXT, zrdwszsf TEXT, zrdwszq TEXT, zrdwdz TEXT, zrdwyb TEXT, zrdwzzjgdm TEXT,
    zrdwlxdh TEXT, zrdwczhm TEXT, zrdwclsj TEXT, zrdwdzyx TEXT,
    zzzc TEXT, zzzgxw TEXT, zzcszy TEXT, zzzjlx TEXT, zzcsrq TEXT, zzxb TEXT, zzgddh TEXT, zzyddh TEXT, zzczhm TEXT,
    zzdzyx TEXT, zzzjhm TEXT,
    xmjj TEXT, jfbz TEXT, zjf TEXT, zycztr TEXT, dfcztr TEXT, yhrz TEXT, jfqt TEXT, qtsmsx TEXT,
    ndjh TEXT, sbs TEXT
);
CREATE TABLE t_d_lhdw (xmid INTEGER, px INTEGER, dwmc TEXT, dwxz TEXT, zzjgdm TEXT);
CREATE TABLE t_d_rwfg (xmid INTEGER, px INTEGER, rwmc TEXT, cddw TEXT, rwfzr TEXT, mb TEXT, yjnr TEXT, khzb TEXT, zyrwsjd TEXT, gbjf TEXT);
CREATE TABLE t_d_qtjh (xmid INTEGER, px INTEGER, xm TEXT, cdxmmc TEXT, xmjfs TEXT, kssj TEXT, jssj TEXT, sskjjh TEXT);
CREATE TABLE t_d_yjglry (xmid INTEGER, type TEXT, px INTEGER, xm TEXT, xb TEXT, nl TEXT, zc TEXT, zw TEXT, ywzy TEXT, zzfg TEXT,
    ljgzsj TEXT, zjlx TEXT, zjhm TEXT, szdw TEXT);
CREATE TABLE t_d_qdzjlysm (xmid INTEGER, dwmc TEXT, ptje TEXT, zjly TEXT, qtqdxxsm TEXT, zjsy TEXT, ktmc TEXT);
CREATE TABLE t_d_fb (ssid INTEGER, hbzj1mc TEXT, hbzj1gzdw TEXT, hbzj1hbly TEXT, hbzj2mc TEXT, hbzj2gzdw TEXT, hbzj2hbly TEXT,
    hbdwmc TEXT, hbdwhbly TEXT, yfjd863 TEXT, yfjdwj863 TEXT, cyhjd863 TEXT, cyhjdwj863 TEXT, gcyjzx TEXT, gcyjzxwj TEXT,
    zdsys TEXT, zdsyswj TEXT, gcsys TEXT, gcsyswj TEXT, qyjszx TEXT, qyjszxwj TEXT, qt TEXT, qtwj TEXT);
CREATE TABLE t_d_jf (xmid INTEGER, lx INTEGER, kmid INTEGER, je TEXT);

-- 代码表
CREATE TABLE t_b_ztmc (ID TEXT, NAME TEXT);
CREATE TABLE t_b_dwxz (ID TEXT, NAME TEXT);
CREATE TABLE t_b_zgbm (ID TEXT, NAME TEXT);
CREATE TABLE t_b_dqdm (ID TEXT, NAME TEXT);
CREATE TABLE t_b_zc (ID TEXT, NAME TEXT);
CREATE TABLE t_b_zgxw (ID TEXT, NAME TEXT);
CREATE TABLE t_b_zy (ID TEXT, NAME TEXT);
CREATE TABLE t_b_zjlx (ID TEXT, NAME TEXT);
CREATE TABLE t_b_jfkm (ID INTEGER, NAME TEXT);

INSERT INTO t_b_ztmc VALUES ('1', '国家高技术研究发展计划（863计划）');
INSERT INTO t_b_ztmc VALUES ('2', '国家科技支撑计划');
INSERT INTO t_b_ztmc VALUES ('3', '国家科技重大专项');

INSERT INTO t_b_dwxz VALUES ('01', '科研院所');
INSERT INTO t_b_dwxz VALUES ('02', '高等院校');
INSERT INTO t_b_dwxz VALUES ('03', '企业');
INSERT INTO t_b_dwxz VALUES ('04', '政府机关');
INSERT INTO t_b_dwxz VALUES ('99', '其他');

INSERT INTO t_b_zgbm VALUES ('01', '科学技术部');
INSERT INTO t_b_zgbm VALUES ('02', '教育部');
INSERT INTO t_b_zgbm VALUES ('03', '工业和信息化部');
INSERT INTO t_b_zgbm VALUES ('04', '中国科学院');
INSERT INTO t_b_zgbm VALUES ('99', '其他');

INSERT INTO t_b_dqdm VALUES ('110000', '北京市');
INSERT INTO t_b_dqdm VALUES ('120000', '天津市');
INSERT INTO t_b_dqdm VALUES ('310000', '上海市');
INSERT INTO t_b_dqdm VALUES ('320000', '江苏省');
INSERT INTO t_b_dqdm VALUES ('320100', '南京市');
INSERT INTO t_b_dqdm VALUES ('320500', '苏州市');
INSERT INTO t_b_dqdm VALUES ('440000', '广东省');
INSERT INTO t_b_dqdm VALUES ('440100', '广州市');
INSERT INTO t_b_dqdm VALUES ('440300', '深圳市');

INSERT INTO t_b_zc VALUES ('01', '研究员');
INSERT INTO t_b_zc VALUES ('02', '副研究员');
INSERT INTO t_b_zc VALUES ('03', '教授');
INSERT INTO t_b_zc VALUES ('04', '副教授');
INSERT INTO t_b_zc VALUES ('05', '高级工程师');
INSERT INTO t_b_zc VALUES ('06', '工程师');
INSERT INTO t_b_zc VALUES ('99', '其他');

INSERT INTO t_b_zgxw VALUES ('01', '博士');
INSERT INTO t_b_zgxw VALUES ('02', '硕士');
INSERT INTO t_b_zgxw VALUES ('03', '学士');
INSERT INTO t_b_zgxw VALUES ('99', '其他');

INSERT INTO t_b_zy VALUES ('01', '计算机科学与技术');
INSERT INTO t_b_zy VALUES ('02', '电子信息工程');
INSERT INTO t_b_zy VALUES ('03', '机械工程');
INSERT INTO t_b_zy VALUES ('04', '材料科学与工程');
INSERT INTO t_b_zy VALUES ('05', '化学工程与技术');
INSERT INTO t_b_zy VALUES ('99', '其他');

INSERT INTO t_b_zjlx VALUES ('01', '身份证');
INSERT INTO t_b_zjlx VALUES ('02', '军官证');
INSERT INTO t_b_zjlx VALUES ('03', '护照');
INSERT INTO t_b_zjlx VALUES ('99', '其他');

INSERT INTO t_b_jfkm VALUES (1, '设备费');
INSERT INTO t_b_jfkm VALUES (2, '材料费');
INSERT INTO t_b_jfkm VALUES (3, '测试化验加工费');
INSERT INTO t_b_jfkm VALUES (4, '燃料动力费');
INSERT INTO t_b_jfkm VALUES (5, '差旅费');
INSERT INTO t_b_jfkm VALUES (6, '会议费');
INSERT INTO t_b_jfkm VALUES (7, '国际合作与交流费');
INSERT INTO t_b_jfkm VALUES (8, '出版/文献/信息传播/知识产权事务费');
INSERT INTO t_b_jfkm VALUES (9, '劳务费');
INSERT INTO t_b_jfkm VALUES (10, '专家咨询费');
INSERT INTO t_b_jfkm VALUES (11, '管理费');
