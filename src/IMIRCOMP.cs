/*
 * Memberless interfaces that type the component row and its collection on top of IComponent and
 * IComponentCollection.
 */
using Welririx.Core.Business.Interfaces;

namespace Welririx.GIS
{
	public interface IMIRCOMPBase : IComponent
	{
	}

	public interface IMIRCOMP : IMIRCOMPBase
	{
	}

	public interface IMIRCOMPCollectionBase : IComponentCollection
	{
	}

	public interface IMIRCOMPCollection : IMIRCOMPCollectionBase
	{
	}
}
