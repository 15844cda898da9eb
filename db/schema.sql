-- torrelio: tables the screens' scripts read (dates are yyyyMMdd text, as the screens hold them)

-- code master: kbn 99 switches, 90 period offsets, 79 offices, 35 customer categories,
-- 14 item major categories, 05 item categories, 06 brands, B6/B7 report kinds
CREATE TABLE IF NOT EXISTS m_code (
    kbn      varchar(4)  NOT NULL,
    code     varchar(20) NOT NULL,
    name     varchar(100) NOT NULL DEFAULT '',
    koumoku1 varchar(100) NOT NULL DEFAULT '',
    koumoku2 varchar(100) NOT NULL DEFAULT '',
    koumoku3 varchar(100) NOT NULL DEFAULT '',
    PRIMARY KEY (kbn, code)
);

CREATE TABLE IF NOT EXISTS m_message (
    msg_id   varchar(20) PRIMARY KEY,
    msg_text varchar(400) NOT NULL,
    buttons  varchar(20) NOT NULL DEFAULT 'OK'
);

CREATE TABLE IF NOT EXISTS m_tokui (
    tok_cd     varchar(10) PRIMARY KEY,
    tok_nm     varchar(100) NOT NULL DEFAULT '',
    tok_cat_cd varchar(10) NOT NULL DEFAULT '',
    sei_cd     varchar(10) NOT NULL DEFAULT '',
    tan_cd     varchar(10) NOT NULL DEFAULT '',
    eig_cd     varchar(10) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS m_tanto (
    tan_cd varchar(10) PRIMARY KEY,
    tan_nm varchar(100) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS m_hin (
    hin_cd   varchar(20) PRIMARY KEY,
    hin_nm   varchar(100) NOT NULL DEFAULT '',
    dcat_cd  varchar(10) NOT NULL DEFAULT '',
    cat_cd   varchar(10) NOT NULL DEFAULT '',
    brand_cd varchar(10) NOT NULL DEFAULT '',
    yoto_cd  varchar(10) NOT NULL DEFAULT '',
    iri_su   numeric NOT NULL DEFAULT 0,
    tanka    numeric NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS t_uriage (
    uri_ymd    varchar(8)  NOT NULL,
    eig_cd     varchar(10) NOT NULL DEFAULT '',
    tok_cd     varchar(10) NOT NULL,
    hin_cd     varchar(20) NOT NULL,
    suryo      numeric NOT NULL DEFAULT 0,
    tanka      numeric NOT NULL DEFAULT 0,
    kingaku    numeric NOT NULL DEFAULT 0,
    genka_gaku numeric NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS t_yotei (
    syotei_ymd varchar(8)  NOT NULL,
    tok_cd     varchar(10) NOT NULL,
    hin_cd     varchar(20) NOT NULL,
    suryo      numeric NOT NULL DEFAULT 0
);

-- work table of a screen's search, keyed by its s_id; zen_flg 1 = the same period a year earlier
CREATE TABLE IF NOT EXISTS w_uriage (
    s_id       varchar(40) NOT NULL,
    zen_flg    varchar(1)  NOT NULL DEFAULT '0',
    uri_ymd    varchar(8)  NOT NULL,
    eig_cd     varchar(10) NOT NULL DEFAULT '',
    tok_cd     varchar(10) NOT NULL,
    hin_cd     varchar(20) NOT NULL,
    suryo      numeric NOT NULL DEFAULT 0,
    kingaku    numeric NOT NULL DEFAULT 0,
    genka_gaku numeric NOT NULL DEFAULT 0
);

INSERT INTO m_message (msg_id, msg_text, buttons) VALUES
    ('HMSVCOMN_11', '帳票を作成します。よろしいですか？', 'OKCancel'),
    ('HMSVCOMN_21', '入力内容に誤りがあります。', 'OK'),
    ('HMSVCOMN_31', '{0} に出力しました。', 'OK'),
    ('HMSVCOMN_99', 'エラーが発生しました。{0}', 'OK')
ON CONFLICT DO NOTHING;

INSERT INTO m_code (kbn, code, name) VALUES
    ('B6', '01', '売上実績表'),
    ('B7', '01', '売上推移表')
ON CONFLICT DO NOTHING;
