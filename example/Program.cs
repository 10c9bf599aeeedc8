using System;
using System.IO;
using System.Runtime.Serialization;
using SuperMap.RealEstate.FrameWork.Platform.Interface;
using SuperMap.RealEstate.FrameWork.Platform.Model;

namespace Platform.Example
{
	/// <summary>
	/// Builds a USER from a user id and a user name, then shows its edit flags, its encrypted key,
	/// its transfer through DataContractSerializer and its table schema names.
	/// </summary>
	public static class Program
	{
		public static int Main(string[] args)
		{
			int id;
			if (args.Length != 2 || !int.TryParse(args[0], out id))
			{
				Console.WriteLine("usage: dotnet run --project example -- <user id> <user name>");
				return 1;
			}

			USER user = new USER { USER_ID = id, USER_NAME = args[1] };
			Console.WriteLine("Modify_USER_ID: " + user.Modify_USER_ID);
			Console.WriteLine("Modify_USER_NAME: " + user.Modify_USER_NAME);
			Console.WriteLine("Modify_USER_PASSWORD: " + user.Modify_USER_PASSWORD);

			string text = user.USER_ID_Encrypt;
			Console.WriteLine("USER_ID_Encrypt: " + text);
			Console.WriteLine("USER_ID read back: " + new USER { USER_ID_Encrypt = text }.USER_ID);

			DataContractSerializer serializer = new DataContractSerializer(typeof(USER));
			using (MemoryStream stream = new MemoryStream())
			{
				serializer.WriteObject(stream, user);
				stream.Position = 0;
				USER copy = (USER)serializer.ReadObject(stream);
				Console.WriteLine("After transfer: USER_ID " + copy.USER_ID + ", USER_NAME " + copy.USER_NAME);
			}

			Console.WriteLine("TableSchema_USER: " + TableSchema_USER.TableName + ", key " + TableSchema_USER.KeyFieldName);
			return 0;
		}
	}
}
