-- SQL Server stand-in (stubs/): SQL Server compares a bit with an int, and LINQ to SQL sends bool values
-- as the ints 1 and 0; these operators let PostgreSQL compare boolean with integer the same way.
create or replace function public.sqlserver_bool_eq(boolean, integer) returns boolean
	language sql immutable as 'select $1 = ($2 <> 0)';
create or replace function public.sqlserver_bool_eq(integer, boolean) returns boolean
	language sql immutable as 'select ($1 <> 0) = $2';
create or replace function public.sqlserver_bool_ne(boolean, integer) returns boolean
	language sql immutable as 'select $1 <> ($2 <> 0)';
create or replace function public.sqlserver_bool_ne(integer, boolean) returns boolean
	language sql immutable as 'select ($1 <> 0) <> $2';
drop operator if exists public.= (boolean, integer);
drop operator if exists public.= (integer, boolean);
drop operator if exists public.<> (boolean, integer);
drop operator if exists public.<> (integer, boolean);
create operator public.= (leftarg = boolean, rightarg = integer, function = public.sqlserver_bool_eq, commutator = =, negator = <>);
create operator public.= (leftarg = integer, rightarg = boolean, function = public.sqlserver_bool_eq, commutator = =, negator = <>);
create operator public.<> (leftarg = boolean, rightarg = integer, function = public.sqlserver_bool_ne, commutator = <>, negator = =);
create operator public.<> (leftarg = integer, rightarg = boolean, function = public.sqlserver_bool_ne, commutator = <>, negator = =);
