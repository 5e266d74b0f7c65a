insert into m_tokui (tok_cd, tok_nm, tok_kana, tok_tan, zip_no, addr1, addr2, tel_no, fax_no, email, tori_cond, pay_m, pay_d, shime_dd) values
 ('T0001', '大阪商事株式会社', 'オオサカショウジ', '山田', '5300001', '大阪府大阪市北区梅田', '1-1-1', '06-1111-2222', '06-1111-2223', 'info@osaka.example', '月末締翌月末払', '1', '31', '31'),
 ('T0002', '東京物産株式会社', 'トウキョウブッサン', '佐藤', '1000001', '東京都千代田区千代田', '2-2-2', '03-3333-4444', '03-3333-4445', 'info@tokyo.example', '20日締翌月10日払', '1', '10', '20'),
 ('T0003', '名古屋工業有限会社', 'ナゴヤコウギョウ', '鈴木', '4500002', '愛知県名古屋市中村区名駅', '3-3-3', '052-555-6666', '', '', '現金', '0', '0', '0');
insert into m_nonyu (tok_cd, nonyu_no, nonyu_nm, nonyu_kana, zip_no, addr1, tel_no) values
 ('T0001', 1, '大阪商事 本社倉庫', 'オオサカショウジホンシャソウコ', '5300001', '大阪府大阪市北区梅田', '06-1111-2299');
insert into m_code (kbn, cd, name) values
 ('18', '0', '外税'), ('18', '1', '内税'), ('18', '2', '非課税'),
 ('08', '0', '通常'), ('08', '1', '運送'),
 ('10', '0', '当月'), ('10', '1', '翌月'), ('10', '2', '翌々月'),
 ('79', '01', '本社営業部'), ('79', '02', '大阪支店'),
 ('0I', '1', '法人'), ('0I', '2', '個人'),
 ('35', 'A', '建設'), ('35', 'B', '小売'),
 ('81', '0', '切捨'), ('81', '1', '四捨五入'), ('81', '2', '切上');
insert into m_tanto (tan_cd, tan_nm, eig_cd) values ('001', '山田太郎', '01'), ('002', '佐藤花子', '02');
insert into m_siire (sir_cd, sir_nm, sir_kana, tel_no) values ('S001', '関西資材株式会社', 'カンサイシザイ', '06-7777-8888');
insert into t_seikyu (tok_cd, seikyu_ymd, zen_seikyu_ymd, zen_zan, nyukin_gaku, uri_gaku, zei_gaku, zeikomi_gaku, seikyu_zan, kake_zan) values
 ('T0001', '2026-10-31', '2026-09-30', 100000, 100000, 200000, 20000, 220000, 220000, 220000),
 ('T0001', '2026-11-30', '2026-10-31', 220000, 200000, 150000, 15000, 165000, 185000, 185000);
update m_tokui set tan_cd = '001', zei_kbn = '0', eig_cd = '01' where tok_cd in ('T0001', 'T0002');
insert into m_hin (hin_cd, hin_nm, tanka) values ('H001', '鋼板 1.6mm', 1200), ('H002', 'ボルト M10', 30);
insert into m_code (kbn, cd, name) values
 ('02', '00', '見積'), ('02', '01', '売上'), ('02', '02', '返品'), ('02', '03', '入金'), ('02', '04', '値引'),
 ('02', '05', '調整'), ('02', '91', '受信'), ('02', '92', '送信');
insert into t_den (den_no, tor_kbn_key, den_ymd, tok_cd, tan_cd, kingaku, payment_term, kanri_no, mitsumori_no) values
 ('D0001', '00', '2026-10-01', 'T0001', '001', 50000, '月末締翌月末払', '', 'M0001'),
 ('D0002', '01', '2026-10-15', 'T0001', '001', 200000, '月末締翌月末払', 'K01', ''),
 ('D0003', '03', '2026-11-30', 'T0001', '001', 200000, '', '', ''),
 ('D0004', '01', '2026-11-20', 'T0001', '002', 150000, '月末締翌月末払', '', '');
insert into t_den_d (den_no, row_no, hin_cd, hin_nm, suryo, tanka, kingaku) values
 ('D0002', 1, 'H001', '鋼板 1.6mm', 100, 1200, 120000), ('D0002', 2, 'H002', 'ボルト M10', 2000, 40, 80000),
 ('D0004', 1, 'H001', '鋼板 1.6mm', 125, 1200, 150000);
insert into m_kojin (tok_cd, kojin_nm, tok_busho, yakusyoku, tel_no, fax_no, email) values
 ('T0001', '田中一郎', '購買部', '部長', '06-1111-2230', '06-1111-2231', 'tanaka@osaka.example'),
 ('T0001', '木村次郎', '経理部', '課長', '06-1111-2240', '', 'kimura@osaka.example');
insert into m_code (kbn, cd, name, han_name, koumoku1, koumoku2, koumoku6, koumoku7) values
 ('59', '1', '得意先台帳', 'TOKMST', 'RPT1020A', 'RPT1020B', 'A4', '1'),
 ('59', '2', '宛名ラベル', 'LABEL', 'RPT1020L', null, 'L12', '');
