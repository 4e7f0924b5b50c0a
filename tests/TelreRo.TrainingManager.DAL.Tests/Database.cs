using System;
using System.IO;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL.Tests
{
	/// <summary>A fresh embedded database made from the schema script as the example program makes it, shared by the tests of a class.</summary>
	public sealed class Database : IDisposable
	{
		public Database()
		{
			string file = Path.Combine(Path.GetTempPath(), "tm-test-" + Guid.NewGuid().ToString("N") + ".fdb");
			ConnectionString = "ServerType=1;ClientLibrary=libfbclient.so.2;Database=" + file + ";User=SYSDBA;Dialect=3";
			Program.CreateDatabase(ConnectionString);
		}

		public string ConnectionString { get; }

		/// <summary>A new entity on this database.</summary>
		public T New<T>() where T : BusinessEntity, new()
		{
			return (T)New(typeof(T));
		}

		public BusinessEntity New(Type entityType)
		{
			BusinessEntity entity = (BusinessEntity)Activator.CreateInstance(entityType);
			entity.ConnectionString = ConnectionString;
			return entity;
		}

		public void Dispose()
		{
			FbConnection.ClearPool(new FbConnection(ConnectionString));
			FbConnection.DropDatabase(ConnectionString);
		}
	}
}
