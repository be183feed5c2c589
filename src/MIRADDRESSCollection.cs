using System;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Validation;
using Welririx.Core.Utilities;
using Welririx.Core.Utilities.LoggingManager;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;



namespace Welririx.GIS
{
	/// <summary>
	/// This object represents the properties and methods of a collection of MIRADDRESSs.
	/// </summary>
	[Serializable]
	public class MIRADDRESSCollection : MIRADDRESSCollectionBase , IMIRADDRESSCollection
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public MIRADDRESSCollection() : base()
		{
		}
		
        
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <remarks>used for deserialization of a serialized collection of this component.</remarks>
		public MIRADDRESSCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
