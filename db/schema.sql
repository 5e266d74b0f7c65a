-- 得意先マスタ
create table m_tokui (
    tok_cd              text primary key check (tok_cd <> ''),
    tok_nm              text,
    tok_nm2             text,
    tok_kana            text,
    tok_rnm             text,
    hojin_nm            text,
    keisyo              text,
    tok_tan             text,
    zip_no              text,
    addr1               text,
    addr2               text,
    addr3               text,
    addr4               text,
    tel_no              text,
    fax_no              text,
    mob_no              text,
    email               text,
    url                 text,
    add_email           text,
    add_tel_no          text,
    add_tok_tan         text,
    area_cd             text,
    eig_cd              text,
    tan_cd              text,
    reg_kbn             text,
    sei_cd              text,
    group_cd            text,
    sir_cd              text,
    cat_cd              text,
    disc_per            text,
    price_rank          text,
    tori_cond           text,
    tori_kbn            text,
    zei_kbn             text,
    zei_hasu_kbn        text,
    zei_calc_kbn        text,
    kazei_kind          text,
    pay_m               text,
    pay_d               text,
    shime_dd            text,
    pay_m2              text,
    pay_d2              text,
    shime_dd2           text,
    pay_m3              text,
    pay_d3              text,
    shime_dd3           text,
    furikikan           text,
    kaisyu_cond         text,
    kaisyu_site         text,
    kaisyu_cond2        text,
    kaisyu_site2        text,
    tegata_ratio        text,
    yoshin_gaku         text,
    cash_limit_gaku     text,
    biko1               text,
    biko2               text,
    biko3               text,
    biko4               text,
    ext_attr1           text,
    ext_attr2           text,
    reg_no              text,
    reg_ymd             text,
    bus_stt_ymd         text,
    user_pass           text,
    ec_flg              text,
    opt1_flg            text,
    opt2_flg            text,
    opt3_flg            text,
    opt4_flg            text,
    opt5_flg            text,
    seikyusyo_fuyo_flg  text,
    seikyusyo_hikae_flg text,
    syoka_sir_flg       text,
    ryosyusyo_kbn       text,
    shitei_nohinsyo     text,
    betsu_addr_sofu     text,
    kensyu_kbn          text,
    kensyu_tokki        text,
    daihyo_nm           text,
    daihyo_yaku         text,
    setsuritsu_ym       text,
    shihonkin           text,
    shihonkin_kbn       text,
    yakuin_su           text,
    member_su           text,
    member_su_kbn       text,
    nensyo              text,
    kessan_month        text,
    gyosyu              text,
    hanbai_hinmoku      text,
    syuyo_tok           text,
    syuyo_sir           text,
    syuyo_kabunushi     text,
    other_id            text,
    virtual_account     text,
    upd_id              text,
    upd_time            timestamp default now()
);

-- 送付先マスタ
create table m_nonyu (
    tok_cd     text not null,
    nonyu_no   integer not null,
    nonyu_nm   text,
    nonyu_kana text,
    zip_no     text,
    addr1      text,
    addr2      text,
    addr3      text,
    addr4      text,
    tel_no     text,
    fax_no     text,
    upd_id     text,
    upd_time   timestamp default now(),
    primary key (tok_cd, nonyu_no)
);

-- 得意先の保存(BASV1020): 項目名と値の配列で行を書き換える。p_mode は insert / update / delete
create function m_tokui_save(p_mode text, p_names text[], p_values text[]) returns void language plpgsql as $$
declare
    r m_tokui;
begin
    select * into r from m_tokui where tok_cd = p_values[array_position(p_names, 'tok_cd')];
    r := json_populate_record(r, json_object(p_names, p_values));
    delete from m_tokui where tok_cd = r.tok_cd;
    if p_mode <> 'delete' then
        r.upd_time := now();
        insert into m_tokui select r.*;
    end if;
end $$;

-- 汎用コード: 区分 kbn とコード cd。区分 99・90 はシステム設定(名称 name が "1" で機能が有効)
create table m_code (
    kbn       text not null,
    cd        text not null,
    name      text,
    han_name  text,
    koumoku1  text, koumoku2  text, koumoku3  text, koumoku4  text, koumoku5  text, koumoku6  text,
    koumoku7  text, koumoku8  text, koumoku9  text, koumoku10 text, koumoku11 text, koumoku12 text,
    primary key (kbn, cd)
);

-- 利用者の権限
create table m_auth (
    login_id text not null,
    auth_id  text not null,
    primary key (login_id, auth_id)
);

-- 担当者
create table m_tanto (
    tan_cd text primary key,
    tan_nm text,
    eig_cd text
);

-- 仕入先
create table m_siire (
    sir_cd text primary key,
    sir_nm text,
    sir_kana text,
    tel_no text
);

-- 請求
create table t_seikyu (
    tok_cd         text not null,
    seikyu_ymd     date not null,
    zen_seikyu_ymd date,
    zen_zan        numeric,
    nyukin_gaku    numeric,
    uri_gaku       numeric,
    zei_gaku       numeric,
    zeikomi_gaku   numeric,
    seikyu_zan     numeric,
    kake_zan       numeric,
    primary key (tok_cd, seikyu_ymd)
);

-- 添付ファイルの作業行(セッション s_id ごと)
create table w_den_atch (
    s_id       bigint not null,
    row_no     integer not null,
    file_name  text,
    del_flg    text,
    cre_id     text,
    cre_time   timestamp,
    upd_id     text,
    upd_time   timestamp,
    file_image bytea
);

-- 得意先の添付ファイル
create table m_tok_atch (
    tok_cd     text not null,
    row_no     integer not null,
    file_name  text,
    file_image bytea,
    primary key (tok_cd, row_no)
);

-- 商品
create table m_hin (
    hin_cd text primary key,
    hin_nm text,
    tanka  numeric
);

-- 伝票(取引区分 tor_kbn_key: 00 見積, 01/02 売上, 03 入金, 04/05 その他, 91 受信, 92 送信添付)
create table t_den (
    den_no       text primary key,
    tor_kbn_key  text not null,
    den_ymd      date not null,
    tok_cd       text not null,
    tan_cd       text,
    kingaku      numeric,
    payment_term text,
    kanri_no     text,
    mitsumori_no text
);

-- 伝票明細
create table t_den_d (
    den_no  text not null,
    row_no  integer not null,
    hin_cd  text,
    hin_nm  text,
    suryo   numeric,
    tanka   numeric,
    kingaku numeric,
    primary key (den_no, row_no)
);

-- 送信した添付ファイル
create table t_send_atch (
    send_no    text not null,
    row_no     integer not null,
    file_name  text,
    file_image bytea,
    primary key (send_no, row_no)
);

-- 得意先の担当者(個人)
create table m_kojin (
    kojin_no  serial primary key,
    tok_cd    text not null,
    kojin_nm  text,
    tok_busho text,
    yakusyoku text,
    tel_no    text,
    fax_no    text,
    email     text
);

-- 得意先の分類別掛率(lower_upd_flg: グループの先頭が下位へ反映、manual_flg: 下位が手動で設定)
create table m_tok_disc (
    tok_cd        text not null,
    cat_cd        text not null,
    disc_per      numeric,
    rebate_per    numeric,
    lower_upd_flg text not null default '0',
    manual_flg    text not null default '0',
    primary key (tok_cd, cat_cd)
);

-- 得意先の商品単価
create table m_tok_price (
    tok_cd text not null,
    hin_cd text not null,
    tanka  numeric,
    primary key (tok_cd, hin_cd)
);

-- 得意先の品番(kakutei_flg: 得意先取引先から登録して確定したもの)
create table m_tok_hin (
    tok_cd      text not null,
    hin_cd      text not null,
    kakutei_flg text not null default '0',
    primary key (tok_cd, hin_cd)
);

-- 倉庫保管料の期間
create table m_tok_period (
    tok_cd  text not null,
    stt_ymd date not null,
    end_ymd date,
    tsubo   numeric,
    tanka   numeric,
    kingaku numeric,
    primary key (tok_cd, stt_ymd)
);

-- FAX で送るファイル(セッション s_id ごと)と FAX の送信待ち
create table w_fax_atch (
    s_id       bigint primary key,
    file_name  text,
    file_image bytea
);
create table t_fax_queue (
    fax_id     serial primary key,
    tok_cd     text not null,
    kojin_no   integer,
    fax_no     text,
    file_name  text,
    file_image bytea,
    cre_id     text,
    cre_time   timestamp default now()
);

-- メールの送信待ち
create table t_mail_queue (
    mail_id  serial primary key,
    kind     text not null,
    tok_cd   text,
    mail_to  text,
    cre_id   text,
    cre_time timestamp default now()
);
