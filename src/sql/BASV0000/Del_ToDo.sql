delete from t_todo t
where exists (select 1 from w_todo w
              where w.s_id = @s_id and w.tan_cd = @tan_cd
                and w.den_no = t.den_no and w.koutei_no = t.koutei_no)
