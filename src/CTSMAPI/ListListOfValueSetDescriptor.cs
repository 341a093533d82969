using System.Collections.Generic;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace MinoTia.EVS.CTSMAPI
{
	[CollectionDataContract(ItemName="listItem", Namespace="urn://hl7.org/CTSMAPI")]
	[GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
	public class ListListOfValueSetDescriptor : List<ListOfValueSetDescriptor>
	{
		public ListListOfValueSetDescriptor() {}
		public ListListOfValueSetDescriptor(int capacity) : base(capacity) {}
		public ListListOfValueSetDescriptor(IEnumerable<ListOfValueSetDescriptor> collection) : base(collection) {}
	}
}
