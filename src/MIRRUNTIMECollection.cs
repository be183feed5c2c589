/*
 * Collection type for MIRRUNTIME records that adds only constructors, each passing straight to
 * MIRRUNTIMECollectionBase.
 */
namespace Welririx.GIS
{
	using System;
	using System.Runtime.Serialization;
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Security;
	using Welririx.Core.Business;

	[Serializable]
	public class MIRRUNTIMECollection : MIRRUNTIMECollectionBase, IMIRRUNTIMECollection
	{
		#region Constructors

		public MIRRUNTIMECollection()
			: base()
		{
		}

		public MIRRUNTIMECollection(
			SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		#endregion Constructors
	}
}
