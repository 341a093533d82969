/*
 * Makes DataContractSerializer write each value set descriptor in the list as an item element in
 * the CTSMAPI namespace.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace MinoTia.EVS.CTSMAPI
{
	[CollectionDataContract(ItemName="item", Namespace="urn://hl7.org/CTSMAPI")]
	public class ListOfValueSetDescriptor : List<ValueSetDescriptor>
	{
		public ListOfValueSetDescriptor() {}
	}
}
