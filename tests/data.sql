insert into sys_terminal values (1, 'T1');
insert into sys_part values (1, 'P1'), (2, 'P2');
insert into sys_emp values (1, 'Ann');
insert into g_picklist values (1, 1, 1, 'L2', 1, '20260801', '0900', 'Y'), (2, 1, 1, 'L1', 1, '20260802', '1000', 'Y'),
(3, 1, 2, 'L0', 1, '20260803', '1100', 'Y'), (4, 1, 1, 'L3', 1, '20260804', '1200', 'N');
