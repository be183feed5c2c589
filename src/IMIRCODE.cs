/*
 * Memberless interfaces that type the code component and its collection on top of IComponent and
 * IComponentCollection.
 */
using Welririx.Core.Business.Interfaces;

namespace Welririx.GIS
{
	public interface IMIRCODEBase : IComponent
	{
	}

	public interface IMIRCODE : IMIRCODEBase
	{
	}

	public interface IMIRCODECollectionBase : IComponentCollection
	{
	}

	public interface IMIRCODECollection : IMIRCODECollectionBase
	{
	}
}
