CREATE TABLE [dbo].[Disciplina]
(
	[codDisciplina] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[nombre] char(25) NOT NULL,
	[descripcion] char(100) NULL,
	[estado] char(20) NOT NULL
);
