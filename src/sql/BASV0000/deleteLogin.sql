delete from t_login where login_term = @w_login_term
