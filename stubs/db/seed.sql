-- Stand-in seed for the store chain's database: one company, four stores, the masters, the
-- messages and generated daily figures from Jan 1 of last year to Dec 31 of next year (relative
-- to the build day). Everything is deterministic; there are no figures before that range.
BEGIN;
INSERT INTO SYSTM VALUES (1, '株式会社サンプル衣料', 3, 0);
INSERT INTO TENPO VALUES (1, '本店'), (2, '駅前店'), (3, '郊外店'), (4, 'モール店');
-- Departments: last two digits 1-5, 6-10, 11, 12, 13, 14/17, 16, 18, 19/20, 31-37, above 238, others.
INSERT INTO BUMON VALUES
 (101, '婦人トップス'), (102, '婦人ボトムス'), (105, '婦人ワンピース'), (106, '婦人コート'),
 (108, '婦人スーツ'), (110, '婦人小物'), (111, '紳士トップス'), (112, '紳士ボトムス'),
 (113, '紳士スーツ'), (114, '紳士コート'), (116, '子供服'), (117, 'ベビー服'), (118, 'インナー'),
 (119, '靴下'), (120, 'ナイトウェア'), (131, 'バッグ'), (133, '財布'), (135, 'アクセサリー'),
 (137, '帽子'), (140, 'ギフト'), (201, '生活雑貨'), (206, 'インテリア'), (211, '寝具'),
 (217, 'タオル'), (220, '食器'), (225, '処分品'), (232, '傘'), (240, '催事'), (250, 'テナント');
INSERT INTO MAKER VALUES
 (1001, 'アオゾラ'), (1002, 'ベルフラワー'), (1003, 'コットンハウス'), (1004, 'デイリーワークス'),
 (1005, 'エバーグリーン'), (1006, 'フォレスト'), (1007, 'グランメゾン'), (1008, 'ハーバーライン');
INSERT INTO KISETU VALUES (1, '春'), (2, '夏'), (3, '秋'), (4, '冬'), (5, '通年');
INSERT INTO SIIRE VALUES (1, '東京繊維'), (2, '大阪衣料'), (3, '名古屋商事');
INSERT INTO TANTO VALUES (1, '山田 太郎', 9), (2, '佐藤 花子', 5), (3, '鈴木 一郎', 1);
INSERT INTO MSG VALUES
 (15, '該当データがありません。'), (17, '入力エラーがあります。確認してください。'),
 (20, 'ファイルの書込みに失敗しました。'), (21, '処理を中止しました。'),
 (22, 'ファイル名の拡張子がＰＤＦではありません。'), (23, 'ファイル名の拡張子がＣＳＶではありません。'),
 (26, 'ＣＳＶ出力を開始します。'), (27, 'ＣＳＶ出力が完了しました。'), (28, 'ＰＤＦ出力を開始します。'),
 (29, 'ＰＤＦ出力ファイルを指定しました。'), (37, '集計中です。しばらくお待ちください。'),
 (90, '画面定義ファイルが読めません。');

-- Days: N = day number from Jan 1 of last year, YMD, calendar month MM.
CREATE TEMP TABLE D AS
WITH RECURSIVE d(N) AS (SELECT 0 UNION ALL SELECT N + 1 FROM d
  WHERE N + 1 < julianday('now', 'start of year', '+2 years') - julianday('now', 'start of year', '-1 year'))
SELECT N, CAST(strftime('%Y%m%d', date('now', 'start of year', '-1 year', '+' || N || ' days')) AS INTEGER) AS YMD,
  CAST(strftime('%m', date('now', 'start of year', '-1 year', '+' || N || ' days')) AS INTEGER) AS MM FROM d;

-- Combos: 12 a store (G 0-47), every department at least once, list price TANKA, base stock ZAIKO.
CREATE TEMP TABLE C AS
WITH RECURSIVE g(G) AS (SELECT 0 UNION ALL SELECT G + 1 FROM g WHERE G < 47),
b AS (SELECT CD, ROW_NUMBER() OVER (ORDER BY CD) - 1 AS R, COUNT(*) OVER () AS CNT FROM BUMON)
SELECT G, 1 + G / 12 AS TENPO, CD AS BUMON, 1001 + (G * 3) % 8 AS MAKER, 1 + (G * 2 + G / 12) % 5 AS KISETU,
  1 + G % 3 AS SIIRE, 1000 + (G * 7 % 19) * 500 AS TANKA, 20 + G % 15 AS ZAIKO
FROM g JOIN b ON b.R = G % b.CNT;

-- Movements; seasons sell and buy only in their months (春 2-6, 夏 5-9, 秋 8-11, 冬 10-2, 通年 all).
CREATE TEMP TABLE M AS
WITH DC AS (SELECT * FROM D, C WHERE CASE KISETU WHEN 1 THEN MM BETWEEN 2 AND 6 WHEN 2 THEN MM BETWEEN 5 AND 9
  WHEN 3 THEN MM BETWEEN 8 AND 11 WHEN 4 THEN MM >= 10 OR MM <= 2 ELSE 1 END),
S AS (SELECT *, 1 + (N / 4 + G) % 4 AS K FROM DC WHERE (N * 7 + G * 3 + TENPO) % 4 < 2),
S2 AS (SELECT *, K * TANKA AS U, CASE WHEN BUMON = 225 THEN K * TANKA / 2
  ELSE K * TANKA * (100 - (N + G) % 5 * 5) / 100 END AS UR FROM S)
SELECT N, G, 51 AS ITEM, 1 + (N + TENPO) % 3 AS TANTO, K AS KOSU, U AS UKEI, UR AS URKEI,
  CASE WHEN BUMON = 225 THEN U * 6 / 10 WHEN (N + G) % 97 = 0 THEN UR WHEN (N + G) % 89 = 0 THEN UR + 100
  ELSE U * 55 / 100 END AS DKEI FROM S2
UNION ALL SELECT N, G, 53, 0, 7 + (N + G) % 5, (7 + (N + G) % 5) * TANKA, 0, (7 + (N + G) % 5) * TANKA * 55 / 100
  FROM DC WHERE (N + G * 2) % 7 = 0
UNION ALL SELECT N, G, 3, 0, 2, 2 * TANKA, 0, 2 * TANKA * 55 / 100 FROM D, C WHERE (N * 3 + G) % 41 = 0
UNION ALL SELECT N, G, 54, 0, -1, -TANKA, 0, -TANKA * 55 / 100 FROM D, C WHERE (N + G * 5) % 53 = 0
UNION ALL SELECT N, G, 7 + (N + G) / 211 % 6, 0, 1, TANKA, 0, TANKA * 55 / 100 FROM D, C WHERE (N + G) % 211 = 0;

INSERT INTO DAYDATA (YMD, TENPO, BUMON, MAKER, KISETU, SIIRE, TANTO, ITEM, KOSU, UKEI, DKEI, URKEI)
SELECT YMD, TENPO, BUMON, MAKER, KISETU, SIIRE, TANTO, ITEM, KOSU, UKEI, DKEI, URKEI
FROM M JOIN D USING (N) JOIN C USING (G);

-- 前日在庫 (item 1) every day for every combo: base stock plus the movements (3, 53, 54, -51) before the day.
INSERT INTO DAYDATA (YMD, TENPO, BUMON, MAKER, KISETU, SIIRE, ITEM, KOSU, UKEI, DKEI)
SELECT YMD, TENPO, BUMON, MAKER, KISETU, SIIRE, 1, Z, Z * TANKA, Z * TANKA * 55 / 100 FROM (
  SELECT D.YMD, C.*, C.ZAIKO + COALESCE(SUM(NT.K) OVER (PARTITION BY C.G ORDER BY D.N
    ROWS BETWEEN UNBOUNDED PRECEDING AND 1 PRECEDING), 0) AS Z
  FROM D CROSS JOIN C LEFT JOIN (SELECT N, G, SUM(CASE ITEM WHEN 51 THEN -KOSU ELSE KOSU END) AS K
    FROM M WHERE ITEM IN (3, 51, 53, 54) GROUP BY N, G) NT ON NT.N = D.N AND NT.G = C.G);
COMMIT;
