-- 得意先マスタ
create table m_tokui (
    tok_cd     text primary key check (tok_cd <> ''),
    tok_nm     text,
    tok_kana   text,
    tok_tan    text,
    zip_no     text,
    addr1      text,
    addr2      text,
    addr3      text,
    addr4      text,
    tel_no     text,
    fax_no     text,
    mob_no     text,
    email      text,
    tori_cond  text,
    tori_kbn   text,
    pay_m      text,
    pay_d      text,
    shime_dd   text,
    biko1      text,
    biko2      text,
    biko3      text,
    biko4      text,
    upd_id     text,
    upd_time   timestamp default now()
);

-- 送付先マスタ
create table m_nonyu (
    tok_cd     text not null references m_tokui on delete cascade,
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
