/*
 * Exercises adding, listing, editing and removing Disciplina rows on an in-memory SQLite database
 * that the constructor builds from Context.sql. xUnit makes a new instance per test, so each test
 * has its own database and codes start at 1.
 */
using System.IO;
using System.Linq;
using Microsoft.Data.Sqlite;
using Stubs;
using WelraLia.Models;
using Xunit;

public class DisciplinaTests
{
	private SqlServerStandIn connection = new SqlServerStandIn("Data Source=:memory:");

	private ContextDataContext context;

	public DisciplinaTests()
	{
		// Open first and keep open: the in-memory database lasts only while this connection lives.
		this.connection.Open();
		SqliteCommand command = this.connection.CreateCommand();
		command.CommandText = File.ReadAllText("Context.sql");
		command.ExecuteNonQuery();
		this.context = new ContextDataContext(this.connection);
	}

	private Disciplina Add(string nombre, string estado)
	{
		Disciplina disciplina = new Disciplina { nombre = nombre, estado = estado };
		this.context.Disciplinas.InsertOnSubmit(disciplina);
		this.context.SubmitChanges();
		return disciplina;
	}

	[Fact]
	public void AddsAndListsDisciplinas()
	{
		Assert.Equal(1, this.Add("Futbol", "Activo").codDisciplina);
		Assert.Equal(2, this.Add("Tenis", "Inactivo").codDisciplina);
		Assert.Equal(new[] { "Futbol", "Tenis" }, this.context.Disciplinas.Select(disciplina => disciplina.nombre).ToArray());
		Assert.Equal(2, this.context.Disciplinas.First(disciplina => disciplina.estado == "Inactivo").codDisciplina);
	}

	[Fact]
	public void EditsAndRemovesDisciplinas()
	{
		this.Add("Futbol", "Activo").estado = "Inactivo";
		this.context.Disciplinas.DeleteOnSubmit(this.Add("Tenis", "Activo"));
		this.context.SubmitChanges();
		// A new context on the same connection proves both changes reached the database, not just
		// the first context's tracked objects.
		Assert.Equal("Inactivo", new ContextDataContext(this.connection).Disciplinas.Single().estado);
	}

	[Fact]
	public void RefusesADisciplinaWithoutNombre()
	{
		Assert.Throws<SqliteException>(() => this.Add(null, "Activo"));
	}
}
