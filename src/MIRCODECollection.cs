using System;
using Welririx.Core;
using Welririx.Core.Collections;
using Welririx.Core.Data;
using Welririx.Core.Business;
using System.Runtime.Serialization;

namespace Welririx.GIS
{
	/// <summary>
	/// This class creates a collection of <see cref="MIRCODE" /> objects.
	/// </summary>
    [Serializable]
	public class MIRCODECollection : MIRCODECollectionBase, IMIRCODECollection
	{

		#region Construction/Destruction
		/// <summary>
		/// Standard constructor for MIRCODECollection.
		/// </summary>
		public MIRCODECollection(): base() 
		{ }

        /// <summary>
        /// Deserialization constructor for MIRCODECollection.
        /// </summary>
        /// <param name="info">Serialization info class.</param>
        /// <param name="context">Streaming Context info.</param>
        public MIRCODECollection(SerializationInfo info,
            StreamingContext context): base(info, context) { }
		#endregion

	}
}
