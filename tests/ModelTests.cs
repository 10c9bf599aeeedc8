/*
 * Tests the record models with xUnit by setting properties and asserting on three things: the
 * Modify_ flags, the _Encrypt key text and a DataContractSerializer round trip through RoundTrip.
 * The reflection tests scan every class in USER's namespace and every TableSchema_ type, so each
 * model is covered without being named. Sample makes values from a property's index, so setting
 * the same index again gives an equal value rather than a change.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using SuperMap.RealEstate.FrameWork.Platform.Interface;
using SuperMap.RealEstate.FrameWork.Platform.Model;
using Xunit;

namespace Platform.Tests
{
	public class ModelTests
	{
		private static T RoundTrip<T>(T record)
		{
			// Uses record.GetType() rather than typeof(T), so the theory, which passes object,
			// serializes the model's runtime type.
			DataContractSerializer serializer = new DataContractSerializer(record.GetType());
			using (MemoryStream stream = new MemoryStream())
			{
				serializer.WriteObject(stream, record);
				stream.Position = 0;
				return (T)serializer.ReadObject(stream);
			}
		}

		[Fact]
		public void Setter_RaisesOnlyItsOwnFlag_AndOnlyOnARealChange()
		{
			USER user = new USER();
			user.USER_NAME = "Li Lei";
			Assert.True(user.Modify_USER_NAME);
			Assert.False(user.Modify_USER_ID);
			Assert.False(user.Modify_USER_PASSWORD);

			// Clearing the flag first means any raise by the next two sets would show; the new
			// string instance checks that an equal value counts as no change.
			user.Modify_USER_NAME = false;
			user.USER_NAME = new string("Li Lei".ToCharArray());
			user.USER_DESC = null;
			Assert.False(user.Modify_USER_NAME);
			Assert.False(user.Modify_USER_DESC);
		}

		[Fact]
		public void EncryptedKey_GoesOutAsTextAndComesBackWithoutRaisingTheFlag()
		{
			USER user = new USER { USER_ID = 42 };
			string text = user.USER_ID_Encrypt;
			Assert.False(string.IsNullOrEmpty(text));
			Assert.NotEqual("42", text);
			Assert.NotEqual(text, new USER { USER_ID = 43 }.USER_ID_Encrypt);

			USER fresh = new USER { USER_ID_Encrypt = text };
			Assert.Equal(42, fresh.USER_ID);
			Assert.False(fresh.Modify_USER_ID);
		}

		[Fact]
		public void EncryptedKey_EmptyOrForeignText_GivesNoKey()
		{
			USER user = new USER { USER_ID = 42 };
			user.USER_ID_Encrypt = "";
			Assert.Null(user.USER_ID);
			Assert.Equal(string.Empty, user.USER_ID_Encrypt);

			Assert.Null("not hex".ToDecryptInt32());
			// Thirty-two hex digits parse as two AES blocks that ToEncrypt did not make, so null
			// has to come from the CryptographicException catch or the four-byte length check.
			Assert.Null("0123456789ABCDEF0123456789ABCDEF".ToDecryptInt32());
		}

		[Fact]
		public void Transfer_CarriesValuesAndKey()
		{
			USER user = new USER { USER_ID = 42, USER_NAME = "Li Lei", USER_EXPIRY = new DateTime(2026, 1, 2) };
			USER copy = RoundTrip(user);
			Assert.Equal(42, copy.USER_ID);
			Assert.Equal("Li Lei", copy.USER_NAME);
			Assert.Equal(user.USER_EXPIRY, copy.USER_EXPIRY);
			Assert.Equal(user.USER_ID_Encrypt, copy.USER_ID_Encrypt);

			// A record with no key must cross the transfer with USER_ID still null.
			Assert.Null(RoundTrip(new USER { USER_NAME = "no key" }).USER_ID);
		}

		[Fact]
		public void SchemaNames_AreMembersOfTheRecordContract()
		{
			Assembly assembly = typeof(IUSER).Assembly;
			Type[] schemas = assembly.GetTypes().Where(t => t.Name.StartsWith("TableSchema_")).ToArray();
			Assert.NotEmpty(schemas);
			foreach (Type schema in schemas)
			{
				// Pairs TableSchema_X with IX in the same namespace; passing true makes GetType
				// throw when the contract is absent, which fails the test.
				Type contract = assembly.GetType(schema.Namespace + ".I" + schema.Name.Substring("TableSchema_".Length), true);
				HashSet<string> members = new HashSet<string>(contract.GetProperties().Select(p => p.Name));
				// Drops the name fields and the Comment_ fields, leaving only column names, each
				// of which must be a contract property.
				string[] columns = schema.GetFields()
					.Where(f => !f.Name.StartsWith("Comment_") && f.Name != "SequenceName" && f.Name != "TableName" && f.Name != "KeyFieldName")
					.Select(f => (string)f.GetValue(null)).ToArray();
				Assert.NotEmpty(columns);
				Assert.All(columns, c => Assert.Contains(c, members));
				Assert.Contains((string)schema.GetField("KeyFieldName").GetValue(null), columns);
			}
		}

		public static IEnumerable<object[]> Models()
		{
			return typeof(USER).Assembly.GetTypes()
				.Where(t => t.Namespace == typeof(USER).Namespace && t.IsClass)
				.Select(t => new object[] { t });
		}

		private static object Sample(Type type, int seed)
		{
			// Unwraps nullables before converting; seed + 1 keeps values off zero, so seed 0 gives
			// 1 and seed 2 gives 3.
			Type plain = Nullable.GetUnderlyingType(type) ?? type;
			if (plain == typeof(string)) return "value " + seed;
			if (plain == typeof(DateTime)) return new DateTime(2020, 1, 1).AddDays(seed);
			return Convert.ChangeType(seed + 1, plain);
		}

		[Theory]
		[MemberData(nameof(Models))]
		public void EveryModel_TracksEdits_KeepsItsKey_AndCrossesTiers(Type model)
		{
			// Keeps only properties that have a Modify_ flag, so flags[i] lines up with fields[i].
			PropertyInfo[] fields = model.GetProperties()
				.Where(p => model.GetProperty("Modify_" + p.Name) != null).ToArray();
			PropertyInfo[] flags = fields.Select(p => model.GetProperty("Modify_" + p.Name)).ToArray();
			Assert.NotEmpty(fields);

			object full = Activator.CreateInstance(model);
			for (int i = 0; i < fields.Length; i++)
			{
				object record = Activator.CreateInstance(model);
				object value = Sample(fields[i].PropertyType, i);
				fields[i].SetValue(record, value);
				for (int j = 0; j < flags.Length; j++)
					Assert.True(i == j == (bool)flags[j].GetValue(record), model.Name + "." + flags[j].Name + " after " + fields[i].Name);

				flags[i].SetValue(record, false);
				// The same seed gives an equal value, so the cleared flag must stay false.
				fields[i].SetValue(record, Sample(fields[i].PropertyType, i));
				Assert.False((bool)flags[i].GetValue(record), model.Name + "." + fields[i].Name + " set again");
				fields[i].SetValue(full, value);
			}

			// Single throws unless exactly one _ID_Encrypt property exists; removing _Encrypt
			// turns USER_ID_Encrypt into USER_ID.
			PropertyInfo encrypt = model.GetProperties().Single(p => p.Name.EndsWith("_ID_Encrypt"));
			PropertyInfo key = model.GetProperty(encrypt.Name.Substring(0, encrypt.Name.Length - "_Encrypt".Length));
			object fresh = Activator.CreateInstance(model);
			encrypt.SetValue(fresh, encrypt.GetValue(full));
			Assert.Equal(key.GetValue(full), key.GetValue(fresh));
			Assert.False((bool)model.GetProperty("Modify_" + key.Name).GetValue(fresh));

			object copy = RoundTrip(full);
			foreach (PropertyInfo field in fields)
				Assert.Equal(field.GetValue(full), field.GetValue(copy));
			Assert.Equal(encrypt.GetValue(full), encrypt.GetValue(copy));

			// Clearing every flag before a second transfer checks that the copy arrives with no
			// flag raised.
			foreach (PropertyInfo flag in flags)
				flag.SetValue(full, false);
			copy = RoundTrip(full);
			foreach (PropertyInfo flag in flags)
				Assert.False((bool)flag.GetValue(copy), model.Name + "." + flag.Name + " after transfer");
		}
	}
}
