select false as checkbox, kbn, den_kbn, den_no, koutei_no, syori_ymd, tok_nm, tan_nm, caution1, biko
from t_todo
where todo_kbn = @kbn
  and ((kbn = '1' and @seizou_flg = '1')
    or (kbn = '2' and @seikyu_flg = '1')
    or (kbn = '3' and @etc_flg = '1'))
order by syori_ymd, den_no, koutei_no
