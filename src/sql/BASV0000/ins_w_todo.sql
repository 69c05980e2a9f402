insert into w_todo (s_id, tan_cd, den_no, koutei_no) values (@s_id, @tan_cd, @den_no, @koutei_no)
