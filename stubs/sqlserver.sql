-- Stand-in for SQL Server: gives PostgreSQL SQL Server's + for strings.
create operator + (leftarg = text, rightarg = text, function = textcat);
