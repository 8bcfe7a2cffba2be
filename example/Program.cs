/*
 * Creates an in-memory SQLite database from the Context.sql beside the executable, adds a
 * Disciplina for each full triple of arguments in one SubmitChanges, then prints every row with
 * its generated code.
 */
using System;
using System.IO;
using Stubs;
using WelraLia.Models;

public class Program
{
	public static void Main(string[] arguments)
	{
		SqlServerStandIn connection = new SqlServerStandIn("Data Source=:memory:");
		connection.Open();
		Microsoft.Data.Sqlite.SqliteCommand command = connection.CreateCommand();
		command.CommandText = File.ReadAllText(AppDomain.CurrentDomain.BaseDirectory + "Context.sql");
		command.ExecuteNonQuery();
		ContextDataContext context = new ContextDataContext(connection);
		// Leftover arguments are dropped: seven arguments give two rows.
		for (int index = 0; index + 2 < arguments.Length; index += 3)
		{
			context.Disciplinas.InsertOnSubmit(new Disciplina { nombre = arguments[index], descripcion = arguments[index + 1], estado = arguments[index + 2] });
		}
		context.SubmitChanges();
		foreach (Disciplina disciplina in context.Disciplinas)
		{
			Console.WriteLine(disciplina.codDisciplina + ", " + disciplina.nombre + ", " + disciplina.descripcion + ", " + disciplina.estado);
		}
	}
}
