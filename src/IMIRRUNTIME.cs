using Welririx.Core.Business.Interfaces;

namespace Welririx.GIS
{
	/// <summary>
	/// The members of a MIRRUNTIME row that MIRRUNTIME reads and writes through its collection.
	/// </summary>
	public interface IMIRRUNTIMEBase : IComponent
	{
		bool IsTypeLocked { get; set; }
		int MirruntimeKey { get; set; }
	}

	public interface IMIRRUNTIME : IMIRRUNTIMEBase
	{
	}

	public interface IMIRRUNTIMECollectionBase : IComponentCollection
	{
	}

	public interface IMIRRUNTIMECollection : IMIRRUNTIMECollectionBase
	{
	}
}
