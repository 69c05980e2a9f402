select pid from m_kengen where tan_cd = @login_id and pid = 'BASV0000-D'
