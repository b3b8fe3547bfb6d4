alter user postgres password 'postgres';
create table Student (StudentID int primary key, Name varchar(50));
insert into Student values (1, 'Ann'), (2, 'Ben'), (3, 'Cal'), (7, 'Dan');
