-- 販売管理システム メインメニュー（BASV0000）のテーブルとメッセージ
create table m_code (
    code_kbn text not null,
    code     text not null,
    name     text,
    koumoku1 text,
    koumoku2 text,
    primary key (code_kbn, code)
);

create table m_message (
    msg_id  text primary key,
    msg_kbn text not null,
    msg     text not null
);

create table m_kengen (
    tan_cd text not null,
    pid    text not null,
    primary key (tan_cd, pid)
);

create table t_login (
    login_term text primary key,
    tan_cd     text not null
);

create table t_todo (
    todo_kbn  text not null,
    kbn       text not null,
    den_kbn   text,
    den_no    text not null,
    koutei_no text not null default '',
    syori_ymd text,
    tok_nm    text,
    tan_nm    text,
    caution1  text,
    biko      text,
    primary key (todo_kbn, den_no, koutei_no)
);

create table w_todo (
    s_id      text not null,
    tan_cd    text not null,
    den_no    text not null,
    koutei_no text not null
);

insert into m_message (msg_id, msg_kbn, msg) values
    ('BASV0000_01', 'Q', '起動中の画面があります。すべて閉じてよろしいですか？'),
    ('HMSVCOMN_17', 'E', '対象が選択されていません。'),
    ('QUE_0010', 'Q', '削除してよろしいですか？'),
    ('HMSVCOMN_12', 'I', '処理が完了しました。');
