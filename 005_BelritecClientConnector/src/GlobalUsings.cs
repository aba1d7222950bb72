// sqlite-net attributes (PrimaryKey, AutoIncrement, Column, Ignore) for the client objects
global using SQLite;
