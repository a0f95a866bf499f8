create table g_picklist (ruid int, terminal_id int, part_id int, lot_no text, update_userid int, update_ymd text, update_hms text, enabled char(1));
create table sys_terminal (terminal_id int, terminal_name text);
create table sys_part (part_id int, part_no text);
create table sys_emp (emp_id int, emp_name text);
