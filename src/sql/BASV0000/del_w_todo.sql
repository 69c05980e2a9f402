delete from w_todo where s_id = @s_id and tan_cd = @tan_cd
